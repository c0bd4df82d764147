/*
 * Builds one ISO aggregate each from the NAS 6 and NAS 7 generated classes, with one subset,
 * superset and composedOf reference. Each is stored in a table created from its type in a
 * temporary PostgreSQL schema. All three references must appear in the stored json_props column.
 */
using System;
using System.Collections.Generic;
using DORRATRO.DB;
using DORRATRO.Tests.Programs;
using Xunit;
using Gmd6 = DORRATRO.NAS.Auto.isotc211.org.v2005.gmd;
using Gmd7 = DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;

namespace DORRATRO.Tests.Nas
{
	/// <summary>The ISO aggregate (NAS 6 Auto and NAS 7 Auto7 classes) stored in its table as the NAS tables are.</summary>
	public class MX_Aggregate_TypeTests
	{
		[Fact]
		public void TheGmdListsAreStoredInTheRow()
		{
			var a6 = new DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.MX_Aggregate_Type
			{
				gmd_subset = new List<Gmd6.DS_Aggregate_PropertyType> { new Gmd6.DS_Aggregate_PropertyType { xlink_href = "#teil6" } },
				gmd_superset = new List<Gmd6.DS_Aggregate_PropertyType> { new Gmd6.DS_Aggregate_PropertyType { xlink_href = "#ganzes6" } },
				gmd_composedOf = new List<Gmd6.DS_DataSet_PropertyType> { new Gmd6.DS_DataSet_PropertyType { xlink_href = "#daten6" } }
			};
			var a7 = new DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx.MX_Aggregate_Type
			{
				gmd_subset = new List<Gmd7.DS_Aggregate_PropertyType> { new Gmd7.DS_Aggregate_PropertyType { xlink_href = "#teil7" } },
				gmd_superset = new List<Gmd7.DS_Aggregate_PropertyType> { new Gmd7.DS_Aggregate_PropertyType { xlink_href = "#ganzes7" } },
				gmd_composedOf = new List<Gmd7.DS_DataSet_PropertyType> { new Gmd7.DS_DataSet_PropertyType { xlink_href = "#daten7" } }
			};
			string json6 = StoredJson(a6), json7 = StoredJson(a7);
			Assert.Contains("#teil6", json6); Assert.Contains("#ganzes6", json6); Assert.Contains("#daten6", json6);
			Assert.Contains("#teil7", json7); Assert.Contains("#ganzes7", json7); Assert.Contains("#daten7", json7);
		}

		/// <summary>Creates the table of the object's type in a scratch schema, inserts the object and gives back its JSON_PROPS.</summary>
		internal static string StoredJson(object row)
		{
			// Twelve hex digits of a new Guid give a fresh schema name per call, so repeated runs
			// do not meet each other's tables.
			string schema = "t_" + Guid.NewGuid().ToString("N").Substring(0, 12);
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
			{
				DBHelper.ExecuteNonQuery(db, "create schema " + schema);
				try
				{
					// With the temporary schema first on the search path, the created table and
					// the insert land there, while public objects stay reachable.
					DBHelper.ExecuteNonQuery(db, "set search_path to " + schema + ", public");
					var tdc = new DBAttributeTableCreator(db);
					// The table definition is derived from the object's runtime type and then
					// executed.
					tdc.Exec(tdc.CreateTableDef(row.GetType()));
					new DBAttributeBased(db).Insert2(row);
					// Reads json_props of the only inserted row; the table name is taken from the
					// type as DBAttributeBased maps it.
					return Convert.ToString(DBHelper.GetScalar(db, "select json_props::text from " + DBAttributeBased.TryGetTableNameFromType(row.GetType())));
				}
				finally
				{
					// Dropping with cascade removes the schema and its table, even when creation
					// or insert threw.
					DBHelper.ExecuteNonQuery(db, "drop schema " + schema + " cascade");
				}
			}
		}
	}
}
