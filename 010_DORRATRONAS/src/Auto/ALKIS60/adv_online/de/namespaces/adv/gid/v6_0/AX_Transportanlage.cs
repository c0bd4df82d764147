/*
 * Maps the AX_Transportanlage element and its quality-information wrapper to XML through
 * XmlSerializer and to database tables. Three coded values of AX_TransportanlageType have their
 * own string columns. The quality object, the inversZu_gehoertZuBauwerk reference list and the
 * inherited relation members are packed into one JSON string by OtherContentAsJson. A read-only
 * property pulls one value out of the nested quality chain into its own column, returning null
 * when any link along the way is missing. anonymous_type_1190 wraps that quality object and builds
 * its own small JSON string.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using AjaxPro;
    using DORRATRO;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.NAS.Auto.ALKIS60;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;



    /// <summary>
    /// XmlRoot lets XmlSerializer read an AX_Transportanlage root element in the adv 6.0 namespace
    /// straight into this class, while the table takes the class name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Transportanlage", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_TransportanlageType")]
    public class AX_TransportanlageType : AU_ObjektType {


        /// <summary>
        /// Typed as anonymous_type_1190, a separate wrapper class, and stored only through
        /// OtherContentAsJson because it has no DBColumn attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_1190 qualitaetsangaben {
            get;
            set;
        }

        /// <summary>
        /// bauwerksfunktion, produkt and lageZurErdoberflaeche are each declared as a string column
        /// with hint length 255 although they hold their own AX_..._TransportanlageType values;
        /// having columns keeps all three out of the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumn("BAUWERKSFUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="BAUWERKSFUNKTION")]
        [System.Xml.Serialization.XmlElement("bauwerksfunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Bauwerksfunktion_TransportanlageType bauwerksfunktion { get; set; }

        [DORRATRO.DB.DBColumn("PRODUKT", System.Data.DbType.String, TcHintLength=255, TcDescription="PRODUKT")]
        [System.Xml.Serialization.XmlElement("produkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Produkt_TransportanlageType produkt { get; set; }

        [DORRATRO.DB.DBColumn("LAGEZURERDOBERFLAECHE", System.Data.DbType.String, TcHintLength=255, TcDescription="LAGEZURERDOBERFLAECHE")]
        [System.Xml.Serialization.XmlElement("lageZurErdoberflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_LageZurErdoberflaeche_TransportanlageType lageZurErdoberflaeche { get; set; }

        /// <summary>
        /// The metadata's reverse property name embeds this class's element name,
        /// adv:gehoertZuBauwerk_AX_Transportanlage; XmlSerializer writes one
        /// inversZu_gehoertZuBauwerk element per list entry.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Transportanlage")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElement("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Creates a fresh JSONObject on each read and adds only non-null properties: the same
            // fifteen inherited members as AX_BahnverkehrsanlageType, then qualitaetsangaben and
            // inversZu_gehoertZuBauwerk. The three coded values are never included, and a null
            // property leaves no key at all.
            get {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if ((this.modellart != null))
                    o.Add("modellart", this.modellart);
                if ((this.anlass != null))
                    o.Add("anlass", this.anlass);
                if ((this.zeigtAufExternes != null))
                    o.Add("zeigtAufExternes", this.zeigtAufExternes);
                if ((this.istTeilVon != null))
                    o.Add("istTeilVon", this.istTeilVon);
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null))
                    o.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null))
                    o.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null))
                    o.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null))
                    o.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null))
                    o.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null))
                    o.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null))
                    o.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if ((this.traegtBeiZu != null))
                    o.Add("traegtBeiZu", this.traegtBeiZu);
                if ((this.istAbgeleitetAus != null))
                    o.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if ((this.inversZu_hatDirektUnten != null))
                    o.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if ((this.hatDirektUnten != null))
                    o.Add("hatDirektUnten", this.hatDirektUnten);
                // Adding qualitaetsangaben whole means its nested content is in the JSON even
                // though one value from it also has its own column.
                if ((this.qualitaetsangaben != null))
                    o.Add("qualitaetsangaben", this.qualitaetsangaben);
                if ((this.inversZu_gehoertZuBauwerk != null))
                    o.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                // The string is built from whatever the properties hold at the moment of reading;
                // there is no cached copy to invalidate after a change.
                return JavaScriptSerializer.Serialize(o);
            }
        }

        /// <summary>
        /// Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> 
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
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
        [DORRATRO.DB.DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
            get {
                // Each link in the chain qualitaetsangaben, AX_DQDalvitixDatenerhebung, herkunft,
                // gmd_LI_Lineage and gmd_statement is checked for null in turn; for example, an
                // object read from XML without any qualitaetsangaben element gets null here
                // instead of an exception.
                if (((((((this.qualitaetsangaben == null) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null)) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null)) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null)) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null)) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null))) {
                    return null;
                }
                // Reached only when every link is present; without a setter, this column is
                // derived on read and cannot change the nested objects.
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
    }

    /// <summary>
    /// Holds a single AX_DQDalvitixDatenerhebungType under AbstractMetadataPropertyType, with the
    /// same shape as anonymous_type_1183 but as its own class mapped to its own table.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("anonymous_type_1190")]
    public class anonymous_type_1190 : AbstractMetadataPropertyType {

        /// <summary>
        /// Has no DBColumn attribute, so in this type's own table the value survives only through
        /// OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Holds only AX_DQDalvitixDatenerhebung. When that is null, the result is "{}".
            get {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if ((this.AX_DQDalvitixDatenerhebung != null))
                    o.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                // Inherited AbstractMetadataPropertyType members are not added, so setting only
                // those leaves the stored JSON without keys.
                return JavaScriptSerializer.Serialize(o);
            }
        }
    }
}
