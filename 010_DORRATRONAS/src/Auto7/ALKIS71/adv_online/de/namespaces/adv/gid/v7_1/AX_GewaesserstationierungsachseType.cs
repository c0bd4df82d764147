/*
 * Maps one AX_Gewaesserstationierungsachse object, derived from TA_CurveComponentType, between XML
 * and a database row. Properties with a DBColumnAttribute, including the boolean fliessrichtung
 * and several string and code values, each get their own column. The remaining properties,
 * inherited ones included, are gathered by OtherContentAsJson into a single AjaxPro JSON string.
 * Unlike the Gewaessermerkmal mapping, it has no height value, so no measure column is derived.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    
    
    /// <summary>
    ///&lt;p&gt;Nachbildung von: AX_Gewaesserstationierungsachse&lt;/p&gt;&lt;p&gt;Tagged Value ShapeChange:XsdGeneratePropertyType = true. AX_Gewaesserstationierungsachse ist vom Stereotyp "AAA: Fachobjekt GML"&lt;/p&gt;
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Gewaesserstationierungsachse", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_GewaesserstationierungsachseType")]
    public class AX_GewaesserstationierungsachseType : TA_CurveComponentType {
        
        /// <summary>
        /// Own String column with a 255 length hint. Because it is column-mapped, the JSON getter
        /// skips it.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
        [System.Xml.Serialization.XmlElementAttribute("ergebnisDerUeberpruefung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung {
            get;
            set;
        }
        
        /// <summary>
        /// Has no column, so it is persisted only through the qualitaetsangaben JSON key, and only
        /// when it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {
            get;
            set;
        }
        
        /// <summary>
        /// Code value stored as a String column with a 255 length hint, and kept out of the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ARTDERGEWAESSERSTATIONIERUNGSACHSE", System.Data.DbType.String, TcHintLength=255, TcDescription="ARTDERGEWAESSERSTATIONIERUNGSACHSE")]
        [System.Xml.Serialization.XmlElementAttribute("artDerGewaesserstationierungsachse", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ArtDerGewaesserstationierungsachseType artDerGewaesserstationierungsachse {
            get;
            set;
        }
        
        /// <summary>
        /// Plain string column, with no DbType or length hint given.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name {
            get;
            set;
        }
        
        /// <summary>
        /// Plain string column; like the other column-mapped properties, it is never included in
        /// OtherContentAsJson.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GEWAESSERKENNZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:gewaesserkennzahl")]
        [System.Xml.Serialization.XmlElementAttribute("gewaesserkennzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string gewaesserkennzahl {
            get;
            set;
        }
        
        /// <summary>
        /// Each list entry becomes its own zweitname element. A null list gives no JSON key, but an
        /// empty list is still added to the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> zweitname {
            get;
            set;
        }
        
        /// <summary>
        /// Plain string column, excluded from the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("IDENTNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:identnummer")]
        [System.Xml.Serialization.XmlElementAttribute("identnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string identnummer {
            get;
            set;
        }
        
        /// <summary>
        /// A non-nullable bool, so it always has a value. When the XML element is missing, it stays
        /// false, and the column cannot tell "false" from "not given". Because it can never be
        /// null, it could not be skipped by the JSON null checks anyway, and it is kept in its own
        /// column.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("FLIESSRICHTUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:fliessrichtung")]
        [System.Xml.Serialization.XmlElementAttribute("fliessrichtung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public bool fliessrichtung {
            get;
            set;
        }
        
        /// <summary>
        /// Serialized the same way as zweitname: repeated XML elements, and a JSON entry whenever
        /// the list is not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> regionalsprache {
            get;
            set;
        }
        
        /// <summary>
        /// Code value with its own String column and a 255 length hint.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SCHIFFFAHRTSKATEGORIE", System.Data.DbType.String, TcHintLength=255, TcDescription="SCHIFFFAHRTSKATEGORIE")]
        [System.Xml.Serialization.XmlElementAttribute("schifffahrtskategorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Schifffahrtskategorie_GewaesserstationierungsachseType schifffahrtskategorie {
            get;
            set;
        }
        
        /// <summary>
        /// The AppInfo attributes hold GML target and reverse-property metadata only. The reference
        /// list is stored through the hat3D JSON key.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_Gewaesserstationierungsachse")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("hat3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D {
            get;
            set;
        }
        
        /// <summary>
        /// Reference list stored only in the JSON column, with the same null rule as hat3D.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Gewaesserstationierungsachse")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk {
            get;
            set;
        }
        
        /// <summary>
        /// Get-only, so XmlSerializer does not write it. It supplies the JSON_PROPS column value,
        /// and it is rebuilt from the current properties on every read.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A fresh JSONObject is created on every read, so two reads at different times can
                // differ if properties changed in between.
                AjaxPro.JSONObject js = new AjaxPro.JSONObject();
                // Only non-null members are added. An unset member shows up as a missing key,
                // never as a JSON null.
                if ((this.lebenszeitintervall != null)) {
                    js.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    js.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    js.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    js.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    js.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    js.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    js.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    js.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    js.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    js.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    js.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    js.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    js.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    js.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    js.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    js.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    js.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // From this point the properties declared in this class follow. Every property
                // here with a DBColumnAttribute, including fliessrichtung, is left out.
                if ((this.qualitaetsangaben != null)) {
                    js.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                if ((this.zweitname != null)) {
                    js.Add("zweitname", this.zweitname);
                }
                if ((this.regionalsprache != null)) {
                    js.Add("regionalsprache", this.regionalsprache);
                }
                if ((this.hat3D != null)) {
                    js.Add("hat3D", this.hat3D);
                }
                if ((this.inversZu_gehoertZuBauwerk != null)) {
                    js.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }
                // Serializes whatever was collected. With every member null, the result is the
                // serialization of an empty object.
                return AjaxPro.JavaScriptSerializer.Serialize(js);
            }
        }
    }
}
