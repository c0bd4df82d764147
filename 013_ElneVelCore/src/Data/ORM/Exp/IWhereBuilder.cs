/*
 * Internal contract that exposes a shared argument list, a SqlHandlerBase, and three nullable
 * column lookups: by column name, by property name, or by a LINQ ParameterExpression.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using ElneVel.Core.Collections;
using ElneVel.Core.Data.ORM.Impl;
using ElneVel.Core.Data.SqlDialects;

namespace ElneVel.Core.Data.ORM.Exp
{
	interface IWhereBuilder
	{		
		List<object> Args { get; }
		SqlHandlerBase Impl { get; }
		IDatabaseColumnDescription? TryGetColumnByColumnName(string colName);
		IDatabaseColumnDescription? TryGetColumnByPropertyName(string propertyName);
		IDatabaseColumnDescription? TryGetColumnByParamterExp(ParameterExpression ex);		
	}
}
