using Xunit;

namespace DORRATRO.Tests.Web
{
	/// <summary>013's iajax.ashx with a form post, on the site with the tests' pages (tests/Web/Site).</summary>
	public sealed class XmlHttpFormRequestProcessorTests : IClassFixture<WebSiteWithPages>
	{
		private readonly WebSiteWithPages _site;

		public XmlHttpFormRequestProcessorTests(WebSiteWithPages site)
		{
			_site = site;
		}

		[Fact]
		public void FormPostWithoutJsonCallsTheMethodWithItsDefaults()
		{
			// tests/Web/Site/App_Code/M38g5Form.cs
			var answer = _site.Request("1/App_Code.M38g5.Form,App_Code" + "iajax.ashx", "POST", "x=1", "application/x-www-form-urlencoded", ("X-ElneVelAjax-Method", "AxDefaults"));
			Assert.Equal(200, answer.Status);
			Assert.Equal("\uFEFF{\"value\":\"ohne2\"}", answer.Text);
		}
	}
}
