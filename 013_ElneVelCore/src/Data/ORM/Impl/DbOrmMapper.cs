/*
 * Internal ORM mapper contracts. IDbOrmMapper builds delete, insert and update bindings, plus
 * single-object and many-row select bindings, from an InternalORMTypeDescription, and it binds
 * output columns. IDbToValueBinding pairs a column and a reader ordinal with delegates that
 * produce values.
 */
using DORRATRO.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq.Expressions;
using ElneVel.Core.Reflection;
using ElneVel.Core.Data.ORM.Impl;
using Newtonsoft.Json;
using ElneVel.Core.Data.SqlDialects;

namespace ElneVel.Core.Data.ORM.Impl
{	
	interface IDbOrmMapper
	{		
		IDMLBinding CreateDeleteBinding(InternalORMTypeDescription r);
		IDMLBinding CreateInsertBinding(InternalORMTypeDescription r);
		ISelectManyBinding CreateSelectManyBinding(InternalORMTypeDescription r);
		ISelectBinding CreateSingleObjectSelectBinding(InternalORMTypeDescription r);
		IDMLBinding CreateUpdateBinding(InternalORMTypeDescription r);
		string AppendArgumentReturnParameterName(object value, List<object> target);
		IDataBaseHandler DorratroDb { get; }
		IDbToValueBinding BindOutputColumn(InternalORMTypeDescription.ColDef col, int ordinal, string alternativeSourceColumnName, string alternativeResultAlias);
	}

	interface IDbToValueBinding
	{
		string ValueFragment { get; }
		int Ordinal { get; }
		Type RemappedType { get; }
		/// <summary>
		/// Get reads a value from an IDataReader, while GetObject maps one object to another.
		/// </summary>
		Func<IDataReader, object> Get { get; }
		Func<object, object> GetObject { get; }
		InternalORMTypeDescription.ColDef Col { get; }
	}
}
