/*
 * Loads one record from a chain of three tables (land, kreis, ort) through TableObjectRelReader
 * and checks the related records it carries. Each relation appears under a key made of the key
 * column and the other table's name, as a list of dictionaries. The tests expect both directions
 * to be followed: from an ort to its referenced kreis, and from a land down to its kreise and
 * their orte.
 */
using System.Collections.Generic;
using System.Linq;
using DORRATRO.DB;
using DORRATRO.Tests.Programs;
using ElneVel.Core.Data;
using ElneVel.Core.Data.ORM;
using ElneVel.Core.Data.Schema;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>The object loader of 013 (TableObjectRelReader) on related tables in the test database.</summary>
	public class TableObjectRelReaderTests
	{
		/// <summary>
		/// Tables are created parent first so the REFERENCES clauses resolve. Kassel gets one ort,
		/// Passau one, Fulda none.
		/// </summary>
		private static PGDataBaseHandler Db()
		{
			var db = new PGDataBaseHandler(ProgramRun.Pg);
			// the key columns carry the name of the column they reference
			DBHelper.ExecuteNonQuery(db, "DROP TABLE IF EXISTS public.rel_ort, public.rel_kreis, public.rel_land; "
				+ "CREATE TABLE public.rel_land (land_id int PRIMARY KEY, lname text); INSERT INTO public.rel_land VALUES (1,'Hessen'),(2,'Bayern'); "
				+ "CREATE TABLE public.rel_kreis (kreis_id int PRIMARY KEY, kname text, land_id int REFERENCES public.rel_land (land_id)); INSERT INTO public.rel_kreis VALUES (10,'Kassel',1),(20,'Passau',2),(30,'Fulda',1); "
				+ "CREATE TABLE public.rel_ort (ort_id int PRIMARY KEY, oname text, kreis_id int REFERENCES public.rel_kreis (kreis_id)); INSERT INTO public.rel_ort VALUES (100,'Baunatal',10),(200,'Vilshofen',20)");
			return db;
		}

		private static Dictionary<string, object> Load(PGDataBaseHandler db, string table, int id)
		{
			// Builds a reader for one table. LoadObject fetches the record with this primary key
			// value, and Single() requires that exactly one record comes back.
			var reader = TableObjectRelReader.Create(new OrmHandler(db), new DatabaseQualifiedName("public", table), ElneVel.Core.Data.Schema.SchemaTypes.DatabaseObjectType.Table);
			return reader.LoadObject(id, null).GetValues().Single();
		}

		[Fact]
		public void AReferencedRecordIsTheOneTheKeyNames()
		{
			using (var db = Db())
			{
				// Ort 100 has kreis_id 10, so the list holds only Kassel.
				var kreise = (List<Dictionary<string, object>>)Load(db, "rel_ort", 100)["kreis_id_rel_kreis"];
				Assert.Equal(new[] { "Kassel" }, kreise.Select(k => k["kname"].ToString()));
			}
		}

		[Fact]
		public void RelatedRecordsOfRelatedRecordsAreLoaded()
		{
			using (var db = Db())
			{
				var kreise = ((List<Dictionary<string, object>>)Load(db, "rel_land", 1)["land_id_rel_kreis"]).OrderBy(k => k["kname"].ToString()).ToList();
				Assert.Equal(new[] { "Fulda", "Kassel" }, kreise.Select(k => k["kname"].ToString()));
				// After sorting by name, index 0 is Fulda, which no ort refers to. Its child entry
				// is null rather than an empty list.
				Assert.Null(kreise[0]["kreis_id_rel_ort"]);
				var orte = (List<Dictionary<string, object>>)kreise[1]["kreis_id_rel_ort"];
				Assert.Equal(new[] { "Baunatal" }, orte.Select(o => o["oname"].ToString()));
			}
		}
	}
}
