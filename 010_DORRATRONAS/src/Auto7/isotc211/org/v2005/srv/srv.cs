/*
 * Maps elements of the ISO/TC 211 2005 service metadata namespace (srv) to classes that
 * XmlSerializer reads and writes, and that also carry table and column attributes for database
 * storage. Simple values get their own columns, either as plain attributes or as read-only getters
 * that reach into a wrapper's Value. In three of the four classes, the remaining nested members
 * are packed into one JSON string by the read-only OtherContentAsJson property. That string is
 * rebuilt from the current member values on every read, so it holds no state and has no setter.
 * Its keys are the C# member names, with the ns85 prefix kept.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.srv {
    using System.Data;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    using System;

    /// <summary>
    /// Root element SV_OperationChainMetadata in the srv namespace, stored in table
    /// SV_OperationChainMetadata_Type and derived from the gco AbstractObject_Type.
    /// </summary>
    [XmlRoot("SV_OperationChainMetadata", Namespace="http://www.isotc211.org/2005/srv")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("SV_OperationChainMetadata_Type")]
    public class SV_OperationChainMetadata_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {
        /// <remarks/>
        [XmlElement("name", Namespace="http://www.isotc211.org/2005/srv")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType ns85name { get; set; }
        /// <remarks/>
        [XmlElement("description", Namespace="http://www.isotc211.org/2005/srv")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType ns85description { get; set; }
        /// <remarks/>
        [XmlElement("operation", Namespace="http://www.isotc211.org/2005/srv")]
        public List<SV_OperationMetadata_PropertyType> ns85operation { get; set; }

        /// <summary >
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary >
        /// <remarks />
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // The whole name and description wrappers go in here as well, beside the Value strings
            // that NAME_VALUE and DESC_VALUE flatten out of them.
            get {
                // A fresh JSONObject is built on each get, so the result always matches the
                // current properties.
                AjaxPro.JSONObject res = new AjaxPro.JSONObject();
                // Null members are skipped, not written as null, so a missing element leaves no
                // key. With all three null, the result is an object with no members.
                if (ns85name != null) { res.Add("ns85name", this.ns85name); }
                if (ns85description != null) { res.Add("ns85description", this.ns85description); }
                // A null list is left out, but an empty list is not null and is still added, as an
                // empty array.
                if (ns85operation != null) { res.Add("ns85operation", this.ns85operation); }
                // AjaxNonSerializable on this property keeps the JSON string out of AjaxPro's own
                // serialization of the object, so it is not nested inside itself.
                return AjaxPro.JavaScriptSerializer.Serialize(res);
            }
        }

        /// <summary>
        /// Unterobjekt aus name -> 
        /// </summary>
        /// <remarks />
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "name", @"", @"Value")]
        [DBColumnAttribute("NAME_VALUE", TcDescription = "Unterobjekt aus name -> ")]
        public string ns85name_Value {
            // Read-only column value, taken from the name element's Value as the XPath info shows.
            get {
                // A missing name wrapper gives null here instead of throwing. A wrapper whose
                // Value is null also yields null, so the two cases look the same in the column.
                if (this.ns85name == null) { return null; }
                return this.ns85name.Value;
            }
        }

        /// <summary>
        /// Unterobjekt aus description -> 
        /// </summary>
        /// <remarks />
        [XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "description", @"", @"Value")]
        [DBColumnAttribute("DESC_VALUE", TcDescription = "Unterobjekt aus description -> ")]
        public string ns85description_Value {
            // Same pattern as ns85name_Value, applied to the description element for column
            // DESC_VALUE.
            get {
                // Guards against a missing description element, which yields a null column.
                if (this.ns85description == null) { return null; }
                return this.ns85description.Value;
            }
        }

    }

    /// <summary>
    /// Root element SV_ServiceSpecification, stored in its own table. Apart from typeSpec, its
    /// members come from AbstractSV_AbstractServiceSpecification_Type.
    /// </summary>
    [XmlRoot("SV_ServiceSpecification", Namespace="http://www.isotc211.org/2005/srv")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("SV_ServiceSpecification_Type")]
    public class SV_ServiceSpecification_Type : AbstractSV_AbstractServiceSpecification_Type {
        /// <summary>
        /// Because XmlElement sits on a List, each typeSpec element becomes one list entry with no
        /// wrapper element. An absent element list can leave the property null.
        /// </summary>
        [XmlElement("typeSpec", Namespace="http://www.isotc211.org/2005/srv")]
        public List<SV_PlatformNeutralServiceSpecification_PropertyType> ns85typeSpec { get; set; }

        #region overwrites

        /// <summary >
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary >
        /// <remarks />
        [AjaxPro.AjaxNonSerializable()]
        [DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Besides typeSpec, the JSON also takes name, opModel and theSV_Interface, which are
            // not declared in this class and so come from the base type.
            get {
                AjaxPro.JSONObject res = new AjaxPro.JSONObject();
                if (ns85name != null) { res.Add("ns85name", this.ns85name); }
                if (ns85opModel != null) { res.Add("ns85opModel", this.ns85opModel); }
                if (ns85theSV_Interface != null) { res.Add("ns85theSV_Interface", this.ns85theSV_Interface); }
                // typeSpec has no column of its own, so this JSON is the only place its content is
                // stored.
                if (ns85typeSpec != null) { res.Add("ns85typeSpec", this.ns85typeSpec); }
                return AjaxPro.JavaScriptSerializer.Serialize(res);
            }
        }

        #endregion

    }

    /// <remarks/>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("SV_OperationModel_PropertyType")]
    public class SV_OperationModel_PropertyType {
        /// <remarks/>
        [XmlElement("SV_OperationModel", Namespace="http://www.isotc211.org/2005/srv")]
        [DBColumnAttribute("ns85SV_OPERATIONMODEL", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ns85SV_OPERATIONMODEL")]
        public SV_OperationModel_Type ns85SV_OperationModel { get; set; }
    }

    /// <remarks/>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("SV_Interface_PropertyType")]
    public class SV_Interface_PropertyType {
        /// <remarks/>
        [XmlElement("SV_Interface", Namespace="http://www.isotc211.org/2005/srv")]
        public SV_Interface_Type ns85SV_Interface { get; set; }
        /// <remarks/>
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        /// <remarks/>
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        public string xlink_href { get; set; }
        /// <remarks/>
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        public string xlink_role { get; set; }
        /// <remarks/>
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole { get; set; }
        /// <remarks/>
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        public string xlink_title { get; set; }
        /// <remarks/>
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
        /// <remarks/>
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
        /// <remarks/>
        [XmlAttribute("uuidref", Namespace="")]
        [DBColumnAttribute("UUIDREF", TcDescription = "uuidref")]
        public string uuidref { get; set; }

        /// <summary >
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary >
        /// <remarks />
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Only the nested SV_Interface goes into JSON here. The xlink attributes and uuidref
            // already have their own columns and are not repeated.
            get {
                AjaxPro.JSONObject res = new AjaxPro.JSONObject();
                // A reference given only by xlink:href or uuidref, with no inline SV_Interface,
                // produces an object with no members.
                if (ns85SV_Interface != null) { res.Add("ns85SV_Interface", this.ns85SV_Interface); }
                // The serialized text fills the JSON_PROPS column, whose length hint of -1 sets no
                // fixed size.
                return AjaxPro.JavaScriptSerializer.Serialize(res);
            }
        }

    }
}
