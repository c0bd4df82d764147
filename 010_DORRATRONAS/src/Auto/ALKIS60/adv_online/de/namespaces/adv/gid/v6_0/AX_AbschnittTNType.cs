/*
 * Holds six text values, each read from a same-named XML element in the class's namespace and each
 * tagged for its own database column. Every member is a string, so values such as
 * abschnittsflaecheTN stay as the text found in the XML and are neither parsed nor checked. Every
 * member has a column, so the class has no JSON_PROPS property. AX_K_NTNType reaches into it
 * through AX_AbschnittTNPropertyType with its flattened getters.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// The root name lets the type be read or written as a top-level AX_AbschnittTN element. When
	/// the type is nested, the element name comes from the AX_AbschnittTNPropertyType property
	/// instead.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AX_AbschnittTN", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsageAttribute, DORRATRO.DB.DBTable("AX_AbschnittTNType")]
	public class AX_AbschnittTNType
	{
		/// <remarks/>http://www.adv-online.de/namespaces/adv/gid/6.0:abschnittsflaecheTN -->
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]  
		[DORRATRO.DB.DBColumn("ABSCHNITTSFLAECHETN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:abschnittsflaecheTN")]
		public string abschnittsflaecheTN { get; set; }

		/// <remarks/>http://www.adv-online.de/namespaces/adv/gid/6.0:nutzung -->
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]  
		[DORRATRO.DB.DBColumn("NUTZUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:nutzung")]
		public string nutzung { get; set; }

		/// <remarks/>http://www.adv-online.de/namespaces/adv/gid/6.0:name -->
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]  
		[DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
		public string name { get; set; }

		/// <remarks/>http://www.adv-online.de/namespaces/adv/gid/6.0:zweitname -->
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("ZWEITNAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:zweitname")] 
		public string zweitname { get; set; }

		/// <remarks/>http://www.adv-online.de/namespaces/adv/gid/6.0:zustand -->
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]  
		[DORRATRO.DB.DBColumn("ZUSTAND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:zustand")]
		public string zustand { get; set; }

		/// <remarks/>http://www.adv-online.de/namespaces/adv/gid/6.0:weitereNutzungsangaben -->
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("WEITERENUTZUNGSANGABEN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:weitereNutzungsangaben")]
		public string weitereNutzungsangaben { get; set; }
	}
}
