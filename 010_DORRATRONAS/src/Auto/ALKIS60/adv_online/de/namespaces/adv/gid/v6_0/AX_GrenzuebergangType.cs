  /*
   * Maps the AX_Grenzuebergang element of the adv gid 6.0 namespace onto a class built on
   * AU_ObjektType, which XmlSerializer fills and the DORRATRO.DB attributes map onto the table
   * AX_GrenzuebergangType. Only name has its own column. OtherContentAsJson collects the other
   * non-null properties, the inherited ones included, into JSON_PROPS. A get-only property follows
   * the quality metadata down to its lineage statement and exposes it as a separate column.
   * anonymous_type_709 wraps that metadata and gives it its own single-entry JSON.
   */
  #pragma warning disable 1591
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_Grenzuebergang", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_GrenzuebergangType")]
    public class AX_GrenzuebergangType : AU_ObjektType {
        
        /// <remarks/>
        /// <summary>Metadaten zur Qualität. Vgl. DIN EN ISO 19113, Abschnitt 4.6 qualitaetsangaben bildet die Qualitätsangaben des Metadatums nach dem Standard ISO 19115 und 19135 ab, auf dem das Datenprofil beruht. Es wird für jedes Objekt angeboten, allerdings dalvitix optionaler Besetzung.</summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_709 qualitaetsangaben { 
            // No column attribute here, so the metadata is persisted through OtherContentAsJson
            // and, for its lineage statement, through the flattened property below.
            get; 
            set;
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name { 
            // The only element of this class with a column of its own. Its description combines
            // the namespace with the element name.
            get; 
            set;
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonst" +
            "igeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Grenzuebe" +
            "rgang")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { 
            // This reference list is tagged with the GML target element and the reverse property
            // name. It is stored only as a JSON entry, where an empty list is still written
            // because only null is skipped.
            get; 
            set;
        }
        
        #pragma warning restore 1591
        
        
        /// <summary>
        /// Because it has only a getter and is marked AjaxNonSerializable, neither XmlSerializer
        /// nor AjaxPro's serialization of the object writes it. It exists to fill the JSON_PROPS
        /// column.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A fresh JSONObject is built per read, so the result follows the current property
                // values.
                AjaxPro.JSONObject props = new AjaxPro.JSONObject();
                // Non-null members are added under their XML element names. The members from
                // modellart up to hatDirektUnten are not declared in this class and are inherited
                // through the AU_ObjektType chain.
                if (this.modellart != null) {
                     props.Add("modellart", this.modellart);
                }
                if (this.anlass != null) {
                     props.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes != null) {
                     props.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if (this.istTeilVon != null) {
                     props.Add("istTeilVon", this.istTeilVon);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                     props.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                     props.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                     props.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                     props.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                     props.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                     props.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                     props.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if (this.traegtBeiZu != null) {
                     props.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if (this.istAbgeleitetAus != null) {
                     props.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if (this.inversZu_hatDirektUnten != null) {
                     props.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if (this.hatDirektUnten != null) {
                     props.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // The whole metadata tree goes in here, so the lineage statement is stored both
                // inside this JSON and in QUAL_AX_D_HERK_LI_L_STAT_VALUE.
                if (this.qualitaetsangaben != null) {
                     props.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                if (this.inversZu_gehoertZuBauwerk != null) {
                     props.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }
                // If every member is null, an object with no entries is serialized.
                return AjaxPro.JavaScriptSerializer.Serialize(props);
            }
        }
        
        #pragma warning restore 1591
        
        
        /// <summary>
        /// Die Inhalte aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> Value
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "qualitaetsangaben",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_DQDalvitixDatenerhebung",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "herkunft",
            "http://www.isotc211.org/2005/gmd",
            "LI_Lineage",
            "http://www.isotc211.org/2005/gmd",
            "statement",
            "",
            "Value"})]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> s" +
            "tatement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
            get {
                // Short-circuit chain from the outside in: the first null link among
                // qualitaetsangaben, AX_DQDalvitixDatenerhebung, herkunft, gmd_LI_Lineage and
                // gmd_statement ends the test, so no deeper member is dereferenced. Example: if
                // only gmd_statement is null, the first four tests are false, the fifth is true,
                // and the getter returns null.
                if ((this.qualitaetsangaben == null || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || 
                (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null))))))
					{
                    return null;
                }
                // Value may still be null and is returned as is.
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
        
        #pragma warning disable 1591
    }
    
    /// <remarks/>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_709")]
    public class anonymous_type_709 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { 
            // The single child of the metadata wrapper, stored only through the JSON below.
            get; 
            set;
        }
        
        
        /// <summary>
        /// Adds AX_DQDalvitixDatenerhebung when it is non-null and nothing else, so a wrapper
        /// without it serializes to an object with no entries.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject props = new AjaxPro.JSONObject();
                if (this.AX_DQDalvitixDatenerhebung != null) {
                     props.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(props);
            }
        }
    }
}
#pragma warning restore 1591
