//
//  Generiert von DORRATRO.Core.Xsd.CodeGen.XsdCodeGenMain, 11.08.2023 09:58:23.
//  Implementation von XSD2DB_DDL2.xslt, $Revision: 1 $ vom $Date: 2017-09-29 10:00:00 +0100 (Fr, 29 Sep 2017) $
//  Implementation von XSD2CS_Types.xslt, $Revision: 1 $ vom $Date: 2017-09-29 10:00:00 +0100 (Fr, 29 Sep 2017) $
//
//
//!!! Any changes made to this file might be lost when the code is regenerated. !!!

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// Models one adv 7.1 AX_EinrichtungenFuerDenSchiffsverkehr object so that XmlSerializer can
    /// read and write it as XML and it can also be stored as a database row. Properties with a
    /// DBColumn attribute become their own columns. OtherContentAsJson gathers the other inherited
    /// and local properties that are set into one JSON string for the JSON_PROPS column.
    /// kilometerangabe is kept whole in that JSON and is also flattened through
    /// kilometerangabe_MeasureTypeValue into a numeric column. Both computed properties are
    /// get-only and rebuild their value from the current property state on every read, so no
    /// refresh call is needed before saving.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_EinrichtungenFuerDenSchiffsverkehr", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_EinrichtungenFuerDenSchiffsverkehrType")]
    public class AX_EinrichtungenFuerDenSchiffsverkehrType : DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AU_ObjektType {
        
        /// <summary>
        /// [ 0 .. 1 ] 
        /// </summary>
        [DORRATRO.DB.DBColumn("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
        [System.Xml.Serialization.XmlElementAttribute("ergebnisDerUeberpruefung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung { 
            // Mapped to the ERGEBNISDERUEBERPRUEFUNG string column with a 255 length hint, so
            // OtherContentAsJson does not add it. When the XML has no ergebnisDerUeberpruefung
            // element, XmlSerializer leaves it null.
            get; 
            set; 
        }
        
        /// <summary>
        /// [ 0 .. 1 ] 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { 
            // It has no DBColumn attribute, so a non-null value reaches the database only inside
            // the JSON_PROPS text built by OtherContentAsJson.
            get; 
            set; 
        }
        
        /// <summary>
        /// [ 1 .. 1 ] 
        /// </summary>
        [DORRATRO.DB.DBColumn("ART", System.Data.DbType.String, TcHintLength=255, TcDescription="ART")]
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Art_EinrichtungenFuerDenSchiffsverkehrType art { 
            // Mapped to the ART string column. The setter does no check, so an object read from
            // XML without an art element keeps null here even though the summary gives a minimum
            // of one.
            get; 
            set; 
        }
        
        /// <summary>
        /// [ 0 .. 1 ] 
        /// </summary>
        [DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string bezeichnung { 
            // bezeichnung and name are plain strings in their own BEZEICHNUNG and NAME columns.
            // Unlike ART and ZUSTAND, their DBColumn attributes give no DbType or length hint.
            get; 
            set; 
        }
        
        /// <summary>
        /// [ 1 .. 1 ] 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "km")]
        [System.Xml.Serialization.XmlElementAttribute("kilometerangabe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType kilometerangabe { 
            // Kept whole in the JSON and also read by kilometerangabe_MeasureTypeValue. Replacing
            // it, or changing its MeasureTypeValue, changes both outputs on their next read.
            get; 
            set; 
        }
        
        /// <summary>
        /// [ 0 .. 1 ] 
        /// </summary>
        [DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name { 
            get; 
            set; 
        }
        
        /// <summary>
        /// [ 1 .. 1 ] 
        /// </summary>
        [DORRATRO.DB.DBColumn("ZUSTAND", System.Data.DbType.String, TcHintLength=255, TcDescription="ZUSTAND")]
        [System.Xml.Serialization.XmlElementAttribute("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Zustand_EinrichtungenFuerDenSchiffsverkehrType zustand { 
            // Stored in the ZUSTAND string column with a 255 length hint, so it is not part of the
            // JSON.
            get; 
            set; 
        }
        
        /// <summary>
        /// [ 0 .. * ] ("http://www.adv-online.de/namespaces/adv/gid/7.1" "AX_Bauwerk3D") ("http://www.opengis.net/gml/3.2" "owns") ("http://www.adv-online.de/namespaces/adv/gid/7.1" "hat3D")
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_EinrichtungenFuerDenSchiffsverkehr")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("hat3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D { 
            // A List of gml ReferenceType links with no column of its own. OtherContentAsJson adds
            // it whenever the list object exists, so an empty but non-null list is still written
            // as a key, while a null list leaves no key.
            get; 
            set; 
        }
        
        /// <summary>
        /// inverse Relation zu gehoertZuBauwerk [ 0 .. * ] ("http://www.adv-online.de/namespaces/adv/gid/7.1" "AX_SonstigesBauwerkOderSonstigeEinrichtung") ("http://www.opengis.net/gml/3.2" "refer") ("http://www.adv-online.de/namespaces/adv/gid/7.1" "gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr")
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { 
            // Same storage rule as hat3D: only the JSON carries these references, and whether the
            // list is null or empty decides if the key appears.
            get; 
            set; 
        }
        /// <summary>
        /// Builds the JSON_PROPS value. Each listed property that lacks its own column is added
        /// under its XML element name when it is not null: inherited ones first, then those
        /// declared here. Being get-only, this property is skipped by XmlSerializer and never shows
        /// up in the XML form.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A new JSONObject is built on every read, so the string reflects the property
                // values at that moment and nothing is cached between calls.
                AjaxPro.JSONObject jsonObj = new AjaxPro.JSONObject();
                // The checks from lebenszeitintervall down to hatDirektUnten read members of the
                // base type AU_ObjektType. A null member is skipped, so it leaves no key at all
                // rather than a null entry.
                if ((this.lebenszeitintervall != null)) {
                    jsonObj.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    jsonObj.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    jsonObj.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    jsonObj.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    jsonObj.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    jsonObj.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    jsonObj.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    jsonObj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    jsonObj.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // From here on the checks cover this type's own properties that have no column.
                // ergebnisDerUeberpruefung, art, bezeichnung, name and zustand are not added,
                // since each already has its own column.
                if ((this.qualitaetsangaben != null)) {
                    jsonObj.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                if ((this.kilometerangabe != null)) {
                    jsonObj.Add("kilometerangabe", this.kilometerangabe);
                }
                if ((this.hat3D != null)) {
                    jsonObj.Add("hat3D", this.hat3D);
                }
                if ((this.inversZu_gehoertZuBauwerk != null)) {
                    jsonObj.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }
                // With every checked member null, the object has no entries, and that empty object
                // is what gets serialized and stored.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }
        
        /// <summary>
        /// Flattens kilometerangabe.MeasureTypeValue into the KILO_MEASURETYPEVALUE column,
        /// following the element path recorded in the XPathInfo attribute. It has no setter, so it
        /// is written to the database only.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "kilometerangabe", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("KILO_MEASURETYPEVALUE", TcDescription="Unterobjekt aus kilometerangabe -> ")]
        public double kilometerangabe_MeasureTypeValue {
            get {
                // A missing kilometerangabe yields 0, so the column cannot tell an absent value
                // from a real 0. For example, null gives 0.0, while a LengthType holding 12.5
                // gives 12.5.
                if ((this.kilometerangabe == null)) {
                    return 0;
                }
                else {
                    return this.kilometerangabe.MeasureTypeValue;
                }
            }
        }
    }
}
