/*
 * Maps the AX_Bahnverkehrsanlage element and its quality-information wrapper both to XML, through
 * XmlSerializer attributes, and to database tables, through DBTable and DBColumn attributes. In
 * AX_BahnverkehrsanlageType, scalar values marked with DBColumn get their own columns. Lists,
 * nested objects and the inherited relation members are gathered into one JSON string by
 * OtherContentAsJson. One deep value inside qualitaetsangaben is also lifted into its own column
 * by a getter that checks each link for null. anonymous_type_1183 holds that nested quality object
 * and serializes its content to JSON in the same way for its own table. Every derived value is
 * computed on read from current property state, so no call order is needed.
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
    /// XmlRoot lets XmlSerializer read or write a document whose root is AX_Bahnverkehrsanlage in
    /// the adv 6.0 namespace directly as this class; the table name follows the class name with its
    /// Type suffix, not the element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Bahnverkehrsanlage", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_BahnverkehrsanlageType")]
    public class AX_BahnverkehrsanlageType : AU_ObjektType {


        /// <summary>
        /// Carries no DBColumn attribute, so this object reaches storage only inside
        /// OtherContentAsJson; the one value taken out of it as a column is exposed by the
        /// read-only property at the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_1183 qualitaetsangaben {
            get;
            set;
        }

        /// <summary>
        /// Declared as a string column with hint length 255 although the property holds an
        /// AX_Bahnhofskategorie_BahnverkehrsanlageType; since it has its own column,
        /// OtherContentAsJson never repeats it.
        /// </summary>
        [DORRATRO.DB.DBColumn("BAHNHOFSKATEGORIE", System.Data.DbType.String, TcHintLength=255, TcDescription="BAHNHOFSKATEGORIE")]
        [System.Xml.Serialization.XmlElement("bahnhofskategorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Bahnhofskategorie_BahnverkehrsanlageType bahnhofskategorie { get; set; }

        /// <summary>
        /// name and bezeichnung are plain string columns whose DBColumn attributes give no DbType
        /// or length; a null value leaves the element out when XmlSerializer writes the object.
        /// </summary>
        [DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [System.Xml.Serialization.XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name { get; set; }

        [DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [System.Xml.Serialization.XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung { get; set; }

        /// <summary>
        /// Same string column declaration with hint length 255 as bahnhofskategorie, here for an
        /// AX_Zustand_BahnverkehrsanlageType value, and likewise kept out of the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumn("ZUSTAND", System.Data.DbType.String, TcHintLength=255, TcDescription="ZUSTAND")]
        [System.Xml.Serialization.XmlElement("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Zustand_BahnverkehrsanlageType zustand { get; set; }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own repeated
        /// bahnkategorie element with no wrapping element; the list has no column and is stored
        /// only through OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElement("bahnkategorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_Bahnkategorie_GleisType> bahnkategorie { get; set; }

        /// <summary>
        /// The app-info attributes record the schema's target element and reverse property name for
        /// these references; the references themselves have no column and end up only in the JSON.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Bahnverkehrsanlage")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElement("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Builds a new JSONObject on every read and adds a key only when its property is not
            // null, so a missing key means null while an empty list still appears. The first
            // fifteen keys come from inherited members, followed by qualitaetsangaben,
            // bahnkategorie and inversZu_gehoertZuBauwerk. The column-backed name, bezeichnung,
            // zustand and bahnhofskategorie are never added.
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
                // The whole qualitaetsangaben object is added, including the nested part that the
                // read-only property below also exposes as a separate column.
                if ((this.qualitaetsangaben != null))
                    o.Add("qualitaetsangaben", this.qualitaetsangaben);
                if ((this.bahnkategorie != null))
                    o.Add("bahnkategorie", this.bahnkategorie);
                if ((this.inversZu_gehoertZuBauwerk != null))
                    o.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                // Nothing is cached, so changing any property changes the next string returned.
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
                // Walks qualitaetsangaben, AX_DQDalvitixDatenerhebung, herkunft, gmd_LI_Lineage
                // and gmd_statement and returns null as soon as any link is null, so a partly
                // filled object never throws; for example, with qualitaetsangaben set but herkunft
                // null, the result is null.
                if (((((((this.qualitaetsangaben == null) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null)) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null)) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null)) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null)) 
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null))) {
                    return null;
                }
                // The property has no setter, so this column can only be derived from the nested
                // chain and can never write back into it.
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
    }

    /// <summary>
    /// Wraps a single AX_DQDalvitixDatenerhebungType under AbstractMetadataPropertyType; it is the
    /// type of AX_BahnverkehrsanlageType.qualitaetsangaben and is mapped to its own table.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("anonymous_type_1183")]
    public class anonymous_type_1183 : AbstractMetadataPropertyType {

        /// <summary>
        /// Has no DBColumn attribute, so within this type's table the nested object is kept only in
        /// the JSON column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // The result holds at most one key; nothing inherited from
                // AbstractMetadataPropertyType is written, so an object with only inherited values
                // set yields an empty JSON object.
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if ((this.AX_DQDalvitixDatenerhebung != null))
                    o.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                return JavaScriptSerializer.Serialize(o);
            }
        }
    }
}
