/*
 * Holds one grundstueck entry of an AX_Grundstueck_Bestandsnachweis, which XmlSerializer fills and
 * which is stored as a row of its own table. Each plain string element maps straight to a column
 * of the same name in capitals. Nested objects and lists have no column and go whole into
 * JSON_PROPS through OtherContentAsJson. The two shares, anteil and aufgeteilterAnteil, are also
 * split into numeric zaehler and nenner columns by get-only getters that read the current values
 * on every call.
 */
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

 
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    [System.Xml.Serialization.XmlRootAttribute("AX_Grundstueck_Bestandsnachweis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage]
	[DBTable("AX_Grundstueck_BestandsnachweisType")]
    public class AX_Grundstueck_BestandsnachweisType
    {
        /// <summary>
        /// Stored as text, like the other scalar elements here, so these values,
        /// grundstuecksflaeche included, keep the exact text from the XML and no number parsing
        /// takes place.
        /// </summary>
        [DBColumn("LAUFENDENUMMERDERBUCHUNGSSTELLE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:laufendeNummerDerBuchungsstelle")]
        [System.Xml.Serialization.XmlElementAttribute("laufendeNummerDerBuchungsstelle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string laufendeNummerDerBuchungsstelle { get; set; }

        [DBColumn("BUCHUNGSART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:buchungsart")]
        [System.Xml.Serialization.XmlElementAttribute("buchungsart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string buchungsart { get; set; }

        [DBColumn("BUCHUNGSTEXT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:buchungstext")]
        [System.Xml.Serialization.XmlElementAttribute("buchungstext", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string buchungstext { get; set; }

        /// <summary>
        /// anteil and aufgeteilterAnteil use the same wrapper type. Each is stored twice: whole in
        /// JSON_PROPS, and as its zaehler and nenner columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("anteil", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_AnteilPropertyType anteil { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("aufgeteilterAnteil", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_AnteilPropertyType aufgeteilterAnteil { get; set; }

        [DBColumn("NUMMERIMAUFTEILUNGSPLAN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:nummerImAufteilungsplan")]
        [System.Xml.Serialization.XmlElementAttribute("nummerImAufteilungsplan", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string nummerImAufteilungsplan { get; set; }

        [DBColumn("BESCHREIBUNGDESSONDEREIGENTUMS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:beschreibungDesSondereigentums")]
        [System.Xml.Serialization.XmlElementAttribute("beschreibungDesSondereigentums", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string beschreibungDesSondereigentums { get; set; }

        /// <summary>
        /// XmlElement on a List makes each repeated herrschendDienend element one item, with no
        /// wrapper element; the list is stored only in JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("herrschendDienend", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_Buchungsangaben_HDPropertyType> herrschendDienend { get; set; }

        /// <summary>
        /// Repeated flurstueck elements, each an AX_K_FLURSTUECK2PropertyType. Here they are kept
        /// only in JSON_PROPS, even though that wrapper type also declares a table.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("flurstueck", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_FLURSTUECK2PropertyType> flurstueck { get; set; }

        [DBColumn("GRUNDSTUECKSFLAECHE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:grundstuecksflaeche")]
        [System.Xml.Serialization.XmlElementAttribute("grundstuecksflaeche", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string grundstuecksflaeche { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("grundstuecksgleicheRechte", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_RechtPropertyType> grundstuecksgleicheRechte { get; set; }

        /// <summary>
        /// Collects exactly the five members without a DBColumn. Every property of this type
        /// therefore lands in a column, in JSON_PROPS, or, for the two shares, in both. Having no
        /// setter keeps it out of XmlSerializer's output.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS",TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // Null members are left out rather than written as JSON null; a non-null but empty
                // list still adds its key with an empty array.
                var jo = new JSONObject(); 
				if (this.anteil != null) { 
					jo.Add("anteil", this.anteil);
				}
				if (this.aufgeteilterAnteil != null) { 
					jo.Add("aufgeteilterAnteil", this.aufgeteilterAnteil);
				}
				if (this.herrschendDienend != null) {
					jo.Add("herrschendDienend", this.herrschendDienend);
				}
				if (this.flurstueck != null) {
					jo.Add("flurstueck", this.flurstueck);
				}
				if (this.grundstuecksgleicheRechte != null) {
					jo.Add("grundstuecksgleicheRechte", this.grundstuecksgleicheRechte);
				}

                // With all five members null, this yields the serialized empty object.
                return JavaScriptSerializer.Serialize(jo);
            }
        }

        /// <summary>
        /// Returns 0 when anteil or its AX_Anteil is missing. A double cannot hold null, so the
        /// column cannot tell a missing share from one whose zaehler is 0. For a share of 1/2 the
        /// two columns hold 1 and 2; with no anteil, they hold 0 and 0.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler")]
        [DBColumn("ANTE_AX_A_ZAEHLER", TcDescription = "Unterobjekt aus anteil -> AX_Anteil -> ")]
        public double anteil_AX_Anteil_zaehler {
            get {
                // anteil is tested before AX_Anteil, so the second test never reads through a null
                // anteil.
                if (this.anteil == null || this.anteil.AX_Anteil == null)
                    return 0;
                return this.anteil.AX_Anteil.zaehler;
            }
        }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner")]
        [DBColumn("ANTE_AX_A_NENNER", TcDescription = "Unterobjekt aus anteil -> AX_Anteil -> ")]
        public double anteil_AX_Anteil_nenner {
            get {
                if (this.anteil == null || this.anteil.AX_Anteil == null)
                    return 0;
                return this.anteil.AX_Anteil.nenner;
            }
        }
        /// <summary>
        /// The same rule holds for aufgeteilterAnteil: both of its columns read 0 when it is
        /// absent, independent of anteil.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "aufgeteilterAnteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler")]
        [DBColumn("AUFG_AX_A_ZAEHLER", TcDescription = "Unterobjekt aus aufgeteilterAnteil -> AX_Anteil -> ")]
        public double aufgeteilterAnteil_AX_Anteil_zaehler {
            get {
                if (this.aufgeteilterAnteil == null || this.aufgeteilterAnteil.AX_Anteil == null)
                    return 0;
                return this.aufgeteilterAnteil.AX_Anteil.zaehler;
            }
        }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "aufgeteilterAnteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner")]
        [DBColumn("AUFG_AX_A_NENNER", TcDescription = "Unterobjekt aus aufgeteilterAnteil -> AX_Anteil -> ")]
        public double aufgeteilterAnteil_AX_Anteil_nenner {
            get {
                if (this.aufgeteilterAnteil == null || this.aufgeteilterAnteil.AX_Anteil == null)
                    return 0;
                return this.aufgeteilterAnteil.AX_Anteil.nenner;
            }
        }
    }
}
