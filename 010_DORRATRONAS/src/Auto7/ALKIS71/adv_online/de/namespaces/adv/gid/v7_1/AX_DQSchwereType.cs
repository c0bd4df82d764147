/*
 * Defines four classes that each serve both as an XmlSerializer target for elements in the
 * namespace named in their XmlRoot attributes and as a row mapping for the table named in their
 * DBTableAttribute. Properties marked with DBColumnAttribute get their own columns. Each property
 * without that attribute is folded into the JSON_PROPS column by the class's OtherContentAsJson
 * getter, which adds only non-null values to an AjaxPro JSONObject and serializes it. Read-only
 * getters flatten single nested values into further columns and return null or 0 when a link on
 * the path is missing.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 
{
    using System.Xml.Serialization;
    using System;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    
    
    /// <summary>
    /// Standalone type with no base class, so its OtherContentAsJson only has to cover the three
    /// properties declared here that carry no DBColumnAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_DQSchwere", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBTableAttribute("AX_DQSchwereType")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class AX_DQSchwereType {
        
        /// <summary>
        /// Has no column of its own. The whole object is stored in JSON_PROPS, and its land and
        /// stelle values are also copied into ZUST_AX_D_LAND and ZUST_AX_D_STELLE by the flattening
        /// getters further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zustaendigeStelleBerechnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Dienststelle_SchluesselPropertyType zustaendigeStelleBerechnung { get; set; }
        
        /// <summary>
        /// Stored as a string column with a length hint of 255, like the other coded properties of
        /// this class; an unset value leaves the column empty.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DATENERHEBUNG", System.Data.DbType.String, TcDescription="DATENERHEBUNG", TcHintLength=255)]
        [System.Xml.Serialization.XmlElementAttribute("datenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Datenerhebung_SchwereType datenerhebung { get; set; }
        
        /// <summary>
        /// Declared nullable so that a missing XML element stays null and is stored as null,
        /// instead of becoming the DateTime default. Unlike the coded properties, the column
        /// attribute gives no explicit DbType.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BERECHNUNGSDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:berechnungsdatum")]
        [System.Xml.Serialization.XmlElementAttribute("berechnungsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> berechnungsdatum { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("GENAUIGKEITSSTUFE", System.Data.DbType.String, TcDescription="GENAUIGKEITSSTUFE", TcHintLength=255)]
        [System.Xml.Serialization.XmlElementAttribute("genauigkeitsstufe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Genauigkeitsstufe_SchwereType genauigkeitsstufe { get; set; }
        
        /// <summary>
        /// Has no column of its own. The measure object goes into JSON_PROPS, and its numeric value
        /// is also exposed as GENA_MEASURETYPEVALUE. The AppInfo attribute carries a tagged value
        /// taken over from the schema.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "ms-2")]
        [System.Xml.Serialization.XmlElementAttribute("genauigkeitswert", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.MeasureType genauigkeitswert { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("VERTRAUENSWUERDIGKEIT", System.Data.DbType.String, TcDescription="VERTRAUENSWUERDIGKEIT", TcHintLength=255)]
        [System.Xml.Serialization.XmlElementAttribute("vertrauenswuerdigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Vertrauenswuerdigkeit_SchwereType vertrauenswuerdigkeit { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("MESSMETHODE", System.Data.DbType.String, TcDescription="MESSMETHODE", TcHintLength=255)]
        [System.Xml.Serialization.XmlElementAttribute("messmethode", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Messmethode_SchwereType messmethode { get; set; }
        
        /// <summary>
        /// Same string-column mapping as the other coded properties; the column name is simply the
        /// element name in upper case.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("TAUGLICHKEITGCG", System.Data.DbType.String, TcDescription="TAUGLICHKEITGCG", TcHintLength=255)]
        [System.Xml.Serialization.XmlElementAttribute("tauglichkeitGCG", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Tauglichkeit_GCGType tauglichkeitGCG { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("BESTIMMUNGSDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bestimmungsdatum")]
        [System.Xml.Serialization.XmlElementAttribute("bestimmungsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> bestimmungsdatum { get; set; }
        
        /// <summary>
        /// Same type as zustaendigeStelleBerechnung, so its flattened columns would collide by
        /// name. They get a trailing 1 (ZUST_AX_D_LAND1, ZUST_AX_D_STELLE1) to stay distinct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zustaendigeStelleMessung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Dienststelle_SchluesselPropertyType zustaendigeStelleMessung { get; set; }
        
        /// <summary>
        /// Alle Attribute, die nicht in DB-Spalten gespeichert werden ist ein JSON-Object (AjaxPro.JSONObject)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute]
        public string OtherContentAsJson {
            // Builds a fresh JSONObject on every read, so the string always reflects the current
            // property values. If every listed property is null, the serialized object has no
            // entries. Any new property added without DBColumnAttribute must also be added here,
            // or it is neither stored as a column nor kept in JSON_PROPS.
            get {
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                // A null property is skipped rather than added, so absent elements produce no key
                // at all instead of a key holding null.
                if ((this.zustaendigeStelleBerechnung != null)) {
                    result.Add("zustaendigeStelleBerechnung", this.zustaendigeStelleBerechnung);
                }
                if ((this.genauigkeitswert != null)) {
                    result.Add("genauigkeitswert", this.genauigkeitswert);
                }
                if ((this.zustaendigeStelleMessung != null)) {
                    result.Add("zustaendigeStelleMessung", this.zustaendigeStelleMessung);
                }
                // The property has only a getter, so XmlSerializer ignores it. AjaxNonSerializable
                // keeps this string out of AjaxPro's own output of the object.
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }

        /// <summary>
        /// Wert aus zustaendigeStelleBerechnung.AX_Dienststelle_Schluessel.land
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "zustaendigeStelleBerechnung",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Dienststelle_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "land"})]
        [DORRATRO.DB.DBColumnAttribute("ZUST_AX_D_LAND", TcDescription="Unterobjekt aus zustaendigeStelleBerechnung -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelleBerechnung_AX_Dienststelle_Schluessel_land {
            // Read-only, so XmlSerializer skips it; it exists only to feed the ZUST_AX_D_LAND
            // column. The XPath attribute lists namespace and name pairs from
            // zustaendigeStelleBerechnung down to land.
            get {
                // Both links are checked in this order because || short-circuits. If
                // zustaendigeStelleBerechnung is null, its AX_Dienststelle_Schluessel is never
                // touched, which avoids a NullReferenceException at either level.
                if (((this.zustaendigeStelleBerechnung == null) 
                            || (this.zustaendigeStelleBerechnung.AX_Dienststelle_Schluessel == null))) {
                    // A missing parent or key object yields a null column value, the same as a
                    // present key whose land is null.
                    return null;
                }
                return this.zustaendigeStelleBerechnung.AX_Dienststelle_Schluessel.land;
            }
        }

        /// <summary>
        /// Wert aus zustaendigeStelleBerechnung.AX_Dienststelle_Schluessel.stelle
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "zustaendigeStelleBerechnung",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Dienststelle_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "stelle"})]
        [DORRATRO.DB.DBColumnAttribute("ZUST_AX_D_STELLE", TcDescription="Unterobjekt aus zustaendigeStelleBerechnung -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelleBerechnung_AX_Dienststelle_Schluessel_stelle {
            // Same two-level null guard as the land getter above, but it returns stelle for column
            // ZUST_AX_D_STELLE.
            get {
                if (((this.zustaendigeStelleBerechnung == null) 
                            || (this.zustaendigeStelleBerechnung.AX_Dienststelle_Schluessel == null))) {
                    return null;
                }
                return this.zustaendigeStelleBerechnung.AX_Dienststelle_Schluessel.stelle;
            }
        }

        /// <summary>
        /// Wert aus genauigkeitswert.MeasureTypeValue
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "genauigkeitswert",
            "",
            "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("GENA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus genauigkeitswert -> ")]
        public double genauigkeitswert_MeasureTypeValue {
            // Returns a non-nullable double, so a missing genauigkeitswert cannot be written as
            // null. This getter feeds GENA_MEASURETYPEVALUE.
            get {
                if ((this.genauigkeitswert == null)) {
                    // With no measure present the column receives 0, which cannot be told apart
                    // from a measured value of exactly 0. Readers must check JSON_PROPS for the
                    // genauigkeitswert key to distinguish the two cases.
                    return 0d;
                }
                return this.genauigkeitswert.MeasureTypeValue;
            }
        }

        /// <summary>
        /// Wert aus zustaendigeStelleMessung.AX_Dienststelle_Schluessel.land
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "zustaendigeStelleMessung",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Dienststelle_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "land"})]
        [DORRATRO.DB.DBColumnAttribute("ZUST_AX_D_LAND1", TcDescription="Unterobjekt aus zustaendigeStelleMessung -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelleMessung_AX_Dienststelle_Schluessel_land {
            // Column ZUST_AX_D_LAND1. Both zustaendigeStelle properties shorten to the same prefix
            // ZUST plus AX_D, so this second one carries the 1 suffix to keep it apart from
            // ZUST_AX_D_LAND.
            get {
                // Same short-circuit guard as for zustaendigeStelleBerechnung, applied to the
                // measuring office.
                if (((this.zustaendigeStelleMessung == null) 
                            || (this.zustaendigeStelleMessung.AX_Dienststelle_Schluessel == null))) {
                    return null;
                }
                return this.zustaendigeStelleMessung.AX_Dienststelle_Schluessel.land;
            }
        }

        /// <summary>
        /// Wert aus zustaendigeStelleMessung.AX_Dienststelle_Schluessel.stelle
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "zustaendigeStelleMessung",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Dienststelle_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "stelle"})]
        [DORRATRO.DB.DBColumnAttribute("ZUST_AX_D_STELLE1", TcDescription="Unterobjekt aus zustaendigeStelleMessung -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelleMessung_AX_Dienststelle_Schluessel_stelle {
            // Feeds ZUST_AX_D_STELLE1 and returns null when either zustaendigeStelleMessung or its
            // key object is absent.
            get {
                if (((this.zustaendigeStelleMessung == null) 
                            || (this.zustaendigeStelleMessung.AX_Dienststelle_Schluessel == null))) {
                    return null;
                }
                return this.zustaendigeStelleMessung.AX_Dienststelle_Schluessel.stelle;
            }
        }
    }
    
    /// <summary>
    /// Declares no properties of its own. Every member referenced in its OtherContentAsJson comes
    /// from AX_Begrenzungsflaeche3DType or that type's own bases, and the class exists to give the
    /// element its own XML root name and table.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Dachflaeche3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBTableAttribute("AX_Dachflaeche3DType")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class AX_Dachflaeche3DType : AX_Begrenzungsflaeche3DType {
        
        /// <summary>
        /// Alle Attribute, die nicht in DB-Spalten gespeichert werden ist ein JSON-Object (AjaxPro.JSONObject)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute]
        public string OtherContentAsJson {
            // Collects only inherited members that have no column here: 20 of them, with the last
            // three specific to this base class. The class is not partial, so each name referenced
            // below must resolve to an inherited member.
            get {
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                // Each inherited value is added only when non-null, following the same rule as in
                // AX_DQSchwereType.
                if ((this.lebenszeitintervall != null)) {
                    result.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    result.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    result.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    result.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    result.Add("istTeilVon", this.istTeilVon);
                }
                // The eight inversZu_dientZurDarstellungVon_* members are handled independently.
                // Any combination of them may be present, and each one present becomes its own
                // key.
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    result.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    result.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    result.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    result.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // hat, begrenztBauwerk and begrenzt appear only in this class's JSON. The two
                // AU_ObjektType subclasses below do not add them.
                if ((this.hat != null)) {
                    result.Add("hat", this.hat);
                }
                if ((this.begrenztBauwerk != null)) {
                    result.Add("begrenztBauwerk", this.begrenztBauwerk);
                }
                if ((this.begrenzt != null)) {
                    result.Add("begrenzt", this.begrenzt);
                }
                // Serialized with the same AjaxPro serializer as the other classes, so the
                // JSON_PROPS format matches across all four tables.
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
    }
    
    /// <summary>
    /// Extends AU_ObjektType. Its OtherContentAsJson therefore combines 17 inherited members with
    /// the two properties declared here that have no column: objekthoehe and qualitaetsangaben.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_DammWallDeich", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBTableAttribute("AX_DammWallDeichType")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class AX_DammWallDeichType : AU_ObjektType {
        
        /// <summary>
        /// Coded value stored as a string column, as in the other classes.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ART", System.Data.DbType.String, TcDescription="ART", TcHintLength=255)]
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Art_DammWallDeichType art { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("FUNKTION", System.Data.DbType.String, TcDescription="FUNKTION", TcHintLength=255)]
        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Funktion_DammWallDeichType funktion { get; set; }
        
        /// <summary>
        /// Plain strings map directly to columns with no DbType given. Both bezeichnung and name
        /// are kept as separate columns.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string bezeichnung { get; set; }
        
        /// <summary>
        /// Length object with no column of its own. The whole object goes into JSON_PROPS, and its
        /// numeric value is also exposed in OBJE_MEASURETYPEVALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
        [System.Xml.Serialization.XmlElementAttribute("objekthoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType objekthoehe { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcDescription="ERGEBNISDERUEBERPRUEFUNG", TcHintLength=255)]
        [System.Xml.Serialization.XmlElementAttribute("ergebnisDerUeberpruefung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ErgebnisDerUeberpruefung_DammWallDeichType ergebnisDerUeberpruefung { get; set; }
        
        /// <summary>
        /// Has no column and no flattening getter, so its content is persisted only inside
        /// JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }
        
        /// <summary>
        /// Alle Attribute, die nicht in DB-Spalten gespeichert werden ist ein JSON-Object (AjaxPro.JSONObject)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute]
        public string OtherContentAsJson {
            // The first 17 entries match AX_DenkmalschutzrechtType exactly, since both inherit
            // from AU_ObjektType. Only the final two differ, taken from this class's own
            // non-column properties.
            get {
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                if ((this.lebenszeitintervall != null)) {
                    result.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    result.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    result.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    result.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    result.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    result.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    result.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    result.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    result.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // objekthoehe is stored twice: in full here, and as a bare number in
                // OBJE_MEASURETYPEVALUE.
                if ((this.objekthoehe != null)) {
                    result.Add("objekthoehe", this.objekthoehe);
                }
                // Stored only here, because qualitaetsangaben has no column attribute and no
                // flattened getter.
                if ((this.qualitaetsangaben != null)) {
                    result.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }

        /// <summary>
        /// Wert aus objekthoehe.MeasureTypeValue
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "objekthoehe",
            "",
            "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus objekthoehe -> ")]
        public double objekthoehe_MeasureTypeValue {
            // Feeds OBJE_MEASURETYPEVALUE. The column name is the first four letters of
            // objekthoehe in upper case plus the nested member name.
            get {
                if ((this.objekthoehe == null)) {
                    // A missing objekthoehe becomes 0 in the column. Only the absence of the
                    // objekthoehe key in JSON_PROPS shows that no height was given.
                    return 0d;
                }
                return this.objekthoehe.MeasureTypeValue;
            }
        }
    }
    
    /// <summary>
    /// Extends AU_ObjektType. Two declared properties, ausfuehrendeStelle and qualitaetsangaben,
    /// have no column and are folded into JSON_PROPS together with the 17 inherited members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Denkmalschutzrecht", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBTableAttribute("AX_DenkmalschutzrechtType")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class AX_DenkmalschutzrechtType : AU_ObjektType {
        
        [DORRATRO.DB.DBColumnAttribute("ARTDERFESTLEGUNG", System.Data.DbType.String, TcDescription="ARTDERFESTLEGUNG", TcHintLength=255)]
        [System.Xml.Serialization.XmlElementAttribute("artDerFestlegung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ArtDerFestlegung_DenkmalschutzrechtType artDerFestlegung { get; set; }
        
        /// <summary>
        /// Same key type as the zustaendigeStelle properties of AX_DQSchwereType. Its land and
        /// stelle are flattened into AUSF_AX_D_LAND and AUSF_AX_D_STELLE, and the full object is
        /// kept in JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ausfuehrendeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle { get; set; }
        
        /// <summary>
        /// 
        ///            Die Bezeichnung der Fläche, wie sie im Denkmalverzeichnis geführt wird. [Quelle: AFIS-ALKIS-ATKIS-Referenzmodell]
        ///        
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string bezeichnung { get; set; }
        
        /// <summary>
        /// Same type and handling as in AX_DammWallDeichType: it is persisted only through
        /// JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }
        
        /// <summary>
        /// Alle Attribute, die nicht in DB-Spalten gespeichert werden ist ein JSON-Object (AjaxPro.JSONObject)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute]
        public string OtherContentAsJson {
            // Follows the same null-skipping rule as the other classes. Compared with
            // AX_DammWallDeichType, the last two keys are ausfuehrendeStelle and qualitaetsangaben
            // instead of objekthoehe and qualitaetsangaben.
            get {
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                if ((this.lebenszeitintervall != null)) {
                    result.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    result.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    result.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    result.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    result.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    result.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    result.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    result.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    result.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // The full office key goes into JSON even though land and stelle are also copied
                // into their own columns, so reading JSON_PROPS alone still gives the complete
                // object.
                if ((this.ausfuehrendeStelle != null)) {
                    result.Add("ausfuehrendeStelle", this.ausfuehrendeStelle);
                }
                if ((this.qualitaetsangaben != null)) {
                    result.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }

        /// <summary>
        /// Wert aus ausfuehrendeStelle.AX_Dienststelle_Schluessel.land
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "ausfuehrendeStelle",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Dienststelle_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "land"})]
        [DORRATRO.DB.DBColumnAttribute("AUSF_AX_D_LAND", TcDescription="Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_land {
            // Feeds AUSF_AX_D_LAND. No suffix is needed because this class has only one
            // Dienststelle key property.
            get {
                // Same short-circuit guard as in AX_DQSchwereType, so a missing ausfuehrendeStelle
                // or a missing key object both produce a null column.
                if (((this.ausfuehrendeStelle == null) 
                            || (this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null))) {
                    return null;
                }
                return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.land;
            }
        }

        /// <summary>
        /// Wert aus ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "ausfuehrendeStelle",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Dienststelle_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "stelle"})]
        [DORRATRO.DB.DBColumnAttribute("AUSF_AX_D_STELLE", TcDescription="Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle {
            // Feeds AUSF_AX_D_STELLE and returns null under the same conditions as the land getter
            // just above.
            get {
                if (((this.ausfuehrendeStelle == null) 
                            || (this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null))) {
                    return null;
                }
                return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle;
            }
        }
    }
}
