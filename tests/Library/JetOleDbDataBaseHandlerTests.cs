using System.Runtime.Serialization;
using DORRATRO.DB;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>001 JetOleDbDataBaseHandler's SQL text (the Jet OLE DB provider itself is not here).</summary>
	public class JetOleDbDataBaseHandlerTests
	{
		[Fact]
		public void AGermanDateBecomesAJetDateLiteral()
		{
			// the constructor opens the database file, which the text does not need
			var jet = (JetOleDbDataBaseHandler)FormatterServices.GetUninitializedObject(typeof(JetOleDbDataBaseHandler));
			Assert.Equal("#2020-02-01 00:00:00#", jet.FormatDateStringForSql("01.02.2020", "DD.MM.YYYY"));
		}
	}
}
