/*
 * Maps the AA_Antrag and AA_Antragsgebiet XML elements onto classes that can be both
 * XML-serialised and stored as database rows. Simple values such as kennzeichen,
 * antragUnterbrochen and erlaeuterungZumStatus get their own columns. Everything else, including
 * properties inherited from the base classes, is packed by the OtherContentAsJson getter into the
 * single JSON_PROPS column. The references art, bearbeitungsstatus and gebiet are also flattened
 * into read-only href columns, so each href is available as a plain column value.
 * AA_AntragType.gebiet and AA_AntragsgebietType.inversZu_gebiet name each other in their attribute
 * metadata, forming the two ends of one association. The computed getters keep no state and are
 * re-evaluated on every read.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AA_Antrag", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("AA_AntragType")]
    public class AA_AntragType : AA_NREOType {
    
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("KENNZEICHEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:kennzeichen")]
        [System.Xml.Serialization.XmlElementAttribute("kennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string kennzeichen { get; set; }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ANTRAGUNTERBROCHEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:antragUnterbrochen")]
        [System.Xml.Serialization.XmlElementAttribute("antragUnterbrochen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public bool antragUnterbrochen { get; set; }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ERLAEUTERUNGZUMSTATUS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:erlaeuterungZumStatus")]
        [System.Xml.Serialization.XmlElementAttribute("erlaeuterungZumStatus", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string erlaeuterungZumStatus { get; set; }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Projektsteuerung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_verweistAuf")]
        [System.Xml.Serialization.XmlElementAttribute("verweistAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> verweistAuf { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType art { get; set; }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Meilenstein")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:vonAntrag")]
        [System.Xml.Serialization.XmlElementAttribute("bearbeitungsstatus", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType bearbeitungsstatus { get; set; }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Antragsgebiet")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gebiet")]
        [System.Xml.Serialization.XmlElementAttribute("gebiet", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType gebiet { get; set; }

        /// <remarks/>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson { get { 
                // Builds the JSON_PROPS value fresh on every read from the current property
                // values, so changing a property and reading again gives a new string. The key set
                // has to cover the non-column properties of this class and its bases. A property
                // added to the class or a base must also be added here, or its value will not
                // appear in JSON_PROPS. This property is not marked override, so which getter runs
                // follows the compile-time type: through an AA_ObjektType reference,
                // AA_ObjektType's own getter runs and omits this class's keys.
                var json = new AjaxPro.JSONObject(); 
                // Null properties are skipped, so an absent value yields no key rather than a JSON
                // null, while a non-null but empty list still gets its key. The thirteen entries
                // from here through inversZu_dientZurDarstellungVon_AP_PPO repeat the list in
                // AA_ObjektType.OtherContentAsJson instead of calling it, so a change there must
                // be copied here.
                if ( this.lebenszeitintervall != null) { json.Add("lebenszeitintervall", this.lebenszeitintervall); }
                if ( this.modellart != null) { json.Add("modellart", this.modellart); }
                if ( this.anlass != null) { json.Add("anlass", this.anlass); }
                if ( this.zeigtAufExternes != null) { json.Add("zeigtAufExternes", this.zeigtAufExternes); }
                if ( this.istTeilVon != null) { json.Add("istTeilVon", this.istTeilVon); }
                if ( this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if ( this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
                if ( this.inversZu_dientZurDarstellungVon_AP_FPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
                if ( this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if ( this.inversZu_dientZurDarstellungVon_AP_LPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
                if ( this.inversZu_dientZurDarstellungVon_AP_PTO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
                if ( this.inversZu_dientZurDarstellungVon_AP_LTO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
                if ( this.inversZu_dientZurDarstellungVon_AP_PPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
                // These four entries are this class's own references, added as whole ReferenceType
                // objects, while the href getters below expose only the href part of art,
                // bearbeitungsstatus and gebiet. For example, an object with art set and gebiet
                // null gets an "art" key but no "gebiet" key, and GEBI_HREF reads null.
                if ( this.verweistAuf != null) { json.Add("verweistAuf", this.verweistAuf); }
                if ( this.art != null) { json.Add("art", this.art); }
                if ( this.bearbeitungsstatus != null) { json.Add("bearbeitungsstatus", this.bearbeitungsstatus); }
                if ( this.gebiet != null) { json.Add("gebiet", this.gebiet); }
                // If every property is null, the getter returns the serialisation of an empty JSON
                // object rather than null.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            } }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "art",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("ART_HREF", TcDescription="Unterobjekt aus art -> ")]
        public string art_xlink_href { get { 
                // Feeds ART_HREF, whose XPath info names art followed by xlink:href. A missing art
                // reference gives a null column value instead of a NullReferenceException. There
                // is no setter, so the value comes only from art and cannot be assigned through
                // this property.
                if ( this.art == null ) { return null; }
                return this.art.xlink_href; 
            } }
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "bearbeitungsstatus",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("BEAR_HREF", TcDescription="Unterobjekt aus bearbeitungsstatus -> ")]
        public string bearbeitungsstatus_xlink_href { get { 
                // Same pattern for BEAR_HREF: null when bearbeitungsstatus is absent, otherwise
                // its xlink_href passed through unchanged, which may itself be null or empty.
                if ( this.bearbeitungsstatus == null ) { return null; }
                return this.bearbeitungsstatus.xlink_href; 
            } }
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "gebiet",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEBI_HREF", TcDescription="Unterobjekt aus gebiet -> ")]
        public string gebiet_xlink_href { get { 
                // Same pattern for GEBI_HREF, reading the href of the gebiet reference, whose
                // metadata names adv:AA_Antragsgebiet as its target element.
                if ( this.gebiet == null ) { return null; }
                return this.gebiet.xlink_href; 
            } }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AA_Antragsgebiet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("AA_AntragsgebietType")]
    public class AA_AntragsgebietType : AU_FlaechenobjektType {
    
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Antrag")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gebiet")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gebiet", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gebiet { get; set; }

        /// <remarks/>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson { get { 
                // Follows the same JSON_PROPS contract for the area object. Its only own property,
                // inversZu_gebiet, has no column, so its value appears only inside this JSON. The
                // first thirteen entries again copy AA_ObjektType's list and must be kept in step
                // with it.
                var json = new AjaxPro.JSONObject(); 
                if ( this.lebenszeitintervall != null) { json.Add("lebenszeitintervall", this.lebenszeitintervall); }
                if ( this.modellart != null) { json.Add("modellart", this.modellart); }
                if ( this.anlass != null) { json.Add("anlass", this.anlass); }
                if ( this.zeigtAufExternes != null) { json.Add("zeigtAufExternes", this.zeigtAufExternes); }
                if ( this.istTeilVon != null) { json.Add("istTeilVon", this.istTeilVon); }
                if ( this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if ( this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
                if ( this.inversZu_dientZurDarstellungVon_AP_FPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
                if ( this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if ( this.inversZu_dientZurDarstellungVon_AP_LPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
                if ( this.inversZu_dientZurDarstellungVon_AP_PTO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
                if ( this.inversZu_dientZurDarstellungVon_AP_LTO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
                if ( this.inversZu_dientZurDarstellungVon_AP_PPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
                // These four properties are not declared in the classes here and reach this type
                // through AU_FlaechenobjektType. A property added on that side of the hierarchy
                // must be listed here too.
                if ( this.traegtBeiZu != null) { json.Add("traegtBeiZu", this.traegtBeiZu); }
                if ( this.istAbgeleitetAus != null) { json.Add("istAbgeleitetAus", this.istAbgeleitetAus); }
                if ( this.inversZu_hatDirektUnten != null) { json.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten); }
                if ( this.hatDirektUnten != null) { json.Add("hatDirektUnten", this.hatDirektUnten); }
                // Holds the back-references matching AA_Antrag.gebiet. An area referenced by two
                // applications carries a two-element list here, which is added under one key.
                if ( this.inversZu_gebiet != null) { json.Add("inversZu_gebiet", this.inversZu_gebiet); }
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            } }
    }
}
