/*
 * Defines two road-axis feature classes, AX_FahrwegachseType and AX_StrassenachseType, that
 * XmlSerializer fills from elements in the adv gid 6.0 namespace and that the DBTable and DBColumn
 * attributes map onto table rows. Properties with a DBColumn of their own each hold one scalar or
 * code value per column. Everything else is gathered by the read-only OtherContentAsJson getter
 * into one JSON_PROPS string, mainly the members declared on TA_CurveComponentType.
 * AX_StrassenachseType also copies the measure inside breiteDerFahrbahn into its own numeric
 * column, while still keeping the whole object in the JSON. No state is shared between instances,
 * and every getter recomputes its value from the current properties each time it is read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.Xml.XPath;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_Fahrwegachse", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTable("AX_FahrwegachseType")]
    public class AX_FahrwegachseType : TA_CurveComponentType
    {

        /// <remarks/>
        [DBColumn("BEFESTIGUNG", DbType.String, TcHintLength = 255, TcDescription = "BEFESTIGUNG")]
        [System.Xml.Serialization.XmlElementAttribute("befestigung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Befestigung_FahrwegachseType befestigung { get; set; }

        /// <remarks/>
        [DBColumn("BREITEDESVERKEHRSWEGES", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:breiteDesVerkehrsweges")]
        [System.Xml.Serialization.XmlElementAttribute("breiteDesVerkehrsweges", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<long> breiteDesVerkehrsweges { get; set; }

        /// <remarks/>
        [DBColumn("MARKIERUNG", DbType.String, TcHintLength = 255, TcDescription = "MARKIERUNG")]
        [System.Xml.Serialization.XmlElementAttribute("markierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Markierung_WegachseType markierung { get; set; }

        /// <remarks/>
        [DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name { get; set; }

        /// <remarks/>
        [DBColumn("FUNKTION", DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Funktion_WegachseType funktion { get; set; }

        /// <remarks/>
        [DBColumn("STRASSENSCHLUESSEL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:strassenschluessel")]
        [System.Xml.Serialization.XmlElementAttribute("strassenschluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string strassenschluessel { get; set; }

        /// <remarks/>
        [DBColumn("ZWEITNAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:zweitname")]
        [System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string zweitname { get; set; }

        //NICHT Geparste Inhalte!!!
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The JSON object is built fresh on every read, so nothing is cached. Setting a
            // property after an earlier read changes the next string returned.
            get {
                AjaxPro.JSONObject obj = new JSONObject();

                // Each key is guarded by a null check, so an absent element leaves no key rather
                // than a JSON null. An instance with none of these members set serializes to an
                // empty object. All fifteen members added here come from the base type, because
                // every property this class declares already has its own DBColumn.
                if (this.modellart != null) { obj.Add("modellart", this.modellart); }
                if (this.anlass != null) { obj.Add("anlass", this.anlass); }
                if (this.zeigtAufExternes != null) { obj.Add("zeigtAufExternes", this.zeigtAufExternes); }
                if (this.istTeilVon != null) { obj.Add("istTeilVon", this.istTeilVon); }
                // The seven inversZu_dientZurDarstellungVon_* members are separate properties, one
                // per target kind, and each is copied under its own name. A new reference property
                // on the base type appears in JSON_PROPS only if a matching line is added here.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
                if (this.traegtBeiZu != null) { obj.Add("traegtBeiZu", this.traegtBeiZu); }
                if (this.istAbgeleitetAus != null) { obj.Add("istAbgeleitetAus", this.istAbgeleitetAus); }
                // inversZu_hatDirektUnten and hatDirektUnten are two distinct members, and each is
                // written under its own key when set.
                if (this.inversZu_hatDirektUnten != null) { obj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten); }
                if (this.hatDirektUnten != null) { obj.Add("hatDirektUnten", this.hatDirektUnten); }
                // AjaxPro's JavaScriptSerializer turns the collected values into a string, so
                // nested objects and lists are written in whatever form that serializer gives
                // their types. The result is the value stored in the JSON_PROPS column.
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_Strassenachse", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTable("AX_StrassenachseType")]
    public class AX_StrassenachseType : TA_CurveComponentType
    {
        /// <remarks/>
        [DBColumn("VERKEHRSBEDEUTUNGINNEROERTLICH", DbType.String, TcHintLength = 255, TcDescription = "VERKEHRSBEDEUTUNGINNEROERTLICH")]
        [System.Xml.Serialization.XmlElementAttribute("verkehrsbedeutungInneroertlich", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_VerkehrsbedeutungInneroertlichType verkehrsbedeutungInneroertlich { get; set; }

        /// <remarks/>
        [DBColumn("VERKEHRSBEDEUTUNGUEBEROERTLICH", DbType.String, TcHintLength = 255, TcDescription = "VERKEHRSBEDEUTUNGUEBEROERTLICH")]
        [System.Xml.Serialization.XmlElementAttribute("verkehrsbedeutungUeberoertlich", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_VerkehrsbedeutungUeberoertlichType verkehrsbedeutungUeberoertlich { get; set; }

        /// <remarks/>
        [DBColumn("BESONDEREFAHRSTREIFEN", DbType.String, TcHintLength = 255, TcDescription = "BESONDEREFAHRSTREIFEN")]
        [System.Xml.Serialization.XmlElementAttribute("besondereFahrstreifen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_BesondereFahrstreifenType besondereFahrstreifen { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("breiteDerFahrbahn", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType breiteDerFahrbahn { get; set; }

        /// <remarks/>
        [DBColumn("BREITEDESVERKEHRSWEGES", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:breiteDesVerkehrsweges")]
        [System.Xml.Serialization.XmlElementAttribute("breiteDesVerkehrsweges", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<long> breiteDesVerkehrsweges { get; set; }

        /// <remarks/>
        [DBColumn("FUNKTION", DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Funktion_StrassenachseType funktion { get; set; }

        /// <remarks/>
        [DBColumn("ANZAHLDERFAHRSTREIFEN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:anzahlDerFahrstreifen")]
        [System.Xml.Serialization.XmlElementAttribute("anzahlDerFahrstreifen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<long> anzahlDerFahrstreifen { get; set; }

        /// <remarks/>
        [DBColumn("ZUSTAND", DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
        [System.Xml.Serialization.XmlElementAttribute("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_ZustandType zustand { get; set; }

        /// <remarks/>
        [DBColumn("OBERFLAECHENMATERIAL", DbType.String, TcHintLength = 255, TcDescription = "OBERFLAECHENMATERIAL")]
        [System.Xml.Serialization.XmlElementAttribute("oberflaechenmaterial", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Oberflaechenmaterial_StrasseType oberflaechenmaterial { get; set; }


        //NICHT Geparste Inhalte!!!
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The keys from the base type are the same fifteen, in the same order, as in
            // AX_FahrwegachseType. One key follows them for the only property of this class that
            // lacks a DBColumn.
            get {
                AjaxPro.JSONObject obj = new JSONObject();

                if (this.modellart != null) { obj.Add("modellart", this.modellart); }
                if (this.anlass != null) { obj.Add("anlass", this.anlass); }
                if (this.zeigtAufExternes != null) { obj.Add("zeigtAufExternes", this.zeigtAufExternes); }
                if (this.istTeilVon != null) { obj.Add("istTeilVon", this.istTeilVon); }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
                if (this.traegtBeiZu != null) { obj.Add("traegtBeiZu", this.traegtBeiZu); }
                if (this.istAbgeleitetAus != null) { obj.Add("istAbgeleitetAus", this.istAbgeleitetAus); }
                if (this.inversZu_hatDirektUnten != null) { obj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten); }
                if (this.hatDirektUnten != null) { obj.Add("hatDirektUnten", this.hatDirektUnten); }

                // breiteDerFahrbahn has no DBColumn, so without this line its object would not be
                // stored at all. The whole LengthType goes into the JSON even though its
                // MeasureTypeValue is also copied to BREI_MEASURETYPEVALUE below, so the JSON
                // keeps the object as a whole and not only the number.
                if (this.breiteDerFahrbahn != null) { obj.Add("breiteDerFahrbahn", this.breiteDerFahrbahn); }

                // The same serializer as the other JSON_PROPS getters is used, so the string
                // format matches across these types.
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "breiteDerFahrbahn", "",
            "MeasureTypeValue" })]
        [DBColumn("BREI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus breiteDerFahrbahn -> ") ]
        public double breiteDerFahrbahn_MeasureTypeValue
        {
            // This getter copies breiteDerFahrbahn.MeasureTypeValue into a double column. The
            // XsdCodeXPathInfo array gives the path as namespace and element-name pairs: first the
            // gid element breiteDerFahrbahn, then MeasureTypeValue with an empty namespace.
            get
            {
                // A double cannot be null, so a missing breiteDerFahrbahn is stored as 0.0. A row
                // holding 0.0 may therefore mean no width element or a width of zero, and only the
                // presence of the breiteDerFahrbahn key in JSON_PROPS tells the two apart.
                if (this.breiteDerFahrbahn == null)
                {
                    return 0.0d;
                }
                // This read is reached only after the null test above, so the dereference cannot
                // throw for a missing width object.
                return this.breiteDerFahrbahn.MeasureTypeValue;
            }
        }
    }
}
