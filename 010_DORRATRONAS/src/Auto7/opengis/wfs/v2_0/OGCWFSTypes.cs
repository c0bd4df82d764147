/*
 * Defines serializable classes that mirror WFS 2.0 XML elements: XmlSerializer attributes bind
 * each property to an element or attribute name and namespace, and DBTable and DBColumn attributes
 * map each class to a table. Scalar properties carry their own DBColumn, but lists and nested
 * objects have none; each class that holds such members bundles them through an OtherContentAsJson
 * getter into one JSON_PROPS column, adding only the members that are not null. ElementType and
 * GetPropertyValueType also expose read-only properties that lift single values out of a nested
 * child into their own columns, returning null or an UndefinedDefault enum value when that child
 * is absent. Several request classes extend BaseRequestType, and GetFeatureWithLockType extends
 * GetFeatureType, hiding its JSON getter with an identical one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using DORRATRO.NAS.Auto7.opengis.fes.v2_0;
using DORRATRO.NAS.Auto7.opengis.fes;
using DORRATRO.NAS.Auto7.opengis.ows.v1_1;
using DORRATRO.NAS.Auto7.opengis.wfs;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.Core.Xml;
using DORRATRO.DB;
using System.Xml.Serialization;
using AjaxPro;

#region OutputFormatListType

namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
    /// <summary>
    /// Has no XmlRoot, so if XmlSerializer writes it as a document root it uses the class name as
    /// the element name.
    /// </summary>
    [Serializable]
    [AjaxNoTypeUsage]
    [DBTable("OutputFormatListType")]
 	public class OutputFormatListType
    {
        /// <summary>
        /// A single string, so only one Format value is kept; the XML text maps directly to the
        /// wfs_FORMAT column.
        /// </summary>
        [XmlElement("Format", Namespace = "http://www.opengis.net/wfs/2.0")]
        [DBColumn("wfs_FORMAT", TcDescription = "http://www.opengis.net/wfs/2.0:Format")]
        	public string wfs_Format { get; set; }

    }

}
#endregion OutputFormatListType

#region MetadataURLType

namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
    /// <summary>
    /// Holds only XML attributes and no child elements, so every member has its own column and no
    /// JSON_PROPS getter is needed.
    /// </summary>
    [Serializable]
    [AjaxNoTypeUsage]
    [DBTable("MetadataURLType")]
 	public class MetadataURLType
    {
        /// <summary>
        /// Attributes in the xlink namespace are written with that namespace's prefix; the column
        /// name carries an xlink_ prefix instead.
        /// </summary>
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        	public string xlink_href { get; set; }

        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        	public string xlink_role { get; set; }

        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        	public string xlink_arcrole { get; set; }

        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        	public string xlink_title { get; set; }

        /// <summary>
        /// Declares no namespace, so XmlSerializer reads and writes it as an unqualified about
        /// attribute.
        /// </summary>
        [XmlAttribute("about")]
        [DBColumn("ABOUT", TcDescription = "about")]
        	public string about { get; set; }

        /// <summary>
        /// An enum value type: when the attribute is missing on deserialization the property keeps
        /// the enum's default value rather than null, and the column is declared with a string
        /// database type of hint length 255.
        /// </summary>
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <summary>
        /// Same value-type rule as xlink_type: a missing show attribute leaves the enum's default
        /// value.
        /// </summary>
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        /// <summary>
        /// Same value-type rule: a missing actuate attribute leaves the enum's default value.
        /// </summary>
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

    }

}
#endregion MetadataURLType

#region ExtendedDescriptionType

namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
    /// <summary>
    /// Wraps a repeated Element list; since a list cannot be a column, its whole content ends up in
    /// JSON_PROPS.
    /// </summary>
    [Serializable]
    [AjaxNoTypeUsage]
    [DBTable("ExtendedDescriptionType")]
 	public class ExtendedDescriptionType
    {
        /// <summary>
        /// XmlElement on a List means each item is written as a sibling Element node with no
        /// wrapper element around them.
        /// </summary>
        [XmlElement("Element", Namespace = "http://www.opengis.net/wfs/2.0")]
         	public List<ElementType> wfs_Element { get; set; }

        /// <summary>
        /// Read-only and marked AjaxNonSerializable, so it does not appear when AjaxPro serializes
        /// the object itself; its German description reads "all properties except those of the DB
        /// columns, as a JSON object".
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get {
                // A new object is built on every read, so the returned string always reflects the
                // current list contents.
                JSONObject json = new JSONObject();
                // A null list adds no key, so an object without elements serializes as an empty
                // JSON object.
                if(this.wfs_Element != null) { json.Add("wfs_Element", this.wfs_Element); }
                return JavaScriptSerializer.Serialize(json);
            }
        }

    }

}
#endregion ExtendedDescriptionType

#region ElementType

namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
    /// <summary>
    /// XmlRoot lets this class be read or written as a stand-alone Element document in the WFS 2.0
    /// namespace.
    /// </summary>
    [XmlRoot( Namespace = "http://www.opengis.net/wfs/2.0", ElementName = "Element")]
    [Serializable]
    [AjaxNoTypeUsage]
    [DBTable("ElementType")]
 	public class ElementType
    {
        [XmlAttribute("name")]
        [DBColumn("NAME", TcDescription = "name")]
        	public string name { get; set; }

        /// <summary>
        /// An XmlQualifiedName, so the attribute keeps both namespace and local name of the
        /// referenced type.
        /// </summary>
        [XmlAttribute("type")]
        [DBColumn("TYPE", TcDescription = "type")]
        	public System.Xml.XmlQualifiedName type { get; set; }

        /// <summary>
        /// A single optional OWS 1.1 Metadata child; its attributes are also exposed one by one
        /// through the ns100Metadata_ properties below.
        /// </summary>
        [XmlElement("Metadata", Namespace = "http://www.opengis.net/ows/1.1")]
         	public DORRATRO.NAS.Auto7.opengis.ows.v1_1.MetadataType ns100Metadata { get; set; }

        /// <summary>
        /// A single optional ValueList child; its one value is also exposed as
        /// wfs_ValueList_wfs_Value.
        /// </summary>
        [XmlElement("ValueList", Namespace = "http://www.opengis.net/wfs/2.0")]
         	public ValueListType wfs_ValueList { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get {
                // Keys are added in declaration order, Metadata first, then ValueList.
                JSONObject json = new JSONObject();
                // The whole Metadata object goes into JSON even though its fields are also copied
                // into the META_ columns, so those values are stored twice.
                if(this.ns100Metadata != null) { json.Add("ns100Metadata", this.ns100Metadata); }
                if(this.wfs_ValueList != null) { json.Add("wfs_ValueList", this.wfs_ValueList); }
                return JavaScriptSerializer.Serialize(json);
            }
        }


        /// <summary>
        /// The array names the child element by namespace and local name, then the member read from
        /// inside it; the column holds this value without going through JSON.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
            new string[] {
                "http://www.opengis.net/ows/1.1",
                "Metadata",
                "http://www.opengis.net/ows/1.1",
                "AbstractMetaData"
                }
        )]
        [DBColumn("META_ABSTRACTMETADATA", TcDescription = "Unterobjekt aus Metadata -> ")]
        public System.String  ns100Metadata_ns100AbstractMetaData
        {
            get {
                // Guards against a missing Metadata child: e.g. an Element with only name and type
                // yields null here instead of throwing.
                if(this.ns100Metadata == null) { return null; }
                return this.ns100Metadata.ns100AbstractMetaData; 
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
            new string[] {
                "http://www.opengis.net/ows/1.1",
                "Metadata",
                "http://www.w3.org/1999/xlink",
                "type"
                }
        )]
        [DBColumn("META_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Metadata -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType  ns100Metadata_xlink_type
        {
            // Enum-typed getters cannot return null, so they fall back to UndefinedDefault when
            // there is no Metadata child.
            get {
                // Example: with no Metadata child, META_TYPE receives UndefinedDefault, while
                // META_HREF and the other string columns receive null.
                if(this.ns100Metadata == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
                return this.ns100Metadata.xlink_type; 
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
            new string[] {
                "http://www.opengis.net/ows/1.1",
                "Metadata",
                "http://www.w3.org/1999/xlink",
                "href"
                }
        )]
        [DBColumn("META_HREF", TcDescription = "Unterobjekt aus Metadata -> ")]
        public System.String  ns100Metadata_xlink_href
        {
            get {
                if(this.ns100Metadata == null) { return null; }
                return this.ns100Metadata.xlink_href; 
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
            new string[] {
                "http://www.opengis.net/ows/1.1",
                "Metadata",
                "http://www.w3.org/1999/xlink",
                "role"
                }
        )]
        [DBColumn("META_ROLE", TcDescription = "Unterobjekt aus Metadata -> ")]
        public System.String  ns100Metadata_xlink_role
        {
            get {
                if(this.ns100Metadata == null) { return null; }
                return this.ns100Metadata.xlink_role; 
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
            new string[] {
                "http://www.opengis.net/ows/1.1",
                "Metadata",
                "http://www.w3.org/1999/xlink",
                "arcrole"
                }
        )]
        [DBColumn("META_ARCROLE", TcDescription = "Unterobjekt aus Metadata -> ")]
        public System.String  ns100Metadata_xlink_arcrole
        {
            get {
                if(this.ns100Metadata == null) { return null; }
                return this.ns100Metadata.xlink_arcrole; 
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
            new string[] {
                "http://www.opengis.net/ows/1.1",
                "Metadata",
                "http://www.w3.org/1999/xlink",
                "title"
                }
        )]
        [DBColumn("META_TITLE", TcDescription = "Unterobjekt aus Metadata -> ")]
        public System.String  ns100Metadata_xlink_title
        {
            get {
                if(this.ns100Metadata == null) { return null; }
                return this.ns100Metadata.xlink_title; 
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
            new string[] {
                "http://www.opengis.net/ows/1.1",
                "Metadata",
                "http://www.w3.org/1999/xlink",
                "show"
                }
        )]
        [DBColumn("META_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Metadata -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType  ns100Metadata_xlink_show
        {
            get {
                if(this.ns100Metadata == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
                return this.ns100Metadata.xlink_show; 
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
            new string[] {
                "http://www.opengis.net/ows/1.1",
                "Metadata",
                "http://www.w3.org/1999/xlink",
                "actuate"
                }
        )]
        [DBColumn("META_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Metadata -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType  ns100Metadata_xlink_actuate
        {
            get {
                if(this.ns100Metadata == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                return this.ns100Metadata.xlink_actuate; 
            }
        }

        /// <summary>
        /// The empty namespace entry matches the unqualified about attribute on MetadataType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
            new string[] {
                "http://www.opengis.net/ows/1.1",
                "Metadata",
                "",
                "about"
                }
        )]
        [DBColumn("META_ABOUT", TcDescription = "Unterobjekt aus Metadata -> ")]
        public System.String  ns100Metadata_about
        {
            get {
                if(this.ns100Metadata == null) { return null; }
                return this.ns100Metadata.about; 
            }
        }


        /// <summary>
        /// Flattens ValueList to one column; because ValueListType holds a single string, only that
        /// one value reaches VALU_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
            new string[] {
                "http://www.opengis.net/wfs/2.0",
                "ValueList",
                "http://www.opengis.net/wfs/2.0",
                "Value"
                }
        )]
        [DBColumn("VALU_VALUE", TcDescription = "Unterobjekt aus ValueList -> ")]
        public System.String  wfs_ValueList_wfs_Value
        {
            get {
                // A missing ValueList gives null, so VALU_VALUE is empty rather than the getter
                // failing.
                if(this.wfs_ValueList == null) { return null; }
                return this.wfs_ValueList.wfs_Value; 
            }
        }

    }

}
#endregion ElementType

#region ValueListType

namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
    /// <summary>
    /// Can be read or written as a stand-alone ValueList element in the WFS 2.0 namespace.
    /// </summary>
    [XmlRoot( Namespace = "http://www.opengis.net/wfs/2.0", ElementName = "ValueList")]
    [Serializable]
    [AjaxNoTypeUsage]
    [DBTable("ValueListType")]
 	public class ValueListType
    {
        /// <summary>
        /// A single string, not a list, so only one Value element is bound.
        /// </summary>
        [XmlElement("Value", Namespace = "http://www.opengis.net/wfs/2.0")]
        [DBColumn("wfs_VALUE", TcDescription = "http://www.opengis.net/wfs/2.0:Value")]
        	public string wfs_Value { get; set; }

    }

}
#endregion ValueListType

#region DescribeFeatureTypeType

namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
    /// <summary>
    /// Request class; the members it inherits from BaseRequestType are mapped there, and only
    /// TypeName is added here.
    /// </summary>
    [XmlRoot( Namespace = "http://www.opengis.net/wfs/2.0", ElementName = "DescribeFeatureType")]
    [Serializable]
    [AjaxNoTypeUsage]
    [DBTable("DescribeFeatureTypeType")]
 	public class DescribeFeatureTypeType: BaseRequestType
    {
        /// <summary>
        /// Each requested feature type is a qualified name; the list repeats TypeName elements
        /// without a wrapper.
        /// </summary>
        [XmlElement("TypeName", Namespace = "http://www.opengis.net/wfs/2.0")]
         	public List<XmlQualifiedName> wfs_TypeName { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get {
                JSONObject json = new JSONObject();
                // An empty but non-null list still adds the key with an empty array, whereas a
                // null list leaves the key out.
                if(this.wfs_TypeName != null) { json.Add("wfs_TypeName", this.wfs_TypeName); }
                return JavaScriptSerializer.Serialize(json);
            }
        }

    }

}
#endregion DescribeFeatureTypeType

#region GetPropertyValueType

namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
    /// <summary>
    /// Unlike GetFeatureType, it holds exactly one query expression, which is what allows its
    /// handle to be flattened below.
    /// </summary>
    [XmlRoot( Namespace = "http://www.opengis.net/wfs/2.0", ElementName = "GetPropertyValue")]
    [Serializable]
    [AjaxNoTypeUsage]
    [DBTable("GetPropertyValueType")]
 	public class GetPropertyValueType: BaseRequestType
    {
        /// <summary>
        /// Bound to the FES 2.0 AbstractQueryExpression element; the property type is the abstract
        /// expression type from that namespace.
        /// </summary>
        [XmlElement("AbstractQueryExpression", Namespace = "http://www.opengis.net/fes/2.0")]
         	public DORRATRO.NAS.Auto7.opengis.fes.v2_0.AbstractQueryExpressionType ns9AbstractQueryExpression { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get {
                JSONObject json = new JSONObject();
                // The full expression goes into JSON, so its handle is present both there and in
                // ABST_HANDLE.
                if(this.ns9AbstractQueryExpression != null) { json.Add("ns9AbstractQueryExpression", this.ns9AbstractQueryExpression); }
                return JavaScriptSerializer.Serialize(json);
            }
        }


        /// <summary>
        /// The empty namespace marks handle as an unqualified attribute of the query expression.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
                new string[] {
                    "http://www.opengis.net/fes/2.0",
                    "AbstractQueryExpression",
                    "",
                    "handle"
                    }
            )]
            [DBColumn("ABST_HANDLE", TcDescription = "Unterobjekt aus AbstractQueryExpression -> ")]
        public System.String  ns9AbstractQueryExpression_handle
        {
            get {
                // Returns null when there is no expression, so a request with no query leaves
                // ABST_HANDLE empty.
                if(this.ns9AbstractQueryExpression == null) { return null; }
                return this.ns9AbstractQueryExpression.handle; 
            }
        }

    }

}
#endregion GetPropertyValueType

#region anonymous_type_1832

namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
    /// <summary>
    /// Holds both a ValueCollection and a SimpleFeatureCollection slot; the class allows either,
    /// both or neither to be set.
    /// </summary>
    [Serializable]
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_1832")]
 	public class anonymous_type_1832
    {
        [XmlElement("ValueCollection", Namespace = "http://www.opengis.net/wfs/2.0")]
         	public ValueCollectionType wfs_ValueCollection { get; set; }

        [XmlElement("SimpleFeatureCollection", Namespace = "http://www.opengis.net/wfs/2.0")]
         	public SimpleFeatureCollectionType wfs_SimpleFeatureCollection { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get {
                JSONObject json = new JSONObject();
                // Each collection is added only when present, so the JSON contains zero, one or
                // two keys.
                if(this.wfs_ValueCollection != null) { json.Add("wfs_ValueCollection", this.wfs_ValueCollection); }
                if(this.wfs_SimpleFeatureCollection != null) { json.Add("wfs_SimpleFeatureCollection", this.wfs_SimpleFeatureCollection); }
                return JavaScriptSerializer.Serialize(json);
            }
        }

    }

}
#endregion anonymous_type_1832

#region anonymous_type_1833

namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
    /// <summary>
    /// Wraps an OWS 1.1 ExceptionReport; the report has no column of its own and is kept only in
    /// JSON_PROPS.
    /// </summary>
    [Serializable]
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_1833")]
 	public class anonymous_type_1833
    {
        [XmlElement("ExceptionReport", Namespace = "http://www.opengis.net/ows/1.1")]
         	public DORRATRO.NAS.Auto7.opengis.ows.v1_1.anonymous_type_1834 ns100ExceptionReport { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get {
                JSONObject json = new JSONObject();
                // A missing report yields a serialized object with no keys.
                if(this.ns100ExceptionReport != null) { json.Add("ns100ExceptionReport", this.ns100ExceptionReport); }
                return JavaScriptSerializer.Serialize(json);
            }
        }

    }

}
#endregion anonymous_type_1833

#region GetFeatureType

namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
    /// <summary>
    /// Holds a list of query expressions, so there is no single handle to flatten into a column
    /// here, unlike GetPropertyValueType.
    /// </summary>
    [XmlRoot( Namespace = "http://www.opengis.net/wfs/2.0", ElementName = "GetFeature")]
    [Serializable]
    [AjaxNoTypeUsage]
    [DBTable("GetFeatureType")]
 	public class GetFeatureType: BaseRequestType
    {
        /// <summary>
        /// Each list item is written as its own AbstractQueryExpression element in the FES 2.0
        /// namespace.
        /// </summary>
        [XmlElement("AbstractQueryExpression", Namespace = "http://www.opengis.net/fes/2.0")]
         	public List<DORRATRO.NAS.Auto7.opengis.fes.v2_0.AbstractQueryExpressionType> ns9AbstractQueryExpression { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get {
                JSONObject json = new JSONObject();
                if(this.ns9AbstractQueryExpression != null) { json.Add("ns9AbstractQueryExpression", this.ns9AbstractQueryExpression); }
                return JavaScriptSerializer.Serialize(json);
            }
        }

    }

}
#endregion GetFeatureType

#region GetFeatureWithLockType

namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
    /// <summary>
    /// Adds no members of its own; apart from the root element name and table, it serializes the
    /// same query list as GetFeatureType.
    /// </summary>
    [XmlRoot( Namespace = "http://www.opengis.net/wfs/2.0", ElementName = "GetFeatureWithLock")]
    [Serializable]
    [AjaxNoTypeUsage]
    [DBTable("GetFeatureWithLockType")]
 	public class GetFeatureWithLockType: GetFeatureType
    {
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base getter: code holding a
        /// GetFeatureType reference calls the base version, which builds the same JSON.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public new string OtherContentAsJson
        {
            get {
                JSONObject json = new JSONObject();
                // Reads the inherited query list, so the output matches GetFeatureType's getter
                // for the same data.
                if(this.ns9AbstractQueryExpression != null) { json.Add("ns9AbstractQueryExpression", this.ns9AbstractQueryExpression); }
                return JavaScriptSerializer.Serialize(json);
            }
        }
    }

}
#endregion GetFeatureWithLockType

#region anonymous_type_1837

namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
    /// <summary>
    /// Pairs a qualified name as element text with resolve attributes; it has no list or nested
    /// members and so no JSON_PROPS getter.
    /// </summary>
    [Serializable]
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_1837")]
 	public class anonymous_type_1837
    {
        /// <summary>
        /// An enum stored under a string database type; a missing resolve attribute leaves the
        /// enum's default value.
        /// </summary>
        [XmlAttribute("resolve")]
        [DBColumn("RESOLVE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "RESOLVE")]
        	public ResolveValueType resolve { get; set; }

        /// <summary>
        /// An unsigned 64-bit value type: when the attribute is absent it stays 0, so a stored 0
        /// cannot be told apart from a missing timeout.
        /// </summary>
        [XmlAttribute("resolveTimeout")]
        [DBColumn("RESOLVETIMEOUT", TcDescription = "resolveTimeout")]
        	public System.UInt64 resolveTimeout { get; set; }

        /// <summary>
        /// A plain string, null when the attribute is absent.
        /// </summary>
        [XmlAttribute("resolvePath")]
        [DBColumn("RESOLVEPATH", TcDescription = "resolvePath")]
        	public string resolvePath { get; set; }

        /// <summary>
        /// XmlText binds the element's text content, here read as a qualified name, to the VALUE
        /// column.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        [DBColumn("VALUE", TcDescription = "Value")]
        	public System.Xml.XmlQualifiedName Value { get; set; }

    }

}
#endregion anonymous_type_1837

#region anonymous_type_1841

namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
    /// <summary>
    /// Has the same two collection slots and the same JSON logic as anonymous_type_1832, but maps
    /// to its own table.
    /// </summary>
    [Serializable]
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_1841")]
 	public class anonymous_type_1841
    {
        [XmlElement("ValueCollection", Namespace = "http://www.opengis.net/wfs/2.0")]
         	public ValueCollectionType wfs_ValueCollection { get; set; }

        [XmlElement("SimpleFeatureCollection", Namespace = "http://www.opengis.net/wfs/2.0")]
         	public SimpleFeatureCollectionType wfs_SimpleFeatureCollection { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get {
                JSONObject json = new JSONObject();
                // Keys appear in the order ValueCollection, then SimpleFeatureCollection, each
                // only when it is not null.
                if(this.wfs_ValueCollection != null) { json.Add("wfs_ValueCollection", this.wfs_ValueCollection); }
                if(this.wfs_SimpleFeatureCollection != null) { json.Add("wfs_SimpleFeatureCollection", this.wfs_SimpleFeatureCollection); }
                return JavaScriptSerializer.Serialize(json);
            }
        }

    }

}
#endregion anonymous_type_1841

#region ListStoredQueriesType

namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
    /// <summary>
    /// Has no members of its own, so everything it stores comes from BaseRequestType and it has no
    /// JSON_PROPS getter.
    /// </summary>
    [XmlRoot( Namespace = "http://www.opengis.net/wfs/2.0", ElementName = "ListStoredQueries")]
    [Serializable]
    [AjaxNoTypeUsage]
    [DBTable("ListStoredQueriesType")]
 	public class ListStoredQueriesType: BaseRequestType
    {
    }

}
#endregion ListStoredQueriesType

#region ListStoredQueriesResponseType

namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
    /// <summary>
    /// Response root holding the list of stored queries; its only content is that list, so all data
    /// lands in JSON_PROPS.
    /// </summary>
    [XmlRoot( Namespace = "http://www.opengis.net/wfs/2.0", ElementName = "ListStoredQueriesResponse")]
    [Serializable]
    [AjaxNoTypeUsage]
    [DBTable("ListStoredQueriesResponseType")]
 	public class ListStoredQueriesResponseType
    {
        /// <summary>
        /// Each item becomes a repeated StoredQuery element without a wrapper.
        /// </summary>
        [XmlElement("StoredQuery", Namespace = "http://www.opengis.net/wfs/2.0")]
         	public List<StoredQueryListItemType> wfs_StoredQuery { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get {
                JSONObject json = new JSONObject();
                // The list items are nested objects with their own id columns, but here they are
                // stored only as JSON.
                if(this.wfs_StoredQuery != null) { json.Add("wfs_StoredQuery", this.wfs_StoredQuery); }
                return JavaScriptSerializer.Serialize(json);
            }
        }

    }

}
#endregion ListStoredQueriesResponseType

#region StoredQueryListItemType

namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
    /// <summary>
    /// One entry of the stored-query list: id is a column, while titles and return types, being
    /// lists, go to JSON_PROPS.
    /// </summary>
    [Serializable]
    [AjaxNoTypeUsage]
    [DBTable("StoredQueryListItemType")]
 	public class StoredQueryListItemType
    {
        /// <summary>
        /// Each title is an anonymous_type_1845 holding text plus a language attribute, so several
        /// titles in different languages can coexist.
        /// </summary>
        [XmlElement("Title", Namespace = "http://www.opengis.net/wfs/2.0")]
         	public List<anonymous_type_1845> wfs_Title { get; set; }

        /// <summary>
        /// Qualified names of the feature types the query returns; the list repeats
        /// ReturnFeatureType elements.
        /// </summary>
        [XmlElement("ReturnFeatureType", Namespace = "http://www.opengis.net/wfs/2.0")]
         	public List<System.Xml.XmlQualifiedName> wfs_ReturnFeatureType { get; set; }

        /// <summary>
        /// The id is read from an attribute, not an element, and maps to the ID column.
        /// </summary>
        [XmlAttribute("id")]
        [DBColumn("ID", TcDescription = "id")]
        	public string id { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get {
                JSONObject json = new JSONObject();
                // Titles are added before return types; either key is left out when its list is
                // null.
                if(this.wfs_Title != null) { json.Add("wfs_Title", this.wfs_Title); }
                if(this.wfs_ReturnFeatureType != null) { json.Add("wfs_ReturnFeatureType", this.wfs_ReturnFeatureType); }
                return JavaScriptSerializer.Serialize(json);
            }
        }

    }

}
#endregion StoredQueryListItemType

#region anonymous_type_1845

namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
    /// <summary>
    /// A text value with an xml:lang attribute, used for the stored query titles.
    /// </summary>
    [Serializable]
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_1845")]
 	public class anonymous_type_1845
    {
        /// <summary>
        /// Bound to the XML namespace, so it reads and writes the standard xml:lang attribute.
        /// </summary>
        [XmlAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
        [DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
        	public string ns114lang { get; set; }

        /// <summary>
        /// XmlText binds the element's text content to this property and to the VALUE column.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        [DBColumn("VALUE", TcDescription = "Value")]
        	public string Value { get; set; }

    }

}
#endregion anonymous_type_1845

#region DescribeStoredQueriesType

namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
    /// <summary>
    /// Request naming the stored queries to describe; identifiers are plain strings, not qualified
    /// names.
    /// </summary>
    [XmlRoot( Namespace = "http://www.opengis.net/wfs/2.0", ElementName = "DescribeStoredQueries")]
    [Serializable]
    [AjaxNoTypeUsage]
    [DBTable("DescribeStoredQueriesType")]
 	public class DescribeStoredQueriesType: BaseRequestType
    {
        /// <summary>
        /// Each identifier is a repeated StoredQueryId element; a null list means none were given.
        /// </summary>
        [XmlElement("StoredQueryId", Namespace = "http://www.opengis.net/wfs/2.0")]
         	public List<string> wfs_StoredQueryId { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get {
                JSONObject json = new JSONObject();
                // Only the identifier list is added, so a request without identifiers serializes
                // as an object with no keys.
                if(this.wfs_StoredQueryId != null) { json.Add("wfs_StoredQueryId", this.wfs_StoredQueryId); }
                return JavaScriptSerializer.Serialize(json);
            }
        }

    }

}
#endregion DescribeStoredQueriesType

#region DescribeStoredQueriesResponseType

namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
    /// <summary>
    /// Response root whose only content is the list of query descriptions, all stored through
    /// JSON_PROPS.
    /// </summary>
    [XmlRoot( Namespace = "http://www.opengis.net/wfs/2.0", ElementName = "DescribeStoredQueriesResponse")]
    [Serializable]
    [AjaxNoTypeUsage]
    [DBTable("DescribeStoredQueriesResponseType")]
 	public class DescribeStoredQueriesResponseType
    {
        /// <summary>
        /// Each description becomes a repeated StoredQueryDescription element without a wrapper.
        /// </summary>
        [XmlElement("StoredQueryDescription", Namespace = "http://www.opengis.net/wfs/2.0")]
         	public List<StoredQueryDescriptionType> wfs_StoredQueryDescription { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get {
                JSONObject json = new JSONObject();
                // A null description list adds no key, leaving a serialized object with no keys in
                // JSON_PROPS.
                if(this.wfs_StoredQueryDescription != null) { json.Add("wfs_StoredQueryDescription", this.wfs_StoredQueryDescription); }
                return JavaScriptSerializer.Serialize(json);
            }
        }

    }

}
#endregion DescribeStoredQueriesResponseType
