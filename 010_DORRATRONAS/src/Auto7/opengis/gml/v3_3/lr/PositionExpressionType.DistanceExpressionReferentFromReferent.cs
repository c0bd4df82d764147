/*
 * Flattens values nested five levels deep inside a position expression's distance expression into
 * read-only properties, one per database column. Each getter walks the same chain of fields,
 * distanceExpression, DistanceExpression, referent and AlongReferent, and then one of three
 * children: description, descriptionReference or fromReferent. It returns that child's leaf
 * attribute, or a fallback for its type as soon as any link in the chain is null. The
 * XsdCodeXPathInfo attribute records the path as namespace and local-name pairs, and DBColumn
 * names the column that receives the value. The getters keep no state of their own and only read
 * fields of the partial class, so they can be called in any order and at any time.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using System.Web.Script.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr {
    public partial class PositionExpressionType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGMLType {
        //---------------------------------------------
        // Deep members
        //---------------------------------------------
        
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("DIST_DIST_REFE_ALON_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_gml_description_xlink_show {
            // Reads the xlink show attribute of the description under AlongReferent. The result is
            // an enum and cannot be null, so a gap anywhere in the chain yields
            // showType.UndefinedDefault instead.
            get {
                // Each || test runs only when the earlier links were non-null, so the guard stops
                // at the first gap. For example, if ns41referent is null, the third test is true
                // and ns41AlongReferent is never read. This ordering is what prevents a
                // NullReferenceException.
                if ((this.ns41distanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_description == null)) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
                // Reached only when all five links exist. Because the fallback is also
                // UndefinedDefault, a caller cannot tell a broken chain from a stored
                // UndefinedDefault.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Column names take the first four letters of each path step and then the leaf:
        /// distanceExpression gives DIST, DistanceExpression gives DIST, referent gives REFE,
        /// AlongReferent gives ALON and description gives DESC, which yields
        /// DIST_DIST_REFE_ALON_DESC_ACTUATE. Enum leaves such as this one declare DbType.String
        /// with a length hint of 255.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("DIST_DIST_REFE_ALON_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_gml_description_xlink_actuate {
            // Same pattern as the show getter above, but it reads the actuate attribute and falls
            // back to actuateType.UndefinedDefault.
            get {
                // This five-link guard must mirror the path in the XsdCodeXPathInfo attribute. If
                // the path changes, update both together, or the column would be filled from a
                // different node than the one it claims.
                if ((this.ns41distanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_description == null)) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// remoteSchema is a plain string, so the DBColumn attribute gives no DbType or length
        /// hint, unlike the enum-typed columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("DIST_DIST_REFE_ALON_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> description -> ")]
        public System.String ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_gml_description_gml_remoteSchema {
            get {
                // The fallback here is null. A null result therefore means either a missing link
                // or a stored null remoteSchema; the two cases look the same.
                if ((this.ns41distanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_description == null)) { return null; }
                // Returns the string reference as held on the description object, with no trimming
                // or conversion.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The last of the description-based properties. Its final path step is
        /// StringOrRefTypeValue rather than an xlink or gml attribute, and its column name simply
        /// appends that step in upper case.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("DIST_DIST_REFE_ALON_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> description -> ")]
        public System.String ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_gml_description_StringOrRefTypeValue {
            get {
                // Same guard as the other description getters; a missing description, or any link
                // above it, gives null.
                if ((this.ns41distanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_description == null)) { return null; }
                // Returns the value held in StringOrRefTypeValue on the description object.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// First of the descriptionReference properties. The abbreviation rule again produces DESC,
        /// because descriptionReference and description share their first four letters.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("DIST_DIST_REFE_ALON_DESC_OWNS", TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> descriptionReference -> ")]
        public System.Boolean ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_gml_descriptionReference_owns {
            // The Boolean cannot be null, so this getter falls back to false.
            get {
                // The fifth test now checks gml_descriptionReference instead of gml_description. A
                // null description does not affect this property, and a present description does
                // not help it.
                if ((this.ns41distanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_descriptionReference == null)) { return false; }
                // An absent descriptionReference and a present one with owns set to false both
                // give false here, so the column cannot separate those two cases.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// The column is named TYPE1. Like the other descriptionReference leaves, its name ends in
        /// 1, and for show, actuate and remoteSchema that suffix is what separates it from the
        /// description column shown in this file.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("DIST_DIST_REFE_ALON_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_gml_descriptionReference_xlink_type {
            // Enum getter: when a link is missing it returns typeType.UndefinedDefault rather than
            // null.
            get {
                // The guard short-circuits on the first null, in the same order as the path:
                // distanceExpression, DistanceExpression, referent, AlongReferent,
                // descriptionReference.
                if ((this.ns41distanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_descriptionReference == null)) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
                // Returns the xlink type value stored on the descriptionReference object.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// String column for the xlink href of descriptionReference; it has no DbType or length
        /// hint.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("DIST_DIST_REFE_ALON_DESC_HREF1", TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> descriptionReference -> ")]
        public System.String ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_gml_descriptionReference_xlink_href {
            // A gap in the chain yields null, just like a missing href.
            get {
                // The fifth link tested is gml_descriptionReference; description is not consulted.
                if ((this.ns41distanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_descriptionReference == null)) { return null; }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// String column for the xlink role of descriptionReference, named ROLE1 under the same
        /// suffix rule.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("DIST_DIST_REFE_ALON_DESC_ROLE1", TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> descriptionReference -> ")]
        public System.String ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_gml_descriptionReference_xlink_role {
            get {
                // Returns null early if any of the five links is missing.
                if ((this.ns41distanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_descriptionReference == null)) { return null; }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// String column for the xlink arcrole of descriptionReference, named ARCROLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("DIST_DIST_REFE_ALON_DESC_ARCROLE1", TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> descriptionReference -> ")]
        public System.String ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_gml_descriptionReference_xlink_arcrole {
            get {
                // Same descriptionReference guard, so the result is null whenever the reference
                // object is absent.
                if ((this.ns41distanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_descriptionReference == null)) { return null; }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// String column for the xlink title of descriptionReference, named TITLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("DIST_DIST_REFE_ALON_DESC_TITLE1", TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> descriptionReference -> ")]
        public System.String ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_gml_descriptionReference_xlink_title {
            get {
                // Returns null early on the first null link, in path order.
                if ((this.ns41distanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_descriptionReference == null)) { return null; }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// The trailing 1 in DIST_DIST_REFE_ALON_DESC_SHOW1 keeps this column apart from
        /// DIST_DIST_REFE_ALON_DESC_SHOW, which the first getter fills from description. Without
        /// the suffix both paths would map to one column name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("DIST_DIST_REFE_ALON_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_gml_descriptionReference_xlink_show {
            get {
                // Enum fallback: showType.UndefinedDefault when descriptionReference or any link
                // above it is null.
                if ((this.ns41distanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_descriptionReference == null)) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
                // Reads show from descriptionReference, not from description, even though the two
                // column names differ only by the suffix.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// ACTUATE1 pairs with DIST_DIST_REFE_ALON_DESC_ACTUATE in the same way; the 1 marks the
        /// descriptionReference source.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("DIST_DIST_REFE_ALON_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_gml_descriptionReference_xlink_actuate {
            get {
                // Falls back to actuateType.UndefinedDefault on the first missing link.
                if ((this.ns41distanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_descriptionReference == null)) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// REMOTESCHEMA1 is the descriptionReference counterpart of the description column
        /// DIST_DIST_REFE_ALON_DESC_REMOTESCHEMA. It is a string column with no type hint.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("DIST_DIST_REFE_ALON_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> descriptionReference -> ")]
        public System.String ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_gml_descriptionReference_gml_remoteSchema {
            get {
                // Returns null if the reference object or any link above it is missing.
                if ((this.ns41distanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_descriptionReference == null)) { return null; }
                // Reads remoteSchema from descriptionReference, so a value set only on description
                // does not appear here.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// First of the fromReferent properties. The fifth path step becomes FROM in the column
        /// name, and no numeric suffix is added, since the FROM prefix already separates these
        /// names from the DESC ones.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("DIST_DIST_REFE_ALON_FROM_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_xlink_type {
            // Enum getter: typeType.UndefinedDefault is returned when the chain breaks.
            get {
                // The fifth test checks ns41fromReferent. Description and descriptionReference
                // play no part, so this value can be present while those are absent, and the
                // reverse is also possible.
                if ((this.ns41distanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null)) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
                // Returns the xlink type stored on fromReferent.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.xlink_type;
            }
        }

        /// <summary>
        /// String column for the xlink href of fromReferent, with no DbType or length hint.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("DIST_DIST_REFE_ALON_FROM_HREF", TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> ")]
        public System.String ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_xlink_href {
            get {
                // Null when any of the five links is missing; otherwise the stored href, which may
                // itself be null.
                if ((this.ns41distanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null)) { return null; }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.xlink_href;
            }
        }

        /// <summary>
        /// String column for the xlink role of fromReferent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("DIST_DIST_REFE_ALON_FROM_ROLE", TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> ")]
        public System.String ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_xlink_role {
            get {
                // Same fromReferent guard; the result is null on the first gap.
                if ((this.ns41distanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null)) { return null; }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.xlink_role;
            }
        }

        /// <summary>
        /// String column for the xlink arcrole of fromReferent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("DIST_DIST_REFE_ALON_FROM_ARCROLE", TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> ")]
        public System.String ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_xlink_arcrole {
            get {
                // Returns null early if ns41fromReferent or any link above it is null.
                if ((this.ns41distanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null)) { return null; }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.xlink_arcrole;
            }
        }

        /// <summary>
        /// String column for the xlink title of fromReferent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("DIST_DIST_REFE_ALON_FROM_TITLE", TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> ")]
        public System.String ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_xlink_title {
            get {
                // Same short-circuit guard, in path order.
                if ((this.ns41distanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null)) { return null; }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.xlink_title;
            }
        }

        /// <summary>
        /// Enum column stored as DbType.String with a length hint of 255, like the other show and
        /// actuate columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("DIST_DIST_REFE_ALON_FROM_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_xlink_show {
            get {
                // Falls back to showType.UndefinedDefault when the fromReferent chain is
                // incomplete.
                if ((this.ns41distanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null)) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.xlink_show;
            }
        }

        /// <summary>
        /// Last property in this part of the class: actuate of fromReferent, stored in
        /// DIST_DIST_REFE_ALON_FROM_ACTUATE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("DIST_DIST_REFE_ALON_FROM_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_xlink_actuate {
            get {
                // Returns actuateType.UndefinedDefault on the first missing link, so the getter
                // never throws on a partly filled tree.
                if ((this.ns41distanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null)) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                // Returns the stored actuate value once all five links are confirmed non-null.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.xlink_actuate;
            }
        }
    }
}
