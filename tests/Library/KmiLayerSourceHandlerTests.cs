/*
 * Recreates the two layer source tables in the PostgreSQL test database with one source and two
 * properties. It then saves a KmiLayerSource with the same DbId but only one changed property
 * through InsertOrUpdateLayerSource. The call must report Method.Update, and afterwards only
 * property 7 with its new value remains.
 */
using DORRATRO.DB;
using DORRATRO.KmiLib;
using DORRATRO.KmiLib.AdminSources;
using DORRATRO.Security;
using DORRATRO.Tests.Programs;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>KmiLayerSourceHandler on the layer source tables in the test database.</summary>
	public class KmiLayerSourceHandlerTests
	{
		/// <summary>
		/// A minimal context giving the handler its database, an instance id and a user name for
		/// the metadata columns, with no membership.
		/// </summary>
		private class Ctx : IIKXContext
		{
			public IUserSecurityContext MemberShip => null;
			public IDataBaseHandler Database { get; set; }
			public string InstanceId => "test";
			public string AlternativeUserNameForMetadataColumns => "tester";
		}

		[Fact]
		public void SavingAnExistingSourceUpdatesItsPropertiesAndDeletesTheRest()
		{
			using (var db = new PGDataBaseHandler(ProgramRun.Pg))
			{
				// Both tables get the same four ds_ columns for creator, creation, modifier and
				// modification time.
				string ds = "ds_creator text, ds_created timestamp, ds_modifier text, ds_modified timestamp";
				DBHelper.ExecuteNonQuery(db, "DROP TABLE IF EXISTS src_mt_source, src_st_source_properties; "
					+ "CREATE TABLE src_mt_source (id serial PRIMARY KEY, tag text, content_ts timestamp, uniqueid text, ptr2_driver_id int, sort_hint text, feature_type text, legendxml text, designlegendxml text, " + ds + "); "
					+ "CREATE TABLE src_st_source_properties (id serial PRIMARY KEY, ptr2_properties_id int, val text, ptr2_source_id int, value_type text, " + ds + "); "
					+ "INSERT INTO src_mt_source (id, uniqueid) VALUES (1, 'u'); "
					+ "INSERT INTO src_st_source_properties (ptr2_properties_id, val, ptr2_source_id) VALUES (7, 'old', 1), (8, 'stale', 1)");
				var ctx = new Ctx { Database = db };
				var source = new KmiLayerSource(ctx, false) { DbId = 1, UniqueId = "u" };
				source.AddProperty(new KmiSourceProperty(ctx) { PropertyId = 7, Value = "new" });

				Assert.Equal(Method.Update, new KmiLayerSourceHandler(ctx, null).InsertOrUpdateLayerSource(source));

				// Property 8 ('stale') is not part of the saved source, so the update removes it,
				// and property 7 now holds 'new' instead of 'old'.
				Assert.Equal(new[] { "7=new" }, DBHelper.GetVector<string>(db, "SELECT ptr2_properties_id || '=' || val FROM src_st_source_properties"));
			}
		}
	}
}
