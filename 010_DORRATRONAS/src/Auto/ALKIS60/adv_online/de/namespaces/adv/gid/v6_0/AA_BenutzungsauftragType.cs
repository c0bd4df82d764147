/*
 * Maps one XML element of a GML-based schema to an object that XmlSerializer can read and write
 * and that can also be stored as a database row. The three read/write properties hold the
 * element's content for XML. The read-only properties pull single values out of the nested art and
 * koordinatenreferenzsystem objects into DBColumn-tagged columns, and return null (or false)
 * whenever a link in the chain is missing. OtherContentAsJson gathers the structured members,
 * including the repeating anforderungsmerkmale entries, into one JSON string for the JSON_PROPS
 * column. Each list entry is an anonymous_type_197 that wraps a single Query element and has its
 * own JSON_PROPS column. Nothing is cached: every getter recomputes from the current property
 * values on each read.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.NAS.Auto;
using System.Xml;
using Ionic.Zip;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;


namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// XmlRoot fixes the element name and namespace used when an instance is the top-level object
    /// passed to XmlSerializer, and DBTable names the table its rows go to. It derives from
    /// AA_AuftragType, which supplies the empfaenger member that OtherContentAsJson reads.
    /// </summary>
    [XmlRoot("AA_Benutzungsauftrag", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AA_BenutzungsauftragType")]
    public class AA_BenutzungsauftragType : AA_AuftragType
    {
        /// <summary>
        /// Access property for the encapsulated element art.
        /// </summary>
        [XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public CodeType art
        {
            // Holds the art element as a CodeType and stays null when the element is absent. In
            // that case art_codeSpace and art_CodeTypeValue both read null, and OtherContentAsJson
            // leaves out the art key.
            get;
            set;
        }
        /// <summary>
        /// Access property for the encapsulated element koordinatenreferenzsystem.
        /// </summary>
        [XmlElement("koordinatenreferenzsystem", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public CRSPropertyType koordinatenreferenzsystem
        {
            // Every KOOR_* column getter below begins its null check here. Setting this to null
            // therefore blanks all of those string columns at once and makes the owns column read
            // false.
            get;
            set;
        }
        /// <summary>
        /// Access property for the encapsulated element anforderungsmerkmale.
        /// </summary>
        [XmlElement("anforderungsmerkmale", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<anonymous_type_197> anforderungsmerkmale
        {
            // XmlElement on a List makes XmlSerializer write one anforderungsmerkmale element per
            // entry, with no wrapping element. No flattened column exists for this list, so it
            // reaches the database only through OtherContentAsJson. An empty list is still added
            // there, because only null is skipped.
            get;
            set;
        }
        
        /// <summary>
        /// JSON object with all other contents not part of the db table columns. 
        /// This is necessary to hold extended parts in a JSON property.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Built fresh on every read from the current member values, so it reflects changes
            // made after loading. It has no setter, and XmlSerializer writes only public
            // read/write members, so this value never appears in the XML output.
            get
            {
                // Keys are the member names. Only non-null members get a key, so when all four are
                // null the result is an object with no entries.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                // The null checks keep absent elements out of the JSON entirely instead of writing
                // them as null values.
                if (empfaenger != null)
                {
                    // empfaenger is not declared in this class, so it is the member inherited from
                    // AA_AuftragType. It is the only base-class member copied into this JSON.
                    json.Add("empfaenger", empfaenger);
                }
                if (art != null)
                {
                    json.Add("art", art);
                }
                if (koordinatenreferenzsystem != null)
                {
                    json.Add("koordinatenreferenzsystem", koordinatenreferenzsystem);
                }
                if (anforderungsmerkmale != null)
                {
                    json.Add("anforderungsmerkmale", anforderungsmerkmale);
                }
                // Serialize turns the collected object into the JSON string stored in JSON_PROPS,
                // including the nested CodeType, the CRS property and the whole list.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }

        /// <summary>
        /// The attribute arguments read as namespace/name pairs for each step of the path: art in
        /// the adv namespace, then codeSpace with an empty namespace. They match the getter chain
        /// below, and every flattened column in this class follows the same pattern.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "art", "", "codeSpace")]
        [DBColumn("ART_CODESPACE", TcDescription = "Unterobjekt aus art -> ")]
        public string art_codeSpace
        {
            get
            {
                // The guard is needed because art is optional. Without it, a missing art element
                // would throw NullReferenceException whenever this column is read for storage.
                if (this.art == null) return null;
                return this.art.codeSpace;
            }
        }

        /// <summary>
        /// Follows the same path as art_codeSpace but ends at CodeTypeValue, the code's own value
        /// rather than its code space. Both columns read null together when art is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "art", "", "CodeTypeValue")]
        [DBColumn("ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus art -> ")]
        public string art_CodeTypeValue
        {
            get
            {
                if (this.art == null) return null;
                return this.art.CodeTypeValue;
            }
        }

        /// <summary>
        /// The KOOR_TYPE through KOOR_ACTUATE getters read the xlink attributes directly from
        /// koordinatenreferenzsystem, so each needs only one null check. Example: if
        /// koordinatenreferenzsystem is set but its xlink_href is null, KOOR_HREF reads null while
        /// the other columns keep their values.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("KOOR_TYPE", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_type
        {
            get
            {
                if (this.koordinatenreferenzsystem == null) return null;
                return this.koordinatenreferenzsystem.xlink_type;
            }
        }

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("KOOR_HREF", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_href
        {
            get
            {
                if (this.koordinatenreferenzsystem == null) return null;
                return this.koordinatenreferenzsystem.xlink_href;
            }
        }

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("KOOR_ROLE", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_role
        {
            get
            {
                if (this.koordinatenreferenzsystem == null) return null;
                return this.koordinatenreferenzsystem.xlink_role;
            }
        }

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("KOOR_ARCROLE", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_arcrole
        {
            get
            {
                if (this.koordinatenreferenzsystem == null) return null;
                return this.koordinatenreferenzsystem.xlink_arcrole;
            }
        }

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("KOOR_TITLE", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_title
        {
            get
            {
                if (this.koordinatenreferenzsystem == null) return null;
                return this.koordinatenreferenzsystem.xlink_title;
            }
        }

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("KOOR_SHOW", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_show
        {
            get
            {
                if (this.koordinatenreferenzsystem == null) return null;
                return this.koordinatenreferenzsystem.xlink_show;
            }
        }

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("KOOR_ACTUATE", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_actuate
        {
            get
            {
                if (this.koordinatenreferenzsystem == null) return null;
                return this.koordinatenreferenzsystem.xlink_actuate;
            }
        }

        /// <summary>
        /// remoteSchema belongs to the GML namespace rather than xlink, which the path attribute
        /// records in its third argument. The getter still reads it directly from
        /// koordinatenreferenzsystem with the same single check.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("KOOR_REMOTESCHEMA", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_gml_remoteSchema
        {
            get
            {
                if (this.koordinatenreferenzsystem == null) return null;
                return this.koordinatenreferenzsystem.gml_remoteSchema;
            }
        }

        /// <summary>
        /// This column sits two levels deeper than the xlink columns: the path runs through
        /// AbstractCRS and then identifier, and the column name shortens those steps to ABST and
        /// the final name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("KOOR_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_identifier
        {
            get
            {
                // Three checks are needed because the value sits inside gml_identifier, which is
                // an object of its own. If any of koordinatenreferenzsystem, gml_AbstractCRS or
                // gml_identifier is null, the column reads null.
                if (this.koordinatenreferenzsystem == null || this.koordinatenreferenzsystem.gml_AbstractCRS == null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_identifier == null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
            }
        }

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("KOOR_ABST_REMARKS", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_remarks
        {
            get
            {
                // Only two checks are needed here, unlike the identifier column, because
                // gml_remarks is returned directly from gml_AbstractCRS rather than read through a
                // further object.
                if (this.koordinatenreferenzsystem == null || this.koordinatenreferenzsystem.gml_AbstractCRS == null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_remarks;
            }
        }

        /// <summary>
        /// The nine description columns share one null chain that ends at gml_description. If
        /// gml_description is null, all nine read null even when AbstractCRS itself is present.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("KOOR_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_type
        {
            get
            {
                if (this.koordinatenreferenzsystem == null || this.koordinatenreferenzsystem.gml_AbstractCRS == null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_type;
            }
        }

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("KOOR_ABST_DESC_HREF", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_href
        {
            get
            {
                if (this.koordinatenreferenzsystem == null || this.koordinatenreferenzsystem.gml_AbstractCRS == null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_href;
            }
        }

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("KOOR_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_role
        {
            get
            {
                if (this.koordinatenreferenzsystem == null || this.koordinatenreferenzsystem.gml_AbstractCRS == null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_role;
            }
        }

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("KOOR_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_arcrole
        {
            get
            {
                if (this.koordinatenreferenzsystem == null || this.koordinatenreferenzsystem.gml_AbstractCRS == null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_arcrole;
            }
        }

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("KOOR_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_title
        {
            get
            {
                if (this.koordinatenreferenzsystem == null || this.koordinatenreferenzsystem.gml_AbstractCRS == null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_title;
            }
        }

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("KOOR_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_show
        {
            get
            {
                if (this.koordinatenreferenzsystem == null || this.koordinatenreferenzsystem.gml_AbstractCRS == null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_show;
            }
        }

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("KOOR_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_actuate
        {
            get
            {
                if (this.koordinatenreferenzsystem == null || this.koordinatenreferenzsystem.gml_AbstractCRS == null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_actuate;
            }
        }

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("KOOR_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_gml_remoteSchema
        {
            get
            {
                if (this.koordinatenreferenzsystem == null || this.koordinatenreferenzsystem.gml_AbstractCRS == null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Reads the text content of description rather than one of its attributes. The path marks
        /// this with an empty namespace, just as CodeTypeValue does for art.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("KOOR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (this.koordinatenreferenzsystem == null || this.koordinatenreferenzsystem.gml_AbstractCRS == null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// owns is a bool, so this column cannot hold null. A missing koordinatenreferenzsystem,
        /// AbstractCRS or descriptionReference reads false, exactly like a reference that is
        /// present with owns set to false.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("KOOR_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public bool koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_owns
        {
            get
            {
                // Returning false here matches the default of a bool. A row for an element without
                // the reference therefore stores false in KOOR_ABST_DESC_OWNS, and the stored
                // value cannot tell the two cases apart.
                if (this.koordinatenreferenzsystem == null || this.koordinatenreferenzsystem.gml_AbstractCRS == null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null) return false;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// The descriptionReference columns shorten to the same KOOR_ABST_DESC_ prefix as the
        /// description columns, so their names end in 1 to stay distinct. For example,
        /// KOOR_ABST_DESC_TYPE belongs to description and KOOR_ABST_DESC_TYPE1 belongs here.
        /// Renaming either set must keep the two apart.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("KOOR_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_type
        {
            get
            {
                // This group's null chain ends at gml_descriptionReference and does not depend on
                // gml_description. Either group can therefore hold values while the other reads
                // null.
                if (this.koordinatenreferenzsystem == null || this.koordinatenreferenzsystem.gml_AbstractCRS == null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_type;
            }
        }

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("KOOR_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_href
        {
            get
            {
                if (this.koordinatenreferenzsystem == null || this.koordinatenreferenzsystem.gml_AbstractCRS == null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_href;
            }
        }

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("KOOR_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_role
        {
            get
            {
                if (this.koordinatenreferenzsystem == null || this.koordinatenreferenzsystem.gml_AbstractCRS == null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_role;
            }
        }

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("KOOR_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (this.koordinatenreferenzsystem == null || this.koordinatenreferenzsystem.gml_AbstractCRS == null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
            }
        }

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("KOOR_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_title
        {
            get
            {
                if (this.koordinatenreferenzsystem == null || this.koordinatenreferenzsystem.gml_AbstractCRS == null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_title;
            }
        }

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("KOOR_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_show
        {
            get
            {
                if (this.koordinatenreferenzsystem == null || this.koordinatenreferenzsystem.gml_AbstractCRS == null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_show;
            }
        }

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("KOOR_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (this.koordinatenreferenzsystem == null || this.koordinatenreferenzsystem.gml_AbstractCRS == null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// The last flattened column, covering the GML remoteSchema attribute of
        /// descriptionReference. Like the others it is read-only, so its value changes only through
        /// the koordinatenreferenzsystem object graph.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("KOOR_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (this.koordinatenreferenzsystem == null || this.koordinatenreferenzsystem.gml_AbstractCRS == null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }

    /// <summary>
    /// One entry of anforderungsmerkmale, stored in its own table named after the class. It has no
    /// flattened columns, so its single member reaches the database only through JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("anonymous_type_197")]
    public class anonymous_type_197
    {
        /// <summary>
        /// Access property for the encapsulated element Query.
        /// </summary>
        [XmlElement("Query", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
        public ALKIS60.adv_online.de.namespaces.adv.gid.wfs.QueryType wfs_Query
        {
            // Query belongs to the gid/wfs namespace, unlike everything else in this file, so its
            // XmlElement names that namespace explicitly. The wfs_ prefix appears only in the
            // property name; the XML element name stays Query.
            get;
            set;
        }
        
        /// <summary>
        /// JSON object with all other contents not part of the db table columns. 
        /// This is necessary to hold extended parts in a JSON property.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Recomputed on each read, like the outer class's version. A null wfs_Query gives an
            // object with no entries.
            get
            {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                if (wfs_Query != null)
                {
                    json.Add("wfs_Query", wfs_Query);
                }
                // The parent's OtherContentAsJson also adds the whole anforderungsmerkmale list.
                // The Query content is therefore reachable from the parent row's JSON as well as
                // from each entry's own column.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }

}
