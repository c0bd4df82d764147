/*
 * Maps one AX_Gewaessermerkmal object to and from XML, and splits its content between individual
 * database columns and one JSON column. Scalar and code-valued properties that carry a
 * DBColumnAttribute get their own column. The other properties defined here, and the inherited
 * properties, are collected by the OtherContentAsJson getter and serialized with AjaxPro. The
 * numeric part of objekthoehe is also exposed separately through objekthoehe_MeasureTypeValue.
 * Both computed properties read the current property values on every access, so there is no call
 * order to follow.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    
    
    /// <summary>
    ///&lt;p&gt;Nachbildung von: AX_Gewaessermerkmal&lt;/p&gt;&lt;p&gt;Tagged Value ShapeChange:XsdGeneratePropertyType = true. AX_Gewaessermerkmal ist vom Stereotyp "AAA: Fachobjekt GML"&lt;/p&gt;
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Gewaessermerkmal", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_GewaessermerkmalType")]
    public class AX_GewaessermerkmalType : AU_ObjektType {
        
        /// <summary>
        /// Read from and written to the XML element ergebnisDerUeberpruefung, and stored in its own
        /// String column with a length hint of 255. Like every property here with a
        /// DBColumnAttribute, it is not added to OtherContentAsJson.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
        [System.Xml.Serialization.XmlElementAttribute("ergebnisDerUeberpruefung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung {
            get;
            set;
        }
        
        /// <summary>
        /// Has no column of its own, so it is persisted only as the qualitaetsangaben key of
        /// OtherContentAsJson, and only while it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {
            get;
            set;
        }
        
        /// <summary>
        /// Column-mapped in the same way as ergebnisDerUeberpruefung: a String column with a 255
        /// length hint, and never part of the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ART", System.Data.DbType.String, TcHintLength=255, TcDescription="ART")]
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Art_GewaessermerkmalType art {
            get;
            set;
        }
        
        /// <summary>
        /// A plain string column; unlike the code-typed properties, no DbType or length hint is
        /// given here.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string bezeichnung {
            get;
            set;
        }
        
        /// <summary>
        /// This property gets no column of its own. The whole LengthType object goes into
        /// OtherContentAsJson. Its MeasureTypeValue is also copied into the OBJE_MEASURETYPEVALUE
        /// column through objekthoehe_MeasureTypeValue, so the height number is stored in two
        /// places, and both must be kept in mind when the mapping changes.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
        [System.Xml.Serialization.XmlElementAttribute("objekthoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public NAS.Auto7.opengis.gml.v3_2.LengthType objekthoehe {
            get;
            set;
        }
        
        /// <summary>
        /// Column-mapped code value, typed as String with a 255 length hint, and left out of the
        /// JSON.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("HYDROLOGISCHESMERKMAL", System.Data.DbType.String, TcHintLength=255, TcDescription="HYDROLOGISCHESMERKMAL")]
        [System.Xml.Serialization.XmlElementAttribute("hydrologischesMerkmal", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_HydrologischesMerkmal_GewaessermerkmalType hydrologischesMerkmal {
            get;
            set;
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes each entry a repeated zweitname element with no
        /// wrapper element. A null list produces neither elements nor a JSON key. An empty list
        /// produces no elements but is still added to the JSON, because the getter checks only for
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> zweitname {
            get;
            set;
        }
        
        /// <summary>
        /// Serialized the same way as zweitname: repeated elements in XML, and a JSON entry
        /// whenever the list is not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> regionalsprache {
            get;
            set;
        }
        
        /// <summary>
        /// The AppInfo attributes record the GML target element and the reverse property name for
        /// these references. They hold only metadata, and the list itself is persisted only through
        /// the hat3D key of OtherContentAsJson.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_Gewaessermerkmal")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("hat3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D {
            get;
            set;
        }
        
        /// <summary>
        /// Reference list handled like hat3D, with different target and reverse names, and stored
        /// only in the JSON column.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Gewaessermerkmal")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk {
            get;
            set;
        }
        
        /// <summary>
        /// Has only a getter, so XmlSerializer, which writes public read/write properties, leaves
        /// it out of the XML. Its value is the JSON_PROPS column content.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A new JSONObject is built on every read and nothing is cached, so the result
                // always reflects the current property values.
                AjaxPro.JSONObject js = new AjaxPro.JSONObject();
                // Each member is added only when it is non-null. Absent members are therefore
                // missing keys, not JSON nulls, and a reader must treat a missing key as unset.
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
                // From this point the properties declared in this class follow the inherited ones.
                // Properties that have columns (art, name, bezeichnung, ergebnisDerUeberpruefung,
                // hydrologischesMerkmal) are deliberately not listed.
                if ((this.qualitaetsangaben != null)) {
                    js.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                if ((this.objekthoehe != null)) {
                    js.Add("objekthoehe", this.objekthoehe);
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
                // Returns the AjaxPro text of the collected members. If every member is null, this
                // is the serialization of an empty object.
                return AjaxPro.JavaScriptSerializer.Serialize(js);
            }
        }
        
        /// <summary>
        /// Der Teil des Attributs, der der DB-Spalte zugeordnet ist (ganz oder zum Teil).
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "objekthoehe",
                "",
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus objekthoehe -> ")]
        public double objekthoehe_MeasureTypeValue {
            // Get-only, so it is written to the column but never read back from XML or assigned.
            get {
                // A missing height returns 0. For example, objekthoehe with MeasureTypeValue 12.5
                // yields 12.5, and a null objekthoehe yields 0, so a stored 0 cannot tell a zero
                // height from a missing one.
                if ((this.objekthoehe == null)) {
                    return 0;
                }
                return this.objekthoehe.MeasureTypeValue;
            }
        }
    }
}
