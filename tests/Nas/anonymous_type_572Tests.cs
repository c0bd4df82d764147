/*
 * Stores an ALKIS 7.1 composite curve member that has a geometry but no gml:id in a scratch
 * PostgreSQL schema, then loads it back and checks that the curve and its geometry are there while
 * the id stays null.
 */
using System;
using System.Linq;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1;
using DORRATRO.Tests.Programs;
using Xunit;

namespace DORRATRO.Tests.Nas
{
	/// <summary>The ALKIS 7.1 composite curve member stored in its table and loaded back as the NAS tables are.</summary>
	public class anonymous_type_572Tests
	{
		[Fact]
		public void ARowWithACurveButNoGmlIdLoadsWithItsCurve()
		{
			string schema = "t_" + Guid.NewGuid().ToString("N").Substring(0, 12);
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
			{
				DBHelper.ExecuteNonQuery(db, "create schema " + schema);
				try
				{
					// With the scratch schema first in search_path, the table the creator makes
					// and the inserted row land there; public stays reachable.
					DBHelper.ExecuteNonQuery(db, "set search_path to " + schema + ", public");
					var tdc = new DBAttributeTableCreator(db);
					tdc.Exec(tdc.CreateTableDef(typeof(anonymous_type_572)));
					var dba = new DBAttributeBased(db);
					var member = new anonymous_type_572();
					member.gml_CompositeCurve = new DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType();
					member.gml_CompositeCurve.Geom = Geometry.CreatePolyLineGeometry(new[] { new Point(400000, 5800000), new Point(400010, 5800010) }, new Epsg(25833));
					dba.Insert2(member);

					var loaded = dba.LoadAll2<anonymous_type_572>().Single();
					Assert.Null(loaded.gml_CompositeCurveGmlId);
					Assert.NotNull(loaded.gml_CompositeCurve);
					Assert.NotNull(loaded.gml_CompositeCurve.Geom);
				}
				finally
				{
					// Cascade drops the generated table along with the schema, also when an
					// assertion failed.
					DBHelper.ExecuteNonQuery(db, "drop schema " + schema + " cascade");
				}
			}
		}
	}
}
