/*
 * Runs the library's grid form, long-operation handler and instance cache on the site with the
 * tests' own pages, calling them over HTTP as their page scripts would. Most tests first read a
 * page to find the ajaxpro script address of a form class. They then POST JSON to that address,
 * with an X-AjaxPro-Method header naming the server method, and check the value of the JSON
 * answer. The grid tests first rebuild a PostgreSQL schema of their own through DBHelper. The
 * editor test instead builds its form in process and switches the thread culture around the call.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using DORRATRO.ASPNet.WebControls.DynamicForm;
using DORRATRO.ASPNet.WebControls.DynamicForm.Attributes;
using DORRATRO.DB;
using DORRATRO.Tests.Programs;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DORRATRO.Tests.Web
{
	/// <summary>Controls and handlers of the library on pages of their own (tests/Web/Site), called as their scripts call them.</summary>
	public sealed class ControlFaultTests : IClassFixture<WebSiteWithPages>
	{
		/// <summary>
		/// The fixture xUnit creates once for the class and hands to each test, so every test here
		/// talks to the same host process.
		/// </summary>
		private readonly WebSiteWithPages _site;

		public ControlFaultTests(WebSiteWithPages site)
		{
			_site = site;
		}

		/// <summary>
		/// Checks the order of the Ext items in the form's JSON. Without title or description the
		/// grid selector comes first; a description puts a south box before it.
		/// </summary>
		[Fact]
		public void GridFormJsonStartsWithTheSelectorWithoutTitleOrDescription()
		{
			string page = _site.Request("GridForm.aspx").Text;
			// Finds the proxy script of the named form on the page and calls LoadFormJSON for
			// client id grid1. It returns the script array with line comments and all whitespace
			// removed, which is why the assertions read 'new Ext.grid' as 'newExt.grid'.
			string Items(string form)
			{
				// The '+' before the class name and the comma after it anchor the whole name, so
				// GridContactForm does not also match DescribedGridContactForm.
				string address = Regex.Match(page, "<script src=\"/(ajaxpro/[^\"]*\\+" + form + ",[^\"]*)\"").Groups[1].Value;
				var answer = _site.Request(address, "POST", "{\"clientId\":\"grid1\"}", "application/json", ("X-AjaxPro-Method", "LoadFormJSON"));
				Assert.Equal(200, answer.Status);
				// the array's items without the script's line comments and blanks
				return Regex.Replace(Regex.Replace((string)JObject.Parse(answer.Text)["value"], "//[^\n]*", ""), "\\s+", "");
			}

			Assert.StartsWith("[this.selector=newExt.grid.GridPanel({id:'grid1_selector'", Items("GridContactForm"));
			// The described form opens with a south-region box whose html sets descriptionHtml to
			// 'Kontakte', and only then the selector.
			Assert.Matches("^\\[\\{xtype:'box',region:'south'.*html:this.descriptionHtml='Kontakte'\\}\\},this.selector=newExt.grid.GridPanel\\(", Items("DescribedGridContactForm"));
		}

		/// <summary>
		/// Checks that GetSelectorValues handles a column named valid_from, whose name holds
		/// 'from'. Dropping and recreating the schema lets every run start from the same three
		/// rows.
		/// </summary>
		[Fact]
		public void GridFormSelectorListsAColumnWithFromInItsName()
		{
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
			{
				db.Execute("drop schema if exists termin_grid cascade");
				db.Execute("create schema termin_grid");
				db.Execute("create table termin_grid.termin (id serial primary key, valid_from varchar)");
				// Three rows with two distinct values, so the selector is expected to give 2024
				// and 2025 once each.
				db.Execute("insert into termin_grid.termin (valid_from) values ('2024'), ('2025'), ('2024')");
			}
			string address = Regex.Match(_site.Request("TerminGridForm.aspx").Text, "<script src=\"/(ajaxpro/[^\"]*\\+TerminForm,[^\"]*)\"").Groups[1].Value;
			// An empty selectorData asks for every value without paging.
			var answer = _site.Request(address, "POST", "{\"selectorData\":{}}", "application/json", ("X-AjaxPro-Method", "GetSelectorValues"));
			Assert.Equal(200, answer.Status);
			// the distinct values of the selector column
			Assert.Equal(new[] { "2024", "2025" }, JObject.Parse(answer.Text)["value"]["Root"].Select(r => (string)r["ValidFrom"]).OrderBy(v => v));
			// the paging toolbar's second page of one row
			var page = JObject.Parse(_site.Request(address, "POST", "{\"selectorData\":{\"Start\":1,\"Limit\":1}}", "application/json", ("X-AjaxPro-Method", "GetSelectorValues")).Text)["value"];
			// Start 1 with Limit 1 gives one row in Root, while Total still counts both distinct
			// values, not just the page.
			Assert.Equal((1, 2), (page["Root"].Count(), (int)page["Total"]));
		}

		/// <summary>
		/// Row type mapped onto editor_grid.buchung. Every property is nullable, so a row with no
		/// number or no date can be read and used as a selection.
		/// </summary>
		[DBTable("editor_grid.buchung")]
		public class Buchung
		{
			[DBColumn("nummer"), GridSelectorColumnMapping(Header = "Nummer")] public int? Nummer { get; set; }
			[DBColumn("betrag"), GridSelectorColumnMapping(Header = "Betrag")] public decimal? Betrag { get; set; }
			[DBColumn("datum"), GridSelectorColumnMapping(Header = "Datum")] public DateTime? Datum { get; set; }
		}

		/// <summary>
		/// A minimal grid form over Buchung on the database it is given, so GetEditorValues can be
		/// called in process without a page.
		/// </summary>
		private sealed class BuchungForm : DynamicExtGridFormBase<Buchung>
		{
			private readonly IDataBaseHandler _db;
			public BuchungForm(IDataBaseHandler db) { _db = db; }
			public override Buchung CreateNew() { return new Buchung(); }
			public override IDataBaseHandler Database { get { return _db; } }
		}

		/// <summary>
		/// Of the four inserted rows only the first equals the selection. The others differ from it
		/// in number, amount and date in turn, and the selection's Nummer is null.
		/// </summary>
		[Fact]
		public void GridFormEditorFindsTheRowsOfASelectedRowWithNullDateAndGermanDecimal()
		{
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
			{
				db.Execute("drop schema if exists editor_grid cascade");
				db.Execute("create schema editor_grid");
				db.Execute("create table editor_grid.buchung (nummer integer, betrag numeric, datum date)");
				db.Execute("insert into editor_grid.buchung values (null, 2.5, '2024-05-01'), (1, 2.5, '2024-05-01'), (null, 3.5, '2024-05-01'), (null, 2.5, '2024-05-02')");
				// The culture belongs to the thread, so it is saved here and restored in finally
				// for later tests on this thread.
				CultureInfo culture = Thread.CurrentThread.CurrentCulture;
				// Under de-DE the decimal 2.5 prints as '2,5', as the expected string shows.
				Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
				try
				{
					// the selected row: no number, a date and a decimal of the German culture
					var selected = new Buchung { Betrag = 2.5m, Datum = new DateTime(2024, 5, 1) };
					var rows = new BuchungForm(db).GetEditorValues(new EditorGridData<Buchung> { selectorData = selected }).Root;
					// The empty field before the first '|' is the null Nummer; exactly one row is
					// expected.
					Assert.Equal(new[] { "|2,5|01.05.2024" }, rows.Select(r => r.Nummer + "|" + r.Betrag + "|" + r.Datum?.ToString("dd.MM.yyyy")));
				}
				finally
				{
					Thread.CurrentThread.CurrentCulture = culture;
				}
			}
		}

		/// <summary>
		/// Posts to the long-operation handler without methodName and expects a rejecting script
		/// for request 7 with a MissingArgumentException.
		/// </summary>
		[Fact]
		public void LongOperationHandlerRejectsACallWithoutMethodNameAndTheHostAnswersOn()
		{
			// 007's handler, mapped in tests/Web/Site/LongOperation/web.config
			var rejected = _site.Request("LongOperation/loonoh.ashx?pageGuid=p1&requestId=7", "POST", "typeName=Some.Operation", "application/x-www-form-urlencoded");
			// The refusal still comes with status 200; the error travels inside the
			// processResponse call with "doReject".
			Assert.Equal(200, rejected.Status);
			Assert.Contains("processResponse(7,\"doReject\",[\"Der Parameter \\\"methodName\\\" ist nicht vorhanden oder leer.\","
				+ "{\"Message\":\"Der Parameter \\\"methodName\\\" ist nicht vorhanden oder leer.\",\"Type\":\"DORRATRO.Core.Exceptions.MissingArgumentException\"}]);</script>", rejected.Text);

			// A further page request shows the host still answers after the refusal.
			Assert.Matches("<title>\\s*GridForm\\s*</title>", _site.Request("GridForm.aspx").Text);
		}

		/// <summary>
		/// The page's trimmed text is expected to name both reads: by type, then by key.
		/// </summary>
		[Fact]
		public void AnObjectAddedByItsTypeOrByAKeyIsReadBack()
		{
			// 004's cache of an instance, used as the library's pages use it
			var answer = _site.Request("InstanceCache.aspx?instance=pageCache");
			Assert.Equal(200, answer.Status);
			Assert.Equal("by type|by key", answer.Text.Trim());
		}
	}
}
