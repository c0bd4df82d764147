using Xunit;

namespace DORRATRO.Tests.Web
{
	/// <summary>013's iajax.ashx calling a method, on the site with the tests' pages (tests/Web/Site).</summary>
	public sealed class AjaxProcessorBaseTests : IClassFixture<WebSiteWithPages>
	{
		private readonly WebSiteWithPages _site;

		public AjaxProcessorBaseTests(WebSiteWithPages site)
		{
			_site = site;
		}

		[Fact]
		public void StaticMethodBehindAProxyPropertyIsCalled()
		{
			// tests/Web/Site/App_Code/M38g5Form.cs
			var answer = _site.Request("1/App_Code.M38g5.Holder,App_Code" + "iajax.ashx", "POST", "{\"prefix\":\"the \"}", "application/json", ("X-ElneVelAjax-Method", "Part::AxName"));
			Assert.Equal(200, answer.Status);
			Assert.Equal("\uFEFF{\"value\":\"the Part\"}", answer.Text);
		}
	}
}
