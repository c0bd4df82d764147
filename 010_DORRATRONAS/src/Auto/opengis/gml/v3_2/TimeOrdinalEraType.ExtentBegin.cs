/*
 * Flattens values nested under the gml_extent member of TimeOrdinalEraType into read-only
 * properties, one per DB column. Each getter walks a fixed chain from gml_extent down to a single
 * leaf value. The chain may stop at gml_extent itself or go through its TimePeriod to that
 * period's description, descriptionReference, beginPosition or begin, and in one case on to
 * begin's TimeInstant. Every link is null-checked from the root outward, so a missing link yields
 * null for strings, false for bools and TimeIndeterminateValueType.UndefinedDefault for the one
 * enum, instead of throwing. There are no setters and no fields here, so each read reflects the
 * object graph as it is at that moment.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	
    public partial class TimeOrdinalEraType : DefinitionType {

        /// <summary>
        /// The first six properties read attributes that sit directly on gml_extent, so only
        /// gml_extent needs a null check. XsdCodeXPathInfo takes its arguments as namespace/name
        /// pairs, root first. Here that is the gml "extent" element, then the xlink "arcrole"
        /// attribute. DBColumn names the column EXTE_ARCROLE and gives a German description of the
        /// path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("EXTE_ARCROLE", TcDescription = "Unterobjekt aus extent -> ")]
        public string gml_extent_xlink_arcrole {
            get {
                // A null gml_extent returns null instead of throwing. A present gml_extent whose
                // xlink_arcrole is unset also returns null, so a caller cannot tell the two cases
                // apart from this value.
                if (this.gml_extent == null) {
                    return null;
                }
                else {
                    return this.gml_extent.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// Same single-level guard as the property above. Only the leaf (xlink title) and the
        /// column EXTE_TITLE differ.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("EXTE_TITLE", TcDescription = "Unterobjekt aus extent -> ")]
        public string gml_extent_xlink_title {
            get {
                if (this.gml_extent == null) {
                    return null;
                }
                else {
                    return this.gml_extent.xlink_title;
                }
            }
        }

        /// <summary>
        /// Reads xlink show straight from gml_extent. A null extent gives null, exactly as in the
        /// other string properties of this group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("EXTE_SHOW", TcDescription = "Unterobjekt aus extent -> ")]
        public string gml_extent_xlink_show {
            get {
                if (this.gml_extent == null) {
                    return null;
                }
                else {
                    return this.gml_extent.xlink_show;
                }
            }
        }

        /// <summary>
        /// The xlink actuate attribute on gml_extent is mapped to EXTE_ACTUATE with the same null
        /// fallback.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("EXTE_ACTUATE", TcDescription = "Unterobjekt aus extent -> ")]
        public string gml_extent_xlink_actuate {
            get {
                if (this.gml_extent == null) {
                    return null;
                }
                else {
                    return this.gml_extent.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// remoteSchema belongs to the gml namespace, not xlink, as the third attribute argument
        /// shows. The column name keeps only the upper-cased local name, EXTE_REMOTESCHEMA.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("EXTE_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> ")]
        public string gml_extent_gml_remoteSchema {
            get {
                if (this.gml_extent == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_remoteSchema;
                }
            }
        }

        /// <summary>
        /// owns is given an empty namespace string in the path, marking it as an unqualified
        /// attribute. Because the property is bool it cannot return null. A missing extent gives
        /// false, so a false in EXTE_OWNS can mean either no extent or an extent whose owns is
        /// false.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "", "owns")]
        [DORRATRO.DB.DBColumn("EXTE_OWNS", TcDescription = "Unterobjekt aus extent -> ")]
        public bool gml_extent_owns {
            get {
                if (this.gml_extent == null) {
                    return false;
                }
                else {
                    return this.gml_extent.owns;
                }
            }
        }

        /// <summary>
        /// This is the first property that goes past gml_extent. Its path has three pairs (extent,
        /// TimePeriod, identifier). The column name EXTE_TIME_IDENTIFIER shortens TimePeriod to
        /// TIME.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus extent -> TimePeriod -> ")]
        public string gml_extent_gml_TimePeriod_gml_identifier {
            get {
                // The || tests run left to right and stop at the first true one, and that order is
                // what makes each later member access safe. For example, if gml_extent is set but
                // gml_TimePeriod is null, the second test is true, the third is never evaluated,
                // and null is returned. Testing gml_identifier before gml_TimePeriod would throw a
                // NullReferenceException in exactly that case.
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_identifier == null) {
                    return null;
                }
                else {
                    // The string comes from GmlIdentifierValue on the identifier object rather
                    // than a plain string member. That is why gml_identifier itself needs the
                    // extra null test above.
                    return this.gml_extent.gml_TimePeriod.gml_identifier.GmlIdentifierValue;
                }
            }
        }

        /// <summary>
        /// Nine properties from here through StringOrRefTypeValue share one guard that ends at
        /// gml_description, because every leaf is a member of that object. In their column names,
        /// description is shortened to DESC.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_DESC_TYPE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
        public string gml_extent_gml_TimePeriod_gml_description_xlink_type {
            get {
                // If an extent has a TimePeriod but no description, the third test is true and the
                // result is null. That is the same result as a description whose xlink_type is
                // unset.
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_description == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_description.xlink_type;
                }
            }
        }

        /// <summary>
        /// This column is EXTE_TIME_DESC_HREF with no suffix. The matching descriptionReference
        /// property further down uses EXTE_TIME_DESC_HREF1, because both prefixes shorten to DESC.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_DESC_HREF", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
        public string gml_extent_gml_TimePeriod_gml_description_xlink_href {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_description == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_description.xlink_href;
                }
            }
        }

        /// <summary>
        /// Reads xlink role from the description. Only the leaf differs from the neighbouring
        /// properties; the three-level guard is identical.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
        public string gml_extent_gml_TimePeriod_gml_description_xlink_role {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_description == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_description.xlink_role;
                }
            }
        }

        /// <summary>
        /// Same guard again. The arcrole leaf is stored in EXTE_TIME_DESC_ARCROLE, distinct from
        /// the extent-level EXTE_ARCROLE further up.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
        public string gml_extent_gml_TimePeriod_gml_description_xlink_arcrole {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_description == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_description.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// The title of the description goes to EXTE_TIME_DESC_TITLE; the extent's own title is the
        /// separate column EXTE_TITLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
        public string gml_extent_gml_TimePeriod_gml_description_xlink_title {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_description == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_description.xlink_title;
                }
            }
        }

        /// <summary>
        /// Reads xlink show from the description. A missing extent, TimePeriod or description each
        /// produce null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_DESC_SHOW", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
        public string gml_extent_gml_TimePeriod_gml_description_xlink_show {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_description == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_description.xlink_show;
                }
            }
        }

        /// <summary>
        /// The actuate leaf follows the same three-level null chain as the rest of this group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_DESC_ACTUATE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
        public string gml_extent_gml_TimePeriod_gml_description_xlink_actuate {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_description == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_description.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// Here remoteSchema is again a gml-namespace attribute, this time one level deeper, read
        /// from the description object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
        public string gml_extent_gml_TimePeriod_gml_description_gml_remoteSchema {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_description == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_description.gml_remoteSchema;
                }
            }
        }

        /// <summary>
        /// The leaf StringOrRefTypeValue has an empty namespace, like the unqualified attribute
        /// owns. It is the only leaf in this group that is neither an xlink nor a gml attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
        public string gml_extent_gml_TimePeriod_gml_description_StringOrRefTypeValue {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_description == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_description.StringOrRefTypeValue;
                }
            }
        }

        /// <summary>
        /// The descriptionReference group starts here. Its guard ends at gml_descriptionReference,
        /// which is a different child of TimePeriod than gml_description. Either one can be present
        /// while the other is null, and each group answers on its own. owns falls back to false, as
        /// on the extent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
        public bool gml_extent_gml_TimePeriod_gml_descriptionReference_owns {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_descriptionReference == null) {
                    return false;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_descriptionReference.owns;
                }
            }
        }

        /// <summary>
        /// Column names in this group repeat those of the description group with a trailing 1, for
        /// example EXTE_TIME_DESC_TYPE1 against EXTE_TIME_DESC_TYPE. That suffix is the only thing
        /// separating the two sets of names.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_DESC_TYPE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
        public string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_type {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_descriptionReference == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_type;
                }
            }
        }

        /// <summary>
        /// Reads xlink href from descriptionReference. It returns null when any of extent,
        /// TimePeriod or descriptionReference is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
        public string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_href {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_descriptionReference == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_href;
                }
            }
        }

        /// <summary>
        /// Same guard as the other descriptionReference properties; the column is
        /// EXTE_TIME_DESC_ROLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
        public string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_role {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_descriptionReference == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_role;
                }
            }
        }

        /// <summary>
        /// The arcrole of descriptionReference goes to EXTE_TIME_DESC_ARCROLE1, keeping it apart
        /// from EXTE_TIME_DESC_ARCROLE and EXTE_ARCROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
        public string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_arcrole {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_descriptionReference == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// The title is read through the three-level chain. An unset title and a missing parent
        /// both read as null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
        public string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_title {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_descriptionReference == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_title;
                }
            }
        }

        /// <summary>
        /// Reads xlink show from descriptionReference into EXTE_TIME_DESC_SHOW1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_DESC_SHOW1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
        public string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_show {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_descriptionReference == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_show;
                }
            }
        }

        /// <summary>
        /// Reads xlink actuate from descriptionReference. The guard and fallback are unchanged.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_DESC_ACTUATE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
        public string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_actuate {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_descriptionReference == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// Reads the gml remoteSchema attribute of descriptionReference into
        /// EXTE_TIME_DESC_REMOTESCHEMA1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
        public string gml_extent_gml_TimePeriod_gml_descriptionReference_gml_remoteSchema {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_descriptionReference == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_descriptionReference.gml_remoteSchema;
                }
            }
        }

        /// <summary>
        /// The beginPosition group has three properties whose guard ends at gml_beginPosition.
        /// frame and calendarEraName are unqualified attributes (empty namespace string). The
        /// column prefix shortens beginPosition to BEGI.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "beginPosition", "", "frame")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_BEGI_FRAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> beginPosition -> ")]
        public string gml_extent_gml_TimePeriod_gml_beginPosition_frame {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_beginPosition == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_beginPosition.frame;
                }
            }
        }

        /// <summary>
        /// Same guard as frame. calendarEraName is read as a plain string, with null when any link
        /// is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "beginPosition", "", "calendarEraName")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_BEGI_CALENDARERANAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> beginPosition -> ")]
        public string gml_extent_gml_TimePeriod_gml_beginPosition_calendarEraName {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_beginPosition == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_beginPosition.calendarEraName;
                }
            }
        }

        /// <summary>
        /// This is the only enum-typed property. Its DBColumn passes System.Data.DbType.String and
        /// TcHintLength 255, which no other property in this file does; the string and bool
        /// properties give only a column name and description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "beginPosition", "", "indeterminatePosition")]
		[DORRATRO.DB.DBColumn("EXTE_TIME_BEGI_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> beginPosition -> ")]
        public TimeIndeterminateValueType gml_extent_gml_TimePeriod_gml_beginPosition_indeterminatePosition {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_beginPosition == null) {
                    // An enum cannot be null, so a missing extent, TimePeriod or beginPosition
                    // returns TimeIndeterminateValueType.UndefinedDefault. As a result, a missing
                    // beginPosition and one whose indeterminatePosition holds UndefinedDefault
                    // read the same.
                    return TimeIndeterminateValueType.UndefinedDefault;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_beginPosition.indeterminatePosition;
                }
            }
        }

        /// <summary>
        /// The begin group's guard ends at gml_begin, another child of TimePeriod. It shares the
        /// EXTE_TIME_BEGI_ prefix with the beginPosition group, for example EXTE_TIME_BEGI_TYPE
        /// here against EXTE_TIME_BEGI_FRAME there. The leaf names in the two groups differ, so no
        /// suffix is needed.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_BEGI_TYPE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
        public string gml_extent_gml_TimePeriod_gml_begin_xlink_type {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_begin == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_begin.xlink_type;
                }
            }
        }

        /// <summary>
        /// Reads xlink href from begin. If begin is null while TimePeriod exists, the third test
        /// catches it and null is returned.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_BEGI_HREF", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
        public string gml_extent_gml_TimePeriod_gml_begin_xlink_href {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_begin == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_begin.xlink_href;
                }
            }
        }

        /// <summary>
        /// Same three-level chain ending at gml_begin; the column is EXTE_TIME_BEGI_ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_BEGI_ROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
        public string gml_extent_gml_TimePeriod_gml_begin_xlink_role {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_begin == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_begin.xlink_role;
                }
            }
        }

        /// <summary>
        /// The arcrole of begin gets its own column, EXTE_TIME_BEGI_ARCROLE, beside the extent and
        /// description arcrole columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_BEGI_ARCROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
        public string gml_extent_gml_TimePeriod_gml_begin_xlink_arcrole {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_begin == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_begin.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// Reads xlink title from begin with the usual null fallback.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_BEGI_TITLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
        public string gml_extent_gml_TimePeriod_gml_begin_xlink_title {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_begin == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_begin.xlink_title;
                }
            }
        }

        /// <summary>
        /// The show attribute of begin goes to EXTE_TIME_BEGI_SHOW.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_BEGI_SHOW", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
        public string gml_extent_gml_TimePeriod_gml_begin_xlink_show {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_begin == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_begin.xlink_show;
                }
            }
        }

        /// <summary>
        /// The actuate attribute of begin follows the same guard and null result.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_BEGI_ACTUATE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
        public string gml_extent_gml_TimePeriod_gml_begin_xlink_actuate {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_begin == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_begin.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// gml remoteSchema read from begin; like the others, the column name drops the namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_BEGI_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_remoteSchema {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_begin == null) {
                    return null;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_begin.gml_remoteSchema;
                }
            }
        }

        /// <summary>
        /// owns on begin returns false when extent, TimePeriod or begin is missing. That is
        /// indistinguishable from a begin whose owns is false.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "", "owns")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_BEGI_OWNS", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
        public bool gml_extent_gml_TimePeriod_gml_begin_owns {
            get {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_begin == null) {
                    return false;
                }
                else {
                    return this.gml_extent.gml_TimePeriod.gml_begin.owns;
                }
            }
        }

        /// <summary>
        /// This is the deepest path, with five pairs (extent, TimePeriod, begin, TimeInstant,
        /// identifier). In the column EXTE_TIME_BEGI_TIME_IDENTIFIER, TIME now stands for
        /// TimeInstant, where earlier it stood for TimePeriod.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("EXTE_TIME_BEGI_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> ")]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_identifier {
            get {
                // Five null tests run in root-to-leaf order. For example, with extent, TimePeriod
                // and begin present but gml_TimeInstant null, the fourth test is true, the fifth
                // is skipped and null is returned. The read below runs only when all five links
                // exist.
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_begin == null || this.gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_identifier == null) {
                    return null;
                }
                else {
                    // Reads the same GmlIdentifierValue member as the TimePeriod identifier
                    // property, reached two levels deeper through begin and TimeInstant.
                    return this.gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_identifier.GmlIdentifierValue;
                }
            }
        }
    }
}
