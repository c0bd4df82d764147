/*
 * Creates the table for the ALKIS 6.0 accuracy wrapper in a throwaway PostgreSQL schema, inserts
 * one instance, and looks for its measure description in the stored json_props text. The schema is
 * dropped with cascade in finally, even when an assertion fails.
 */
using System;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gmd;
using DORRATRO.Tests.Programs;
using Xunit;

namespace DORRATRO.Tests.Nas
{
	/// <summary>The ALKIS 6.0 height accuracy wrapper stored in its table as the NAS tables are.</summary>
	public class anonymous_type_715Tests
	{
		[Fact]
		public void TheAccuracyIsStoredInTheRow()
		{
			// Twelve hex characters from a fresh GUID keep repeated runs apart, for example
			// t_3f2a9c0b1d4e.
			string schema = "t_" + Guid.NewGuid().ToString("N").Substring(0, 12);
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
			{
				DBHelper.ExecuteNonQuery(db, "create schema " + schema);
				try
				{
					// Putting the new schema first makes the unqualified table names in the
					// create, insert and select land in it.
					DBHelper.ExecuteNonQuery(db, "set search_path to " + schema + ", public");
					var tdc = new DBAttributeTableCreator(db);
					tdc.Exec(tdc.CreateTableDef(typeof(anonymous_type_715)));
					var accuracy = new anonymous_type_715 { gmd_DQ_AbsoluteExternalPositionalAccuracy = new DQ_AbsoluteExternalPositionalAccuracy_Type() };
					accuracy.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription = new CharacterString_PropertyType { gco_CharacterString = "Standardabweichung" };
					new DBAttributeBased(db).Insert2(accuracy);
					Assert.Contains("Standardabweichung", Convert.ToString(DBHelper.GetScalar(db, "select json_props::text from anonymous_type_715")));
				}
				finally
				{
					DBHelper.ExecuteNonQuery(db, "drop schema " + schema + " cascade");
				}
			}
		}
	}
}
