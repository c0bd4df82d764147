using Xunit;

namespace DORRATRO.Tests.Web
{
	/// <summary>004's cache of an instance, used on a page of the tests' own (tests/Web/Site) as the library's pages use it.</summary>
	public sealed class CacheManagerTests : IClassFixture<WebSiteWithPages>
	{
		private readonly WebSiteWithPages _site;

		public CacheManagerTests(WebSiteWithPages site)
		{
			_site = site;
		}

		[Fact]
		public void AnObjectAddedByItsTypeOrByAKeyIsReadBack()
		{
			var answer = _site.Request("MendsECache.aspx?instance=mendsE");
			Assert.Equal(200, answer.Status);
			Assert.Equal("by type|by key", answer.Text.Trim());
		}
	}
}
