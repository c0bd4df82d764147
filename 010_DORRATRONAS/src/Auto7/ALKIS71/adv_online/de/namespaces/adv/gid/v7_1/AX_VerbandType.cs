/*
 * Maps one adv 7.1 element, whose own comment calls it a municipal association, onto an object
 * that XmlSerializer can fill and that is stored in table AX_VerbandType. Scalar values such as
 * schluesselGesamt, einwohnerzahl, historisch and art each get their own column. The four list
 * properties have no column and are packed by OtherContentAsJson into JSON_PROPS, together with
 * members inherited from AA_NREOType. A value stored in a column is not repeated in the JSON, so
 * each property is kept in exactly one of the two places.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System;
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Data;
    using DORRATRO.Core;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    
    
    /// <summary>
    /// Kommunaler Verband
    /// </summary>
    [XmlRoot("AX_Verband", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DBTable("AX_VerbandType")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class AX_VerbandType : AA_NREOType {
        
        /// <summary>
        /// A plain string column with no DbType or length given in its DBColumn.
        /// </summary>
        [XmlElement("schluesselGesamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("SCHLUESSELGESAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:schluesselGesamt")]
        public string schluesselGesamt {
            get;
            set;
        }
        
        [XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        public string bezeichnung {
            get;
            set;
        }
        
        /// <summary>
        /// A list with no column, so it is stored only under the administrativeFunktion key in
        /// JSON_PROPS. Each item is a repeated administrativeFunktion element in the XML.
        /// </summary>
        [XmlElement("administrativeFunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<AX_Administrative_FunktionType> administrativeFunktion {
            get;
            set;
        }
        
        /// <summary>
        /// Anzahl der Einwohner
        /// </summary>
        [XmlElement("einwohnerzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("EINWOHNERZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:einwohnerzahl")]
        public System.Nullable<long> einwohnerzahl {
            get;
            set;
        }
        
        /// <summary>
        /// Like einwohnerzahl above, this is a nullable value type, so an unset value stays null
        /// instead of becoming false or 0. Both have columns and neither is copied into the JSON.
        /// </summary>
        [XmlElement("historisch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("HISTORISCH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:historisch")]
        public System.Nullable<bool> historisch {
            get;
            set;
        }
        
        /// <summary>
        /// Regionalsprache
        /// </summary>
        [XmlElement("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<string> regionalsprache {
            get;
            set;
        }
        
        /// <summary>
        /// zweitname and regionalsprache are lists of plain strings, with each string written as
        /// its own repeated element. Having no column, both are stored in JSON_PROPS.
        /// </summary>
        [XmlElement("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<string> zweitname {
            get;
            set;
        }
        
        /// <summary>
        /// Stored as a string column with a length hint of 255, unlike the list properties that go
        /// into JSON.
        /// </summary>
        [XmlElement("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("ART", System.Data.DbType.String, TcHintLength=255, TcDescription="ART")]
        public AX_Art_VerbandType art {
            get;
            set;
        }
        
        /// <summary>
        /// Liste aller Verbandsangehörigen Gemeinden
        /// </summary>
        [XmlElement("enthaelt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<AX_GemeindekennzeichenPropertyType> enthaelt {
            get;
            set;
        }
        
        /// <summary>
        /// A computed column with only a getter, so XmlSerializer leaves it out of the XML. It is
        /// rebuilt from the current property values on every read.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                // A key is added only for a non-null property. An absent list produces no key,
                // while an empty but non-null list produces a key with an empty array. For
                // example, with only zweitname set to two names, the object holds one key with two
                // strings.
                JSONObject jo = new JSONObject();
                if ((this.lebenszeitintervall != null)) {
                    jo.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    jo.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    jo.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    jo.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    jo.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // The remaining checks cover this class's own column-less properties, namely the
                // four lists.
                if ((this.administrativeFunktion != null)) {
                    jo.Add("administrativeFunktion", this.administrativeFunktion);
                }
                if ((this.regionalsprache != null)) {
                    jo.Add("regionalsprache", this.regionalsprache);
                }
                if ((this.zweitname != null)) {
                    jo.Add("zweitname", this.zweitname);
                }
                if ((this.enthaelt != null)) {
                    jo.Add("enthaelt", this.enthaelt);
                }
                // Serializes the collected object to JSON text. If every checked property is null,
                // the result is an object with no keys.
                return JavaScriptSerializer.Serialize(jo);
            }
        }
    }
}
