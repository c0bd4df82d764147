/*
 * Exposes single values buried deep in the nested gml_ProjectedCRS object graph as flat, read-only
 * properties of ProjectedCRSPropertyType, so a caller can read each value without walking the
 * tree. Each property also carries a DBColumn name and an XsdCodeXPathInfoAttribute that lists its
 * path. Every getter follows one pattern: it tests each link from gml_ProjectedCRS down to the
 * node that owns the value for null. If any link is missing it returns a fallback, and otherwise
 * it returns that node's member. String properties fall back to null and xlink enum properties to
 * their UndefinedDefault member; none has a setter, so values change only on the nested objects
 * themselves.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlTypes;
using AjaxPro;
using Ionic.Zip;
using DORRATRO.DB;
using DORRATRO.Core.Xml;
using DORRATRO.Core.Xsd.CodeGen;

#nullable enable




namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    public partial class ProjectedCRSPropertyType {

        /// <remarks/>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS",
            "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
            "http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "domainOfValidity",
            "http://www.w3.org/1999/xlink", "role"
        )]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DOMA_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role {
            // Computed on every read and never cached, so the result reflects the nested objects
            // as they are at the moment of the call.
            get {
                // The terms are joined with ||, which evaluates left to right and stops at the
                // first true one. Each later term dereferences links that earlier terms have
                // already proved non-null, so the order must follow the path from the root down.
                // Example: with gml_ProjectedCRS set but gml_baseGeodeticCRS null, the second term
                // is true and the remaining four are never evaluated.
                if(this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
                    // A missing intermediate node is reported the same way as an unset role value:
                    // the caller gets null in both cases and cannot tell which one occurred.
                    return null;
                }
                else {
                    // Reached only when all six links exist, so the full chain can be dereferenced
                    // here without further checks.
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_role;
                }
            }
        }
        /// <remarks/>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS",
            "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
            "http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "domainOfValidity",
            "http://www.w3.org/1999/xlink", "arcrole"
        )]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DOMA_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole {
            // Same six-link path and guard as the role property above; only the member read at the
            // end differs.
            get {
                if(this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
                    return null;
                }
                else {
                    // Passes xlink_arcrole back unchanged; no trimming or validation happens in
                    // this getter.
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole;
                }
            }
        }
        /// <remarks/>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS",
            "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
            "http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "domainOfValidity",
            "http://www.w3.org/1999/xlink", "title"
        )]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DOMA_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title {
            get {
                // This guard is repeated word for word in each domainOfValidity getter. A change
                // to the path must therefore be made in every copy, and in the
                // XsdCodeXPathInfoAttribute arguments, which name the same steps as namespace and
                // element-name pairs.
                if(this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
                    return null;
                }
                else {
                    // Returns the title as stored; an empty string stays empty and is not turned
                    // into null.
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_title;
                }
            }
        }
        /// <remarks/>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS",
            "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
            "http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "domainOfValidity",
            "http://www.w3.org/1999/xlink", "show"
        )]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DOMA_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show {
            // The return type is a non-nullable enum, so unlike the string properties this getter
            // cannot signal absence with null. Its DBColumn attribute adds
            // System.Data.DbType.String and TcHintLength = 255, which the string-typed properties
            // here leave out.
            get {
                if(this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
                    // UndefinedDefault is returned for every missing link. A domainOfValidity
                    // whose xlink_show already equals UndefinedDefault yields the same value, so
                    // the two cases look identical to callers.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    // Reached only with domainOfValidity present; the enum value is returned as
                    // is, including when it is UndefinedDefault.
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_show;
                }
            }
        }
        /// <remarks/>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS",
            "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
            "http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "domainOfValidity",
            "http://www.w3.org/1999/xlink", "actuate"
        )]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DOMA_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate {
            // Follows the show property's pattern for the actuate value: the same six-link path,
            // an enum result and the same String and 255 hints on its column attribute.
            get {
                if(this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
                    // The fallback is the actuateType member, not the showType one. When copying a
                    // getter, the enum type must be changed in this return statement as well as in
                    // the property declaration, or the code will not compile.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate;
                }
            }
        }
        /// <remarks/>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS",
            "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
            "http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "domainOfValidity",
            "http://www.opengis.net/gml/3.2", "remoteSchema"
        )]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema {
            // Reads gml_remoteSchema, which comes from the gml namespace rather than xlink, as the
            // last pair in the path attribute shows.
            get {
                if(this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
                    return null;
                }
                else {
                    // Null here means either a missing node on the path or an unset remoteSchema;
                    // callers that need to know which must inspect the nested objects directly.
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema;
                }
            }
        }
        /// <remarks/>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS",
            "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
            "http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "domainOfValidity",
            "http://www.isotc211.org/2005/gmd", "EX_Extent",
            "http://www.isotc211.org/2005/gmd", "description", "", 
            "Value"
        )]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        public string? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
            // The longest path in this file, at eight links: it goes past domainOfValidity into
            // gmd_EX_Extent and then gmd_description before reading that node's Value.
            get {
                // The two extra terms guard gmd_EX_Extent and gmd_description; without either one,
                // the return below would throw NullReferenceException on a partial tree. Example:
                // with domainOfValidity present but gmd_EX_Extent null, the seventh term is true,
                // the eighth is skipped and null is returned.
                if(this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) {
                    return null;
                }
                else {
                    // Value is read from the description node itself. The path attribute lists
                    // this step after an empty namespace entry rather than as a namespaced
                    // element, the same form the anchorDefinition properties use.
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
                }
            }
        }
        /// <remarks/>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS",
            "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
            "http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "anchorDefinition", "", 
            "codeSpace"
        )]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ANCH_CODESPACE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
        public string? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_codeSpace {
            // Branches from GeodeticDatum to anchorDefinition instead of domainOfValidity, so it
            // needs only six links. A datum that has a domainOfValidity but no anchorDefinition
            // returns null here.
            get {
                // The first five terms match the other getters; only the last one differs, testing
                // gml_anchorDefinition in place of gml_domainOfValidity.
                if(this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null) {
                    return null;
                }
                else {
                    // codeSpace and the CodeTypeValue property below both read the same
                    // anchorDefinition node, so the one null test on that node covers both
                    // members.
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.codeSpace;
                }
            }
        }
        /// <remarks/>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS",
            "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
            "http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "anchorDefinition", "", 
            "CodeTypeValue"
        )]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
        public string? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue {
            // Reads the other member of the same anchorDefinition node; a caller that wants both
            // values walks the full path twice, once per property.
            get {
                if(this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null) {
                    return null;
                }
                else {
                    // Returns null when anchorDefinition exists but holds no value, exactly as
                    // when the node itself is missing.
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue;
                }
            }
        }
        /// <remarks/>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS",
            "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
            "http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "primeMeridian",
            "http://www.w3.org/1999/xlink", "type"
        )]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_type {
            // Starts the primeMeridian group: the same first five links, with gml_primeMeridian as
            // the sixth.
            get {
                if(this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    // typeType.UndefinedDefault is returned when primeMeridian or any link above
                    // it is missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    // Works even when other parts of the datum, such as domainOfValidity or
                    // anchorDefinition, are absent, because those nodes are not on this path.
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_type;
                }
            }
        }
        /// <remarks/>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS",
            "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
            "http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "primeMeridian",
            "http://www.w3.org/1999/xlink", "href"
        )]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_href {
            // A null result covers a missing primeMeridian as well as one whose href is not set.
            get {
                if(this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                else {
                    // The href string is passed back as stored; this getter neither follows nor
                    // checks the reference.
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_href;
                }
            }
        }
        /// <remarks/>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS",
            "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
            "http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "primeMeridian",
            "http://www.w3.org/1999/xlink", "role"
        )]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_role {
            // Same guard as the href property; both read from a single primeMeridian node.
            get {
                if(this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                else {
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_role;
                }
            }
        }
        /// <remarks/>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS",
            "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
            "http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "primeMeridian",
            "http://www.w3.org/1999/xlink", "arcrole"
        )]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole {
            get {
                if(this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                else {
                    // Each getter re-walks the whole chain from gml_ProjectedCRS, so reading
                    // several primeMeridian values repeats the same null tests once per property.
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_arcrole;
                }
            }
        }
        /// <remarks/>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS",
            "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
            "http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "primeMeridian",
            "http://www.w3.org/1999/xlink", "title"
        )]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_title {
            get {
                if(this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                else {
                    // Reads the title of primeMeridian, a value separate from the domainOfValidity
                    // title property, which reads its own node.
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_title;
                }
            }
        }
        /// <remarks/>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS",
            "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
            "http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "primeMeridian",
            "http://www.w3.org/1999/xlink", "show"
        )]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_show {
            get {
                if(this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    // As with the domainOfValidity show property, UndefinedDefault means either no
                    // primeMeridian on the path or a show value that equals UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    // To add another value from this path, copy a getter and change the leaf
                    // member, the return type, the fallback and both attributes together.
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_show;
                }
            }
        }
    }
}
