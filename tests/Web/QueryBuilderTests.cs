/*
 * Drives the QueryBuilder control's ajaxpro methods over HTTP against a small table and view in a
 * PostgreSQL schema of its own. The tests list tables and field values; save, list, load, delete
 * and export queries; and run queries given as escaped query XML. The constructor rebuilds the
 * schema, and since xUnit makes a new instance per test, each test starts from the same three
 * rows. Each call reads the page again to find the proxy address. The save and export test first
 * creates the store tables with psql from the shipped SQL files.
 */
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using DORRATRO.DB;
using DORRATRO.Tests.Programs;
using Xunit;

namespace DORRATRO.Tests.Web
{
	/// <summary>
	/// 002's QueryBuilderControl on a page of its own (tests/Web/Site/QueryBuilder.aspx), its methods called through
	/// ajaxpro/*.ashx on made-up rows in the schema querybuilder_test of the tests' database (DORRATRO_TEST_PG).
	/// </summary>
	public sealed class QueryBuilderTests : IClassFixture<WebSiteWithPages>
	{
		/// <summary>
		/// Interpolated directly into the SQL statements and the query XML below.
		/// </summary>
		private const string Schema = "querybuilder_test";
		private readonly WebSite _site;

		public QueryBuilderTests(WebSiteWithPages site)
		{
			_site = site;
			// Three rows, two of them named Bonn. A comment gives the table a description, and a
			// view of the B names makes both table types appear in the list.
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
			{
				db.Execute($"drop schema if exists {Schema} cascade");
				db.Execute($"create schema {Schema}");
				db.Execute($"create table {Schema}.orte (id integer, name varchar)");
				db.Execute($"insert into {Schema}.orte values (1, 'Bonn'), (2, 'Aachen'), (3, 'Bonn')");
				db.Execute($"comment on table {Schema}.orte is 'Orte'");
				db.Execute($"create view {Schema}.orte_b as select * from {Schema}.orte where name like 'B%'");
			}
		}

		/// <summary>
		/// Fetches QueryBuilder.aspx, takes the ajaxpro address of the QueryBuilder class from its
		/// scripts, and posts the JSON arguments with the method named in the header.
		/// </summary>
		private Answer Call(string method, string args)
		{
			string address = Regex.Match(_site.Request("QueryBuilder.aspx").Text, "<script src=\"/(ajaxpro/[^\"]*QueryBuilder,[^\"]*)\"").Groups[1].Value;
			return _site.Request(address, "POST", args, "application/json", ("X-AjaxPro-Method", method));
		}

		[Fact]
		public void TablesOfASchemaComeTypedAndAFieldPreviewListsItsValues()
		{
			var tables = Call("DbQueryReadTables", "{\"SchemaName\":\"" + Schema + "\"}");
			// The answer's value is itself a JSON string, hence the double escaping. The view has
			// no comment, so its description is empty.
			Assert.Equal("{\"value\":\"{\\\"items\\\":[{\\\"tablename\\\":\\\"orte\\\",\\\"tabletype\\\":\\\"TABLE\\\",\\\"description\\\":\\\"Orte\\\"},"
				+ "{\\\"tablename\\\":\\\"orte_b\\\",\\\"tabletype\\\":\\\"VIEW\\\",\\\"description\\\":\\\"\\\"}],\\\"results\\\":2}\"}", tables.Text);

			var preview = Call("GetFieldPreview", "{\"Schemaname\":\"" + Schema + "\",\"Tablename\":\"orte\",\"Fieldname\":\"name\"}");
			// The values are distinct, so the two Bonn rows give one entry, and Aachen comes
			// first.
			Assert.Equal("{\"value\":\"{items:[{value:\\\"Aachen\\\"}, {value:\\\"Bonn\\\"}],results:2}\"}", preview.Text);
		}

		[Fact]
		public void WithTheShippedTablesQueriesAreSavedListedLoadedDeletedAndExported()
		{
			// as the README says: the DDL beside QueryBuilderStore and DownloadDataStore, run with psql in the handler's schema
			string repo = Path.GetFullPath(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "..", "..", ".."));
			// With ON_ERROR_STOP, psql exits non-zero on the first failing statement, and
			// search_path puts the store tables into the test schema. The file paths are relative
			// to the repository root set as the working directory.
			var psql = new ProcessStartInfo("psql", $"\"{ProgramRun.Pg}\" -v ON_ERROR_STOP=1 -c \"SET search_path TO {Schema}\""
				+ " -f 002_DORRATRO/src/ASPNet/WebControls/QueryBuilder/querybuilderstore.sql -f 001_DORRATRO/src/DB/Export/downloaddatastore.sql")
			{ UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true, WorkingDirectory = repo };
			using (var p = Process.Start(psql))
			{
				string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
				p.WaitForExit();
				// The psql output is the assertion message, so a failing statement shows its
				// error.
				Assert.True(p.ExitCode == 0, output);
			}

			// Quotes are written as \\\" because the XML travels inside a JSON string, and &lt; is
			// the clause's '<' in XML.
			string xml = "<Query><Tables><Table id=\\\"t1\\\" alias=\\\"o\\\" name=\\\"orte\\\" schema=\\\"" + Schema + "\\\" x=\\\"10\\\" y=\\\"20\\\" w=\\\"160\\\" h=\\\"40\\\">"
				+ "<Fields><Field alias=\\\"ort\\\" name=\\\"name\\\"/></Fields></Table></Tables><Clauses><Clause id=\\\"c1\\\">o.id &lt; 3</Clause></Clauses></Query>";
			// vid 0 saves a new query, which is answered with vid 1; is_public true shows as 'Ja'.
			Assert.Equal("{\"value\":\"{uid: 'u1', vid: 1, name: 'Orte', ispublic: 'Ja'}\"}",
				Call("SaveQuery", "{\"o\":{\"vid\":0,\"uid\":\"u1\",\"name\":\"Orte\",\"alias\":\"Orte bis 2\",\"xml\":\"" + xml + "\",\"is_public\":true}}").Text);
			Assert.Equal("{\"value\":\"{uid: 'u2', vid: 2, name: 'Privat', ispublic: 'Nein'}\"}",
				Call("SaveQuery", "{\"o\":{\"vid\":0,\"uid\":\"u2\",\"name\":\"Privat\",\"alias\":\"p\",\"xml\":\"" + xml + "\",\"is_public\":false}}").Text);
			// The private query is listed too, and results reads 0 here.
			Assert.Equal("{\"value\":\"{items:[{\\\"id\\\":\\\"1\\\",\\\"name\\\":\\\"Orte\\\",\\\"ispublic\\\":\\\"Ja\\\"},{\\\"id\\\":\\\"2\\\",\\\"name\\\":\\\"Privat\\\",\\\"ispublic\\\":\\\"Nein\\\"}],results:0}\"}",
				Call("DbQueryGetSavedQueries", "{}").Text);

			// The XML's attributes come back as table fields, and the clause text comes back
			// unescaped as 'o.id < 3'.
			Assert.Equal("{\"value\":\"{alias: 'Orte bis 2', data: {id: 0, uid: '00000000-0000-0000-0000-000000000000', tables: [{id: 't1', alias: 'o', schema: '" + Schema
				+ "', name: 'orte', x: 10, y: 20, w: 160, h: 40, flds: [{id: '', alias: 'ort', name: 'name'}]}], relations: [], clauses: [{key: 'c1', clause: 'o.id < 3'}]}}\"}",
				Call("LoadQuery", "{\"id\":1}").Text);

			Assert.Equal("{\"value\":\"OK\"}", Call("DeleteQuery", "{\"id\":1}").Text);
			Assert.Equal("{\"value\":\"{items:[{\\\"id\\\":\\\"2\\\",\\\"name\\\":\\\"Privat\\\",\\\"ispublic\\\":\\\"Nein\\\"}],results:0}\"}",
				Call("DbQueryGetSavedQueries", "{}").Text);

			// the export lands in downloaddatastore; the page hands it out by its id
			Assert.Equal("{\"value\":1}", Call("ExportQuery", "{\"s\":\"" + xml + "\"}").Text);
			// ExportQuery answered with id 1 of the stored export, and the page hands out that id
			// as an HTML file download.
			var file = _site.Request("QueryBuilder.aspx?type=file&src=db&id=1");
			Assert.Equal("attachment; filename=newhtmlfile.html", file.Headers["Content-Disposition"]);
			// Only ids below 3 are kept: Bonn then Aachen, under the field alias ort.
			Assert.Equal("<html><head><meta charset=\"utf-8\"/></head><body><table><thead><tr><th>ort</th></tr></thead>"
				+ "<tbody><tr><td>Bonn</td></tr><tr><td>Aachen</td></tr></tbody></table></body></html>", file.Text);
		}

		[Fact]
		public void AQueryOfTwoSeparateJoinsRuns()
		{
			// Every table is orte under a different alias; only a and c contribute output fields.
			string Table(string id, string alias, string field) => "<Table id=\\\"" + id + "\\\" alias=\\\"" + alias + "\\\" name=\\\"orte\\\" schema=\\\"" + Schema
				+ "\\\" x=\\\"0\\\" y=\\\"0\\\" w=\\\"160\\\" h=\\\"40\\\"><Fields>" + field + "</Fields></Table>";
			string Relation(string id, string left, string right) => "<Relation id=\\\"" + id + "\\\" join=\\\"inner join\\\"><Tables leftid=\\\"" + left
				+ "\\\" rightid=\\\"" + right + "\\\"><Field left=\\\"id\\\" right=\\\"id\\\"/></Tables></Relation>";
			// Two joins, a with b and c with d, are not linked to each other. The clauses pick id
			// 1 from the first pair and id 2 from the second, so the result is one row: Bonn
			// beside Aachen.
			string xml = "<Query><Tables>" + Table("t1", "a", "<Field alias=\\\"erster\\\" name=\\\"name\\\"/>") + Table("t2", "b", "")
				+ Table("t3", "c", "<Field alias=\\\"zweiter\\\" name=\\\"name\\\"/>") + Table("t4", "d", "") + "</Tables>"
				+ "<Relations>" + Relation("r1", "t1", "t2") + Relation("r2", "t3", "t4") + "</Relations>"
				+ "<Clauses><Clause id=\\\"c1\\\">a.id = 1</Clause><Clause id=\\\"c2\\\">c.id = 2</Clause></Clauses></Query>";

			Assert.Equal("{\"value\":\"<table><thead><tr><th>erster</th><th>zweiter</th></tr></thead><tbody><tr><td>Bonn</td><td>Aachen</td></tr></tbody></table>\"}",
				Call("ExecuteQuery", "{\"s\":\"" + xml + "\"}").Text);
		}

		[Fact]
		public void AClauseWithAnInListAndAFunctionOfTwoArgumentsKeepsItsCommasAndADecimalCommaBecomesAPoint()
		{
			// The commas in the in-list and in mod() separate arguments, while '1,5' is expected
			// to read as 1.5. Ids 1 to 3 that are odd and above 1.5 leave only id 3, Bonn.
			string xml = "<Query><Tables><Table id=\\\"t1\\\" alias=\\\"o\\\" name=\\\"orte\\\" schema=\\\"" + Schema + "\\\" x=\\\"0\\\" y=\\\"0\\\" w=\\\"160\\\" h=\\\"40\\\">"
				+ "<Fields><Field alias=\\\"ort\\\" name=\\\"name\\\"/></Fields></Table></Tables>"
				+ "<Clauses><Clause id=\\\"c1\\\">o.id in (1,2,3) and mod(o.id,2) = 1 and o.id > 1,5</Clause></Clauses></Query>";

			Assert.Equal("{\"value\":\"<table><thead><tr><th>ort</th></tr></thead><tbody><tr><td>Bonn</td></tr></tbody></table>\"}",
				Call("ExecuteQuery", "{\"s\":\"" + xml + "\"}").Text);
		}
	}
}
