/*
 * Adds read-only, flattened views of values nested under ns42lrm → ns42LRMWithOffset → one of
 * gml_description, gml_descriptionReference, ns41name or ns41type, so each leaf value gets its own
 * database column. Every property carries an XsdCodeXPathInfo array of namespace and local-name
 * pairs that traces the XML path to the value, plus a DBColumn attribute naming the column. Each
 * getter walks the chain and returns a fallback as soon as any link is null: null for strings,
 * UndefinedDefault for the xlink enums and false for owns. None has a setter, so the columns are
 * filled from the object graph but never written back through these properties.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS;
using DORRATRO.NAS.ALKIS;
using AjaxPro;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro {
    
    
    public partial class LateralOffsetLinearSRSType : IdentifiedObjectType {

        /// <summary>
        /// The array is read in pairs, namespace first and then local name: lrm, LRMWithOffset,
        /// description, then the xlink title attribute, which makes four pairs for four steps down
        /// the tree.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.3/lro",
            "lrm",
            "http://www.opengis.net/gml/3.3/lro",
            "LRMWithOffset",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DBColumnAttribute("LRM_LRMW_DESC_TITLE", TcDescription = "Unterobjekt aus lrm -> LRMWithOffset -> description -> ")]
        public string ns42lrm_ns42LRMWithOffset_gml_description_xlink_title {
            // The || tests short-circuit from left to right. For example, if ns42lrm is set but
            // ns42LRMWithOffset is null, the second test is true and the getter returns before
            // gml_description is ever touched.
            get {
                if (((this.ns42lrm == null) 
                            || ((this.ns42lrm.ns42LRMWithOffset == null) 
                            || (this.ns42lrm.ns42LRMWithOffset.gml_description == null)))) {
                    // Null here looks the same as a present description whose xlink_title is
                    // unset, so the column cannot tell a missing description from a missing title.
                    return null;
                }
                return this.ns42lrm.ns42LRMWithOffset.gml_description.xlink_title;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.3/lro",
            "lrm",
            "http://www.opengis.net/gml/3.3/lro",
            "LRMWithOffset",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DBColumnAttribute("LRM_LRMW_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus lrm -> LRMWithOffset -> description -> ")]
        public showType ns42lrm_ns42LRMWithOffset_gml_description_xlink_show {
            // Same three-step guard as the title getter, but the result is an enum, which cannot
            // be null.
            get {
                if (((this.ns42lrm == null) 
                            || ((this.ns42lrm.ns42LRMWithOffset == null) 
                            || (this.ns42lrm.ns42LRMWithOffset.gml_description == null)))) {
                    // Because the enum cannot be null, a broken chain yields
                    // showType.UndefinedDefault. The value goes to a column declared as
                    // DbType.String with a 255 hint.
                    return showType.UndefinedDefault;
                }
                return this.ns42lrm.ns42LRMWithOffset.gml_description.xlink_show;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.3/lro",
            "lrm",
            "http://www.opengis.net/gml/3.3/lro",
            "LRMWithOffset",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DBColumnAttribute("LRM_LRMW_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus lrm -> LRMWithOffset -> description -> ")]
        public actuateType ns42lrm_ns42LRMWithOffset_gml_description_xlink_actuate {
            get {
                if (((this.ns42lrm == null) 
                            || ((this.ns42lrm.ns42LRMWithOffset == null) 
                            || (this.ns42lrm.ns42LRMWithOffset.gml_description == null)))) {
                    // Mirrors the show getter: a missing lrm, LRMWithOffset or description gives
                    // actuateType.UndefinedDefault.
                    return actuateType.UndefinedDefault;
                }
                return this.ns42lrm.ns42LRMWithOffset.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The last pair uses the gml 3.2 namespace instead of xlink, matching the namespace in
        /// which remoteSchema is declared as an attribute.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.3/lro",
            "lrm",
            "http://www.opengis.net/gml/3.3/lro",
            "LRMWithOffset",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DBColumnAttribute("LRM_LRMW_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus lrm -> LRMWithOffset -> description -> ")]
        public string ns42lrm_ns42LRMWithOffset_gml_description_gml_remoteSchema {
            get {
                if (((this.ns42lrm == null) 
                            || ((this.ns42lrm.ns42LRMWithOffset == null) 
                            || (this.ns42lrm.ns42LRMWithOffset.gml_description == null)))) {
                    // Unlike the enum getters, this string getter needs no placeholder; null means
                    // either a broken chain or an unset remoteSchema.
                    return null;
                }
                return this.ns42lrm.ns42LRMWithOffset.gml_description.gml_remoteSchema;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.3/lro",
            "lrm",
            "http://www.opengis.net/gml/3.3/lro",
            "LRMWithOffset",
            "http://www.opengis.net/gml/3.2",
            "description",
            "",
            "StringOrRefTypeValue"})]
        [DBColumnAttribute("LRM_LRMW_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus lrm -> LRMWithOffset -> description -> ")]
        public string ns42lrm_ns42LRMWithOffset_gml_description_StringOrRefTypeValue {
            // Same guard on gml_description as its attribute siblings, so the StringOrRefTypeValue
            // column is empty whenever any of its attributes' columns fall back too.
            get {
                if (((this.ns42lrm == null) 
                            || ((this.ns42lrm.ns42LRMWithOffset == null) 
                            || (this.ns42lrm.ns42LRMWithOffset.gml_description == null)))) {
                    return null;
                }
                return this.ns42lrm.ns42LRMWithOffset.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// Starts the descriptionReference group, which has eight getters that mirror the
        /// description group. The group's column names reuse DESC but end in 1, for example
        /// LRM_LRMW_DESC_TITLE1 against LRM_LRMW_DESC_TITLE, keeping the names distinct within the
        /// table.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.3/lro",
            "lrm",
            "http://www.opengis.net/gml/3.3/lro",
            "LRMWithOffset",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "",
            "owns"})]
        [DBColumnAttribute("LRM_LRMW_DESC_OWNS", TcDescription = "Unterobjekt aus lrm -> LRMWithOffset -> descriptionReference -> ")]
        public bool ns42lrm_ns42LRMWithOffset_gml_descriptionReference_owns {
            get {
                // This group guards gml_descriptionReference instead of gml_description, so either
                // branch can be present without the other.
                if (((this.ns42lrm == null) 
                            || ((this.ns42lrm.ns42LRMWithOffset == null) 
                            || (this.ns42lrm.ns42LRMWithOffset.gml_descriptionReference == null)))) {
                    // False is the fallback, so a missing reference and an explicit owns of false
                    // produce the same column value.
                    return false;
                }
                return this.ns42lrm.ns42LRMWithOffset.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// The column is LRM_LRMW_DESC_TYPE1, and no description-side TYPE column exists among
        /// these properties.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.3/lro",
            "lrm",
            "http://www.opengis.net/gml/3.3/lro",
            "LRMWithOffset",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DBColumnAttribute("LRM_LRMW_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus lrm -> LRMWithOffset -> descriptionReference -> ")]
        public typeType ns42lrm_ns42LRMWithOffset_gml_descriptionReference_xlink_type {
            get {
                if (((this.ns42lrm == null) 
                            || ((this.ns42lrm.ns42LRMWithOffset == null) 
                            || (this.ns42lrm.ns42LRMWithOffset.gml_descriptionReference == null)))) {
                    // typeType.UndefinedDefault stands in for a broken chain, as the show and
                    // actuate getters do with their own enums.
                    return typeType.UndefinedDefault;
                }
                return this.ns42lrm.ns42LRMWithOffset.gml_descriptionReference.xlink_type;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.3/lro",
            "lrm",
            "http://www.opengis.net/gml/3.3/lro",
            "LRMWithOffset",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DBColumnAttribute("LRM_LRMW_DESC_HREF1", TcDescription = "Unterobjekt aus lrm -> LRMWithOffset -> descriptionReference -> ")]
        public string ns42lrm_ns42LRMWithOffset_gml_descriptionReference_xlink_href {
            // Returns descriptionReference's href only when all three links exist; otherwise null
            // goes into LRM_LRMW_DESC_HREF1.
            get {
                if (((this.ns42lrm == null) 
                            || ((this.ns42lrm.ns42LRMWithOffset == null) 
                            || (this.ns42lrm.ns42LRMWithOffset.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.ns42lrm.ns42LRMWithOffset.gml_descriptionReference.xlink_href;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.3/lro",
            "lrm",
            "http://www.opengis.net/gml/3.3/lro",
            "LRMWithOffset",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DBColumnAttribute("LRM_LRMW_DESC_ROLE1", TcDescription = "Unterobjekt aus lrm -> LRMWithOffset -> descriptionReference -> ")]
        public string ns42lrm_ns42LRMWithOffset_gml_descriptionReference_xlink_role {
            // Same guard-then-read shape; only the leaf member, xlink_role, differs from the href
            // getter.
            get {
                if (((this.ns42lrm == null) 
                            || ((this.ns42lrm.ns42LRMWithOffset == null) 
                            || (this.ns42lrm.ns42LRMWithOffset.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.ns42lrm.ns42LRMWithOffset.gml_descriptionReference.xlink_role;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.3/lro",
            "lrm",
            "http://www.opengis.net/gml/3.3/lro",
            "LRMWithOffset",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DBColumnAttribute("LRM_LRMW_DESC_ARCROLE1", TcDescription = "Unterobjekt aus lrm -> LRMWithOffset -> descriptionReference -> ")]
        public string ns42lrm_ns42LRMWithOffset_gml_descriptionReference_xlink_arcrole {
            // Returns xlink_arcrole from descriptionReference, with null when lrm, LRMWithOffset
            // or descriptionReference is missing.
            get {
                if (((this.ns42lrm == null) 
                            || ((this.ns42lrm.ns42LRMWithOffset == null) 
                            || (this.ns42lrm.ns42LRMWithOffset.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.ns42lrm.ns42LRMWithOffset.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.3/lro",
            "lrm",
            "http://www.opengis.net/gml/3.3/lro",
            "LRMWithOffset",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DBColumnAttribute("LRM_LRMW_DESC_TITLE1", TcDescription = "Unterobjekt aus lrm -> LRMWithOffset -> descriptionReference -> ")]
        public string ns42lrm_ns42LRMWithOffset_gml_descriptionReference_xlink_title {
            // Reads descriptionReference's title into TITLE1, independent of the description-side
            // TITLE column filled earlier.
            get {
                if (((this.ns42lrm == null) 
                            || ((this.ns42lrm.ns42LRMWithOffset == null) 
                            || (this.ns42lrm.ns42LRMWithOffset.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.ns42lrm.ns42LRMWithOffset.gml_descriptionReference.xlink_title;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.3/lro",
            "lrm",
            "http://www.opengis.net/gml/3.3/lro",
            "LRMWithOffset",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DBColumnAttribute("LRM_LRMW_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus lrm -> LRMWithOffset -> descriptionReference -> ")]
        public showType ns42lrm_ns42LRMWithOffset_gml_descriptionReference_xlink_show {
            get {
                if (((this.ns42lrm == null) 
                            || ((this.ns42lrm.ns42LRMWithOffset == null) 
                            || (this.ns42lrm.ns42LRMWithOffset.gml_descriptionReference == null)))) {
                    // When the chain is broken, this returns showType.UndefinedDefault for the
                    // SHOW1 column, like the description-side show getter.
                    return showType.UndefinedDefault;
                }
                return this.ns42lrm.ns42LRMWithOffset.gml_descriptionReference.xlink_show;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.3/lro",
            "lrm",
            "http://www.opengis.net/gml/3.3/lro",
            "LRMWithOffset",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DBColumnAttribute("LRM_LRMW_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus lrm -> LRMWithOffset -> descriptionReference -> ")]
        public actuateType ns42lrm_ns42LRMWithOffset_gml_descriptionReference_xlink_actuate {
            get {
                if (((this.ns42lrm == null) 
                            || ((this.ns42lrm.ns42LRMWithOffset == null) 
                            || (this.ns42lrm.ns42LRMWithOffset.gml_descriptionReference == null)))) {
                    // Broken chain gives actuateType.UndefinedDefault for ACTUATE1.
                    return actuateType.UndefinedDefault;
                }
                return this.ns42lrm.ns42LRMWithOffset.gml_descriptionReference.xlink_actuate;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.3/lro",
            "lrm",
            "http://www.opengis.net/gml/3.3/lro",
            "LRMWithOffset",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DBColumnAttribute("LRM_LRMW_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus lrm -> LRMWithOffset -> descriptionReference -> ")]
        public string ns42lrm_ns42LRMWithOffset_gml_descriptionReference_gml_remoteSchema {
            // Reads remoteSchema from descriptionReference. The path pairs again use the gml 3.2
            // namespace for the attribute.
            get {
                if (((this.ns42lrm == null) 
                            || ((this.ns42lrm.ns42LRMWithOffset == null) 
                            || (this.ns42lrm.ns42LRMWithOffset.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.ns42lrm.ns42LRMWithOffset.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Starts the name group. Its third step is in the gml 3.3 lr namespace and is read through
        /// the member ns41name, and the columns use NAME instead of DESC.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.3/lro",
            "lrm",
            "http://www.opengis.net/gml/3.3/lro",
            "LRMWithOffset",
            "http://www.opengis.net/gml/3.3/lr",
            "name",
            "",
            "codeSpace"})]
        [DBColumnAttribute("LRM_LRMW_NAME_CODESPACE", TcDescription = "Unterobjekt aus lrm -> LRMWithOffset -> name -> ")]
        public string ns42lrm_ns42LRMWithOffset_ns41name_codeSpace {
            get {
                // The guard checks ns41name, so a missing name yields null for both the codeSpace
                // and CodeTypeValue columns together.
                if (((this.ns42lrm == null) 
                            || ((this.ns42lrm.ns42LRMWithOffset == null) 
                            || (this.ns42lrm.ns42LRMWithOffset.ns41name == null)))) {
                    return null;
                }
                return this.ns42lrm.ns42LRMWithOffset.ns41name.codeSpace;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.3/lro",
            "lrm",
            "http://www.opengis.net/gml/3.3/lro",
            "LRMWithOffset",
            "http://www.opengis.net/gml/3.3/lr",
            "name",
            "",
            "CodeTypeValue"})]
        [DBColumnAttribute("LRM_LRMW_NAME_CODETYPEVALUE", TcDescription = "Unterobjekt aus lrm -> LRMWithOffset -> name -> ")]
        public string ns42lrm_ns42LRMWithOffset_ns41name_CodeTypeValue {
            get {
                // Shares the ns41name guard with codeSpace, but a set name with only codeSpace
                // filled still returns null here.
                if (((this.ns42lrm == null) 
                            || ((this.ns42lrm.ns42LRMWithOffset == null) 
                            || (this.ns42lrm.ns42LRMWithOffset.ns41name == null)))) {
                    return null;
                }
                return this.ns42lrm.ns42LRMWithOffset.ns41name.CodeTypeValue;
            }
        }
        
        /// <summary>
        /// Starts the type group, which is built like the name group but reads the ns41type member
        /// and writes TYPE columns.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.3/lro",
            "lrm",
            "http://www.opengis.net/gml/3.3/lro",
            "LRMWithOffset",
            "http://www.opengis.net/gml/3.3/lr",
            "type",
            "",
            "codeSpace"})]
        [DBColumnAttribute("LRM_LRMW_TYPE_CODESPACE", TcDescription = "Unterobjekt aus lrm -> LRMWithOffset -> type -> ")]
        public string ns42lrm_ns42LRMWithOffset_ns41type_codeSpace {
            get {
                // Checks ns41type at the third level, independent of ns41name, so name columns and
                // type columns fall back separately.
                if (((this.ns42lrm == null) 
                            || ((this.ns42lrm.ns42LRMWithOffset == null) 
                            || (this.ns42lrm.ns42LRMWithOffset.ns41type == null)))) {
                    return null;
                }
                return this.ns42lrm.ns42LRMWithOffset.ns41type.codeSpace;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.3/lro",
            "lrm",
            "http://www.opengis.net/gml/3.3/lro",
            "LRMWithOffset",
            "http://www.opengis.net/gml/3.3/lr",
            "type",
            "",
            "CodeTypeValue"})]
        [DBColumnAttribute("LRM_LRMW_TYPE_CODETYPEVALUE", TcDescription = "Unterobjekt aus lrm -> LRMWithOffset -> type -> ")]
        public string ns42lrm_ns42LRMWithOffset_ns41type_CodeTypeValue {
            // Last flattened value; it returns null unless lrm, LRMWithOffset and type are all
            // present.
            get {
                if (((this.ns42lrm == null) 
                            || ((this.ns42lrm.ns42LRMWithOffset == null) 
                            || (this.ns42lrm.ns42LRMWithOffset.ns41type == null)))) {
                    return null;
                }
                return this.ns42lrm.ns42LRMWithOffset.ns41type.CodeTypeValue;
            }
        }
    }
}
