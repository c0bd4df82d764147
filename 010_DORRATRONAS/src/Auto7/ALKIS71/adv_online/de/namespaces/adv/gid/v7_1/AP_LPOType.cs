/*
 * Declares how an AP_LPO element in the 7.1 namespace is read from and written to XML and how it
 * is laid out in the AP_LPOType table. XmlSerializer attributes bind each property to a child
 * element. DBColumn attributes decide which values get columns of their own. OtherContentAsJson
 * packs the remaining non-null properties, inherited ones included, into one JSON string for the
 * JSON_PROPS column. References to other objects stay as ReferenceType values. For the two single
 * references, read-only properties also copy the xlink:href into separate columns. Geometry and
 * its columns come from AU_LinienobjektType.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Serialization;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.GeoLib;
    using AjaxPro;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    using DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid;



    /// <summary>
    /// The class derives from AU_LinienobjektType, so position is a MultiCurvePropertyType, not the
    /// single CurvePropertyType that AP_LTOType inherits.
    /// </summary>
    [XmlRoot("AP_LPO", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage()]
    [DBTable("AP_LPOType")]
    public class AP_LPOType : AU_LinienobjektType
    {    
        [XmlElement("signaturnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("SIGNATURNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:signaturnummer")]
        public string signaturnummer { get; set; }

        /// <summary>
        /// This property is nullable, so a missing element stays null instead of turning into 0.
        /// </summary>
        [XmlElement("darstellungsprioritaet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("DARSTELLUNGSPRIORITAET", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:darstellungsprioritaet")]
        public Nullable<Int64> darstellungsprioritaet { get; set; }

        [XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("ART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:art")]
        public string art { get; set; }

        /// <summary>
        /// Each entry is a reference, not an embedded object. The attributes record AA_Objekt as
        /// the target and inversZu_dientZurDarstellungVon_AP_LPO as the reverse name. With no
        /// DBColumn, the list is stored only inside the JSON_PROPS text.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Objekt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_dientZurDarstellungVon_AP_LPO")]
        [XmlElement("dientZurDarstellungVon", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> dientZurDarstellungVon { get; set; }

        /// <summary>
        /// This is a single reference whose attributes name AP_PTO as the target and hat as the
        /// reverse property. The whole value goes into JSON_PROPS, and
        /// inversZu_hat_AP_PTO_xlink_href also copies its href into INVE_HREF.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AP_PTO")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hat")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElement("inversZu_hat_AP_PTO", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType inversZu_hat_AP_PTO { get; set; }

        /// <summary>
        /// This is the counterpart of AP_LTOType.hat, whose reverse-property attribute names
        /// inversZu_hat_AP_LTO. Setting one side does not set the other. The href is also copied
        /// into INVE_HREF1.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AP_LTO")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hat")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElement("inversZu_hat_AP_LTO", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType inversZu_hat_AP_LTO { get; set; }
        /// <summary>
        /// The property is not marked override, so it hides the inherited property of the same
        /// name. Code holding a base-class reference reads the base version, which lacks the three
        /// keys added at the end here. Members with their own column here (signaturnummer,
        /// darstellungsprioritaet, art) are left out of the text.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
            // A new object is built on every read, so the string always reflects current values
            // and is never cached.
            JSONObject jo = new JSONObject();

             // A key is added only when its value is non-null, so absent values leave no key
             // behind. An empty list is non-null and is still written. Every key up to
             // hatDirektUnten belongs to an inherited member.
             if (lebenszeitintervall != null) jo.Add("lebenszeitintervall", lebenszeitintervall);
             if (modellart != null) jo.Add("modellart", modellart);
             if (anlass != null) jo.Add("anlass", anlass);
             if (zeigtAufExternes != null) jo.Add("zeigtAufExternes", zeigtAufExternes);
             if (istTeilVon != null) jo.Add("istTeilVon", istTeilVon);
             if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
             if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
             if (inversZu_dientZurDarstellungVon_AP_FPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
             if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
             if (inversZu_dientZurDarstellungVon_AP_LPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
             if (inversZu_dientZurDarstellungVon_AP_PTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
             if (inversZu_dientZurDarstellungVon_AP_LTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
             if (inversZu_dientZurDarstellungVon_AP_PPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
             if (traegtBeiZu != null) jo.Add("traegtBeiZu", traegtBeiZu);
             if (istAbgeleitetAus != null) jo.Add("istAbgeleitetAus", istAbgeleitetAus);
             if (inversZu_hatDirektUnten != null) jo.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
             if (hatDirektUnten != null) jo.Add("hatDirektUnten", hatDirektUnten);
             // The keys from here on come from members declared in this class.
             if (dientZurDarstellungVon != null) jo.Add("dientZurDarstellungVon", dientZurDarstellungVon);
             if (inversZu_hat_AP_PTO != null) jo.Add("inversZu_hat_AP_PTO", inversZu_hat_AP_PTO);
             if (inversZu_hat_AP_LTO != null) jo.Add("inversZu_hat_AP_LTO", inversZu_hat_AP_LTO);
                string json = JavaScriptSerializer.Serialize(jo);
                return json;
            }
        }
        /// <summary>
        /// The XPath info lists namespace and name pairs leading to the xlink:href attribute of
        /// inversZu_hat_AP_PTO. The getter returns null when the reference is absent, otherwise its
        /// xlink_href. With no setter, this column cannot fill the reference back in.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "inversZu_hat_AP_PTO", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("INVE_HREF", TcDescription = "Unterobjekt aus inversZu_hat_AP_PTO -> ")]
        public string inversZu_hat_AP_PTO_xlink_href { get { if (this.inversZu_hat_AP_PTO == null) return null; else return this.inversZu_hat_AP_PTO.xlink_href; } }

        /// <summary>
        /// This works like the getter above, but for the AP_LTO reference. The column name
        /// INVE_HREF1 keeps it apart from INVE_HREF.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "inversZu_hat_AP_LTO", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("INVE_HREF1", TcDescription = "Unterobjekt aus inversZu_hat_AP_LTO -> ")]
        public string inversZu_hat_AP_LTO_xlink_href { get { if (this.inversZu_hat_AP_LTO == null) return null; else return this.inversZu_hat_AP_LTO.xlink_href; } }
    }
}
