/*
 * Declares the contract for a disposable data source whose objects are addressed by QDbObjectName.
 * An implementation takes a connection string, lists and describes objects, reads rows as an
 * IDataReader either by filter or by result type, and applies a PropertyBasedChangeset.
 */
using DORRATRO.Core.Db;
using DORRATRO.Mg.iXRH;
using ElneVel.Core.Data.DsAL.PropertyBased;
using System;
using System.Collections.Generic;
using System.Data;

namespace ElneVel.Core.Data.DsAL
{
	/// <summary>
	/// The three GenerateTSType attributes name the description, changeset and changeset-result
	/// types that Describe and Modify use.
	/// </summary>
	[ElneVel.Core.TypeScript.CodeGen.GenerateTSType(typeof(IDataObjectDescriptionWithColumns))]
	[ElneVel.Core.TypeScript.CodeGen.GenerateTSType(typeof(PropertyBased.PropertyBasedChangeset))]
	[ElneVel.Core.TypeScript.CodeGen.GenerateTSType(typeof(PropertyBased.PropertyBasedChangesetResult))]	
	public interface IAnyDatasource : IDisposable
	{
		void Connect(string connectionString);
		/// <summary>
		/// parent and depth are both nullable, so a caller can leave out either one.
		/// </summary>
		IEnumerable<IDataObjectDescription> GetObjects(QDbObjectName? parent, int? depth);
		IDataObjectDescriptionWithColumns Describe(QDbObjectName target, bool returnColumns, ApplyAdditionalDescriptionCallback applyAdditionalObjectDesc);
		IDataReader GetDataWithFilter(QDbObjectName source, ComparisonBaseType filter, ApplyAdditionalDescriptionCallback applyAdditionalObjectDescs);
		IDataReader GetData(QDbObjectName source, QueryTypeWithOutputHint_Type result, ApplyAdditionalDescriptionCallback applyAdditionalObjectDescs);
		PropertyBasedChangesetResult Modify(QDbObjectName source, PropertyBasedChangeset changes, ApplyAdditionalDescriptionCallback applyAdditionalObjectDescs);
	}
}
