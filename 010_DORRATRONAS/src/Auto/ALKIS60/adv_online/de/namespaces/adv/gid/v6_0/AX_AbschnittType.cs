/*
 * Maps several XML feature types and their one-element metadata wrappers to objects that
 * XmlSerializer fills from XML, and tags them with DBTable and DBColumn names. Members that carry
 * no DBColumn here are gathered into one JSON string by each class's OtherContentAsJson getter
 * through AjaxPro, together with a fixed list of inherited members. The three feature classes that
 * have qualitaetsangaben also expose a getter that walks five nested objects down to a lineage
 * statement text, which gets a column of its own. Both getters work out their result from the
 * current property values on every read, so nothing is cached and setters can be called in any
 * order.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Wraps one AX_DQPunktort element. Apart from JSON_PROPS it has no column, so that element is
    /// stored only through OtherContentAsJson.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_758")]
    public class anonymous_type_758 : AbstractMetadataPropertyType
    {
        /// <summary>
        /// Stays null when the XML lacks the element, and the JSON getter below then leaves it out.
        /// </summary>
        [XmlElement("AX_DQPunktort", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQPunktortType AX_DQPunktort { get; set; }
        /// <summary>
        /// AjaxNonSerializable keeps AjaxPro from writing this computed string again when the
        /// wrapper itself is serialized as a value inside a parent's JSON object.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = (- 1))]
        public string OtherContentAsJson
        {
            // Builds a fresh JSONObject on each read, so an instance whose AX_DQPunktort is null
            // yields an object with no keys.
            get
            {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                // The null test keeps an absent element out entirely instead of writing a key with
                // a null value.
                if ((this.AX_DQPunktort != null))
                {
                    o.Add("AX_DQPunktort", this.AX_DQPunktort);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }

    /// <summary>
    /// XmlRoot-Element für Modellart 'AX_Abschnitt'
    /// </summary>
    [XmlRoot("AX_Abschnitt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_AbschnittType")]
    public class AX_AbschnittType : AU_KontinuierlichesLinienobjektType
    {
        /// <summary>
        /// The wrapper has no DBColumn, so it goes into JSON_PROPS as a whole. Its lineage
        /// statement text is also exposed separately by the getter at the end of this class, so
        /// that text ends up in both places.
        /// </summary>
        [XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_761 qualitaetsangaben { get; set; }
        /// <summary>
        /// This single string has its own BEZEICHNUNG column, which is why OtherContentAsJson does
        /// not include it. AX_WohnplatzType uses the same XML name for a list that has no column.
        /// </summary>
        [DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung { get; set; }
        /// <summary>
        /// Holds references to other objects, not embedded objects. The attributes carry the GML
        /// target element and the reverse property name as plain strings. An empty list is not null
        /// and is still added to the JSON.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Abschnitt")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElement("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }
        /// <summary>
        /// Every key written below is the XML element name of its member, and a member left null
        /// simply has no key.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = (- 1))]
        public string OtherContentAsJson
        {
            get
            {
                // A new object is built and serialized on each read, so repeated reads pay for a
                // full serialization each time.
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                // These first fifteen checks read members inherited from the base type. The same
                // block is repeated in every feature class here, so an inherited member that is
                // not listed in a copy never reaches that class's JSON_PROPS.
                if ((this.modellart != null))
                {
                    o.Add("modellart", this.modellart);
                }
                if ((this.anlass != null))
                {
                    o.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null))
                {
                    o.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null))
                {
                    o.Add("istTeilVon", this.istTeilVon);
                }
                // Each of the seven inversZu_dientZurDarstellungVon_* members is tested and keyed
                // separately, so a null in one does not drop the others.
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null))
                {
                    o.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null))
                {
                    o.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null))
                {
                    o.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null))
                {
                    o.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // The whole wrapper object is added rather than a string, so AjaxPro serializes
                // the nested AX_DQDalvitixDatenerhebung graph in place.
                if ((this.qualitaetsangaben != null))
                {
                    o.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                if ((this.inversZu_gehoertZuBauwerk != null))
                {
                    o.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }
                // Returns JSON text; when every checked member is null it is an object with no
                // keys.
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
        /// <summary>
        /// The array alternates namespace and local name in six pairs, from qualitaetsangaben down
        /// to Value, matching the property chain the getter reads. The last pair has an empty
        /// namespace and names Value, the member read at the end of that chain.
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
        [DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
        {
            // Returns the statement text or null, and a missing link in the chain never throws.
            get
            {
                // The || operators short-circuit, so each test runs only after the links before it
                // have proved non-null. Example: qualitaetsangaben and AX_DQDalvitixDatenerhebung
                // set but herkunft null makes the third test true, and null is returned without
                // touching gmd_LI_Lineage.
                if (((((((this.qualitaetsangaben == null)
                                    || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null))
                                    || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null))
                                    || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null))
                                    || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null))))
                {
                    return null;
                }
                // Value itself may still be null and is returned as is, so the column gets null
                // both for a broken chain and for a statement that has no value.
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
    }

    /// <summary>
    /// Has the same shape as anonymous_type_758 but holds AX_DQDalvitixDatenerhebungType.
    /// AX_AbschnittType.qualitaetsangaben uses it, and anonymous_type_766 and anonymous_type_769
    /// repeat it for the other two feature classes.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_761")]
    public class anonymous_type_761 : AbstractMetadataPropertyType
    {
        /// <summary>
        /// Start of the chain the statement getters walk; a null here makes those getters return
        /// null.
        /// </summary>
        [XmlElement("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }
        /// <summary>
        /// This wrapper has no column of its own, so its one member goes into the JSON. With
        /// AX_DQDalvitixDatenerhebung null, the result is "{}".
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = (- 1))]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if ((this.AX_DQDalvitixDatenerhebung != null))
                {
                    o.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }

    /// <summary>
    /// XmlRoot-Element für Modellart 'AX_Wohnplatz'
    /// </summary>
    [XmlRoot("AX_Wohnplatz", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_WohnplatzType")]
    public class AX_WohnplatzType : AU_PunktobjektType
    {
        /// <summary>
        /// A list with no DBColumn, so it is stored only in JSON_PROPS. XmlSerializer fills it from
        /// repeated bezeichnung elements.
        /// </summary>
        [XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> bezeichnung { get; set; }
        /// <summary>
        /// Has its own NAME column and is therefore left out of OtherContentAsJson.
        /// </summary>
        [DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        /// <summary>
        /// Name des Wohnplatzes
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// Has its own ZWEITNAME column and is likewise absent from the JSON.
        /// </summary>
        [DBColumn("ZWEITNAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:zweitname")]
        [XmlElement("zweitname", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        /// <summary>
        /// Zweiter Name des Wohnplatzes
        /// </summary>
        public string zweitname { get; set; }
        /// <summary>
        /// Kept as a string, so the text from the XML is stored unparsed and no number check
        /// happens here.
        /// </summary>
        [DBColumn("EINWOHNERZAHL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:einwohnerzahl")]
        [XmlElement("einwohnerzahl", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        /// <summary>
        /// Anzahl der Einwohner
        /// </summary>
        public string einwohnerzahl { get; set; }
        /// <summary>
        /// Unlike the classes with qualitaetsangaben, this class has no statement getter. After the
        /// inherited members, its JSON adds only bezeichnung.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = (- 1))]
        public string OtherContentAsJson
        {
            get
            {
                // Builds a new object on each read, like the other getters here.
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if ((this.modellart != null))
                {
                    o.Add("modellart", this.modellart);
                }
                if ((this.anlass != null))
                {
                    o.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null))
                {
                    o.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null))
                {
                    o.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null))
                {
                    o.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null))
                {
                    o.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null))
                {
                    o.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null))
                {
                    o.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // A list that is not null but empty still produces a key.
                if ((this.bezeichnung != null))
                {
                    o.Add("bezeichnung", this.bezeichnung);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }

    /// <summary>
    /// Feature class whose only column of its own is NAME. qualitaetsangaben goes into the JSON,
    /// and its statement text goes into its own column.
    /// </summary>
    [XmlRoot("AX_Soll", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_SollType")]
    public class AX_SollType : AU_FlaechenobjektType
    {
        [DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        /// <summary>
        /// Bezeichnung des Objekts
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// Typed as anonymous_type_766, which has the same single member as anonymous_type_761, so
        /// the statement getter below follows the same path.
        /// </summary>
        [XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_766 qualitaetsangaben { get; set; }
        /// <summary>
        /// Runs the same fifteen inherited checks as AX_AbschnittType, followed only by
        /// qualitaetsangaben; name is left out because it has a column.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = (- 1))]
        public string OtherContentAsJson
        {
            get
            {
                // A fresh JSONObject is built on every read.
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if ((this.modellart != null))
                {
                    o.Add("modellart", this.modellart);
                }
                if ((this.anlass != null))
                {
                    o.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null))
                {
                    o.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null))
                {
                    o.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null))
                {
                    o.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null))
                {
                    o.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null))
                {
                    o.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null))
                {
                    o.Add("hatDirektUnten", this.hatDirektUnten);
                }
                if ((this.qualitaetsangaben != null))
                {
                    o.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
        /// <summary>
        /// Same path array and column name as in AX_AbschnittType. The copies are independent, so a
        /// change to one does not carry over to the others.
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
        [DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
        {
            get
            {
                // The first null link ends the evaluation. Example: a qualitaetsangaben element
                // with no child leaves AX_DQDalvitixDatenerhebung null, so the second test is true
                // and null is returned.
                if (((((((this.qualitaetsangaben == null)
                                    || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null))
                                    || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null))
                                    || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null))
                                    || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null))))
                {
                    return null;
                }
                // Reached only when all five links are set; the Value text is returned unchanged,
                // including null.
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
    }

    /// <summary>
    /// Wrapper for AX_SollType.qualitaetsangaben. Its DBTable name differs from anonymous_type_761,
    /// though the members match.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_766")]
    public class anonymous_type_766 : AbstractMetadataPropertyType
    {
        [XmlElement("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }
        /// <summary>
        /// This wrapper has no column of its own, so its one member goes into the JSON. With
        /// AX_DQDalvitixDatenerhebung null, the result is "{}".
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = (- 1))]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if ((this.AX_DQDalvitixDatenerhebung != null))
                {
                    o.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }

    /// <summary>
    /// XmlRoot-Element für Modellart 'AX_Testgelaende'
    /// </summary>
    [XmlRoot("AX_Testgelaende", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_TestgelaendeType")]
    public class AX_TestgelaendeType : AU_ObjektType
    {
        /// <summary>
        /// Uses anonymous_type_769, the third copy of the same one-member wrapper.
        /// </summary>
        [XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_769 qualitaetsangaben { get; set; }
        /// <summary>
        /// Has its own NAME column, so it does not appear in OtherContentAsJson.
        /// </summary>
        [DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name { get; set; }
        /// <summary>
        /// Only the reverse property name differs from AX_AbschnittType; the list is otherwise the
        /// same references-only list.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Testgelaende")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElement("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }
        /// <summary>
        /// Uses the same member set and order as AX_AbschnittType.OtherContentAsJson even though
        /// the base type is AU_ObjektType, so these fifteen inherited members are reachable from
        /// that base too.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = (- 1))]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if ((this.modellart != null))
                {
                    o.Add("modellart", this.modellart);
                }
                if ((this.anlass != null))
                {
                    o.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null))
                {
                    o.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null))
                {
                    o.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null))
                {
                    o.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null))
                {
                    o.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null))
                {
                    o.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null))
                {
                    o.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null))
                {
                    o.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // The wrapper is added as a nested object, while its statement text also gets its
                // own column through the getter below.
                if ((this.qualitaetsangaben != null))
                {
                    o.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                if ((this.inversZu_gehoertZuBauwerk != null))
                {
                    o.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
        /// <summary>
        /// Same path and column as in the other two feature classes.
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
        [DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
        {
            get
            {
                // Same short-circuit chain: a null at any of the five links yields null, and a
                // complete chain yields the statement's Value.
                if (((((((this.qualitaetsangaben == null)
                                    || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null))
                                    || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null))
                                    || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null))
                                    || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null))))
                {
                    return null;
                }
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
    }

    /// <summary>
    /// Wrapper for AX_TestgelaendeType.qualitaetsangaben, member for member the same as
    /// anonymous_type_761 and anonymous_type_766.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_769")]
    public class anonymous_type_769 : AbstractMetadataPropertyType
    {
        [XmlElement("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }
        /// <summary>
        /// This wrapper has no column of its own, so its one member goes into the JSON. With
        /// AX_DQDalvitixDatenerhebung null, the result is "{}".
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = (- 1))]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if ((this.AX_DQDalvitixDatenerhebung != null))
                {
                    o.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }
}
