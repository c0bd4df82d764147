/*
 * Holds the result of a lock order as the AX_Sperrergebnis XML root, adding only antragsnummer to
 * the result base type. Unlike the other classes here, it defines no OtherContentAsJson of its
 * own.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	using System.Xml.Serialization;
	using System.Xml;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
	using AjaxPro;
	using DORRATRO;
	using DORRATRO.NAS;
	using DORRATRO.Geo;

	/// <summary>
	/// Sperrergebnis (adv_online.de/namespaces/adv/gid/v7_1, adv_online.de/namespaces/adv/gid/v7_1.AX_Reservierungsauftrag.v7_1.AX_SperrergebnisType.cs)
	/// </summary>
	[XmlRoot(elementName: "AX_Sperrergebnis", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage]
	[DBTable("AX_SperrergebnisType")]
	public class AX_SperrergebnisType : AA_ErgebnisType
	{
		/// <summary>
		/// Maps to column ANTRAGSNUMMER, as in the lock order, and stays null when the element is
		/// absent.
		/// </summary>
		[XmlElement(elementName: "antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:antragsnummer")]
		public System.String antragsnummer { get; set; }
	}
}
