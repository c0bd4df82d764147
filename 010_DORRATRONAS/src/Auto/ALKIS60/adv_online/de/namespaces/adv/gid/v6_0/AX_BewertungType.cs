/*
 * Holds one AX_Bewertung element as read and written by XmlSerializer, and maps it to a table row.
 * klassifizierung has its own column. All other non-null properties, the object-level ones and
 * qualitaetsangaben, are folded into the JSON_PROPS string. The lineage statement nested in
 * qualitaetsangaben is also lifted into a column of its own through a null-guarded path. The
 * nested metadata type anonymous_type_1197 is mapped to its own table and builds its JSON_PROPS
 * from its single property.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
    /// Bewertung: Bewertungen aus anderen Rechtsgebieten als Grundlage hoheitlicher Tätigkeit (z.B. Steuerrecht, Sanierungsrecht, Schutzgebiet) als Metadatum. - -- Objektart dalvitix Flächengeometrie
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AX_Bewertung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_BewertungType")]
    public class AX_BewertungType : AG_FlaechenobjektType {
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("klassifizierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("KLASSIFIZIERUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "KLASSIFIZIERUNG")]
        public AX_Klassifizierung_BewertungType klassifizierung { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_1197 qualitaetsangaben { get; set; }
        /// <summary>
        /// Rebuilt from the current property values on every read, so no stale copy can be stored.
        /// klassifizierung is skipped because it already has the KLASSIFIZIERUNG column.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]

        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject pDataObject = new AjaxPro.JSONObject();
                                    // Object-level properties come first. A null property gets no
                                    // key at all, so readers of the JSON must treat a missing key
                                    // as an absent element.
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
                    // qualitaetsangaben is the only class-specific entry. It is kept whole here
                    // although its statement value is also copied into
                    // QUAL_AX_D_HERK_LI_L_STAT_VALUE.
                    if (this.qualitaetsangaben != null)
                    {
                        pDataObject.Add("qualitaetsangaben", this.qualitaetsangaben);
                    }
                                // With every property null this returns an empty JSON object,
                                // never null, so the column always gets a string.
                                return AjaxPro.JavaScriptSerializer.Serialize(pDataObject);

            }
        }
        /// <summary>
        /// The XPath pairs each namespace with one step: qualitaetsangaben, AX_DQDalvitixDatenerhebung,
        /// herkunft, LI_Lineage, statement, Value. The column name abbreviates the same path and
        /// must stay within the column name length of the target database.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
        [DORRATRO.DB.DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
        {
            get {
                // The checks run in path order and stop at the first null link. For example, a
                // lineage with no statement passes four tests and fails the fifth, returning null
                // before .Value is touched. Reordering the tests would dereference a null link and
                // throw.
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null) {
                    return null;
                }
                // Value itself may be null, and the column then stores null just as for a missing
                // link.
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
    }

    
        /// <remarks/>
        [AjaxPro.AjaxNoTypeUsage]
        [DORRATRO.DB.DBTable("anonymous_type_1197")]
        public class anonymous_type_1197 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }
        /// <summary>
        /// The nested JSON_PROPS has a single possible key, because AX_DQDalvitixDatenerhebung is
        /// the type's only property.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject pDataObject = new AjaxPro.JSONObject();
                
                // When the element is absent nothing is added, so the serialized string is an
                // empty JSON object.
                if (this.AX_DQDalvitixDatenerhebung != null)
                {
                    pDataObject.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(pDataObject);

            }
        }
    }
}
