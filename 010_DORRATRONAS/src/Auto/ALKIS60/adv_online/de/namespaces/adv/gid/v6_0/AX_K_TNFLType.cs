using System;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// 
	/// Referenzierbare Eigenschaften des Typs AX_K_TNFL
	/// 
	/// </summary>
	[XmlRoot("AX_K_TNFL", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("AX_K_TNFLType")]
	public class AX_K_TNFLType
	{

		/// <summary>
		/// AX_K_TNFLType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:funktionOA
		/// XmlName: funktionOA
		/// </summary>
		[DORRATRO.DB.DBColumn("FUNKTIONOA", System.Data.DbType.String, TcHintLength = 255, TcDescription = "FUNKTIONOA")]
		[System.Xml.Serialization.XmlElement("funktionOA", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_FunktionOA_K_TNFLType funktionOA { get; set; }
		/// <summary>
		/// AX_K_TNFLType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:flaeche
		/// XmlName: flaeche
		/// </summary>
		[DORRATRO.DB.DBColumn("FLAECHE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:flaeche")]
		[System.Xml.Serialization.XmlElement("flaeche", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.String flaeche { get; set; }

	}
}
