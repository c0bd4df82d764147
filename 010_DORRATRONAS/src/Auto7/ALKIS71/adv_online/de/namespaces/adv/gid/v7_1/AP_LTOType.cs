/*
 * Declares the XML binding and table layout for AP_LTO elements. Scalar values get columns: the
 * text content, letter spacing, scaling, the two alignments, signaturnummer,
 * darstellungsprioritaet and art. References and inherited members are packed into JSON_PROPS by
 * OtherContentAsJson. The hat reference targets an AP_LPO and is declared as the reverse of
 * AP_LPOType.inversZu_hat_AP_LTO, and its href is copied into HAT_HREF. The single-curve geometry
 * comes from AU_KontinuierlichesLinienobjektType.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System;
    using System.Collections.Generic;
    using System.Data;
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
    /// The XmlRoot name AP_LTO differs from the class name, and the serializer matches on the
    /// XmlRoot name when this type is the document root.
    /// </summary>
    [XmlRoot("AP_LTO", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage()]
    [DBTable("AP_LTOType")]
    public class AP_LTOType : AU_KontinuierlichesLinienobjektType
    {
        [XmlElement("schriftinhalt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("SCHRIFTINHALT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:schriftinhalt")]
        public string schriftinhalt { get; set; }

        /// <summary>
        /// fontSperrung is a non-nullable double, so an absent element comes out as 0 and cannot be
        /// told apart from an explicit zero.
        /// </summary>
        [XmlElement("fontSperrung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("FONTSPERRUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:fontSperrung")]
        public double fontSperrung { get; set; }

        /// <summary>
        /// Unlike fontSperrung, skalierung is nullable, so an element left out of the XML stays
        /// null and can be told apart from 0.
        /// </summary>
        [XmlElement("skalierung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("SKALIERUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:skalierung")]
        public double? skalierung { get; set; }

        /// <summary>
        /// The value is stored as a string column with a length hint of 255. The TcDescription here
        /// is the bare column name, not the namespace-qualified name the other columns use.
        /// </summary>
        [XmlElement("horizontaleAusrichtung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("HORIZONTALEAUSRICHTUNG", DbType.String, TcHintLength = 255, TcDescription = "HORIZONTALEAUSRICHTUNG" )]
        public AP_HorizontaleAusrichtungType horizontaleAusrichtung { get; set; }

        /// <summary>
        /// This uses the same string mapping and length hint as horizontaleAusrichtung.
        /// </summary>
        [XmlElement("vertikaleAusrichtung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("VERTIKALEAUSRICHTUNG", DbType.String, TcHintLength = 255, TcDescription = "VERTIKALEAUSRICHTUNG" )]
        public AP_VertikaleAusrichtungType vertikaleAusrichtung { get; set; }

        /// <summary>
        /// This is a single reference to an AP_LPO, and the reverse-property attribute names the
        /// matching member of AP_LPOType. Assigning it does not update that object, so both
        /// directions must be set separately.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AP_LPO")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_hat_AP_LTO")]
        [XmlElement("hat", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType hat { get; set; }

        /// <summary>
        /// signaturnummer, darstellungsprioritaet and art repeat the declarations in AP_LPOType, so
        /// a change to one of these column mappings has to be made in both classes to keep the
        /// tables alike.
        /// </summary>
        [XmlElement("signaturnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("SIGNATURNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:signaturnummer")]
        public string signaturnummer { get; set; }

        [XmlElement("darstellungsprioritaet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("DARSTELLUNGSPRIORITAET", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:darstellungsprioritaet")]
        public Nullable<Int64> darstellungsprioritaet { get; set; }

        [XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("ART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:art")]
        public string art { get; set; }

        /// <summary>
        /// This is like the AP_LPOType list, but its reverse name is
        /// inversZu_dientZurDarstellungVon_AP_LTO. It has no column and is saved only inside
        /// JSON_PROPS.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Objekt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_dientZurDarstellungVon_AP_LTO")]
        [XmlElement("dientZurDarstellungVon", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> dientZurDarstellungVon { get; set; }
        /// <summary>
        /// The property is not marked override, so it hides the base property of the same name.
        /// Only a read through an AP_LTOType reference gets the hat and dientZurDarstellungVon
        /// keys. Column-backed members such as fontSperrung, skalierung and the alignments stay out
        /// of the text.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
            // The object is rebuilt on each get, so the string tracks the current property values.
            JSONObject jo = new JSONObject();

             // A key is written only for a non-null value, and an empty list still counts as
             // non-null. Keys up to hatDirektUnten belong to inherited members.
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
             // hat is written here as a whole, and its href is written again to HAT_HREF, so the
             // link appears in both places.
             if (hat != null) jo.Add("hat", hat);
             if (dientZurDarstellungVon != null) jo.Add("dientZurDarstellungVon", dientZurDarstellungVon);
                string json = JavaScriptSerializer.Serialize(jo);
                return json;
            }
        }
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "hat", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("HAT_HREF", TcDescription = "Unterobjekt aus hat -> ")]
        public string hat_xlink_href { get { if (this.hat == null) return null; else return this.hat.xlink_href; } }
    }
}
