/*
 * Holds the AX_Kopf_Flurstueck element. The plain strings gemarkungsname and flurnummer map to
 * their own DB columns. flurstuecksnummer, which has no column, goes into the JSON_PROPS text
 * instead. Two read-only properties lift zaehler and nenner out of flurstuecksnummer ->
 * AX_Flurstuecksnummer so they also get flat columns. Every getter tolerates missing children, so
 * any of them can be read on a partly filled object.
 */
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
    {
	[XmlRoot("AX_Kopf_Flurstueck", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[DBTable("AX_Kopf_FlurstueckType")]
	[AjaxNoTypeUsage]
	public class AX_Kopf_FlurstueckType {
		
		[XmlElement("gemarkungsname", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("GEMARKUNGSNAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gemarkungsname")]
		public string gemarkungsname {get; set;}

		/// <summary>
		/// Carries no DBColumn, so its only storage path is the JSON built in OtherContentAsJson.
		/// Adding a DBColumn here means removing it from that JSON to keep the two from
		/// overlapping.
		/// </summary>
		[XmlElement("flurstuecksnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_FlurstuecksnummerPropertyType flurstuecksnummer {get; set;}

		[XmlElement("flurnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("FLURNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:flurnummer")]
		public string flurnummer {get; set;}

		/// <remarks>
		/// Fuer Serialisierung mittels AjaxPro.
		/// </remarks>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType = true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson {
			// Only flurstuecksnummer is added. gemarkungsname and flurnummer already have columns
			// and are left out, matching the "all properties except those of the DB columns" rule
			// in the column description.
			get {
				var o = new AjaxPro.JSONObject();

                if (this.flurstuecksnummer != null) {
                    o.Add("flurstuecksnummer", this.flurstuecksnummer);
                }

				return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }

		/// <summary>
		/// The XPath array is read as namespace/name pairs: six strings give the steps
		/// flurstuecksnummer, AX_Flurstuecksnummer, zaehler, which is exactly the chain the getter
		/// walks. The column name FLUR_AX_F_ZAEHLER follows the same path: the first four
		/// characters of each step, upper-cased, then the leaf. Being getter-only, it is skipped by
		/// XmlSerializer and never appears in the XML.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler"})]
		[DBColumn("FLUR_AX_F_ZAEHLER", TcDescription="Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
		public string flurstuecksnummer_AX_Flurstuecksnummer_zaehler {
			get {
				// The || short-circuits, so AX_Flurstuecksnummer is only touched once
				// flurstuecksnummer is known to be non-null. A missing link at either level yields
				// null instead of a NullReferenceException.
				if (this.flurstuecksnummer==null || this.flurstuecksnummer.AX_Flurstuecksnummer==null) {
					return null;
                }
				return this.flurstuecksnummer.AX_Flurstuecksnummer.zaehler;
            }
        }

		/// <summary>
		/// Same path and null handling as the zaehler property, ending at nenner instead, stored in
		/// FLUR_AX_F_NENNER.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner"})]
		[DBColumn("FLUR_AX_F_NENNER", TcDescription="Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
		public string flurstuecksnummer_AX_Flurstuecksnummer_nenner {
			get {
				if (this.flurstuecksnummer==null || this.flurstuecksnummer.AX_Flurstuecksnummer==null) {
					return null;
                }
				return this.flurstuecksnummer.AX_Flurstuecksnummer.nenner;
            }
        }

	}

}
