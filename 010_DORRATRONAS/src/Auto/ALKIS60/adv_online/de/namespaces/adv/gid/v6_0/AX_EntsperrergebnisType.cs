using System;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// 
	/// Referenzierbare Eigenschaften des Typs AX_Entsperrergebnis
	/// 
	/// </summary>
	[XmlRoot("AX_Entsperrergebnis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("AX_EntsperrergebnisType")]
	public class AX_EntsperrergebnisType : AA_ErgebnisType
	{

		/// <summary>
		/// AX_EntsperrergebnisType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummer
		/// XmlName: antragsnummer
		/// </summary>
		[DORRATRO.DB.DBColumn("ANTRAGSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummer")]
		[System.Xml.Serialization.XmlElement("antragsnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.String antragsnummer { get; set; }

	}
}
