/*
 * Maps one activity element of the adv 7.1 namespace between XML, a database row and a JSON
 * column. XmlSerializer fills the four properties declared here on top of the members inherited
 * through AA_NREOType. The text erlaeuterung gets its own column. Each of the three references is
 * stored twice: as a whole object inside the JSON_PROPS string, and as its bare xlink:href value
 * in the INVE_HREF, ART_HREF or STAT_HREF column. All getters only read fields, so they can be
 * queried in any order once the object is filled, and OtherContentAsJson builds a fresh string on
 * each call.
 */
#pragma warning disable 1591


namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Aktivität, durch die ein Grundstück entsteht, verändert wird oder nicht mehr existiert.
    /// </summary>
    [XmlRootAttribute("AA_Aktivitaet", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AA_AktivitaetType")]
    public class AA_AktivitaetType : AA_NREOType
    {
        
        private string erlaeuterungField;

        /// <summary>
        /// Reference to the enclosing process. It stays null until set, which is why
        /// inversZu_enthaelt_xlink_href and OtherContentAsJson test it before use.
        /// </summary>
        private ReferenceType inversZu_enthaeltField;

        private ReferenceType artField;

        private ReferenceType statusField;

        /// <summary>
        ///Erläuterung
        /// </summary>
        [XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumnAttribute("ERLAEUTERUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:erlaeuterung")]
        public string erlaeuterung
        {
            get
            {
                return this.erlaeuterungField;
            }
            set
            {
                this.erlaeuterungField = value;
            }
        }

        /// <summary>
        ///Vorgang, in dem die Aktivität stattfindet.
        /// </summary>
        /// <remarks>
        ///[Codegen] targetElement=adv:AA_Vorgang
        ///[Codegen] reversePropertyName=adv:enthaelt
        ///[Codegen] taggedValue=true
        /// </remarks>
        [XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement","adv:AA_Vorgang")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName","adv:enthaelt")]
        [XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue","true")]
        public ReferenceType inversZu_enthaelt
        {
            get
            {
                return this.inversZu_enthaeltField;
            }
            set
            {
                this.inversZu_enthaeltField = value;
            }
        }

        /// <summary>
        ///Art
        /// </summary>
        [XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public ReferenceType art
        {
            get
            {
                return this.artField;
            }
            set
            {
                this.artField = value;
            }
        }

        /// <summary>
        ///Referenzwert auf den letzten Meilenstein, in dessen Bedingungen die Aktivität erfolgreich war.
        /// </summary>
        /// <remarks>
        ///[Codegen] targetElement=adv:AA_Meilenstein
        ///[Codegen] reversePropertyName=adv:vonAktivitaet
        /// </remarks>
        [XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement","adv:AA_Meilenstein")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName","adv:vonAktivitaet")]
        public ReferenceType status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        /// <summary>
        /// The base class declares a property of the same name. Neither declaration is virtual or
        /// override, so this one hides the base one. Code that reads the property through an
        /// AA_NREOType reference gets the base result of at most thirteen keys; code that reads it
        /// through this type gets up to sixteen.
        /// </summary>
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            get
            {
		 // A new object is built on each call. A key is added only when its value is non-null, so
		 // an unset property leaves no key at all rather than a JSON null.
		 JSONObject result = new AjaxPro.JSONObject();

                // These first thirteen checks repeat the base class list in the same order.
                // Because the base property is hidden, inherited values would otherwise be missing
                // from rows written through this type.
                if (this.lebenszeitintervall != null) {
                    result.Add("lebenszeitintervall", this.lebenszeitintervall);
                }

                if (this.modellart != null) {
                    result.Add("modellart", this.modellart);
                }

                if (this.anlass != null) {
                    result.Add("anlass", this.anlass);
                }

                if (this.zeigtAufExternes != null) {
                    result.Add("zeigtAufExternes", this.zeigtAufExternes);
                }

                if (this.istTeilVon != null) {
                    result.Add("istTeilVon", this.istTeilVon);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }

                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }

                // The three references declared here go into the JSON as whole objects even though
                // each href also has its own column. erlaeuterung is the only property of this
                // class that is left out of the JSON, because it already has the ERLAEUTERUNG
                // column.
                if (this.inversZu_enthaelt != null) {
                    result.Add("inversZu_enthaelt", this.inversZu_enthaelt);
                }

                if (this.art != null) {
                    result.Add("art", this.art);
                }

                if (this.status != null) {
                    result.Add("status", this.status);
                }

                // Example: with only art set, the result is an object with the single key "art"
                // holding the serialized reference.
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
                
        /// <summary>
        /// The path array is read as namespace and name pairs. Here it means element
        /// inversZu_enthaelt in the adv namespace, then attribute href in the XLink namespace.
        /// </summary>
        [DBColumnAttribute("INVE_HREF", TcDescription="Unterobjekt aus inversZu_enthaelt -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "inversZu_enthaelt",
                "http://www.w3.org/1999/xlink",
                "href"})]
        public string inversZu_enthaelt_xlink_href
        {
            get {
            		// Returns null instead of throwing when no reference is present. A present
            		// reference passes its xlink_href through unchanged, whether or not it is
            		// null.
            		if(this.inversZu_enthaelt == null) { return null; }
		            return this.inversZu_enthaelt.xlink_href;
            }
        }        
                
        /// <summary>
        /// The same read-only flattening applied to art; it is filled into ART_HREF.
        /// </summary>
        [DBColumnAttribute("ART_HREF", TcDescription="Unterobjekt aus art -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "art",
                "http://www.w3.org/1999/xlink",
                "href"})]
        public string art_xlink_href
        {
            get {
            		if(this.art == null) { return null; }
		            return this.art.xlink_href;
            }
        }        
                
        /// <summary>
        /// The same read-only flattening applied to status; it is filled into STAT_HREF.
        /// </summary>
        [DBColumnAttribute("STAT_HREF", TcDescription="Unterobjekt aus status -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "status",
                "http://www.w3.org/1999/xlink",
                "href"})]
        public string status_xlink_href
        {
            get {
            		if(this.status == null) { return null; }
		            return this.status.xlink_href;
            }
        }        
    }
}

#pragma warning restore 1591
