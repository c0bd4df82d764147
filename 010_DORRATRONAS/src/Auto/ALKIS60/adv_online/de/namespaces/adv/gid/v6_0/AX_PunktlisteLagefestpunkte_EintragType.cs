/*
 * Holds one entry of an AX_PunktlisteLagefestpunkte list as seven text fields. Each field is
 * mapped to an XML element and to a DBColumn named after it in upper case, and there is no
 * JSON_PROPS property here.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	using System = global::System;
	
	[global::System.Xml.Serialization.XmlRootAttribute("AX_PunktlisteLagefestpunkte_Eintrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[global::AjaxPro.AjaxNoTypeUsage()]
	[global::DORRATRO.DB.DBTable("AX_PunktlisteLagefestpunkte_EintragType")]
	public class AX_PunktlisteLagefestpunkte_EintragType {
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::DORRATRO.DB.DBColumn(
			"PUNKTKENNUNG",
			TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennung")]
		[global::System.Xml.Serialization.XmlElementAttribute("punktkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string punktkennung {
			// Read as plain text. XmlSerializer leaves the property null when its element is
			// missing and sets an empty string for an empty element, so both cases can occur.
			get;
			set;
		}
		
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::DORRATRO.DB.DBColumn(
			"VERMARKUNGSART",
			TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:vermarkungsart")]
		[global::System.Xml.Serialization.XmlElementAttribute("vermarkungsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string vermarkungsart {
			get;
			set;
		}
		
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::DORRATRO.DB.DBColumn(
			"BEMERKUNGEN",
			TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bemerkungen")]
		[global::System.Xml.Serialization.XmlElementAttribute("bemerkungen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string bemerkungen {
			get;
			set;
		}
		
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::DORRATRO.DB.DBColumn(
			"PFEILERHOEHE",
			TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:pfeilerhoehe")]
		[global::System.Xml.Serialization.XmlElementAttribute("pfeilerhoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string pfeilerhoehe {
			get;
			set;
		}
		
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::DORRATRO.DB.DBColumn(
			"RECHTSWERTODEREAST",
			TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:rechtswertOderEast")]
		[global::System.Xml.Serialization.XmlElementAttribute("rechtswertOderEast", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string rechtswertOderEast {
			// The coordinate is kept as text with no parsing or range check, so the decimal
			// separator and the number of digits from the XML are kept exactly as given.
			get;
			set;
		}
		
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::DORRATRO.DB.DBColumn(
			"HOCHWERTODERNORTH",
			TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:hochwertOderNorth")]
		[global::System.Xml.Serialization.XmlElementAttribute("hochwertOderNorth", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string hochwertOderNorth {
			// Paired with rechtswertOderEast but filled independently, so one of the two can be
			// set while the other is null.
			get;
			set;
		}
		
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::DORRATRO.DB.DBColumn(
			"HOEHE",
			TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:hoehe")]
		[global::System.Xml.Serialization.XmlElementAttribute("hoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string hoehe {
			// A height held as text, like pfeilerhoehe. Nothing here relates the two values or
			// checks either of them.
			get;
			set;
		}
	}
}
