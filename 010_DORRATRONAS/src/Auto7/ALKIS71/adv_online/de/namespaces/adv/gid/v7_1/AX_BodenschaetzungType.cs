/*
 * Maps one adv 7.1 XML element onto a class derived from TA_MultiSurfaceComponentType, splitting
 * its data between typed database columns and one JSON text column. Six properties of custom types
 * are declared as string columns with a 255 length hint. Two string properties and the nullable
 * long jahreszahl get columns without a DbType. Neither list, qualitaetsangaben nor
 * wirdBeschrieben has a column attribute. OtherContentAsJson collects those four, together with
 * the inherited object properties, into the JSON_PROPS text whenever it is read.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Data;
    using System.Collections.Generic;
    using Ionic.Zip;
    using System;
    using DORRATRO.NAS;
    using DORRATRO.Core;
    using AjaxPro;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// Sets the XML root element name in the adv 7.1 namespace, suppresses the AjaxPro type name
    /// and names the table AX_BodenschaetzungType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Bodenschaetzung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_BodenschaetzungType")]
    public class AX_BodenschaetzungType : TA_MultiSurfaceComponentType {
        
        /// <summary>
        /// Backing fields for the properties below. Each keeps its default (null) when the matching
        /// XML element is missing, since the setter is then never called.
        /// </summary>
        private AX_Nutzungsart_BodenschaetzungType nutzungsartField;
        
        private AX_Bodenart_BodenschaetzungType bodenartField;
        
        private AX_ZustandsstufeType zustandsstufeField;
        
        private AX_BodenstufeType bodenstufeField;
        
        /// <summary>
        /// A null value makes OtherContentAsJson omit the entstehungsart key. A non-null empty list
        /// still produces it.
        /// </summary>
        private System.Collections.Generic.List<AX_EntstehungsartType> entstehungsartField;
        
        private AX_KlimastufeType klimastufeField;
        
        private AX_WasserverhaeltnisseType wasserverhaeltnisseField;
        
        /// <summary>
        /// Held as a string, so this class keeps the text as read from the XML and never parses it
        /// as a number.
        /// </summary>
        private string bodenzahlOderGruenlandgrundzahlField;
        
        private string ackerzahlOderGruenlandzahlField;
        
        private System.Collections.Generic.List<AX_SonstigeAngaben_BodenschaetzungType> sonstigeAngabenField;
        
        /// <summary>
        /// Nullable, so a missing jahreszahl element stays null instead of becoming 0.
        /// </summary>
        private System.Nullable<long> jahreszahlField;
        
        private AX_DQDalvitixDatenerhebungPropertyType qualitaetsangabenField;
        
        /// <summary>
        /// References of GML 3.2 ReferenceType. They are stored only inside JSON_PROPS.
        /// </summary>
        private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> wirdBeschriebenField;
        
        /// <summary>
        /// Declares a string column with a 255 length hint for a property of type
        /// AX_Nutzungsart_BodenschaetzungType. BODENART, ZUSTANDSSTUFE, BODENSTUFE, KLIMASTUFE and
        /// WASSERVERHAELTNISSE follow the same pattern. Because these six have columns, none of
        /// them appears in OtherContentAsJson.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NUTZUNGSART", System.Data.DbType.String, TcHintLength=255, TcDescription="NUTZUNGSART")]
        [System.Xml.Serialization.XmlElementAttribute("nutzungsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Nutzungsart_BodenschaetzungType nutzungsart {
            get {
                return this.nutzungsartField;
            }
            set {
                this.nutzungsartField = value;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("BODENART", System.Data.DbType.String, TcHintLength=255, TcDescription="BODENART")]
        [System.Xml.Serialization.XmlElementAttribute("bodenart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Bodenart_BodenschaetzungType bodenart {
            get {
                return this.bodenartField;
            }
            set {
                this.bodenartField = value;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("ZUSTANDSSTUFE", System.Data.DbType.String, TcHintLength=255, TcDescription="ZUSTANDSSTUFE")]
        [System.Xml.Serialization.XmlElementAttribute("zustandsstufe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ZustandsstufeType zustandsstufe {
            get {
                return this.zustandsstufeField;
            }
            set {
                this.zustandsstufeField = value;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("BODENSTUFE", System.Data.DbType.String, TcHintLength=255, TcDescription="BODENSTUFE")]
        [System.Xml.Serialization.XmlElementAttribute("bodenstufe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_BodenstufeType bodenstufe {
            get {
                return this.bodenstufeField;
            }
            set {
                this.bodenstufeField = value;
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own entstehungsart
        /// element, with no wrapper element. With no column attribute, the list is kept only in
        /// JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entstehungsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_EntstehungsartType> entstehungsart {
            get {
                return this.entstehungsartField;
            }
            set {
                this.entstehungsartField = value;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("KLIMASTUFE", System.Data.DbType.String, TcHintLength=255, TcDescription="KLIMASTUFE")]
        [System.Xml.Serialization.XmlElementAttribute("klimastufe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_KlimastufeType klimastufe {
            get {
                return this.klimastufeField;
            }
            set {
                this.klimastufeField = value;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("WASSERVERHAELTNISSE", System.Data.DbType.String, TcHintLength=255, TcDescription="WASSERVERHAELTNISSE")]
        [System.Xml.Serialization.XmlElementAttribute("wasserverhaeltnisse", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_WasserverhaeltnisseType wasserverhaeltnisse {
            get {
                return this.wasserverhaeltnisseField;
            }
            set {
                this.wasserverhaeltnisseField = value;
            }
        }
        
        /// <summary>
        /// Unlike the six typed columns above, no DbType or length hint is given here.
        /// TcDescription holds the namespace-qualified element name.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BODENZAHLODERGRUENLANDGRUNDZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bodenzahlOderGruenlandgrundzahl")]
        [System.Xml.Serialization.XmlElementAttribute("bodenzahlOderGruenlandgrundzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string bodenzahlOderGruenlandgrundzahl {
            get {
                return this.bodenzahlOderGruenlandgrundzahlField;
            }
            set {
                this.bodenzahlOderGruenlandgrundzahlField = value;
            }
        }
        
        /// <summary>
        /// Same column pattern as bodenzahlOderGruenlandgrundzahl. The value is a string, so any
        /// text in the element is kept as is.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ACKERZAHLODERGRUENLANDZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:ackerzahlOderGruenlandzahl")]
        [System.Xml.Serialization.XmlElementAttribute("ackerzahlOderGruenlandzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string ackerzahlOderGruenlandzahl {
            get {
                return this.ackerzahlOderGruenlandzahlField;
            }
            set {
                this.ackerzahlOderGruenlandzahlField = value;
            }
        }
        
        /// <summary>
        /// Repeated sonstigeAngaben elements, unwrapped as with entstehungsart. There is no column,
        /// so the list reaches storage only through OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sonstigeAngaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_SonstigeAngaben_BodenschaetzungType> sonstigeAngaben {
            get {
                return this.sonstigeAngabenField;
            }
            set {
                this.sonstigeAngabenField = value;
            }
        }
        
        /// <summary>
        /// A column for a nullable long. An element with the text 12 deserializes to 12, while an
        /// absent element leaves null rather than 0.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JAHRESZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:jahreszahl")]
        [System.Xml.Serialization.XmlElementAttribute("jahreszahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<long> jahreszahl {
            get {
                return this.jahreszahlField;
            }
            set {
                this.jahreszahlField = value;
            }
        }
        
        /// <summary>
        /// A non-column element. Its only stored form is the qualitaetsangaben key of JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {
            get {
                return this.qualitaetsangabenField;
            }
            set {
                this.qualitaetsangabenField = value;
            }
        }
        
        /// <summary>
        /// The two appinfo attributes carry the schema's values for the GML targetElement and
        /// reversePropertyName keys. The property itself is a plain list of references, written as
        /// repeated wirdBeschrieben elements.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_GrablochDerBodenschaetzung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beschreibt")]
        [System.Xml.Serialization.XmlElementAttribute("wirdBeschrieben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> wirdBeschrieben {
            get {
                return this.wirdBeschriebenField;
            }
            set {
                this.wirdBeschriebenField = value;
            }
        }
        
        /// <summary>
        /// Read-only, and recomputed from the current property values on each read.
        /// AjaxNonSerializable keeps this string out of AjaxPro's serialization of the object, so
        /// the same data is not emitted twice.
        /// </summary>
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            get {
                // Each key is added only when its property is non-null, so a missing value means a
                // missing key. For example, with only anlass and wirdBeschrieben set, the text
                // holds just those two keys. The entries up to hatDirektUnten read inherited
                // members.
                JSONObject jsonObject = new JSONObject();
                if ((this.lebenszeitintervall != null)) {
                    jsonObject.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    jsonObject.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    jsonObject.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    jsonObject.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    jsonObject.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    jsonObject.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    jsonObject.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    jsonObject.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    jsonObject.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // The four locally declared non-column members come after the inherited ones:
                // entstehungsart, sonstigeAngaben, qualitaetsangaben and wirdBeschrieben. The six
                // typed columns and the three plain columns are deliberately absent.
                if ((this.entstehungsart != null)) {
                    jsonObject.Add("entstehungsart", this.entstehungsart);
                }
                if ((this.sonstigeAngaben != null)) {
                    jsonObject.Add("sonstigeAngaben", this.sonstigeAngaben);
                }
                if ((this.qualitaetsangaben != null)) {
                    jsonObject.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                if ((this.wirdBeschrieben != null)) {
                    jsonObject.Add("wirdBeschrieben", this.wirdBeschrieben);
                }
                // AjaxPro serializes the assembled object. If every checked property is null, the
                // input is an empty JSONObject.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObject);
            }
        }
    }
}
