using ElneVel.Core.Data.Export;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>The Excel export of 013 (XlsxExporter): the text it writes into cells.</summary>
	public class XlsxExporterTests
	{
		[Fact]
		public void ACharacterOutsideTheBasicPlaneStaysInTheCellText()
		{
			// the control character is not allowed in XML, the emoji (a surrogate pair) is
			Assert.Equal("a\U0001F600b", XlsxExporter.RemoveInvalidXmlChars("a\U0001F600b\u0001"));
		}
	}
}
