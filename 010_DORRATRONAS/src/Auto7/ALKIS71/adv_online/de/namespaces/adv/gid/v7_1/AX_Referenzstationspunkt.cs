/*
 * Maps two feature types and one empty member type of the adv 7.1 schema to XML elements through
 * XmlSerializer attributes, and to database tables and columns through DBTable and DBColumn
 * attributes. Scalar properties with a DBColumn get their own columns. Properties without a
 * column, including inherited ones, are gathered by each class's OtherContentAsJson into a single
 * JSON_PROPS column. Read-only helper properties flatten nested references into extra string
 * columns, so one value can appear both inside the JSON and in its own column.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System.Data;
    using AjaxPro;
    using DORRATRO.NAS.Auto7.ALKIS71;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The XML root element AX_Referenzstationspunkt binds to this class, whose table name carries
    /// the Type suffix. The base-class members read in OtherContentAsJson are not declared here, so
    /// they come from AX_FestpunktType or its ancestors.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Referenzstationspunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_ReferenzstationspunktType")]
    public class AX_ReferenzstationspunktType : AX_FestpunktType {
        
        /// <summary>
        /// Marked as a string column with hint length 255. Because it has its own column,
        /// OtherContentAsJson leaves it out.
        /// </summary>
        [XmlElement("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("FUNKTION", DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
        public AX_Funktion_ReferenzstationspunktType funktion {
            get;
            set;
        }
        
        /// <summary>
        /// Has no DBColumn, so it reaches the database only as part of OtherContentAsJson.
        /// </summary>
        [XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQFestpunktPropertyType qualitaetsangaben {
            get;
            set;
        }
        
        /// <summary>
        /// The appinfo attributes only record the target element and the reverse property name from
        /// the schema. The reference object has no column of its own: it is stored whole in the
        /// JSON, and its href is also exposed through istIdentischDalvitixLFP_xlink_href.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Lagefestpunkt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixRSP")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElement("istIdentischDalvitixLFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public ReferenceType istIdentischDalvitixLFP {
            get;
            set;
        }
        
        /// <summary>
        /// Same pattern as istIdentischDalvitixLFP, but it targets AX_Hoehenfestpunkt. Both
        /// references name the same reverse property.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Hoehenfestpunkt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixRSP")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElement("istIdentischDalvitixHFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public ReferenceType istIdentischDalvitixHFP {
            get;
            set;
        }

        /// <summary>
        /// Flagged AjaxNonSerializable so AjaxPro leaves this computed string out of its own
        /// output. Its value is meant for the JSON_PROPS column.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1,
            TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // A new object is built on every read and nothing is cached, so the string always
                // reflects the current property values.
                JSONObject oJson = new JSONObject();

                // Each null check leaves an unset property out instead of writing it as null. For
                // example, with only modellart and anlass set, the result has exactly those two
                // keys. The keys use the XML element names.
                if (this.lebenszeitintervall != null) oJson.Add("lebenszeitintervall", this.lebenszeitintervall);
                if (this.modellart != null) oJson.Add("modellart", this.modellart);
                if (this.anlass != null) oJson.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) oJson.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) oJson.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) oJson.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) oJson.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) oJson.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) oJson.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) oJson.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) oJson.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) oJson.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) oJson.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                // bestehtAus through nutzerspezifischeBemerkungen are also inherited and lack
                // columns in this class's mapping, so they go into the JSON.
                if (this.bestehtAus != null) oJson.Add("bestehtAus", this.bestehtAus);
                if (this.gemeinde != null) oJson.Add("gemeinde", this.gemeinde);
                if (this.gemarkung != null) oJson.Add("gemarkung", this.gemarkung);
                if (this.katasteramt != null) oJson.Add("katasteramt", this.katasteramt);
                if (this.land != null) oJson.Add("land", this.land);
                if (this.relativeHoehe != null) oJson.Add("relativeHoehe", this.relativeHoehe);
                if (this.frueherePunktnummer != null) oJson.Add("frueherePunktnummer", this.frueherePunktnummer);
                if (this.interneBemerkungen != null) oJson.Add("interneBemerkungen", this.interneBemerkungen);
                if (this.nutzerspezifischeBemerkungen != null) oJson.Add("nutzerspezifischeBemerkungen", this.nutzerspezifischeBemerkungen);
                // This class's own column-less properties are appended after the inherited ones.
                // funktion is absent because it has its own column.
                if (this.qualitaetsangaben != null)
                    oJson.Add("qualitaetsangaben", this.qualitaetsangaben);
                if (this.istIdentischDalvitixLFP != null)
                    oJson.Add("istIdentischDalvitixLFP", this.istIdentischDalvitixLFP);
                if (this.istIdentischDalvitixHFP != null)
                    oJson.Add("istIdentischDalvitixHFP", this.istIdentischDalvitixHFP);

                // Turns the collected object into the JSON text that is stored in JSON_PROPS.
                return JavaScriptSerializer.Serialize(oJson);
            }
        }


        /// <summary>
        /// Flattens the href of the LFP reference into column ISTI_HREF. It returns null when the
        /// reference is absent instead of throwing, so the column stays empty.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "istIdentischDalvitixLFP", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("ISTI_HREF", TcDescription = "Unterobjekt aus istIdentischDalvitixLFP -> ")]
        public string istIdentischDalvitixLFP_xlink_href
        {
            get
            {
                // Without this guard, reading the column for a point that has no LFP reference
                // would throw a NullReferenceException.
                if (null == this.istIdentischDalvitixLFP) return null;
                return this.istIdentischDalvitixLFP.xlink_href;
            }
        }


        /// <summary>
        /// Same flattening for the HFP reference. Its column name differs from the LFP one only by
        /// the trailing 1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "istIdentischDalvitixHFP", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("ISTI_HREF1", TcDescription = "Unterobjekt aus istIdentischDalvitixHFP -> ")]
        public string istIdentischDalvitixHFP_xlink_href
        {
            get
            {
                if (null == this.istIdentischDalvitixHFP) return null;
                return this.istIdentischDalvitixHFP.xlink_href;
            }
        }

    }

    /// <summary>
    /// Adds no members to AbstractFeatureMemberType; it only gives that shape its own table name.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_812")]
    public class anonymous_type_812 : AbstractFeatureMemberType {
    }

    /// <summary>
    /// Maps the AX_Regierungsbezirk element onto a table, building on AA_NREOType rather than the
    /// Festpunkt hierarchy.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Regierungsbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_RegierungsbezirkType")]
    public class AX_RegierungsbezirkType : AA_NREOType {
        
        /// <summary>
        /// A plain string column. Its TcDescription holds the namespace-qualified element name.
        /// </summary>
        [XmlElement("schluesselGesamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("SCHLUESSELGESAMT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:schluesselGesamt")]
        public string schluesselGesamt {
            get;
            set;
        }
        
        [XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        public string bezeichnung {
            get;
            set;
        }
        
        /// <summary>
        /// A list has no single column, so the whole list is stored in the JSON.
        /// </summary>
        [XmlElement("administrativeFunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_Administrative_FunktionType> administrativeFunktion {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, so a missing element stays null instead of becoming 0.
        /// </summary>
        [XmlElement("einwohnerzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("EINWOHNERZAHL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:einwohnerzahl")]
        public System.Nullable<long> einwohnerzahl {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable for the same reason: an absent value is null, not false.
        /// </summary>
        [XmlElement("historisch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("HISTORISCH", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:historisch")]
        public System.Nullable<bool> historisch {
            get;
            set;
        }
        
        /// <summary>
        /// Repeatable element: each occurrence becomes one list entry, and the list goes into the
        /// JSON.
        /// </summary>
        [XmlElement("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> regionalsprache {
            get;
            set;
        }
        
        [XmlElement("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> zweitname {
            get;
            set;
        }
        
        /// <summary>
        /// Has no column itself. Its land and regierungsbezirk values are flattened into two
        /// columns below, and the whole object is also written into the JSON.
        /// </summary>
        [XmlElement("schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Regierungsbezirk_SchluesselPropertyType schluessel {
            get;
            set;
        }

        /// <summary>
        /// Same scheme as the Referenzstationspunkt version. schluesselGesamt, bezeichnung,
        /// einwohnerzahl and historisch have columns and are left out.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1,
            TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject oJson = new JSONObject();

                // This class reads only the inherited keys up to the inversZu_ group. It does not
                // read the bestehtAus to nutzerspezifischeBemerkungen set used by the
                // Referenzstationspunkt class.
                if (this.lebenszeitintervall != null) oJson.Add("lebenszeitintervall", this.lebenszeitintervall);
                if (this.modellart != null) oJson.Add("modellart", this.modellart);
                if (this.anlass != null) oJson.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) oJson.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) oJson.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) oJson.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) oJson.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) oJson.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) oJson.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) oJson.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) oJson.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) oJson.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) oJson.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                // Only null is skipped: an empty list is not null, so it is still added under its
                // key.
                if (this.administrativeFunktion != null) oJson.Add("administrativeFunktion", this.administrativeFunktion);
                if (this.regionalsprache != null) oJson.Add("regionalsprache", this.regionalsprache);
                if (this.zweitname != null) oJson.Add("zweitname", this.zweitname);
                if (this.schluessel != null)
                    oJson.Add("schluessel", this.schluessel);

                // The resulting string is what the JSON_PROPS column receives.
                return JavaScriptSerializer.Serialize(oJson);
            }
        }


        /// <summary>
        /// Reads land two levels down. Each level is checked for null, so an absent schluessel or
        /// inner AX_Regierungsbezirk_Schluessel yields null instead of throwing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Regierungsbezirk_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
        [DBColumn("SCHL_AX_R_LAND", TcDescription = "Unterobjekt aus schluessel -> AX_Regierungsbezirk_Schluessel -> ")]
        public string schluessel_AX_Regierungsbezirk_Schluessel_land
        {
            get
            {
                if (null == this.schluessel) return null;
                // Covers a schluessel that is present but empty. In that case the inner object is
                // null and the column gets null.
                if (null == this.schluessel.AX_Regierungsbezirk_Schluessel) return null;
                return this.schluessel.AX_Regierungsbezirk_Schluessel.land;
            }
        }


        /// <summary>
        /// Same two-step guard, reading regierungsbezirk into its own column next to
        /// SCHL_AX_R_LAND.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Regierungsbezirk_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "regierungsbezirk")]
        [DBColumn("SCHL_AX_R_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus schluessel -> AX_Regierungsbezirk_Schluessel -> ")]
        public string schluessel_AX_Regierungsbezirk_Schluessel_regierungsbezirk
        {
            get
            {
                if (null == this.schluessel) return null;
                if (null == this.schluessel.AX_Regierungsbezirk_Schluessel) return null;
                return this.schluessel.AX_Regierungsbezirk_Schluessel.regierungsbezirk;
            }
        }
    }
}
