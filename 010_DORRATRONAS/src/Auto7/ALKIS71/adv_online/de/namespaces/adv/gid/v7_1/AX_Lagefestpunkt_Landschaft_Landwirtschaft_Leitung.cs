/*
 * Maps elements of the AdV GID 7.1 XML namespace onto classes that System.Xml.Serialization reads
 * and writes, and that the DORRATRO.DB attributes tie to tables and columns. Each class splits its
 * data two ways: properties tagged with DBColumn get their own columns, while the read-only
 * OtherContentAsJson getter gathers the remaining non-null properties into one JSON string for the
 * JSON_PROPS column. Nested measure values are flattened into plain double columns by get-only
 * properties. Every derived value is recomputed from the current property values on each read, so
 * nothing has to be refreshed after a setter runs.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {

    /// <summary>
    /// Wrapper for a single AX_Pfeilerhoehe_Lagefestpunkt child element. It has no column of its
    /// own, so the child only reaches the database through the JSON_PROPS string.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_Pfeilerhoehe_LagefestpunktPropertyType")]
    public class AX_Pfeilerhoehe_LagefestpunktPropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("AX_Pfeilerhoehe_Lagefestpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Pfeilerhoehe_LagefestpunktType AX_Pfeilerhoehe_Lagefestpunkt {
            get; 
            set;
        }

        /// <summary>
        /// This property is get-only, so XmlSerializer skips it and it never shows up in the XML.
        /// AjaxNonSerializable keeps it out of AjaxPro's own JSON output of the object, so the
        /// string is not nested inside itself.
        /// </summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            // A new JSONObject is built on every read, so the string always reflects the current
            // property values. Only properties that are not null are added; with nothing set, the
            // result is the serialized empty object.
            get {
                var jo = new AjaxPro.JSONObject();
            if (this.AX_Pfeilerhoehe_Lagefestpunkt != null) {
            // The key is the XML element name, so a reader of JSON_PROPS can match each entry back
            // to its element.
            jo.Add(@"AX_Pfeilerhoehe_Lagefestpunkt", this.AX_Pfeilerhoehe_Lagefestpunkt);
            }
                return AjaxPro.JavaScriptSerializer.Serialize(jo); ;
            }
        }
    }
    
    /// <summary>
    /// Root element class for AX_Pfeilerhoehe_Lagefestpunkt. The messung value gets its own column,
    /// abstand's number goes to a flattened column, and the abstand object as a whole goes into
    /// JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Pfeilerhoehe_Lagefestpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_Pfeilerhoehe_LagefestpunktType")]
    public class AX_Pfeilerhoehe_LagefestpunktType {
        
        /// <summary>
        /// The schema tagged value is stored here as metadata only. Neither
        /// abstand_MeasureTypeValue nor the JSON getter converts anything by it, so the stored
        /// number is exactly the value that was read.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "mm")]
        [System.Xml.Serialization.XmlElementAttribute("abstand", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType abstand {
            get; 
            set;
        }

        /// <summary>
        /// Get-only, so XmlSerializer ignores it; it exists only to feed the ABST_MEASURETYPEVALUE
        /// column.
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_MEASURETYPEVALUE", TcDescription="Unterobjekt aus abstand -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.adv-online.de/namespaces/adv/gid/7.1", "abstand", @"", @"MeasureTypeValue")]
        public double abstand_MeasureTypeValue {
            // Example: if abstand holds MeasureTypeValue 1.25, the column gets 1.25.
            get {
                // A missing abstand yields 0.0, so in this column "no abstand" and "abstand of
                // zero" look the same; check JSON_PROPS for a key named abstand to tell the two
                // apart.
                if (this.abstand == null) return default(double);
                return this.abstand.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// DateTime is a value type, so when the element is absent the property keeps
        /// default(DateTime) rather than null, and that default is what the MESSUNG column
        /// receives.
        /// </summary>
        [DORRATRO.DB.DBColumn("MESSUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:messung")]
        [System.Xml.Serialization.XmlElementAttribute("messung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.DateTime messung {
            get; 
            set;
        }

        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            // messung is left out here because it already has its own column. abstand is added
            // even though its number is also in a column, so anything else the abstand object
            // holds is kept.
            get {
                var jo = new AjaxPro.JSONObject();
            if (this.abstand != null) {
            jo.Add(@"abstand", this.abstand);
            }
                return AjaxPro.JavaScriptSerializer.Serialize(jo); ;
            }
        }
    }
    
    /// <summary>
    /// Same wrapper pattern as AX_Pfeilerhoehe_LagefestpunktPropertyType: the one child is
    /// reachable only through JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_Klassifikation_LagefestpunktPropertyType")]
    public class AX_Klassifikation_LagefestpunktPropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("AX_Klassifikation_Lagefestpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Klassifikation_LagefestpunktType AX_Klassifikation_Lagefestpunkt {
            get; 
            set;
        }

        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                var jo = new AjaxPro.JSONObject();
            if (this.AX_Klassifikation_Lagefestpunkt != null) {
            jo.Add(@"AX_Klassifikation_Lagefestpunkt", this.AX_Klassifikation_Lagefestpunkt);
            }
                return AjaxPro.JavaScriptSerializer.Serialize(jo); ;
            }
        }
    }

    /// <summary>
    /// Same wrapper pattern again, around a single AX_DQFestpunkt element.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_DQFestpunktPropertyType")]
    public class AX_DQFestpunktPropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("AX_DQFestpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQFestpunktType AX_DQFestpunkt {
            get; 
            set;
        }

        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                var jo = new AjaxPro.JSONObject();
            if (this.AX_DQFestpunkt != null) {
            jo.Add(@"AX_DQFestpunkt", this.AX_DQFestpunkt);
            }
                return AjaxPro.JavaScriptSerializer.Serialize(jo); ;
            }
        }
    }

    /// <summary>
    /// lebenszeitintervall, modellart and the other names read in OtherContentAsJson are not
    /// declared in this class, so they come from AU_ObjektType or one of its ancestors. Renaming
    /// them there breaks this getter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Landschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_LandschaftType")]
    public class AX_LandschaftType : AU_ObjektType {

        /// <summary>
        /// Stored as a string column declared with a length of up to 255.
        /// </summary>
        [DORRATRO.DB.DBColumn("LANDSCHAFTSTYP", System.Data.DbType.String, TcHintLength=255, TcDescription="LANDSCHAFTSTYP")]
        [System.Xml.Serialization.XmlElementAttribute("landschaftstyp", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_LandschaftstypType landschaftstyp {
            get; 
            set;
        }
        
        /// <summary>
        /// name has a column, which is why it is absent from the JSON getter below.
        /// </summary>
        [DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name {
            get; 
            set;
        }
        
        /// <summary>
        /// A list without a DBColumn attribute, so its only database storage is the regionalsprache
        /// key inside JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> regionalsprache {
            get; 
            set;
        }

        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                // The keys are added in the order of the checks below, so that order is the key
                // order in the stored string. Any new property without a DBColumn attribute must
                // get its own check here, or it is never persisted.
                var jo = new AjaxPro.JSONObject();
            if (this.lebenszeitintervall != null) {
            jo.Add(@"lebenszeitintervall", this.lebenszeitintervall);
            }
            if (this.modellart != null) {
            jo.Add(@"modellart", this.modellart);
            }
            if (this.anlass != null) {
            jo.Add(@"anlass", this.anlass);
            }
            if (this.zeigtAufExternes != null) {
            jo.Add(@"zeigtAufExternes", this.zeigtAufExternes);
            }
            if (this.istTeilVon != null) {
            jo.Add(@"istTeilVon", this.istTeilVon);
            }
            // Each inversZu_dientZurDarstellungVon_ property gets a separate check, so only the
            // ones that are set appear as keys; unset ones leave no empty entry behind.
            if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
            }
            if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
            }
            if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
            }
            if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
            }
            if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
            }
            if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
            }
            if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
            }
            if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
            }
            if (this.traegtBeiZu != null) {
            jo.Add(@"traegtBeiZu", this.traegtBeiZu);
            }
            if (this.istAbgeleitetAus != null) {
            jo.Add(@"istAbgeleitetAus", this.istAbgeleitetAus);
            }
            if (this.inversZu_hatDirektUnten != null) {
            jo.Add(@"inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
            }
            if (this.hatDirektUnten != null) {
            jo.Add(@"hatDirektUnten", this.hatDirektUnten);
            }
            // Only null is skipped. An empty but non-null list is still added, so JSON_PROPS can
            // hold a regionalsprache key with no entries.
            if (this.regionalsprache != null) {
            jo.Add(@"regionalsprache", this.regionalsprache);
            }
                return AjaxPro.JavaScriptSerializer.Serialize(jo); ;
            }
        }
    }

    /// <summary>
    /// Uses the same inherited property set as AX_LandschaftType, plus qualitaetsangaben, which
    /// this class does not declare and so takes from AX_TatsaechlicheNutzungType or above.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Landwirtschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_LandwirtschaftType")]
    public class AX_LandwirtschaftType : AX_TatsaechlicheNutzungType {
        
        /// <summary>
        /// Stored as a string column declared with a length of up to 255; it is therefore not
        /// repeated in JSON_PROPS.
        /// </summary>
        [DORRATRO.DB.DBColumn("VEGETATIONSMERKMAL", System.Data.DbType.String, TcHintLength=255, TcDescription="VEGETATIONSMERKMAL")]
        [System.Xml.Serialization.XmlElementAttribute("vegetationsmerkmal", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Vegetationsmerkmal_LandwirtschaftType vegetationsmerkmal {
            get; 
            set;
        }
        
        [DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name {
            get; 
            set;
        }

        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                var jo = new AjaxPro.JSONObject();
            // The inherited checks come first, in the same order as in AX_LandschaftType, so both
            // tables share their leading JSON keys.
            if (this.lebenszeitintervall != null) {
            jo.Add(@"lebenszeitintervall", this.lebenszeitintervall);
            }
            if (this.modellart != null) {
            jo.Add(@"modellart", this.modellart);
            }
            if (this.anlass != null) {
            jo.Add(@"anlass", this.anlass);
            }
            if (this.zeigtAufExternes != null) {
            jo.Add(@"zeigtAufExternes", this.zeigtAufExternes);
            }
            if (this.istTeilVon != null) {
            jo.Add(@"istTeilVon", this.istTeilVon);
            }
            if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
            }
            if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
            }
            if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
            }
            if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
            }
            if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
            }
            if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
            }
            if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
            }
            if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
            }
            if (this.traegtBeiZu != null) {
            jo.Add(@"traegtBeiZu", this.traegtBeiZu);
            }
            if (this.istAbgeleitetAus != null) {
            jo.Add(@"istAbgeleitetAus", this.istAbgeleitetAus);
            }
            if (this.inversZu_hatDirektUnten != null) {
            jo.Add(@"inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
            }
            if (this.hatDirektUnten != null) {
            jo.Add(@"hatDirektUnten", this.hatDirektUnten);
            }
            // Added last here, so qualitaetsangaben is the final key when it is set.
            if (this.qualitaetsangaben != null) {
            jo.Add(@"qualitaetsangaben", this.qualitaetsangaben);
            }
                return AjaxPro.JavaScriptSerializer.Serialize(jo); ;
            }
        }
    }
    
    /// <summary>
    /// Line object that combines columns for its code-list values and name, a flattened voltage
    /// value, and JSON-only references to related objects.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Leitung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_LeitungType")]
    public class AX_LeitungType : AU_KontinuierlichesLinienobjektType {
        
        /// <summary>
        /// Stored as a string column declared with a length of up to 255.
        /// </summary>
        [DORRATRO.DB.DBColumn("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
        [System.Xml.Serialization.XmlElementAttribute("ergebnisDerUeberpruefung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung {
            get; 
            set;
        }
        
        /// <summary>
        /// Declared in this class but without a column, so, unlike the other two types, it is
        /// written to JSON_PROPS from a property of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {
            get; 
            set;
        }
        
        [DORRATRO.DB.DBColumn("BAUWERKSFUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="BAUWERKSFUNKTION")]
        [System.Xml.Serialization.XmlElementAttribute("bauwerksfunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Bauwerksfunktion_LeitungType bauwerksfunktion {
            get; 
            set;
        }
        
        /// <summary>
        /// The schema tagged value is metadata only; spannungsebene_MeasureTypeValue passes the
        /// number through without any scaling.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "kV")]
        [System.Xml.Serialization.XmlElementAttribute("spannungsebene", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.MeasureType spannungsebene {
            get; 
            set;
        }
        
        [DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "6.0.1")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name {
            get; 
            set;
        }
        
        /// <summary>
        /// Each ReferenceType points at another object; the attributes record the target element
        /// type and the name of the property on that target that points back to this line. A null
        /// list is omitted from JSON, while an empty one is stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hat3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_Leitung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D {
            get; 
            set;
        }
        
        /// <summary>
        /// Same reference-list pattern as hat3D, but for objects whose reverse property links them
        /// back to this line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Leitung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk {
            get; 
            set;
        }

        /// <summary>
        /// Feeds the SPAN_MEASURETYPEVALUE column and is ignored by XmlSerializer, because it has
        /// no setter.
        /// </summary>
        [DORRATRO.DB.DBColumn("SPAN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus spannungsebene -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.adv-online.de/namespaces/adv/gid/7.1", "spannungsebene", @"", @"MeasureTypeValue")]
        public double spannungsebene_MeasureTypeValue {
            // Example: a spannungsebene with MeasureTypeValue 110 stores 110.0. A null
            // spannungsebene stores 0.0, which cannot be told apart from a real zero in this
            // column.
            get {
                if (this.spannungsebene == null) return default(double);
                return this.spannungsebene.MeasureTypeValue;
            }
        }

        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                var jo = new AjaxPro.JSONObject();
            // The same inherited checks as the other two object types run first, followed by the
            // properties declared in this class.
            if (this.lebenszeitintervall != null) {
            jo.Add(@"lebenszeitintervall", this.lebenszeitintervall);
            }
            if (this.modellart != null) {
            jo.Add(@"modellart", this.modellart);
            }
            if (this.anlass != null) {
            jo.Add(@"anlass", this.anlass);
            }
            if (this.zeigtAufExternes != null) {
            jo.Add(@"zeigtAufExternes", this.zeigtAufExternes);
            }
            if (this.istTeilVon != null) {
            jo.Add(@"istTeilVon", this.istTeilVon);
            }
            if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
            }
            if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
            }
            if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
            }
            if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
            }
            if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
            }
            if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
            }
            if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
            }
            if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
            jo.Add(@"inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
            }
            if (this.traegtBeiZu != null) {
            jo.Add(@"traegtBeiZu", this.traegtBeiZu);
            }
            if (this.istAbgeleitetAus != null) {
            jo.Add(@"istAbgeleitetAus", this.istAbgeleitetAus);
            }
            if (this.inversZu_hatDirektUnten != null) {
            jo.Add(@"inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
            }
            if (this.hatDirektUnten != null) {
            jo.Add(@"hatDirektUnten", this.hatDirektUnten);
            }
            if (this.qualitaetsangaben != null) {
            jo.Add(@"qualitaetsangaben", this.qualitaetsangaben);
            }
            // Like abstand above, the whole measure object is kept in JSON even though its number
            // also has a column.
            if (this.spannungsebene != null) {
            jo.Add(@"spannungsebene", this.spannungsebene);
            }
            // Both reference lists exist only in JSON_PROPS; a query for related objects has to
            // read this string, not a column.
            if (this.hat3D != null) {
            jo.Add(@"hat3D", this.hat3D);
            }
            if (this.inversZu_gehoertZuBauwerk != null) {
            jo.Add(@"inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
            }
                // Serializing the assembled object gives the final string; a line with none of
                // these properties set stores the empty object.
                return AjaxPro.JavaScriptSerializer.Serialize(jo); ;
            }
        }
    }
}
