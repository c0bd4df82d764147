/*
 * Maps one adv 7.1 feature element onto an object that XmlSerializer can fill and that a database
 * layer stores in table AX_UntergeordnetesGewaesserType. Each property marked with DBColumn gets
 * its own column. OtherContentAsJson collects the properties that have no column into the single
 * JSON_PROPS column, both those declared here and those inherited from AU_ObjektType. The column
 * attributes and that getter must therefore stay in step: a property with neither ends up in no
 * column and not in JSON_PROPS. The auto-properties hold no logic, and all computing happens when
 * the getter is read.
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
    /// XmlRoot names the element that is read and written for this class. Members such as
    /// lebenszeitintervall, modellart and anlass are not declared here, so OtherContentAsJson reads
    /// them from AU_ObjektType or its bases.
    /// </summary>
    [XmlRoot("AX_UntergeordnetesGewaesser", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DBTable("AX_UntergeordnetesGewaesserType")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class AX_UntergeordnetesGewaesserType : AU_ObjektType {
        
        /// <summary>
        /// Eigenschaften des Bearbeitungsstandes bei einer stichprobenhaften Überprüfung auf Vollzähligkeit und Lagegenauigkeit.
        /// </summary>
        [XmlElement("ergebnisDerUeberpruefung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
        public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung {
            get;
            set;
        }
        
        /// <summary>
        /// DQ_Element, welches die Qualität für die Erhebung von Metadaten, Datenerhebungsmodell und Durchführung beschreibt
        /// </summary>
        [XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {
            get;
            set;
        }
        
        /// <summary>
        /// A plain string column whose DBColumn gives no DbType or length. The typed properties
        /// below, such as funktion, are instead mapped to DbType.String with a length hint of 255.
        /// </summary>
        [XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        public string name {
            get;
            set;
        }
        
        /// <summary>
        /// Nähere Beschreibung zur Funktion des untergeordneten Gewässers
        /// </summary>
        [XmlElement("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("FUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
        public AX_Funktion_UntergeordnetesGewaesserType funktion {
            get;
            set;
        }
        
        /// <summary>
        /// Like funktion, this property is stored in its own column, so OtherContentAsJson
        /// deliberately leaves it out; adding it there would store it twice.
        /// </summary>
        [XmlElement("lageZurErdoberflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("LAGEZURERDOBERFLAECHE", System.Data.DbType.String, TcHintLength=255, TcDescription="LAGEZURERDOBERFLAECHE")]
        public AX_LageZurErdoberflaeche_UntergeordnetesGewaesserType lageZurErdoberflaeche {
            get;
            set;
        }
        
        /// <summary>
        /// This property also has a column and is therefore absent from JSON_PROPS.
        /// </summary>
        [XmlElement("hydrologischesMerkmal", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("HYDROLOGISCHESMERKMAL", System.Data.DbType.String, TcHintLength=255, TcDescription="HYDROLOGISCHESMERKMAL")]
        public AX_HydrologischesMerkmal_UntergeordnetesGewaesserType hydrologischesMerkmal {
            get;
            set;
        }
        
        /// <summary>
        /// References to AX_Bauwerk3D objects. Because XmlElement sits on a List, each reference is
        /// a repeated hat3D element with no wrapper element. The property has no DBColumn, so it
        /// reaches the database only as the hat3D key of OtherContentAsJson. The appinfo attributes
        /// record the target element and the property name that points back from it.
        /// </summary>
        [XmlElement("hat3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_UntergeordnetesGewaesser")]
        [XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D {
            get;
            set;
        }
        
        /// <summary>
        /// inverse Zuordnung für zuordnung (AX_SonstigesBauwerkOderSonstigeEinrichtung.gehoertZuBauwerk)
        /// </summary>
        [XmlElement("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_UntergeordnetesGewaesser")]
        [XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk {
            get;
            set;
        }
        
        /// <summary>
        /// A computed column with only a getter, so XmlSerializer skips it and it never appears in
        /// the XML. It is rebuilt on every read and never cached, so the value reflects the
        /// properties as they stand at the moment it is read.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                // Only non-null properties become keys, so a missing property is left out of the
                // JSON instead of being written as null. A list that is empty but not null is
                // still added. For example, if only anlass and hat3D are set, the object has
                // exactly those two keys.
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
                if ((this.traegtBeiZu != null)) {
                    jo.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    jo.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    jo.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    jo.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // From here on the getter reads this class's own properties that lack a DBColumn.
                // The column-backed ones, such as name, funktion and ergebnisDerUeberpruefung, are
                // not repeated in the JSON.
                if ((this.qualitaetsangaben != null)) {
                    jo.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                if ((this.hat3D != null)) {
                    jo.Add("hat3D", this.hat3D);
                }
                if ((this.inversZu_gehoertZuBauwerk != null)) {
                    jo.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }
                // Serializes the collected object to JSON text. When every checked property is
                // null, the result is an object with no keys rather than null.
                return JavaScriptSerializer.Serialize(jo);
            }
        }
    }
}
