  /*
   * Maps the AX_Gewaesserstationierungsachse element of the adv gid 6.0 namespace onto a class
   * that System.Xml.Serialization fills from XML and that the DORRATRO.DB attributes map onto the
   * table AX_GewaesserstationierungsachseType. Simple elements such as name, gewaesserkennzahl or
   * fliessrichtung each get their own column. The get-only OtherContentAsJson gathers the other
   * non-null properties, inherited ones included, into the single JSON_PROPS column. A second
   * get-only property walks the nested quality metadata down to the lineage statement and exposes
   * it as a column of its own. anonymous_type_712 wraps that metadata element and packs its one
   * child into JSON the same way.
   */
  #pragma warning disable 1591
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_Gewaesserstationierungsachse", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_GewaesserstationierungsachseType")]
    public class AX_GewaesserstationierungsachseType : TA_CurveComponentType {
        
        /// <remarks/>
        /// <summary>Metadaten zur Qualität. Vgl. DIN EN ISO 19113, Abschnitt 4.6 qualitaetsangaben bildet die Qualitätsangaben des Metadatums nach dem Standard ISO 19115 und 19135 ab, auf dem das Datenprofil beruht. Es wird für jedes Objekt angeboten, allerdings dalvitix optionaler Besetzung.</summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_712 qualitaetsangaben { 
            // Has no DBColumnAttribute, so the metadata tree is not a column of its own. It
            // reaches the database only as an entry of OtherContentAsJson and, for the lineage
            // statement, through the flattened property further down.
            get; 
            set;
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ARTDERGEWAESSERACHSE", System.Data.DbType.String, TcHintLength=255, TcDescription="ARTDERGEWAESSERACHSE")]
        [System.Xml.Serialization.XmlElementAttribute("artDerGewaesserachse", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_ArtDerGewaesserachseType artDerGewaesserachse { 
            // Although the property is typed as AX_ArtDerGewaesserachseType, the column attribute
            // declares a string column with a length hint of 255.
            get; 
            set;
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name { 
            // The string columns name, gewaesserkennzahl, zweitname and identnummer carry no
            // DbType or length hint, only a description built from the namespace and the element
            // name. Each one stays null when its element is absent from the XML.
            get; 
            set;
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("GEWAESSERKENNZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gewaesserkennzahl")]
        [System.Xml.Serialization.XmlElementAttribute("gewaesserkennzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gewaesserkennzahl { 
            get; 
            set;
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ZWEITNAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:zweitname")]
        [System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string zweitname { 
            get; 
            set;
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("IDENTNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:identnummer")]
        [System.Xml.Serialization.XmlElementAttribute("identnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string identnummer { 
            get; 
            set;
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("FLIESSRICHTUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:fliessrichtung")]
        [System.Xml.Serialization.XmlElementAttribute("fliessrichtung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public bool fliessrichtung { 
            // Being a bool, this value can't be null. An absent element leaves it false, so here
            // an absent element and an explicit false look the same.
            get; 
            set;
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonst" +
            "igeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Gewaesser" +
            "stationierungsachse")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { 
            // The XsdCodeGenAppInfo attributes record the GML target element and the reverse
            // property name of this reference list. The list has no column, so it is stored only
            // through OtherContentAsJson. The null check there lets an empty list through as an
            // entry.
            get; 
            set;
        }
        
        #pragma warning restore 1591
        
        
        /// <summary>
        /// AjaxNonSerializable keeps this string out of AjaxPro's own serialization of the object.
        /// Having only a getter keeps XmlSerializer from writing it, so it exists only to fill the
        /// JSON_PROPS column.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // The object is rebuilt on every read and nothing is cached, so the result always
                // reflects the current property values.
                AjaxPro.JSONObject props = new AjaxPro.JSONObject();
                // Each member is added only when non-null, under its XML element name, so absent
                // elements leave no key. The members from modellart through hatDirektUnten are not
                // declared in this class and come from the TA_CurveComponentType base chain.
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
                // qualitaetsangaben is added as a whole, so its lineage statement ends up both in
                // this JSON and in the QUAL_AX_D_HERK_LI_L_STAT_VALUE column.
                if (this.qualitaetsangaben != null) {
                     props.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                if (this.inversZu_gehoertZuBauwerk != null) {
                     props.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }
                // When every member is null, the serializer receives an object with no entries.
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
            // Get-only, so XmlSerializer ignores this property. It only adds a flattened column
            // that mirrors one leaf of qualitaetsangaben.
            get {
                // Tests each link of qualitaetsangaben, AX_DQDalvitixDatenerhebung, herkunft,
                // gmd_LI_Lineage and gmd_statement from the outside in. Because the ||
                // short-circuits, a deeper member is read only once every link above it is
                // non-null. Example: with qualitaetsangaben set but herkunft null, the third test
                // is true and the getter returns null without touching gmd_LI_Lineage.
                if ((this.qualitaetsangaben == null || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || 
                (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null))))))
					{
                    return null;
                }
                // At this point only gmd_statement is known to be non-null. Its Value may itself
                // be null, which passes straight through to the column.
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
        
        #pragma warning disable 1591
    }
    
    /// <remarks/>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_712")]
    public class anonymous_type_712 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { 
            // The only child of this wrapper. The wrapper declares no column for it apart from
            // JSON_PROPS, so the data is stored only as JSON.
            get; 
            set;
        }
        
        
        /// <summary>
        /// Same pattern as the outer OtherContentAsJson, but only AX_DQDalvitixDatenerhebung is
        /// read and nothing from the base class. An absent child yields an object with no entries.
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
