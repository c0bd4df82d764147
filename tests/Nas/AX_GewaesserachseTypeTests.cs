/*
 * Deserialises a water axis of NAS 7.1 and 6.0 holding only hydrologischesMerkmal. Properties
 * absent from the XML must stay null: width and flow direction in 7.1, and flow direction in 6.0.
 */
using Xunit;
using Ser = DORRATRO.Core.Serialization.XmlSerializer;
using G6 = DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GewaesserachseType;
using G7 = DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GewaesserachseType;

namespace DORRATRO.Tests.Nas
{
	/// <summary>The water axis of NAS 6 and NAS 7 with the values its columns get.</summary>
	public class AX_GewaesserachseTypeTests
	{
		[Fact]
		public void WithoutWidthAndFlowDirectionBothColumnsStayEmpty()
		{
			// Both documents carry the same single element and differ only in namespace.
			var g7 = Ser.Deserialize<G7>(@"<AX_Gewaesserachse xmlns=""http://www.adv-online.de/namespaces/adv/gid/7.1""><hydrologischesMerkmal>2000</hydrologischesMerkmal></AX_Gewaesserachse>");
			Assert.Null(g7.breiteDesGewaessers);
			Assert.Null(g7.fliessrichtung);
			var g6 = Ser.Deserialize<G6>(@"<AX_Gewaesserachse xmlns=""http://www.adv-online.de/namespaces/adv/gid/6.0""><hydrologischesMerkmal>2000</hydrologischesMerkmal></AX_Gewaesserachse>");
			Assert.Null(g6.fliessrichtung);
		}
	}
}
