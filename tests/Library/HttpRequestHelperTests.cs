/*
 * Checks that HttpRequestHelper adds a query argument without changing the path or spoiling
 * existing escapes.
 */
using System;
using System.Web;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>001 HttpRequestHelper, which builds the requests to OGC services (e.g. WMTS GetCapabilities).</summary>
	public class HttpRequestHelperTests
	{
		[Fact]
		public void AnArgumentIsAddedToAQueryWithEscapes()
		{
			// The existing layer value is already percent-encoded UTF-8.
			var uri = HttpRequestHelper.AddOrOverrideQueryStringArgument(new Uri("http://localhost/wmts/service?layer=Stra%C3%9Fe"), "SERVICE", "WMTS");
			Assert.Equal("http://localhost/wmts/service", uri.GetLeftPart(UriPartial.Path));
			var query = HttpUtility.ParseQueryString(uri.Query);
			// Decoding once gives "Straße", so the value was not encoded a second time.
			Assert.Equal("Stra\u00dfe", query["layer"]);
			Assert.Equal("WMTS", query["SERVICE"]);
		}
	}
}
