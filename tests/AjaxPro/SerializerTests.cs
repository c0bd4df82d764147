/*
 * Checks that AjaxPro's JavaScriptSerializer writes AxIOClientSize as JSON with lower-case width
 * and height keys, and that JavaScriptDeserializer reads that text back into equal values.
 */
using AjaxPro;
using DORRATRO.Core.Web.Controls.Map.AxTypes;
using Xunit;

namespace DORRATRO.Tests.AjaxPro
{
	public class SerializerTests
	{
		[Fact]
		public void ProjectClassIsWrittenUnderItsAjaxNamesAndReadBack()
		{
			string json = JavaScriptSerializer.Serialize(new AxIOClientSize { Width = 640, Height = 480 });
			Assert.Equal("{\"width\":640,\"height\":480}", json);

			AxIOClientSize back = JavaScriptDeserializer.DeserializeFromJson<AxIOClientSize>(json);
			Assert.Equal(640, back.Width);
			Assert.Equal(480, back.Height);
		}
	}
}
