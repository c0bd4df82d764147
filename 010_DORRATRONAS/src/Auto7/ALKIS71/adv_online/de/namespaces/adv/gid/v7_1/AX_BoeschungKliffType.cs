/*
 * Maps one adv 7.1 XML element onto a class based on AA_ZUSOType, with storage split three ways.
 * zustand and name go to their own columns. objekthoehe, qualitaetsangaben and the inherited
 * properties go into the JSON_PROPS text. objekthoehe_MeasureTypeValue copies the MeasureTypeValue
 * out of objekthoehe into a separate double column. Both computed properties are read-only and
 * evaluated on each read, so they follow the current objekthoehe.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Data;
    using Ionic.Zip;
    using System;
    using DORRATRO.NAS;
    using DORRATRO.Core;
    using AjaxPro;
    using DORRATRO.DB;
    
    
    [System.Xml.Serialization.XmlRootAttribute("AX_BoeschungKliff", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_BoeschungKliffType")]
    public class AX_BoeschungKliffType : AA_ZUSOType {
        
        /// <summary>
        /// Backing fields default to null, which is also what the JSON getter and the
        /// MeasureTypeValue getter test for.
        /// </summary>
        private AX_Zustand_BoeschungKliffType zustandField;
        
        /// <summary>
        /// A GML 3.2 LengthType. The double inside it is exposed separately through
        /// objekthoehe_MeasureTypeValue.
        /// </summary>
        private DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType objekthoeheField;
        
        private string nameField;
        
        private AX_DQDalvitixDatenerhebungPropertyType qualitaetsangabenField;
        
        /// <summary>
        /// Declares a string column with a 255 length hint for a property of type
        /// AX_Zustand_BoeschungKliffType. Because it has a column, it is left out of
        /// OtherContentAsJson.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZUSTAND", System.Data.DbType.String, TcHintLength=255, TcDescription="ZUSTAND")]
        [System.Xml.Serialization.XmlElementAttribute("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Zustand_BoeschungKliffType zustand {
            get {
                return this.zustandField;
            }
            set {
                this.zustandField = value;
            }
        }
        
        /// <summary>
        /// No column attribute. The whole object is kept in JSON_PROPS while its MeasureTypeValue
        /// also gets its own column, so that number is stored twice.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
        [System.Xml.Serialization.XmlElementAttribute("objekthoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType objekthoehe {
            get {
                return this.objekthoeheField;
            }
            set {
                this.objekthoeheField = value;
            }
        }
        
        /// <summary>
        /// A plain string column with no DbType or length hint. It is excluded from the JSON
        /// because it has a column.
        /// </summary>
        [DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// A non-column element, stored only as the qualitaetsangaben key in JSON_PROPS.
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
        /// There is no setter, and the JSON is rebuilt on every read. AjaxNonSerializable keeps the
        /// string out of AjaxPro's serialization of the object itself.
        /// </summary>
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            get {
                // Only non-null properties become keys, so an unset property leaves its key out
                // instead of writing null.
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
                // Here the list differs from the AG_FlaechenobjektType subclasses. After the
                // shared inversZu entries come bestehtAus, then the local objekthoehe and
                // qualitaetsangaben. traegtBeiZu, istAbgeleitetAus, inversZu_hatDirektUnten and
                // hatDirektUnten are not read.
                if ((this.bestehtAus != null)) {
                    jsonObject.Add("bestehtAus", this.bestehtAus);
                }
                if ((this.objekthoehe != null)) {
                    jsonObject.Add("objekthoehe", this.objekthoehe);
                }
                if ((this.qualitaetsangaben != null)) {
                    jsonObject.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // The filled JSONObject is serialized by AjaxPro. With nothing set, the input is
                // an empty JSONObject.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObject);
            }
        }
        
        /// <summary>
        /// Flattens objekthoehe into the double column OBJE_MEASURETYPEVALUE. The XPath attribute
        /// lists the namespace, the objekthoehe element and MeasureTypeValue as the path to the
        /// value.
        /// </summary>
        [DBColumnAttribute("OBJE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus objekthoehe -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "objekthoehe", "", "MeasureTypeValue" })]
        public double objekthoehe_MeasureTypeValue {
            get {
                // A missing objekthoehe returns default(double), which is 0.0, so the column holds
                // 0.0 both for a missing objekthoehe and for a MeasureTypeValue of 0. With a
                // MeasureTypeValue of 3.5, the column gets 3.5.
                if ((this.objekthoehe == null)) {
                    return default(double);
                }
                return this.objekthoehe.MeasureTypeValue;
            }
        }
    }
}
