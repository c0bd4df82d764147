/*
 * Maps one XML usage-order element onto a database row. The serialized properties art,
 * koordinatenreferenzsystem and anforderungsmerkmale hold the parsed XML. The read-only properties
 * below flatten single leaf values of art and koordinatenreferenzsystem into one DBColumn each,
 * walking the nested object chain and falling back to null, false or an UndefinedDefault enum
 * member when any link is missing. OtherContentAsJson packs the non-null complex properties,
 * including one inherited from the base order type, into a JSON string for JSON_PROPS. Every value
 * is recomputed from the current object graph on each read, so nothing is cached and no call order
 * is required.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <remarks/>
    [XmlRoot("AA_Benutzungsauftrag", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage]
    [DBTable("AA_BenutzungsauftragType")]
    public class AA_BenutzungsauftragType : AA_AuftragType
    {
        /// <remarks/>
        [XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.3/exr:targetCodeList", "AA_Anlassart_Benutzungsauftrag")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType art { get; set; }

        /// <remarks/>
        [XmlElement("koordinatenreferenzsystem", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.CRSPropertyType koordinatenreferenzsystem { get; set; }

        /// <remarks/>
        [XmlElement("anforderungsmerkmale", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<anonymous_type_75> anforderungsmerkmale { get; set; }
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            // Builds a new JSONObject on every read, so the returned string always reflects the
            // property values at the moment the column is read, and setting a property later is
            // picked up without any refresh call.
            get
            {
                JSONObject jvalues = new JSONObject();

                // empfaenger is not declared in this class; it is a member reached through
                // AA_AuftragType and is stored in this JSON together with the class's own
                // properties.
                if (empfaenger != null)
                    jvalues.Add("empfaenger", this.empfaenger);
                // art and koordinatenreferenzsystem go into the JSON as whole objects even though
                // some of their leaf values also get their own columns below, so those leaves end
                // up both in JSON_PROPS and in their flattened columns.
                if (art != null)
                    jvalues.Add("art", this.art);
                if (koordinatenreferenzsystem != null)
                    jvalues.Add("koordinatenreferenzsystem", this.koordinatenreferenzsystem);
                // A null list is left out of the JSON entirely, while an empty but non-null list
                // is still added under its key, so the two cases stay distinguishable in the
                // stored text.
                if (anforderungsmerkmale != null)
                    jvalues.Add("anforderungsmerkmale", this.anforderungsmerkmale);

                // When all four checked properties are null, an empty JSONObject is still
                // serialized instead of the call being skipped, so the column gets the text of an
                // empty object.
                return JavaScriptSerializer.Serialize(jvalues);
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "art", "http://www.w3.org/1999/xlink", "href" )]
        [DBColumn("ART_HREF", TcDescription = "Unterobjekt aus art -> ")]
        public string art_xlink_href
        {
            // Only the href of the art reference is flattened into ART_HREF; the XsdCodeXPathInfo
            // arguments are namespace and local-name pairs tracing the XML route from art to its
            // xlink href attribute.
            get
            {
                // art is the only link on this path, so a single null check is enough; no art
                // element yields a null column value.
                if (art == null)
                    return null;
                else
                    return art.xlink_href;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.w3.org/1999/xlink", "type" )]
        [DBColumn("KOOR_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType koordinatenreferenzsystem_xlink_type
        {
            // Enum-typed columns are declared with DbType.String and a length hint of 255, unlike
            // the string columns, which carry no explicit DbType.
            get
            {
                // Because an enum cannot be null, a missing koordinatenreferenzsystem is reported
                // as UndefinedDefault; the column therefore cannot tell a missing element apart
                // from one whose xlink type is itself UndefinedDefault.
                if (koordinatenreferenzsystem == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                else
                    return koordinatenreferenzsystem.xlink_type;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.w3.org/1999/xlink", "href" )]
        [DBColumn("KOOR_HREF", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_href
        {
            get
            {
                // Same one-level guard as for the type column: on this path only
                // koordinatenreferenzsystem itself can be missing, and a missing element gives
                // null.
                if (koordinatenreferenzsystem == null)
                    return null;
                else
                    return koordinatenreferenzsystem.xlink_href;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.w3.org/1999/xlink", "role" )]
        [DBColumn("KOOR_ROLE", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_role
        {
            // role, arcrole and title below repeat the one-level pattern, each reading a different
            // xlink attribute of koordinatenreferenzsystem into its own KOOR_ column.
            get
            {
                if (koordinatenreferenzsystem == null)
                    return null;
                else
                    return koordinatenreferenzsystem.xlink_role;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.w3.org/1999/xlink", "arcrole" )]
        [DBColumn("KOOR_ARCROLE", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_arcrole
        {
            // Reads the arcrole attribute; a null koordinatenreferenzsystem yields null rather
            // than an exception.
            get
            {
                if (koordinatenreferenzsystem == null)
                    return null;
                else
                    return koordinatenreferenzsystem.xlink_arcrole;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.w3.org/1999/xlink", "title" )]
        [DBColumn("KOOR_TITLE", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_title
        {
            // Reads the title attribute with the same guard; a present element whose title is
            // unset also yields null, so the two cases look the same in the column.
            get
            {
                if (koordinatenreferenzsystem == null)
                    return null;
                else
                    return koordinatenreferenzsystem.xlink_title;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.w3.org/1999/xlink", "show" )]
        [DBColumn("KOOR_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType koordinatenreferenzsystem_xlink_show
        {
            // show is another enum column stored with DbType.String, so it follows the
            // UndefinedDefault fallback rather than null.
            get
            {
                // A missing koordinatenreferenzsystem maps to showType.UndefinedDefault, mirroring
                // the type column above.
                if (koordinatenreferenzsystem == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                else
                    return koordinatenreferenzsystem.xlink_show;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.w3.org/1999/xlink", "actuate" )]
        [DBColumn("KOOR_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType koordinatenreferenzsystem_xlink_actuate
        {
            get
            {
                // A missing koordinatenreferenzsystem maps to actuateType.UndefinedDefault; any
                // other value is passed through unchanged.
                if (koordinatenreferenzsystem == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                else
                    return koordinatenreferenzsystem.xlink_actuate;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
        [DBColumn("KOOR_REMOTESCHEMA", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_gml_remoteSchema
        {
            // remoteSchema is taken from the gml namespace rather than xlink, as the
            // XsdCodeXPathInfo arguments show, but it sits at the same depth and uses the same
            // guard.
            get
            {
                if (koordinatenreferenzsystem == null)
                    return null;
                else
                    return koordinatenreferenzsystem.gml_remoteSchema;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier" )]
        [DBColumn("KOOR_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_identifier
        {
            // The XPath info now has three namespace and name pairs, going one level deeper
            // through the AbstractCRS child of koordinatenreferenzsystem to its identifier.
            get
            {
                // Three links are checked in order because GmlIdentifierValue is read from the
                // gml_identifier object itself; for example, if koordinatenreferenzsystem and
                // gml_AbstractCRS are set but gml_identifier is null, the third test
                // short-circuits to null instead of dereferencing it.
                if (koordinatenreferenzsystem == null || koordinatenreferenzsystem.gml_AbstractCRS == null || koordinatenreferenzsystem.gml_AbstractCRS.gml_identifier == null)
                    return null;
                else
                    return koordinatenreferenzsystem.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks" )]
        [DBColumn("KOOR_ABST_REMARKS", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_remarks
        {
            // Only two links are checked here because gml_remarks is read directly as a string
            // from gml_AbstractCRS, with no further object to step into.
            get
            {
                // If koordinatenreferenzsystem is present but has no AbstractCRS child, the second
                // test catches it and the column is null.
                if (koordinatenreferenzsystem == null || koordinatenreferenzsystem.gml_AbstractCRS == null)
                    return null;
                else
                    return koordinatenreferenzsystem.gml_AbstractCRS.gml_remarks;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" )]
        [DBColumn("KOOR_ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_type
        {
            // Properties from here on reach four levels deep, into the description child of
            // AbstractCRS, and their column descriptions name that full path.
            get
            {
                // All three object links must be non-null before xlink_type is read; any missing
                // link, for example an AbstractCRS without a description, yields
                // typeType.UndefinedDefault.
                if (koordinatenreferenzsystem == null || koordinatenreferenzsystem.gml_AbstractCRS == null || koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                else
                    return koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_type;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" )]
        [DBColumn("KOOR_ABST_DESC_HREF", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_href
        {
            get
            {
                // Same three-link guard as the description type column, but returning null for the
                // string href.
                if (koordinatenreferenzsystem == null || koordinatenreferenzsystem.gml_AbstractCRS == null || koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null)
                    return null;
                else
                    return koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_href;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" )]
        [DBColumn("KOOR_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_role
        {
            get
            {
                // Reads the description role; a missing koordinatenreferenzsystem, AbstractCRS or
                // description gives null.
                if (koordinatenreferenzsystem == null || koordinatenreferenzsystem.gml_AbstractCRS == null || koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null)
                    return null;
                else
                    return koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_role;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" )]
        [DBColumn("KOOR_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_arcrole
        {
            get
            {
                // Reads the description arcrole, guarded by the same three null checks.
                if (koordinatenreferenzsystem == null || koordinatenreferenzsystem.gml_AbstractCRS == null || koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null)
                    return null;
                else
                    return koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_arcrole;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" )]
        [DBColumn("KOOR_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_title
        {
            get
            {
                // Reads the description title, guarded by the same three null checks.
                if (koordinatenreferenzsystem == null || koordinatenreferenzsystem.gml_AbstractCRS == null || koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null)
                    return null;
                else
                    return koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_title;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" )]
        [DBColumn("KOOR_ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_show
        {
            get
            {
                // A missing link on the description path maps to showType.UndefinedDefault,
                // matching the one-level show column above.
                if (koordinatenreferenzsystem == null || koordinatenreferenzsystem.gml_AbstractCRS == null || koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                else
                    return koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_show;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" )]
        [DBColumn("KOOR_ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_actuate
        {
            get
            {
                // A missing link on the description path maps to actuateType.UndefinedDefault.
                if (koordinatenreferenzsystem == null || koordinatenreferenzsystem.gml_AbstractCRS == null || koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                else
                    return koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_actuate;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
        [DBColumn("KOOR_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_gml_remoteSchema
        {
            get
            {
                // Reads the gml remoteSchema attribute of the description rather than an xlink
                // one; the guard is unchanged.
                if (koordinatenreferenzsystem == null || koordinatenreferenzsystem.gml_AbstractCRS == null || koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null)
                    return null;
                else
                    return koordinatenreferenzsystem.gml_AbstractCRS.gml_description.gml_remoteSchema;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" )]
        [DBColumn("KOOR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_StringOrRefTypeValue
        {
            // The last XPath pair has an empty namespace with the name StringOrRefTypeValue, so
            // this column holds the description's own content value rather than one of its
            // attributes.
            get
            {
                // If the description exists but its content value is unset, the result is null,
                // just as when a link is missing.
                if (koordinatenreferenzsystem == null || koordinatenreferenzsystem.gml_AbstractCRS == null || koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null)
                    return null;
                else
                    return koordinatenreferenzsystem.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" )]
        [DBColumn("KOOR_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public bool koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_owns
        {
            // owns is the only boolean flattened here, and it follows the descriptionReference
            // child of AbstractCRS instead of description.
            get
            {
                // A missing link returns false, so the column cannot tell an absent
                // descriptionReference apart from one whose owns is explicitly false.
                if (koordinatenreferenzsystem == null || koordinatenreferenzsystem.gml_AbstractCRS == null || koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null)
                    return false;
                else
                    return koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.owns;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" )]
        [DBColumn("KOOR_ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_type
        {
            // Column names on the descriptionReference path end in 1 because they would otherwise
            // match the description columns exactly; KOOR_ABST_DESC_TYPE1 differs from
            // KOOR_ABST_DESC_TYPE only by that suffix.
            get
            {
                // The guard tests gml_descriptionReference, not gml_description, so a description
                // alone does not make these columns non-empty.
                if (koordinatenreferenzsystem == null || koordinatenreferenzsystem.gml_AbstractCRS == null || koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                else
                    return koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_type;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" )]
        [DBColumn("KOOR_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_href
        {
            get
            {
                // Reads the href of descriptionReference; any missing link along
                // koordinatenreferenzsystem, AbstractCRS or descriptionReference gives null.
                if (koordinatenreferenzsystem == null || koordinatenreferenzsystem.gml_AbstractCRS == null || koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null)
                    return null;
                else
                    return koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_href;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" )]
        [DBColumn("KOOR_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_role
        {
            get
            {
                // Reads the role of descriptionReference with the same three-link guard.
                if (koordinatenreferenzsystem == null || koordinatenreferenzsystem.gml_AbstractCRS == null || koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null)
                    return null;
                else
                    return koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_role;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" )]
        [DBColumn("KOOR_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                // Reads the arcrole of descriptionReference with the same three-link guard.
                if (koordinatenreferenzsystem == null || koordinatenreferenzsystem.gml_AbstractCRS == null || koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null)
                    return null;
                else
                    return koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" )]
        [DBColumn("KOOR_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_title
        {
            get
            {
                // Reads the title of descriptionReference with the same three-link guard.
                if (koordinatenreferenzsystem == null || koordinatenreferenzsystem.gml_AbstractCRS == null || koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null)
                    return null;
                else
                    return koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_title;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" )]
        [DBColumn("KOOR_ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_show
        {
            get
            {
                // A missing link on the descriptionReference path maps to
                // showType.UndefinedDefault.
                if (koordinatenreferenzsystem == null || koordinatenreferenzsystem.gml_AbstractCRS == null || koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                else
                    return koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_show;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" )]
        [DBColumn("KOOR_ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                // A missing link on the descriptionReference path maps to
                // actuateType.UndefinedDefault.
                if (koordinatenreferenzsystem == null || koordinatenreferenzsystem.gml_AbstractCRS == null || koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                else
                    return koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "koordinatenreferenzsystem", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
        [DBColumn("KOOR_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                // The final flattened column reads the gml remoteSchema of descriptionReference
                // and, like the other string columns, returns null when any link is absent.
                if (koordinatenreferenzsystem == null || koordinatenreferenzsystem.gml_AbstractCRS == null || koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null)
                    return null;
                else
                    return koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }
}
