/*
 * Drives the example page's contact form through the AjaxPro handlers as the page's scripts do.
 * The proxy address is read out of Default.aspx, then JSON bodies are posted with the method named
 * in the X-AjaxPro-Method header. The tests check the proxy's method list and that two submitted
 * contacts get distinct ids and are found again by a run-unique name prefix. They also check that
 * a public method without the AjaxMethod attribute answers 404.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace DORRATRO.Tests.Web
{
	/// <summary>The example page's form (DynamicExtFormBase&lt;Contact&gt;) through ajaxpro/*.ashx, as its scripts call it.</summary>
	[Collection("web/")]
	public sealed class AjaxProTests : IClassFixture<WebSite>
	{
		private readonly WebSite _site;

		public AjaxProTests(WebSite site)
		{
			_site = site;
		}

		/// <summary>The address of the form's proxy, as the page (which registers the class) writes it.</summary>
		private string ProxyAddress()
		{
			// Group 1 is the src without its leading slash, so it can go straight to
			// WebSite.Request, which puts BaseUrl in front; the result is empty if the page has no
			// such script.
			return Regex.Match(_site.Request("Default.aspx").Text, "<script src=\"/(ajaxpro/[^\"]*ContactForm[^\"]*)\"").Groups[1].Value;
		}

		private Answer Call(string address, string method, string args)
		{
			return _site.Request(address, "POST", args, "application/json", ("X-AjaxPro-Method", method));
		}

		[Fact]
		public void PageProxyNamesTheFormsAjaxMethodsUnderItsNamespace()
		{
			string address = ProxyAddress();
			var proxy = _site.Request(address);
			Assert.Equal(200, proxy.Status);
			Assert.StartsWith("AjaxPro.register(\"Example.ContactForm\", \"/" + address + "\", {\"LoadFormJSON\":[\"clientId\"],\"SubmitForm\":[\"data\"],", proxy.Text);
			Assert.Contains("\"GetAllValues\":[\"query\",\"queryField\",\"start\",\"limit\",\"sort\",\"dir\",\"filterField\",\"filterValue\"]", proxy.Text);
			Assert.Contains("X-AjaxPro-Method", _site.Request("ajaxpro/core.ashx").Text);
		}

		[Fact]
		public void TwoContactsSubmittedComeBackWithTheirOwnIds()
		{
			string address = ProxyAddress(), run = Guid.NewGuid().ToString("N");
			string[] ids = new[] { "Anna", "Bert" }.Select(name =>
			{
				var saved = Call(address, "SubmitForm", "{\"data\":{\"Name\":\"" + run + name + "\",\"Mail\":\"" + name + "@example.org\"}}");
				Assert.Equal(200, saved.Status);
				// Group 1 is the numeric Id that follows the __type of the serialized Contact.
				return Regex.Match(saved.Text, "^\\{\"value\":\\{\"__type\":\"[^\"]*Contact, App_Web_\\w+\",\"Id\":(\\d+),").Groups[1].Value;
			}).ToArray();
			Assert.NotEqual(ids[0], ids[1]);

			// Filtering Name by this run's Guid prefix leaves only the two contacts saved above,
			// whatever earlier runs stored.
			var all = Call(address, "GetAllValues", "{\"query\":\"" + run + "\",\"queryField\":\"Name\",\"sort\":\"Id\",\"dir\":\"ASC\"}");
			Assert.Equal(200, all.Status);
			Assert.Equal(new[] { ids[0] + "," + run + "Anna", ids[1] + "," + run + "Bert" },
				Regex.Matches(all.Text, "\"Id\":(\\d+),\"Name\":\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value + "," + m.Groups[2].Value));
		}

		[Fact]
		public void PublicMethodWithoutAjaxMethodIsRefused()
		{
			var refused = Call(ProxyAddress(), "GetDbHandler", "{}");
			Assert.Equal(404, refused.Status);
			Assert.Equal("{\"error\":{\"Message\":\"The class ASP.default_aspx+ContactForm has no AjaxMethod GetDbHandler.\",\"Type\":\"System.MissingMethodException\"}}", refused.Text);
		}
	}
}
