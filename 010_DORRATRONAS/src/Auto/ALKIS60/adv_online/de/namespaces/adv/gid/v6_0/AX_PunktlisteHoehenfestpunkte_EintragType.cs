/*
 * Binds one AX_PunktlisteHoehenfestpunkte_Eintrag element to a flat object with six string
 * members. Each member maps to an element and to a column with the same name in upper case.
 * Nothing here relates the members or converts them, so the class only carries data that
 * XmlSerializer fills and callers read.
 */
using System.Xml.Serialization;


using DORRATRO.DB;

using AjaxPro;
using DORRATRO.Core;

using DORRATRO.NAS;

using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[XmlRoot("AX_PunktlisteHoehenfestpunkte_Eintrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage()]
	[DBTable("AX_PunktlisteHoehenfestpunkte_EintragType")]
	public class AX_PunktlisteHoehenfestpunkte_EintragType  {

		/// <summary>
		/// To this class every element is optional, and a missing element leaves its property null.
		/// </summary>
		[DBColumn("PUNKTKENNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennung")]
		[XmlElement("punktkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string punktkennung { get; set; }
		[DBColumn("VERMARKUNGSART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:vermarkungsart")]
		[XmlElement("vermarkungsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string vermarkungsart { get; set; }
		[DBColumn("BEMERKUNGEN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bemerkungen")]
		[XmlElement("bemerkungen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string bemerkungen { get; set; }
		/// <summary>
		/// Coordinates and height stay as text, so decimal separators and precision come through
		/// exactly as written in the XML, and no numeric range is checked.
		/// </summary>
		[DBColumn("RECHTSWERTODEREAST", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:rechtswertOderEast")]
		[XmlElement("rechtswertOderEast", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string rechtswertOderEast { get; set; }
		[DBColumn("HOCHWERTODERNORTH", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:hochwertOderNorth")]
		[XmlElement("hochwertOderNorth", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string hochwertOderNorth { get; set; }
		[DBColumn("HOEHE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:hoehe")]
		[XmlElement("hoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string hoehe { get; set; }
	}
}
