/*
 * Declares classes that map GML 3.2 coordinate-operation content both to XML, through
 * XmlSerializer attributes, and to database tables and columns, through DBTable and DBColumn. The
 * anonymous_type_* classes share one shape: a single child element plus the xlink attributes and
 * gml remoteSchema, each attribute mapped to its own column. The operation classes derive from
 * AbstractCoordinateOperationType. Their getter-only OtherContentAsJson property gathers the
 * inherited element-valued members that are set into a JSONObject and serializes that object into
 * the JSON_PROPS column.
 */
using AjaxPro;
using DORRATRO.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// Wraps one gmd EX_Extent element together with the xlink attribute group and remoteSchema,
    /// and maps to table anonymous_type_1120. The class has no base type, no logic and no
    /// constructor, so every property starts as null or its default value until XML deserialization
    /// or calling code sets it.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_1120")]
    public class anonymous_type_1120
    {
        /// <summary>
        /// Only the element child lacks a DBColumn attribute, so the extent is not mapped to a
        /// column of this table. Any storage of its content has to happen through the nested gmd
        /// type.
        /// </summary>
        [XmlElement("EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }

        /// <summary>
        /// The three xlink attributes typed as xlink types (type, show, actuate) are declared
        /// explicitly as DbType.String with a hint length of 255. The plain string attributes below
        /// set only a description and leave the column type and length to the mapping's defaults.
        /// </summary>
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <summary>
        /// Column names follow the pattern prefix_UPPERCASEDNAME, while the XML side keeps the
        /// original attribute name and namespace. A rename must change both attributes, or the XML
        /// and database mappings will drift apart.
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        /// <summary>
        /// Unlike the attributes above it, remoteSchema is in the GML 3.2 namespace rather than the
        /// xlink namespace. It is still stored in a column of the same table.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

    }

    /// <summary>
    /// Has the same attribute and column set as anonymous_type_1120, but the child element is a gmd
    /// AbstractDQ_PositionalAccuracy instead of an extent. It maps to its own table,
    /// anonymous_type_1121.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_1121")]
    public class anonymous_type_1121
    {
        /// <summary>
        /// Like the extent element in the earlier class, this positional-accuracy element has no
        /// DBColumn attribute and is not a column of the table.
        /// </summary>
        [XmlElement("AbstractDQ_PositionalAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.AbstractDQ_PositionalAccuracy_Type gmd_AbstractDQ_PositionalAccuracy { get; set; }

        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

    }

    /// <summary>
    /// Matches anonymous_type_1121 member for member but maps to a separate table,
    /// anonymous_type_1122. A change to one of these classes is not applied to the other
    /// automatically.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_1122")]
    public class anonymous_type_1122
    {
        [XmlElement("AbstractDQ_PositionalAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.AbstractDQ_PositionalAccuracy_Type gmd_AbstractDQ_PositionalAccuracy { get; set; }

        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

    }

    /// <summary>
    /// Abstract operation type with no DBTable attribute of its own, adding only the JSON_PROPS
    /// column on top of AbstractCoordinateOperationType. Its JSON carries three inherited members,
    /// whereas AbstractGeneralTransformationType and ConcatenatedOperationType also add the source
    /// and target CRS.
    /// </summary>
    [AjaxNoTypeUsage()]
    public abstract class AbstractGeneralConversionType : AbstractCoordinateOperationType
    {
        /// <summary>
        /// The property is marked AjaxNonSerializable and mapped to the JSON_PROPS column with
        /// TcForceInternalJsonType set. There is no setter, so the stored JSON text cannot be
        /// assigned back through this property.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS",
            TcHintLength = -1,
            TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
            TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // A fresh JSONObject is built on every read, so the result always reflects the current
            // values of the inherited properties. Nothing is cached between calls.
            get
            {
                JSONObject result = new JSONObject();

                // Each member is added only when it is non-null, so an unset element produces no
                // key at all rather than a null entry. Every key is added at most once per call,
                // because each condition uses a distinct name.
                if (this.gml_domainOfValidity != null)
                {
                    result.Add("gml_domainOfValidity", this.gml_domainOfValidity);
                }

                if (this.gml_scope != null)
                {
                    result.Add("gml_scope", this.gml_scope);
                }

                if (this.gml_coordinateOperationAccuracy != null)
                {
                    result.Add("gml_coordinateOperationAccuracy", this.gml_coordinateOperationAccuracy);
                }

                // Worked case: with only gml_scope set, the object holds one key, "gml_scope", and
                // that is what gets serialized. With all three members null, an empty object is
                // serialized. Keys are added in the order domainOfValidity, scope,
                // coordinateOperationAccuracy.
                return JavaScriptSerializer.Serialize(result);
            }
        }
    }

    /// <summary>
    /// Extent wrapper with the same members as anonymous_type_1120, mapped to table
    /// anonymous_type_1124.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_1124")]
    public class anonymous_type_1124
    {
        /// <summary>
        /// This element is not stored as a column, while the xlink and remoteSchema attributes
        /// below it each are.
        /// </summary>
        [XmlElement("EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }

        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

    }

    /// <summary>
    /// Positional-accuracy wrapper with the same members as anonymous_type_1121, mapped to table
    /// anonymous_type_1125.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_1125")]
    public class anonymous_type_1125
    {
        [XmlElement("AbstractDQ_PositionalAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.AbstractDQ_PositionalAccuracy_Type gmd_AbstractDQ_PositionalAccuracy { get; set; }

        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

    }

    /// <summary>
    /// Abstract counterpart of AbstractGeneralConversionType. Its JSON_PROPS content also includes
    /// the inherited source and target CRS, giving up to five keys.
    /// </summary>
    [AjaxNoTypeUsage()]
    public abstract class AbstractGeneralTransformationType : AbstractCoordinateOperationType
    {
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS",
            TcHintLength = -1,
            TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
            TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The value is rebuilt on each access from the current inherited values. Two reads
            // with different values set in between give different JSON.
            get
            {
                JSONObject result = new JSONObject();

                if (this.gml_domainOfValidity != null)
                {
                    result.Add("gml_domainOfValidity", this.gml_domainOfValidity);
                }

                if (this.gml_scope != null)
                {
                    result.Add("gml_scope", this.gml_scope);
                }

                if (this.gml_coordinateOperationAccuracy != null)
                {
                    result.Add("gml_coordinateOperationAccuracy", this.gml_coordinateOperationAccuracy);
                }

                // Source and target CRS are added after the three members shared with the
                // conversion type, and under the same non-null rule.
                if (this.gml_sourceCRS != null)
                {
                    result.Add("gml_sourceCRS", this.gml_sourceCRS);
                }

                if (this.gml_targetCRS != null)
                {
                    result.Add("gml_targetCRS", this.gml_targetCRS);
                }

                // Worked case: with gml_domainOfValidity and gml_targetCRS set, the object has two
                // keys, in that order, and the other three are absent. With none set, an empty
                // object is serialized.
                return JavaScriptSerializer.Serialize(result);
            }
        }
    }

    /// <summary>
    /// Extent wrapper with the same members as anonymous_type_1120, mapped to table
    /// anonymous_type_1127.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_1127")]
    public class anonymous_type_1127
    {
        [XmlElement("EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }

        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

    }

    /// <summary>
    /// Positional-accuracy wrapper with the same members as anonymous_type_1121, mapped to table
    /// anonymous_type_1128.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_1128")]
    public class anonymous_type_1128
    {
        [XmlElement("AbstractDQ_PositionalAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.AbstractDQ_PositionalAccuracy_Type gmd_AbstractDQ_PositionalAccuracy { get; set; }

        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

    }

    /// <summary>
    /// Concrete type that is the XML root element ConcatenatedOperation in the GML 3.2 namespace,
    /// mapped to table ConcatenatedOperationType. Besides the five members that
    /// AbstractGeneralTransformationType serializes, it adds the list of chained operations.
    /// </summary>
    [AjaxNoTypeUsage()]
    [XmlRoot("ConcatenatedOperation", Namespace = "http://www.opengis.net/gml/3.2")]
    [DBTable("ConcatenatedOperationType")]
    public class ConcatenatedOperationType : AbstractCoordinateOperationType
    {
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer reads and writes each item as a
        /// repeated coordOperation element with no wrapping element. The list carries no DBColumn
        /// attribute, so its content reaches the database only through JSON_PROPS.
        /// </summary>
        [XmlElement("coordOperation", Namespace = "http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<CoordinateOperationPropertyType> gml_coordOperation { get; set; }

        /// <summary>
        /// Same mapping as the abstract types' JSON_PROPS property. The getter collects up to six
        /// members into one JSON object.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS",
            TcHintLength = -1,
            TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
            TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject result = new JSONObject();

                if (this.gml_domainOfValidity != null)
                {
                    result.Add("gml_domainOfValidity", this.gml_domainOfValidity);
                }

                if (this.gml_scope != null)
                {
                    result.Add("gml_scope", this.gml_scope);
                }

                if (this.gml_coordinateOperationAccuracy != null)
                {
                    result.Add("gml_coordinateOperationAccuracy", this.gml_coordinateOperationAccuracy);
                }

                if (this.gml_sourceCRS != null)
                {
                    result.Add("gml_sourceCRS", this.gml_sourceCRS);
                }

                if (this.gml_targetCRS != null)
                {
                    result.Add("gml_targetCRS", this.gml_targetCRS);
                }

                // Only a null list is skipped. An empty but non-null list still adds the
                // gml_coordOperation key, so "no list" and "empty list" give different JSON.
                if (this.gml_coordOperation != null)
                {
                    result.Add("gml_coordOperation", this.gml_coordOperation);
                }

                // Worked case: with gml_sourceCRS set and an empty gml_coordOperation list, the
                // object holds gml_sourceCRS followed by gml_coordOperation, the latter with no
                // items. With every member null, an empty object is serialized.
                return JavaScriptSerializer.Serialize(result);
            }
        }
    }


    /// <summary>
    /// Extent wrapper with the same members as anonymous_type_1120, mapped to table
    /// anonymous_type_1130.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_1130")]
    public class anonymous_type_1130
    {
        [XmlElement("EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }

        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        /// <summary>
        /// As in every wrapper class here, remoteSchema is a plain string column with only a
        /// description set, in the GML 3.2 namespace.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

    }

}

#pragma warning restore
