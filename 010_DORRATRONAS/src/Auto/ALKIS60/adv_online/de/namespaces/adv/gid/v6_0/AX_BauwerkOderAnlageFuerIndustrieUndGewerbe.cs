/*
 * Holds one AX_BauwerkOderAnlageFuerIndustrieUndGewerbe element as read and written by
 * XmlSerializer, and describes how it is stored as a table row. Properties with a DBColumn
 * attribute (bauwerksfunktion, name, bezeichnung, zustand) map to their own columns. Every other
 * non-null property is packed into one JSON_PROPS string, including object-level ones such as
 * modellart and anlass. Two read-only properties pull nested values out into columns of their own:
 * the lineage statement deep inside qualitaetsangaben, and the measured value of objekthoehe. The
 * nested metadata type anonymous_type_1200 has its own table mapping and builds its own JSON_PROPS
 * string the same way.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    
    
    /// <summary>
    /// Bauwerk oder Anlage für Industrie und Gewerbe
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_BauwerkOderAnlageFuerIndustrieUndGewerbe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_BauwerkOderAnlageFuerIndustrieUndGewerbeType")]
    public class AX_BauwerkOderAnlageFuerIndustrieUndGewerbeType : AG_ObjektType {
        
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_1200 qualitaetsangaben { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bauwerksfunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("BAUWERKSFUNKTION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "BAUWERKSFUNKTION")]
        public AX_Bauwerksfunktion_BauwerkOderAnlageFuerIndustrieUndGewerbeType bauwerksfunktion { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        public string name { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        public string bezeichnung { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objekthoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType objekthoehe { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("ZUSTAND", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
        public AX_Zustand_BauwerkOderAnlageFuerIndustrieUndGewerbeType zustand { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }
        /// <summary>
        /// Builds the JSON_PROPS column from scratch on every read. A new JSONObject gets one entry
        /// per property that is not null, keyed by its XML element name, and is then serialized to
        /// a string. Properties that have their own DBColumn are left out, so their values are not
        /// stored twice. A change to any property therefore shows up on the next read without any
        /// cached state to reset.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]

        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject pDataObject = new AjaxPro.JSONObject();
                                    // Object-level properties are added first. Each null check
                                    // keeps an absent element out entirely, so the JSON never
                                    // holds a key with a null value for it.
                                    if (this.modellart != null)
                    {
                        pDataObject.Add("modellart", this.modellart);
                    }

                    if (this.anlass != null)
                    {
                        pDataObject.Add("anlass", this.anlass);
                    }

                    if (this.zeigtAufExternes != null)
                    {
                        pDataObject.Add("zeigtAufExternes", this.zeigtAufExternes);
                    }

                    if (this.istTeilVon != null)
                    {
                        pDataObject.Add("istTeilVon", this.istTeilVon);
                    }

                    if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    {
                        pDataObject.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                    }

                    if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
                    {
                        pDataObject.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                    }

                    if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
                    {
                        pDataObject.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                    }

                    if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
                    {
                        pDataObject.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                    }

                    if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    {
                        pDataObject.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                    }

                    if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
                    {
                        pDataObject.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                    }

                    if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
                    {
                        pDataObject.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                    }

                    if (this.traegtBeiZu != null)
                    {
                        pDataObject.Add("traegtBeiZu", this.traegtBeiZu);
                    }

                    if (this.istAbgeleitetAus != null)
                    {
                        pDataObject.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                    }

                    if (this.inversZu_hatDirektUnten != null)
                    {
                        pDataObject.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                    }

                    if (this.hatDirektUnten != null)
                    {
                        pDataObject.Add("hatDirektUnten", this.hatDirektUnten);
                    }
                    // Class-specific properties without a column of their own follow.
                    // qualitaetsangaben goes in whole, even though its lineage statement is also
                    // copied into QUAL_AX_D_HERK_LI_L_STAT_VALUE below.
                    if (this.qualitaetsangaben != null)
                    {
                        pDataObject.Add("qualitaetsangaben", this.qualitaetsangaben);
                    }
                    // objekthoehe is stored whole here as well; only its numeric value is also
                    // flattened into OBJE_MEASURETYPEVALUE.
                    if (this.objekthoehe != null)
                    {
                        pDataObject.Add("objekthoehe", this.objekthoehe);
                    }

                    // The test is only for null, so an existing but empty list still adds the key.
                    if (this.inversZu_gehoertZuBauwerk != null)
                    {
                        pDataObject.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                    }
                                // If every property is null, the result is an empty JSON object
                                // rather than null.
                                return AjaxPro.JavaScriptSerializer.Serialize(pDataObject);

            }
        }
        /// <summary>
        /// Reads the lineage statement five levels down so it can sit in a flat column. The XPath
        /// attribute lists namespace-and-step pairs in the same order as the null checks in the
        /// getter.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
        [DORRATRO.DB.DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
        {
            get {
                // The || chain short-circuits left to right, so each link is dereferenced only
                // after every link before it was found non-null. For example, a qualitaetsangaben
                // element without herkunft stops at the third test and returns null, which leaves
                // the column empty instead of throwing.
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null) {
                    return null;
                }
                // Value itself may still be null; the column then receives null unchanged.
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "objekthoehe", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("OBJE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus objekthoehe -> ")]
        public double objekthoehe_MeasureTypeValue
        {
            get {
                // A missing objekthoehe yields default(double), which is 0.0. The column therefore
                // cannot tell a missing height from a height of exactly zero; only JSON_PROPS,
                // which omits the key when objekthoehe is null, keeps that difference.
                if (this.objekthoehe == null) {
                    return default(double);
                }
                return this.objekthoehe.MeasureTypeValue;
            }
        }
    }

    
    /// <remarks/>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_1200")]
    public class anonymous_type_1200 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }
        /// <summary>
        /// The nested type's JSON_PROPS holds at most one key, AX_DQDalvitixDatenerhebung. Because
        /// that is the type's only property, the string is either that one entry or an empty JSON
        /// object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject pDataObject = new AjaxPro.JSONObject();
                
                if (this.AX_DQDalvitixDatenerhebung != null)
                {
                    pDataObject.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(pDataObject);

            }
        }
    }
}
