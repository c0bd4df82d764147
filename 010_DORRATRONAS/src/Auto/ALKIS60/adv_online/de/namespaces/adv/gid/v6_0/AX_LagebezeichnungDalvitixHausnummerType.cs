/*
 * Maps the AX_LagebezeichnungDalvitixHausnummer element, which extends AX_LageType, for XML
 * reading and writing through XmlSerializer and for a database table. hausnummer and ortsteil are
 * plain string columns. Five reference lists, each naming a different target element in its
 * metadata, have no column of their own. OtherContentAsJson collects those lists together with
 * inherited members into a single JSON string for the JSON_PROPS column, rebuilt on every read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using AjaxPro;
    using DORRATRO;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.NAS.Auto.ALKIS60;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;



    /// <summary>
    /// XmlRoot binds the AX_LagebezeichnungDalvitixHausnummer root element in the adv 6.0 namespace
    /// to this class; the table is named after the class, with its Type suffix.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_LagebezeichnungDalvitixHausnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_LagebezeichnungDalvitixHausnummerType")]
    public class AX_LagebezeichnungDalvitixHausnummerType : AX_LageType {


        /// <summary>
        /// Held as free text with its own column; when it is null, XmlSerializer leaves the
        /// hausnummer element out.
        /// </summary>
        [DORRATRO.DB.DBColumn("HAUSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:hausnummer")]
        [System.Xml.Serialization.XmlElement("hausnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string hausnummer { get; set; }

        /// <summary>
        /// Same plain string column treatment as hausnummer, and likewise excluded from
        /// OtherContentAsJson.
        /// </summary>
        [DORRATRO.DB.DBColumn("ORTSTEIL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:ortsteil")]
        [System.Xml.Serialization.XmlElement("ortsteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string ortsteil { get; set; }

        /// <summary>
        /// beziehtSichAuf and weistZum carry the same reverse property name adv:zeigtAuf and differ
        /// only in the target element, AX_Gebaeude versus AX_Turm, so the target is what tells them
        /// apart in the schema metadata.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gebaeude")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:zeigtAuf")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElement("beziehtSichAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<ReferenceType> beziehtSichAuf { get; set; }

        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Turm")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:zeigtAuf")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElement("weistZum", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<ReferenceType> weistZum { get; set; }

        /// <summary>
        /// gehoertZu and hat likewise share the reverse name adv:weistAuf, with the targets
        /// AX_Flurstueck and AX_HistorischesFlurstueckOhneRaumbezug.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Flurstueck")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:weistAuf")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElement("gehoertZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<ReferenceType> gehoertZu { get; set; }

        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_HistorischesFlurstueckOhneRaumbezug")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:weistAuf")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElement("hat", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<ReferenceType> hat { get; set; }

        /// <summary>
        /// Each entry is written as its own repeated beziehtSichAuchAuf element with no wrapper;
        /// like the other four lists, it is persisted only through OtherContentAsJson.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_GeoreferenzierteGebaeudeadresse")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hatAuch")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElement("beziehtSichAuchAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<ReferenceType> beziehtSichAuchAuf { get; set; }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Adds keys only for non-null properties: eleven inherited members first, then
            // lagebezeichnung, then the five reference lists in their declaration order.
            // hausnummer and ortsteil are left out because they have columns. Unlike
            // AX_BahnverkehrsanlageType, there are no traegtBeiZu, istAbgeleitetAus,
            // hatDirektUnten or qualitaetsangaben keys.
            get {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if ((this.modellart != null))
                    o.Add("modellart", this.modellart);
                if ((this.anlass != null))
                    o.Add("anlass", this.anlass);
                if ((this.zeigtAufExternes != null))
                    o.Add("zeigtAufExternes", this.zeigtAufExternes);
                if ((this.istTeilVon != null))
                    o.Add("istTeilVon", this.istTeilVon);
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null))
                    o.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null))
                    o.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null))
                    o.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null))
                    o.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null))
                    o.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null))
                    o.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null))
                    o.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                // lagebezeichnung is not declared in this class, so it comes from AX_LageType or a
                // type above it; it is the one inherited key here beyond the eleven that
                // AX_BahnverkehrsanlageType also writes.
                if ((this.lagebezeichnung != null))
                    o.Add("lagebezeichnung", this.lagebezeichnung);
                if ((this.beziehtSichAuf != null))
                    o.Add("beziehtSichAuf", this.beziehtSichAuf);
                if ((this.weistZum != null))
                    o.Add("weistZum", this.weistZum);
                if ((this.gehoertZu != null))
                    o.Add("gehoertZu", this.gehoertZu);
                if ((this.hat != null))
                    o.Add("hat", this.hat);
                if ((this.beziehtSichAuchAuf != null))
                    o.Add("beziehtSichAuchAuf", this.beziehtSichAuchAuf);
                // An empty list is non-null and still produces its key, whereas a null list omits
                // it; readers of the stored JSON must treat a missing key as null.
                return JavaScriptSerializer.Serialize(o);
            }
        }
    }
}
