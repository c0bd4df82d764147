/*
 * Holds one AX_K_GRENZPUNKT element of the gid 6.0 namespace for XML binding and for database
 * storage. The six single-valued text elements each carry an XmlElement name and a DBColumn name.
 * The two repeatable elements, position and sonstigeEigenschaft, have no DBColumn and are packed
 * by OtherContentAsJson into the JSON_PROPS value instead. XmlSerializer fills the properties when
 * reading, and OtherContentAsJson is recomputed from the current lists on every read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	using System = global::System;
	
	/// <summary>
	/// The XmlRoot name lets XmlSerializer read or write this class as a top-level AX_K_GRENZPUNKT
	/// element, not just as a nested one.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("AX_K_GRENZPUNKT", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[global::AjaxPro.AjaxNoTypeUsage()]
	[global::DORRATRO.DB.DBTable("AX_K_GRENZPUNKTType")]
	public class AX_K_GRENZPUNKTType {
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::DORRATRO.DB.DBColumn(
			"PUNKTNUMMER",
			TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:punktnummer")]
		[global::System.Xml.Serialization.XmlElementAttribute("punktnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string punktnummer {
			// Kept as plain text. XmlSerializer leaves it null when the element is absent and sets
			// an empty string when the element is present but empty, so code reading it must
			// expect both.
			get;
			set;
		}
		
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::DORRATRO.DB.DBColumn(
			"VERMARKUNG_MARKE",
			TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:vermarkung_Marke")]
		[global::System.Xml.Serialization.XmlElementAttribute("vermarkung_Marke", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string vermarkung_Marke {
			get;
			set;
		}
		
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::DORRATRO.DB.DBColumn(
			"RELATIVEHOEHE",
			TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:relativeHoehe")]
		[global::System.Xml.Serialization.XmlElementAttribute("relativeHoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string relativeHoehe {
			get;
			set;
		}
		
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=unbounded
		[global::System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public global::System.Collections.Generic.List<AX_PositionPropertyType> position {
			// XmlElement on a List maps each repeated position element straight into the list with
			// no wrapper element. Having no DBColumn, its entries are carried in
			// OtherContentAsJson under the key position.
			get;
			set;
		}
		
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::DORRATRO.DB.DBColumn(
			"BEMERKUNGZURABMARKUNG",
			TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bemerkungZurAbmarkung")]
		[global::System.Xml.Serialization.XmlElementAttribute("bemerkungZurAbmarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string bemerkungZurAbmarkung {
			get;
			set;
		}
		
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::DORRATRO.DB.DBColumn(
			"ZWISCHENMARKE",
			TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:zwischenmarke")]
		[global::System.Xml.Serialization.XmlElementAttribute("zwischenmarke", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string zwischenmarke {
			get;
			set;
		}
		
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::DORRATRO.DB.DBColumn(
			"BESONDEREPUNKTNUMMER",
			TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:besonderePunktnummer")]
		[global::System.Xml.Serialization.XmlElementAttribute("besonderePunktnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string besonderePunktnummer {
			get;
			set;
		}
		
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::DORRATRO.DB.DBColumn(
			"AUSGESETZTEABMARKUNG",
			TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:ausgesetzteAbmarkung")]
		[global::System.Xml.Serialization.XmlElementAttribute("ausgesetzteAbmarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string ausgesetzteAbmarkung {
			get;
			set;
		}
		
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=unbounded
		[global::System.Xml.Serialization.XmlElementAttribute("sonstigeEigenschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public global::System.Collections.Generic.List<string> sonstigeEigenschaft {
			// Repeated sonstigeEigenschaft elements become strings in document order. Like
			// position, it has no column and is included in OtherContentAsJson.
			get;
			set;
		}
		
		/// <summary>
		/// Liste der nicht von Feldern nutzenden Eigenschaften als JSON-Daten
		/// </summary>
		[global::AjaxPro.AjaxNonSerializable()]
		[global::DORRATRO.DB.DBColumn(
			"JSON_PROPS",
			TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
			TcHintLength=-1,
			TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			// A fresh JSONObject is built on every read, so nothing is cached. Because the
			// property has no setter, XmlSerializer ignores it in both directions.
			get {
				global::AjaxPro.JSONObject oJson = new global::AjaxPro.JSONObject();
				
				// A null list is left out, while an existing empty list is still added. For
				// example, position null and sonstigeEigenschaft holding two strings gives an
				// object with only the sonstigeEigenschaft key.
				if (this.position != null) {
					oJson.Add("position", this.position);
				}
				
				if (this.sonstigeEigenschaft != null) {
					oJson.Add("sonstigeEigenschaft", this.sonstigeEigenschaft);
				}

				return global::AjaxPro.JavaScriptSerializer.Serialize(oJson);
			}
		}
	}
}
