/*
 * Maps the GID 6.0 element AX_SonstigerVermessungspunkt onto a class that is both XML-serializable
 * and stored as a database row. Plain properties carry the element's content: a scalar art value
 * and five lists of GML references to related objects. In the database, art gets its own column.
 * Every other property, both those declared here and those inherited through AX_NetzpunktType, is
 * folded into one JSON text column that OtherContentAsJson builds on demand. Nothing is cached, so
 * that column reflects the property values at the moment it is read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	using DORRATRO;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.Geo;
	using DORRATRO.DB;
	using DORRATRO.Web;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using AjaxPro;
	using exNull = System.ArgumentNullException;

	/// <summary>
	/// The XML element name drops the Type suffix, while the table keeps the full class name.
	/// </summary>
	[XmlRoot("AX_SonstigerVermessungspunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage()]
	[DBTable("AX_SonstigerVermessungspunktType")]
	public class AX_SonstigerVermessungspunktType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_NetzpunktType {
		/// <summary>
		/// This is the only property here with its own column, so the JSON getter leaves it out.
		/// </summary>
		[DBColumn("ART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:art")]
		[XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string art { get; set; }

		/// <summary>
		/// Each relation list holds GML ReferenceType entries pointing at other objects. The
		/// app-info attributes record the expected target element and the property on that target
		/// that points back. A null list is left out of the JSON column, but an empty list is still
		/// written.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Hoehenfestpunkt")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:unterschiedlicherBezugspunktDalvitixSVP")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("inversZu_unterschiedlicherBezugspunktDalvitixSVP", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_unterschiedlicherBezugspunktDalvitixSVP { get; set; }

		/// <summary>
		/// References AX_Schwerefestpunkt objects, whose back-reference is istIdentischDalvitixSVP.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Schwerefestpunkt")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixSVP")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("gehoertZu", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> gehoertZu { get; set; }

		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Lagefestpunkt")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixSVP")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("verbundenDalvitix", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> verbundenDalvitix { get; set; }

		/// <summary>
		/// Shares the target type AX_Lagefestpunkt with verbundenDalvitix but pairs with a
		/// different reverse property.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Lagefestpunkt")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:unterschiedlicherBezugspunktDalvitixSVP")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("beziehtSichAuf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> beziehtSichAuf { get; set; }

		/// <summary>
		/// Unlike the four lists above, this relation carries no taggedValue app-info entry.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Sicherungspunkt")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf")]
		[XmlElement("hat", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> hat { get; set; }

		/// <summary>
		/// A computed, read-only column that its attribute excludes from Ajax serialization. It has
		/// no setter, so the properties cannot be filled back from this JSON through it.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get {
				// Builds a new object on each read and skips null properties, so their keys are
				// absent rather than null. For example, with only anlass and hat set, the result
				// holds just those two keys; with everything null, it is an object with no keys.
				var jso = new JSONObject();
				// Entries from here through relativeHoehe are not declared in this class and come
				// through the AX_NetzpunktType base.
				if (modellart != null) { jso.Add("modellart", modellart); }
				if (anlass != null) { jso.Add("anlass", anlass); }
				if (zeigtAufExternes != null) { jso.Add("zeigtAufExternes", zeigtAufExternes); }
				if (istTeilVon != null) { jso.Add("istTeilVon", istTeilVon); }
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
				if (inversZu_dientZurDarstellungVon_AP_LTO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
				if (inversZu_dientZurDarstellungVon_AP_PTO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
				if (inversZu_dientZurDarstellungVon_AP_FPO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
				if (inversZu_dientZurDarstellungVon_AP_LPO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
				if (inversZu_dientZurDarstellungVon_AP_PPO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
				if (bestehtAus != null) { jso.Add("bestehtAus", bestehtAus); }
				if (zustaendigeStelle != null) { jso.Add("zustaendigeStelle", zustaendigeStelle); }
				if (sonstigeEigenschaft != null) { jso.Add("sonstigeEigenschaft", sonstigeEigenschaft); }
				if (relativeHoehe != null) { jso.Add("relativeHoehe", relativeHoehe); }
				// The remaining five entries are this class's own relation lists.
				if (inversZu_unterschiedlicherBezugspunktDalvitixSVP != null) { jso.Add("inversZu_unterschiedlicherBezugspunktDalvitixSVP", inversZu_unterschiedlicherBezugspunktDalvitixSVP); }
				if (gehoertZu != null) { jso.Add("gehoertZu", gehoertZu); }
				if (verbundenDalvitix != null) { jso.Add("verbundenDalvitix", verbundenDalvitix); }
				if (beziehtSichAuf != null) { jso.Add("beziehtSichAuf", beziehtSichAuf); }
				if (hat != null) { jso.Add("hat", hat); }
				// Returns the JSON as text, matching the string type of the column.
				return JavaScriptSerializer.Serialize(jso);
			}
		}
	}
}
