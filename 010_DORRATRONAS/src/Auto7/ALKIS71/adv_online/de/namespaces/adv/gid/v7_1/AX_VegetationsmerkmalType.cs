/*
 * Maps one adv 7.1 feature element onto an object that XmlSerializer can fill and that a database
 * layer stores in table AX_VegetationsmerkmalType. Properties with DBColumn get their own columns.
 * OtherContentAsJson packs the column-less ones, both declared here and inherited from
 * AU_ObjektType, into JSON_PROPS. The width breiteDesObjekts is a nested LengthType, so it is
 * written whole into the JSON. breiteDesObjekts_MeasureTypeValue also flattens its number into the
 * separate column BREI_MEASURETYPEVALUE. Both computed properties only read the other properties
 * and keep no state of their own.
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
    /// The members read by OtherContentAsJson that are not declared here, such as
    /// lebenszeitintervall or istTeilVon, come from AU_ObjektType or its bases.
    /// </summary>
    [XmlRoot("AX_Vegetationsmerkmal", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DBTable("AX_VegetationsmerkmalType")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class AX_VegetationsmerkmalType : AU_ObjektType {
        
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
        /// Stored as a string column with a length hint of 255, so it is not part of JSON_PROPS.
        /// </summary>
        [XmlElement("bewuchs", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("BEWUCHS", System.Data.DbType.String, TcHintLength=255, TcDescription="BEWUCHS")]
        public AX_Bewuchs_VegetationsmerkmalType bewuchs {
            get;
            set;
        }
        
        /// <summary>
        /// name and bezeichnung are plain string columns whose DBColumn gives no DbType or length.
        /// Neither appears in the JSON.
        /// </summary>
        [XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        public string name {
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
        /// Zustand der Vegetation.
        /// </summary>
        [XmlElement("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("ZUSTAND", System.Data.DbType.String, TcHintLength=255, TcDescription="ZUSTAND")]
        public AX_Zustand_VegetationsmerkmalType zustand {
            get;
            set;
        }
        
        /// <summary>
        /// A nested length object that the tagged value marks with the unit m. It has no DBColumn
        /// of its own. Its number reaches a column only through breiteDesObjekts_MeasureTypeValue,
        /// and the whole object goes into JSON_PROPS.
        /// </summary>
        [XmlElement("breiteDesObjekts", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType breiteDesObjekts {
            get;
            set;
        }
        
        [XmlElement("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("FUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
        public AX_Funktion_VegetationsmerkmalType funktion {
            get;
            set;
        }
        
        /// <summary>
        /// References to AX_Bauwerk3D objects, written as repeated hat3D elements because
        /// XmlElement sits on a List. With no column, the references are stored only under the
        /// hat3D key of the JSON.
        /// </summary>
        [XmlElement("hat3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_Vegetationsmerkmal")]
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
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Vegetationsmerkmal")]
        [XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk {
            get;
            set;
        }
        
        /// <summary>
        /// A computed column with only a getter, so XmlSerializer leaves it out of the XML. It is
        /// rebuilt on each read from the current property values.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                // A key is added only for a non-null property, so an unset property is absent
                // rather than null. A list that is empty but not null is still written. For
                // example, with only modellart set, the result has the single key modellart.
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
                // From here on the getter adds this class's own column-less properties. The ones
                // with a DBColumn, such as bewuchs, zustand and funktion, are left out.
                if ((this.qualitaetsangaben != null)) {
                    jo.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // The width appears here as a whole object and again as a bare number in
                // BREI_MEASURETYPEVALUE. Whether this key is present is the way to tell a missing
                // width from a width of zero.
                if ((this.breiteDesObjekts != null)) {
                    jo.Add("breiteDesObjekts", this.breiteDesObjekts);
                }
                if ((this.hat3D != null)) {
                    jo.Add("hat3D", this.hat3D);
                }
                if ((this.inversZu_gehoertZuBauwerk != null)) {
                    jo.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }
                // Serializes the collected object to JSON text. When all checked properties are
                // null, the result is an object with no keys.
                return JavaScriptSerializer.Serialize(jo);
            }
        }
        /// <summary>
        /// Flattens the width into its own column. The path attribute lists the namespace, the
        /// breiteDesObjekts element, an empty step and MeasureTypeValue. The property has only a
        /// getter, so it feeds just the column and is not read back from XML.
        /// </summary>
        [DBColumn("BREI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus breiteDesObjekts -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "breiteDesObjekts",
                "",
                "MeasureTypeValue"})]
        public double breiteDesObjekts_MeasureTypeValue{
			get{
				// A missing width yields 0 instead of throwing, so a stored 0 can mean either no
				// width or a real width of zero. Only the absence of the breiteDesObjekts key in
				// JSON_PROPS marks the first case.
				if ((this.breiteDesObjekts == null)) {
                    return 0;
                }
                // Returns the number held in the nested object unchanged. For example, a width
                // element carrying 3.5 gives 3.5, in whatever unit that object holds.
                return this.breiteDesObjekts.MeasureTypeValue;
			}
		}
    }
}
