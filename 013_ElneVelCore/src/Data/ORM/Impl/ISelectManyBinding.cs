/*
 * Disposable many-row binding: OpenReader takes a CTE, extra SQL and arguments, and
 * FillObjectInstance fills an empty object from a reader.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace ElneVel.Core.Data.ORM.Impl
{	
	interface ISelectManyBinding : IBinding, IDisposable
	{
		IDataReader OpenReader(string cte, string additionalSqlPart, object[] args);
		void FillObjectInstance(object emptyObject, IDataReader reader);		
		IEnumerable<RemappedColumn> GetRemappedColumns();
	}		
}
