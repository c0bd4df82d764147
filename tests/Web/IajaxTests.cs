/*
 * Exercises the iajax.ashx handler on the site copy that carries the tests' own pages. Each call
 * posts to 1/<type>iajax.ashx with the method in the X-ElneVelAjax-Method header, and the answers
 * are compared as exact text. Errors come back with status 200 and a JSON error object, and
 * results come back as a value behind a UTF-8 byte order mark. Further tests cover the script
 * registration answer, the Monaco resource route, a method reached through a property and a
 * form-encoded post.
 */
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Res.AxTypes;
using Xunit;

namespace DORRATRO.Tests.Web
{
	/// <summary>013's iajax.ashx and the Monaco editor's resource route, on the site with the tests' pages (tests/Web/Site).</summary>
	public sealed class IajaxTests : IClassFixture<WebSiteWithPages>
	{
		private readonly WebSiteWithPages _site;

		public IajaxTests(WebSiteWithPages site)
		{
			_site = site;
		}

		private Answer Call(string type, string method, string args)
		{
			return _site.Request("1/" + type + "iajax.ashx", "POST", args, "application/json", ("X-ElneVelAjax-Method", method));
		}

		[Fact]
		public void AjaxHandlerFactoryAnswersThatATypeOrMethodIsNotThere()
		{
			// A missing type is reported in the JSON body, not by the HTTP status.
			var noType = Call("No.Such.Type,DORRATRO", "AxAnything", "{}");
			Assert.Equal(200, noType.Status);
			Assert.Equal("application/json", noType.ContentType);
			Assert.Equal("{\"error\":{\"type\":\"System.NotSupportedException\",\"message\":\"Der Typ 'No.Such.Type,DORRATRO' ist nicht vorhanden.\","
				+ "\"messageHtml\":\"Der Typ &#39;No.Such.Type,DORRATRO&#39; ist nicht vorhanden.\",\"severity\":4}}", noType.Text);

			var noMethod = Call("ElneVel.Core.Geometry.GeometryUtils,DORRATRO", "AxAnything", "{}");
			Assert.Equal(200, noMethod.Status);
			Assert.Contains("\"message\":\"Die angegebene Methode ist nicht als AjaxMethod verfügbar.\"", noMethod.Text);
		}

		/// <summary>
		/// Its Load result is serialized with AjaxPro below and must equal the groups that
		/// iajax.ashx sends for the registration namespace.
		/// </summary>
		private sealed class Loader : ResourceCollector.ResourceCollectorDynamicLoaderBase
		{
			// registers as tests/Web/Site/App_Code/IajaxRegistration.cs
			public AxODynamicResult Load()
			{
				Collector.AddScriptUrl("iajax.lib", "/lib/iajax.js");
				Collector.AddScriptBlock("iajax.block", "var iajax = 1;");
				return GetDynamicResult(null);
			}
		}

		[Fact]
		public void RegisterScriptsAnswersTheNamesProcessAjaxResultReads()
		{
			// the groups [urls, urlKeys, blocks, blockKeys] under the names ResourceCollector's processAjaxResult reads
			string groups = "{\"javaScripts\":[[[\"/lib/iajax.js\"],[\"iajax.lib\"],[\"var iajax = 1;\"],[\"" + Basics.MD5("BLOCK:iajax.block") + "\"]]],"
				+ "\"styleSheets\":[[[],[],[],[]]]}";
			// The argument names the namespace of the registration class in the site's App_Code;
			// the block key in the answer is the MD5 of BLOCK: plus the block's name.
			var answer = Call("ElneVel.Core.WebRegistration.RegistrationRemote,DORRATRO", "AxRegisterScripts", "{\"namespaceWithRegistrationClass\":\"App_Code.Iajax\"}");
			Assert.Equal("\uFEFF{\"value\":" + groups + "}", answer.Text);
			// AjaxPro's serializer (ajaxpro/*.ashx) writes the same
			Assert.Equal(groups, global::AjaxPro.JavaScriptSerializer.Serialize(new Loader().Load()));
		}

		[Fact]
		public void MonacoResourceRouteTakesAFileWithoutWrap()
		{
			Assert.Equal(200, _site.Request("IajaxMonaco.aspx").Status);
			// the editor's files are not in the repository: the handler gets as far as looking for the file
			var answer = _site.Request("public/monaco/res/vs/loader.js");
			Assert.Contains("Die Ressource &quot;ElneVel.Core/Libs/MonacoEditor/vs/loader.js&quot; ist in DORRATRO nicht enthalten.", answer.Text);
		}

		[Fact]
		public void StaticMethodBehindAProxyPropertyIsCalled()
		{
			// tests/Web/Site/App_Code/IajaxMethods.cs
			var answer = Call("App_Code.IajaxMethods.Holder,App_Code", "Part::AxName", "{\"prefix\":\"the \"}");
			// The method header Part::AxName goes through the Part member of Holder; the prefix
			// argument comes back joined to Part.
			Assert.Equal(200, answer.Status);
			Assert.Equal("\uFEFF{\"value\":\"the Part\"}", answer.Text);
		}

		[Fact]
		public void FormPostWithoutJsonCallsTheMethodWithItsDefaults()
		{
			// tests/Web/Site/App_Code/IajaxMethods.cs
			var answer = _site.Request("1/App_Code.IajaxMethods.Form,App_Code" + "iajax.ashx", "POST", "x=1", "application/x-www-form-urlencoded", ("X-ElneVelAjax-Method", "AxDefaults"));
			Assert.Equal(200, answer.Status);
			// The form body carries no JSON arguments, so AxDefaults runs with its parameter
			// defaults.
			Assert.Equal("\uFEFF{\"value\":\"ohne2\"}", answer.Text);
		}
	}
}
