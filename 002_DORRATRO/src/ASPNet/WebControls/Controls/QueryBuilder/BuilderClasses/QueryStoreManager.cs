/*
 * Loads the stored query-builder entries that are public or owned by the given user. Each row
 * becomes a new object through the attribute-based loader, and the list is complete before the
 * reader is disposed.
 */
using System.Collections.Generic;
using DORRATRO.ASPNet.WebControls.Controls.QueryBuilder.BuilderClasses;
using DORRATRO.DB;
using DORRATRO;
using DORRATRO.DB.Catalog;
using QueryBuilderStore = DORRATRO.ASPNet.WebControls.QueryBuilder.QueryBuilderStore;


namespace DORRATRO.ASPNet.WebControls.Controls.QueryBuilder.BuilderClasses
{
	public class QueryStoreManager
	{
		public static IEnumerable<QueryBuilderStore> LoadAllObjects(
			IDatabaseCatalog Database, string Username)
		{
			List<QueryBuilderStore> lst = new List<QueryBuilderStore>();
			// The catalog must also implement IDataBaseHandler, or this cast throws
			// InvalidCastException.
			IDataBaseHandler dbHandler = (IDataBaseHandler)Database;
			DBAttributeBased dbAttributeBased = new DBAttributeBased(dbHandler);
			string sql = dbAttributeBased.GetSelectStatement(new QueryBuilderStore());
			// With the prefix "@", this appends " WHERE IS_PUBLIC = @0 OR OWNER = @1", and the
			// username is passed along with the statement.
			sql += string.Format(" WHERE IS_PUBLIC = {0}0 OR OWNER = {0}1", dbHandler.ConfigOptions.ParameterPrefix);
			using (NullableDataReader rdr = DBHelper.GetDataReader(dbHandler, sql, true, Username))
			{
				while (rdr.Read())
				{
					QueryBuilderStore qbs = dbAttributeBased.LoadObject<QueryBuilderStore>(
						new QueryBuilderStore(), rdr);
					lst.Add(qbs);
				}
			}
			return lst;
		}
	}
}
