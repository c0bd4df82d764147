/*
 * Deserialises an empty point quality element of NAS 6.0 and NAS 7.1 with the library's
 * XmlSerializer. The flattened edition date properties must stay null: one in 6.0 and two in 7.1,
 * the second under the measure identification's authority.
 */
using Xunit;
using Ser = DORRATRO.Core.Serialization.XmlSerializer;
using Dq6 = DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQPunktortType;
using Dq7 = DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DQPunktortType;

namespace DORRATRO.Tests.Nas
{
	/// <summary>The point quality of NAS 6 and NAS 7 with the values its date columns get.</summary>
	public class AX_DQPunktortTypeTests
	{
		[Fact]
		public void WithoutAnAccuracyTheEditionDateColumnsStayEmpty()
		{
			// The two documents differ only in namespace and have no child elements.
			var dq6 = Ser.Deserialize<Dq6>(@"<AX_DQPunktort xmlns=""http://www.adv-online.de/namespaces/adv/gid/6.0""/>");
			Assert.Null(dq6.genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_editionDate_gco_DateTime);
			var dq7 = Ser.Deserialize<Dq7>(@"<AX_DQPunktort xmlns=""http://www.adv-online.de/namespaces/adv/gid/7.1""/>");
			Assert.Null(dq7.genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_editionDate_gco_DateTime);
			Assert.Null(dq7.genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_editionDate_gco_DateTime);
		}
	}
}
