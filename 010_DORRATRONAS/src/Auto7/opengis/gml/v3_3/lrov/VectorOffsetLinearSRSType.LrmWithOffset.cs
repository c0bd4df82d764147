/*
 * Gives flat, read-only access to nested Linear Referencing (GML 3.3) structures so that they can
 * be stored as single database columns, and models the offset types of that schema. The partial
 * VectorOffsetLinearSRSType adds getters that walk ns43lrm → ns42LRMWithOffset → description,
 * descriptionReference, name or type. Each getter returns a fallback as soon as any link in that
 * chain is null. LRMWithOffsetType adds two offset-direction elements.
 * LateralOffsetDistanceExpressionType holds a lateral and a vertical offset expression, and also
 * flattens their attributes and text values into columns. Both of these classes serialize their
 * remaining members into one JSON column, and LateralOffsetExpressionType is the XML-mapped leaf
 * whose values are flattened.
 */
using System;
using System.Data;
using DORRATRO.DB;
using DORRATRO.Core;
using System.Xml.Serialization;
using System.Xml;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov {    
    // 
    // Defines the VectorOffsetLinearSRS class
    // 
    // Generiert auf Grundlage von:
    // Element: http://www.opengis.net/gml/3.3/lrov:VectorOffsetLinearSRS
    // Type   : http://www.opengis.net/gml/3.3/lrov:VectorOffsetLinearSRSType
    // 
    public partial class VectorOffsetLinearSRSType : DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr.LinearSRSType {
        
        /// <summary>
        /// Exposes the xlink type of lrm → LRMWithOffset → description as one column. There is no
        /// setter, so this value changes only when the nested objects change.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("LRM_LRMW_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns43lrm_ns42LRMWithOffset_gml_description_xlink_type { 
            get {
                // The checks run left to right and stop at the first null link, so each member is
                // read only after its owner is known to exist. Reordering them would throw a
                // NullReferenceException. Any missing link yields UndefinedDefault, which is
                // indistinguishable from a description whose type is UndefinedDefault.
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.gml_description == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
                return ns43lrm.ns42LRMWithOffset.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// This is a string column with no explicit DbType, unlike the enum-typed columns in this
        /// class, which declare DbType.String and a length hint of 255.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("LRM_LRMW_DESC_HREF", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> description -> ")]
        public string ns43lrm_ns42LRMWithOffset_gml_description_xlink_href { 
            get {
                // The default for string is null, so a missing lrm, LRMWithOffset or description
                // yields null, not an empty string.
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.gml_description == null) { return default; }
                return ns43lrm.ns42LRMWithOffset.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// A stored empty role reads back as an empty string, while a broken chain gives null, so
        /// string columns keep those two cases apart.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("LRM_LRMW_DESC_ROLE", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> description -> ")]
        public string ns43lrm_ns42LRMWithOffset_gml_description_xlink_role { 
            get {
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.gml_description == null) { return default; }
                return ns43lrm.ns42LRMWithOffset.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Uses the same three-link guard as the other description getters, and returns null when
        /// any link is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("LRM_LRMW_DESC_ARCROLE", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> description -> ")]
        public string ns43lrm_ns42LRMWithOffset_gml_description_xlink_arcrole { 
            get {
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.gml_description == null) { return default; }
                return ns43lrm.ns42LRMWithOffset.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads the xlink title of the description. With lrm set but LRMWithOffset null, the guard
        /// stops at the second test and returns null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("LRM_LRMW_DESC_TITLE", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> description -> ")]
        public string ns43lrm_ns42LRMWithOffset_gml_description_xlink_title { 
            get {
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.gml_description == null) { return default; }
                return ns43lrm.ns42LRMWithOffset.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Here an enum is stored in a string column with a hint length of 255. A missing chain
        /// gives the UndefinedDefault member of showType.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("LRM_LRMW_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns43lrm_ns42LRMWithOffset_gml_description_xlink_show { 
            get {
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.gml_description == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
                return ns43lrm.ns42LRMWithOffset.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// As with show, a broken chain falls back to UndefinedDefault of actuateType, not to a
        /// null value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("LRM_LRMW_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns43lrm_ns42LRMWithOffset_gml_description_xlink_actuate { 
            get {
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.gml_description == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                return ns43lrm.ns42LRMWithOffset.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The XPath info lists namespace/name pairs for each step: lrov lrm, lro LRMWithOffset,
        /// gml description, and then gml remoteSchema. This last attribute is in the GML 3.2
        /// namespace, not the xlink one.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("LRM_LRMW_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> description -> ")]
        public string ns43lrm_ns42LRMWithOffset_gml_description_gml_remoteSchema { 
            get {
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.gml_description == null) { return default; }
                return ns43lrm.ns42LRMWithOffset.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The final XPath step has an empty namespace, and the value read is the description's
        /// StringOrRefTypeValue member. A missing chain returns null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("LRM_LRMW_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> description -> ")]
        public string ns43lrm_ns42LRMWithOffset_gml_description_StringOrRefTypeValue { 
            get {
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.gml_description == null) { return default; }
                return ns43lrm.ns42LRMWithOffset.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// For bool the default is false, so a missing descriptionReference and a reference with
        /// owns set to false give the same column value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("LRM_LRMW_DESC_OWNS", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> descriptionReference -> ")]
        public bool ns43lrm_ns42LRMWithOffset_gml_descriptionReference_owns { 
            get {
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.gml_descriptionReference == null) { return default; }
                return ns43lrm.ns42LRMWithOffset.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// The column names for descriptionReference end in 1. Both description and
        /// descriptionReference shorten to LRM_LRMW_DESC, and LRM_LRMW_DESC_TYPE is already taken
        /// by the description getter above.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("LRM_LRMW_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns43lrm_ns42LRMWithOffset_gml_descriptionReference_xlink_type { 
            get {
                // The third test checks gml_descriptionReference, not gml_description. A present
                // description with an absent reference therefore still yields UndefinedDefault.
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.gml_descriptionReference == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
                return ns43lrm.ns42LRMWithOffset.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads the href of descriptionReference and writes it to LRM_LRMW_DESC_HREF1. It returns
        /// null when any of the three links is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("LRM_LRMW_DESC_HREF1", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> descriptionReference -> ")]
        public string ns43lrm_ns42LRMWithOffset_gml_descriptionReference_xlink_href { 
            get {
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.gml_descriptionReference == null) { return default; }
                return ns43lrm.ns42LRMWithOffset.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Mirrors the description role getter, but follows the descriptionReference branch and
        /// uses column LRM_LRMW_DESC_ROLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("LRM_LRMW_DESC_ROLE1", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> descriptionReference -> ")]
        public string ns43lrm_ns42LRMWithOffset_gml_descriptionReference_xlink_role { 
            get {
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.gml_descriptionReference == null) { return default; }
                return ns43lrm.ns42LRMWithOffset.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads the arcrole of descriptionReference, returning null if lrm, LRMWithOffset or
        /// descriptionReference is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("LRM_LRMW_DESC_ARCROLE1", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> descriptionReference -> ")]
        public string ns43lrm_ns42LRMWithOffset_gml_descriptionReference_xlink_arcrole { 
            get {
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.gml_descriptionReference == null) { return default; }
                return ns43lrm.ns42LRMWithOffset.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads the title of descriptionReference into LRM_LRMW_DESC_TITLE1. The description title
        /// stays in the column without the suffix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("LRM_LRMW_DESC_TITLE1", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> descriptionReference -> ")]
        public string ns43lrm_ns42LRMWithOffset_gml_descriptionReference_xlink_title { 
            get {
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.gml_descriptionReference == null) { return default; }
                return ns43lrm.ns42LRMWithOffset.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// This enum is stored as a string with a hint length of 255. If the chain is broken, it
        /// falls back to showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("LRM_LRMW_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns43lrm_ns42LRMWithOffset_gml_descriptionReference_xlink_show { 
            get {
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.gml_descriptionReference == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
                return ns43lrm.ns42LRMWithOffset.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// This enum is stored as a string with a hint length of 255. If the chain is broken, it
        /// falls back to actuateType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("LRM_LRMW_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns43lrm_ns42LRMWithOffset_gml_descriptionReference_xlink_actuate { 
            get {
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.gml_descriptionReference == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                return ns43lrm.ns42LRMWithOffset.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads the GML 3.2 remoteSchema attribute of descriptionReference into
        /// LRM_LRMW_DESC_REMOTESCHEMA1, and returns null on a missing link.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("LRM_LRMW_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> descriptionReference -> ")]
        public string ns43lrm_ns42LRMWithOffset_gml_descriptionReference_gml_remoteSchema { 
            get {
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.gml_descriptionReference == null) { return default; }
                return ns43lrm.ns42LRMWithOffset.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The third link of this guard is ns41name. The name getters and the type getters each
        /// check only their own branch, so a missing name does not affect the type columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.3/lr", "name", "", "codeSpace")]
        [DBColumn("LRM_LRMW_NAME_CODESPACE", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> name -> ")]
        public string ns43lrm_ns42LRMWithOffset_ns41name_codeSpace { 
            get {
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.ns41name == null) { return default; }
                return ns43lrm.ns42LRMWithOffset.ns41name.codeSpace;
            }
        }
        
        /// <summary>
        /// Reads the text value of the name code rather than its codeSpace. The value is null when
        /// lrm, LRMWithOffset or ns41name is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.3/lr", "name", "", "CodeTypeValue")]
        [DBColumn("LRM_LRMW_NAME_CODETYPEVALUE", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> name -> ")]
        public string ns43lrm_ns42LRMWithOffset_ns41name_CodeTypeValue { 
            get {
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.ns41name == null) { return default; }
                return ns43lrm.ns42LRMWithOffset.ns41name.CodeTypeValue;
            }
        }
        
        /// <summary>
        /// The columns for the type branch use the LRM_LRMW_TYPE_ prefix, so these names do not
        /// collide with the name branch columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.3/lr", "type", "", "codeSpace")]
        [DBColumn("LRM_LRMW_TYPE_CODESPACE", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> type -> ")]
        public string ns43lrm_ns42LRMWithOffset_ns41type_codeSpace { 
            get {
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.ns41type == null) { return default; }
                return ns43lrm.ns42LRMWithOffset.ns41type.codeSpace;
            }
        }
        
        /// <summary>
        /// Reads the text value of the type code, and returns null when any of the three links is
        /// null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.3/lr", "type", "", "CodeTypeValue")]
        [DBColumn("LRM_LRMW_TYPE_CODETYPEVALUE", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> type -> ")]
        public string ns43lrm_ns42LRMWithOffset_ns41type_CodeTypeValue { 
            get {
                if(ns43lrm == null || ns43lrm.ns42LRMWithOffset == null || ns43lrm.ns42LRMWithOffset.ns41type == null) { return default; }
                return ns43lrm.ns42LRMWithOffset.ns41type.CodeTypeValue;
            }
        }
    }

    // 
    // Defines the VectorType class
    // 
    // Generiert auf Grundlage von:
    // Element: 
    // Type   : http://www.opengis.net/gml/3.3/lrov:VectorType
    // 
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("VectorType")]
    public class VectorType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.VectorType {
    }
}

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro {
    
    // 
    // Defines the LRMWithOffset class
    // 
    // Generiert auf Grundlage von:
    // Element: http://www.opengis.net/gml/3.3/lro:LRMWithOffset
    // Type   : http://www.opengis.net/gml/3.3/lro:LRMWithOffsetType
    // 
    [System.Xml.Serialization.XmlRootAttribute("LRMWithOffset", Namespace="http://www.opengis.net/gml/3.3/lro")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("LRMWithOffsetType")]
    public class LRMWithOffsetType : DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr.LinearReferencingMethodType {
        
        /// <summary>
        /// ns42POSITIVELATERALOFFSETDIRECTION
        /// </summary>
        [DBColumn("ns42POSITIVELATERALOFFSETDIRECTION", DbType.String, TcHintLength=255, TcDescription="ns42POSITIVELATERALOFFSETDIRECTION")]
        [XmlElement("positiveLateralOffsetDirection", Namespace="http://www.opengis.net/gml/3.3/lro")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro.LateralOffsetDirectionType ns42positiveLateralOffsetDirection { 
            // An auto-property that is bound to the positiveLateralOffsetDirection element in the
            // lro namespace. Its own DBColumn stores the enum as a string with a hint length of
            // 255.
            get; set; }
        
        /// <summary>
        /// ns42POSITIVEVERTICALOFFSETDIRECTION
        /// </summary>
        [DBColumn("ns42POSITIVEVERTICALOFFSETDIRECTION", DbType.String, TcHintLength=255, TcDescription="ns42POSITIVEVERTICALOFFSETDIRECTION")]
        [XmlElement("positiveVerticalOffsetDirection", Namespace="http://www.opengis.net/gml/3.3/lro")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro.VerticalOffsetDirectionType ns42positiveVerticalOffsetDirection { 
            // An auto-property that is bound to the positiveVerticalOffsetDirection element. Like
            // the lateral direction, it has its own string column, so it is left out of the JSON
            // column below.
            get; set; }
        
        /// <summary>
        /// Erstellt einen JSON-String aller nicht-standardisierten Eigenschaften
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson { 
            // Builds a new JSON object on every read, so nothing is cached and every read reflects
            // the current members. Only ns41name and ns41type are put into the object; the two
            // direction properties above are not.
            get {
                // This object is local to the getter, so repeated reads do not accumulate keys.
                var otherProps = new JSONObject();
                        
                // A null member is skipped, so its key is missing from the JSON rather than
                // present with a null value.
                if(ns41name != null) {
                    otherProps.Add("ns41name", ns41name);
                }
                        
                // ns41type follows the same rule as ns41name: it is added only when it is set.
                if(ns41type != null) {
                    otherProps.Add("ns41type", ns41type);
                }
                
                // When both ns41name and ns41type are null, the serialized object has no members.
                return JavaScriptSerializer.Serialize(otherProps);
            }
        }
    }

    // 
    // Defines the LateralOffsetDistanceExpression class
    // 
    // Generiert auf Grundlage von:
    // Element: http://www.opengis.net/gml/3.3/lro:LateralOffsetDistanceExpression
    // Type   : http://www.opengis.net/gml/3.3/lro:LateralOffsetDistanceExpressionType
    // 
    [System.Xml.Serialization.XmlRootAttribute("LateralOffsetDistanceExpression", Namespace="http://www.opengis.net/gml/3.3/lro")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("LateralOffsetDistanceExpressionType")]
    public class LateralOffsetDistanceExpressionType : DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr.DistanceExpressionType {
        
        /// <summary>
        /// ns42lateralOffsetExpression
        /// </summary>
        [XmlElement("lateralOffsetExpression", Namespace="http://www.opengis.net/gml/3.3/lro")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro.LateralOffsetExpressionType ns42lateralOffsetExpression { 
            // Bound to the lateralOffsetExpression element. It has no DBColumn, so its content
            // reaches the table only through the flattened getters and the JSON column below.
            get; set; }
        
        /// <summary>
        /// ns42verticalOffsetExpression
        /// </summary>
        [XmlElement("verticalOffsetExpression", Namespace="http://www.opengis.net/gml/3.3/lro")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro.VerticalOffsetExpressionType ns42verticalOffsetExpression { 
            // Bound to the verticalOffsetExpression element. Like the lateral expression, it is
            // stored through the flattened getters and the JSON column, not directly.
            get; set; }
        
        /// <summary>
        /// Erstellt einen JSON-String aller nicht-standardisierten Eigenschaften
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson { 
            // Collects up to four members: ns41distanceAlong, ns41referent and both offset
            // expressions. The two expressions therefore appear twice, once here as whole objects
            // and once as flattened columns.
            get {
                // A new object is created for each read, so the result always reflects the current
                // values.
                var otherProps = new JSONObject();
                        
                // The ns41distanceAlong member is added only when it is not null.
                if(ns41distanceAlong != null) {
                    otherProps.Add("ns41distanceAlong", ns41distanceAlong);
                }
                        
                // The ns41referent member is added only when it is not null.
                if(ns41referent != null) {
                    otherProps.Add("ns41referent", ns41referent);
                }
                        
                // The whole lateral expression, including its attributes and value, is serialized
                // under its own property name.
                if(ns42lateralOffsetExpression != null) {
                    otherProps.Add("ns42lateralOffsetExpression", ns42lateralOffsetExpression);
                }
                        
                // The whole vertical expression is added in the same way. If all four members are
                // null, the result is an object with no members.
                if(ns42verticalOffsetExpression != null) {
                    otherProps.Add("ns42verticalOffsetExpression", ns42verticalOffsetExpression);
                }
                
                // The JSON text is produced only at this point, after every non-null member has
                // been added.
                return JavaScriptSerializer.Serialize(otherProps);
            }
        }
        
        /// <summary>
        /// Unterobjekt aus lateralOffsetExpression
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "lateralOffsetExpression", "", "lateralOffsetReferent")]
        [DBColumn("LATE_LATERALOFFSETREFERENT", TcDescription="Unterobjekt aus lateralOffsetExpression -> ")]
        public string ns42lateralOffsetExpression_lateralOffsetReferent { 
            // Only one level of nesting exists here, so a single null test is enough. A missing
            // lateral expression returns null.
            get {
                if(ns42lateralOffsetExpression == null) { return default; }
                return ns42lateralOffsetExpression.lateralOffsetReferent;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus lateralOffsetExpression
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "lateralOffsetExpression", "", "featureGeometry")]
        [DBColumn("LATE_FEATUREGEOMETRY", TcDescription="Unterobjekt aus lateralOffsetExpression -> ")]
        public string ns42lateralOffsetExpression_featureGeometry { 
            // Reads the featureGeometry attribute of the lateral expression as a raw string, with
            // null when the expression is absent.
            get {
                if(ns42lateralOffsetExpression == null) { return default; }
                return ns42lateralOffsetExpression.featureGeometry;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus lateralOffsetExpression
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "lateralOffsetExpression", "", "LateralOffsetExpressionTypeValue")]
        [DBColumn("LATE_LATERALOFFSETEXPRESSIONTYPEVALUE", TcDescription="Unterobjekt aus lateralOffsetExpression -> ")]
        public double ns42lateralOffsetExpression_LateralOffsetExpressionTypeValue { 
            // The default for double is 0.0, so a missing lateral expression and a stored offset
            // of 0 produce the same column value.
            get {
                if(ns42lateralOffsetExpression == null) { return default; }
                return ns42lateralOffsetExpression.LateralOffsetExpressionTypeValue;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus verticalOffsetExpression
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "verticalOffsetExpression", "", "verticalOffsetReferent")]
        [DBColumn("VERT_VERTICALOFFSETREFERENT", TcDescription="Unterobjekt aus verticalOffsetExpression -> ")]
        public string ns42verticalOffsetExpression_verticalOffsetReferent { 
            // Mirrors the lateral referent getter but reads from verticalOffsetExpression, and
            // writes to the VERT_ column prefix.
            get {
                if(ns42verticalOffsetExpression == null) { return default; }
                return ns42verticalOffsetExpression.verticalOffsetReferent;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus verticalOffsetExpression
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "verticalOffsetExpression", "", "featureGeometry")]
        [DBColumn("VERT_FEATUREGEOMETRY", TcDescription="Unterobjekt aus verticalOffsetExpression -> ")]
        public string ns42verticalOffsetExpression_featureGeometry { 
            // Reads featureGeometry from the vertical expression. The lateral and vertical
            // geometries go to separate columns, LATE_FEATUREGEOMETRY and VERT_FEATUREGEOMETRY.
            get {
                if(ns42verticalOffsetExpression == null) { return default; }
                return ns42verticalOffsetExpression.featureGeometry;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus verticalOffsetExpression
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "verticalOffsetExpression", "", "VerticalOffsetExpressionTypeValue")]
        [DBColumn("VERT_VERTICALOFFSETEXPRESSIONTYPEVALUE", TcDescription="Unterobjekt aus verticalOffsetExpression -> ")]
        public double ns42verticalOffsetExpression_VerticalOffsetExpressionTypeValue { 
            // Returns 0.0 when the vertical expression is null, which is the same value as an
            // explicit vertical offset of 0.
            get {
                if(ns42verticalOffsetExpression == null) { return default; }
                return ns42verticalOffsetExpression.VerticalOffsetExpressionTypeValue;
            }
        }
    }

    // 
    // Defines the LateralOffsetExpressionType class
    // 
    // Generiert auf Grundlage von:
    // Element: ~
    // Type   : http://www.opengis.net/gml/3.3/lro:LateralOffsetExpressionType
    // 
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("LateralOffsetExpressionType")]
    public class LateralOffsetExpressionType {
        
        /// <summary>
        /// LATERALOFFSETREFERENT
        /// </summary>
        [XmlAttribute("lateralOffsetReferent", Namespace="")]
        [DBColumn("LATERALOFFSETREFERENT", TcDescription="lateralOffsetReferent")]
        public string lateralOffsetReferent { 
            // Namespace is set to the empty string, so lateralOffsetReferent is read and written
            // as an unqualified XML attribute.
            get; set; }
        
        /// <summary>
        /// FEATUREGEOMETRY
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "gmllr:AbstractGeometry")]
        [XmlAttribute("featureGeometry", Namespace="")]
        [DBColumn("FEATUREGEOMETRY", TcDescription="featureGeometry")]
        public string featureGeometry { 
            // The app-info records a targetElement of gmllr:AbstractGeometry, but the value itself
            // is kept only as an unparsed string attribute.
            get; set; }
        
        /// <summary>
        /// LATERALOFFSETEXPRESSIONTYPEVALUE
        /// </summary>
        [XmlText()]
        [DBColumn("LATERALOFFSETEXPRESSIONTYPEVALUE", TcDescription="LateralOffsetExpressionTypeValue")]
        public double LateralOffsetExpressionTypeValue { 
            // XmlText binds the element's text content to this double. XmlSerializer parses that
            // text as a number, so non-numeric text makes deserialization fail.
            get; set; }
    }
}
