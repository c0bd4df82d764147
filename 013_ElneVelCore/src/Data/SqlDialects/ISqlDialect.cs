/*
 * Declares a SQL dialect identified by a WellKnownDatabaseEngines value. It builds result columns,
 * geometry value bindings and geometry comparison expressions, adds arguments to a list, and runs
 * SQL text with object[] arguments as a select or an execute. The internal extension adds insert
 * and update bindings keyed by column descriptions.
 */
using WellKnownDatabase = DORRATRO.DB.WellKnownDatabaseEngines;
using DORRATRO.Core.Db;
using DORRATRO.DB;
using ElneVel.Core.Data.ORM;
using ElneVel.Core.Data.ORM.Impl;
using ElneVel.GeoLib.Net;
using DORRATRO.Mg.iXRH;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace ElneVel.Core.Data.SqlDialects
{
	public interface ISqlDialect
	{
		public ResultColumn CreateResultColumn(IDatabaseColumnDefinitionDescription col, string optionalAs);
		public string BindGeometryValue(IDatabaseColumnDefinitionDescription col, ElneVel.GeoLib.Net.Geometry geom, List<object> args);
		public string AppendArgumentReturnParameterName(object value, List<object> target) ;
		/// <summary>
		/// Dialect is typed through the WellKnownDatabase alias declared among the usings.
		/// </summary>
		WellKnownDatabase Dialect { get; }
		public IDataReader Select(string sql, object[] args);
		public int Execute(string sql, object[] args);
		public string CreateGeometryComparisionExpression(GeomOperatorType op, string geomExpr0, string geomExpr1, bool asBoolCompExpr);
	}

	interface IInternalSqlDialect : ISqlDialect
	{
		/// <summary>
		/// values and returnValues map column descriptions to values; the update form adds a third
		/// map, filterValues.
		/// </summary>
		IDMLBinding CreateInsertBinding(QDbObjectName target, Dictionary<IDatabaseColumnDefinitionDescription, object> values, Dictionary<IDatabaseColumnDefinitionDescription, object> returnValues);
		IDMLBinding CreateUpdateBinding(QDbObjectName target, Dictionary<IDatabaseColumnDefinitionDescription, object> values, Dictionary<IDatabaseColumnDefinitionDescription, object> filterValues, Dictionary<IDatabaseColumnDefinitionDescription, object> returnValues);
	}
}
