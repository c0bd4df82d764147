/*
 * Exposes values that sit deep inside a position expression's distance-expression tree as flat,
 * read-only properties, each tagged with an XML path and a database column. That lets one row hold
 * leaves that are eight member hops away. Every getter walks the same chain from
 * ns41distanceExpression down to ns41Referent. It then branches into gml_descriptionReference,
 * ns41name or ns41location and reads one field there. A null link anywhere on the way makes the
 * getter return a fallback instead of throwing: null for the string columns, UndefinedDefault for
 * the xlink enum columns. Nothing is stored or cached, so each read reflects whatever the nested
 * objects of this partial class hold at that moment.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr
{
    
    
    public partial class PositionExpressionType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGMLType {
        
        #region Unterobjekte rekursiv in Spalten flachziehen: http://www.opengis.net/gml/3.3/lr:distanceExpression -> http://www.opengis.net/gml/3.3/lr:DistanceExpression -> http://www.opengis.net/gml/3.3/lr:referent -> http://www.opengis.net/gml/3.3/lr:AlongReferent -> http://www.opengis.net/gml/3.3/lr:fromReferent -> http://www.opengis.net/gml/3.3/lr:Referent -> http://www.opengis.net/gml/3.2:descriptionReference -> http://www.w3.org/1999/xlink
        /// <summary>
        /// The XPath attribute lists namespace and local-name pairs, one pair per hop, in the same
        /// order the getter dereferences members. The eight pairs end with the xlink role attribute
        /// on descriptionReference, so the attribute and the getter describe one and the same
        /// location.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_FROM_REFE_DESC_ROLE1", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> Referent -> descriptionReference -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_role {
            // Getter only, with no setter. The column is filled by reading the nested objects, and
            // the value is recomputed from the current object graph on every access.
            get {
                // Seven links are tested left to right. Because || short-circuits, each deeper
                // access runs only after every link before it proved non-null, so none of the long
                // member chains can throw a NullReferenceException. Example: with ns41referent
                // null, the third operand is true, the remaining four are skipped and the getter
                // returns null.
                if (ns41distanceExpression == null || ns41distanceExpression.ns41DistanceExpression == null || ns41distanceExpression.ns41DistanceExpression.ns41referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference == null) {
                    // A missing link yields null. A fully present path whose role is unset also
                    // yields null, so the column value alone cannot tell these two cases apart.
                    return null;
                }
                // Only the seven links are checked, not the role itself. Whatever xlink_role
                // holds, null included, is handed back through the string cast unchanged.
                return ((string)(this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_role));
            }
        }
        #endregion
        #region Unterobjekte rekursiv in Spalten flachziehen: http://www.opengis.net/gml/3.3/lr:distanceExpression -> http://www.opengis.net/gml/3.3/lr:DistanceExpression -> http://www.opengis.net/gml/3.3/lr:referent -> http://www.opengis.net/gml/3.3/lr:AlongReferent -> http://www.opengis.net/gml/3.3/lr:fromReferent -> http://www.opengis.net/gml/3.3/lr:Referent -> http://www.opengis.net/gml/3.2:descriptionReference -> http://www.w3.org/1999/xlink
        /// <summary>
        /// Same eight-hop path as the role column above; only the last pair changes, selecting
        /// xlink arcrole on the same descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_FROM_REFE_DESC_ARCROLE1", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> Referent -> descriptionReference -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_arcrole {
            // Computed on each read like its siblings. Changing the nested descriptionReference
            // between two reads changes what this column reports.
            get {
                // The guard repeats the role getter's test word for word, because each property
                // carries its own copy rather than sharing a helper. Any change to a hop name or
                // to the chain has to be made in every sibling guard, or the guard and the final
                // access will disagree.
                if (ns41distanceExpression == null || ns41distanceExpression.ns41DistanceExpression == null || ns41distanceExpression.ns41DistanceExpression.ns41referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference == null) {
                    // Null here means no arcrole could be reached, whichever of the seven links
                    // was missing.
                    return null;
                }
                // Reads arcrole from the descriptionReference that the guard has just proved
                // non-null; no further check is made on the value.
                return ((string)(this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_arcrole));
            }
        }
        #endregion
        #region Unterobjekte rekursiv in Spalten flachziehen: http://www.opengis.net/gml/3.3/lr:distanceExpression -> http://www.opengis.net/gml/3.3/lr:DistanceExpression -> http://www.opengis.net/gml/3.3/lr:referent -> http://www.opengis.net/gml/3.3/lr:AlongReferent -> http://www.opengis.net/gml/3.3/lr:fromReferent -> http://www.opengis.net/gml/3.3/lr:Referent -> http://www.opengis.net/gml/3.2:descriptionReference -> http://www.w3.org/1999/xlink
        /// <summary>
        /// The title column's DB attribute gives no explicit DbType, unlike the show and actuate
        /// columns further down, which pass System.Data.DbType.String and a length hint of 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_FROM_REFE_DESC_TITLE1", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> Referent -> descriptionReference -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_title {
            // Read-only and recomputed per access, like the other columns in this file.
            get {
                // Stops at gml_descriptionReference, the sixth member after this. If any of
                // ns41distanceExpression, ns41DistanceExpression, ns41referent, ns41AlongReferent,
                // ns41fromReferent or ns41Referent is missing, the title is never reached.
                if (ns41distanceExpression == null || ns41distanceExpression.ns41DistanceExpression == null || ns41distanceExpression.ns41DistanceExpression.ns41referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference == null) {
                    // Fallback for a broken path, the same null the title column gets when the
                    // link exists but carries no title.
                    return null;
                }
                // Returns the title as stored, without trimming or other conversion beyond the
                // string cast.
                return ((string)(this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_title));
            }
        }
        #endregion
        #region Unterobjekte rekursiv in Spalten flachziehen: http://www.opengis.net/gml/3.3/lr:distanceExpression -> http://www.opengis.net/gml/3.3/lr:DistanceExpression -> http://www.opengis.net/gml/3.3/lr:referent -> http://www.opengis.net/gml/3.3/lr:AlongReferent -> http://www.opengis.net/gml/3.3/lr:fromReferent -> http://www.opengis.net/gml/3.3/lr:Referent -> http://www.opengis.net/gml/3.2:descriptionReference -> http://www.w3.org/1999/xlink
        /// <summary>
        /// The property type is the showType enum, while the column attribute declares
        /// DbType.String with a 255 length hint. The column's declared type is therefore text, not
        /// the enum's numeric type.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_FROM_REFE_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> Referent -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_show {
            // The getter has to return an enum value on every path, because the return type cannot
            // hold null.
            get {
                // Same seven-link guard as the string columns on this descriptionReference; only
                // the fallback value differs.
                if (ns41distanceExpression == null || ns41distanceExpression.ns41DistanceExpression == null || ns41distanceExpression.ns41DistanceExpression.ns41referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference == null) {
                    // Since an enum cannot be null, a broken path maps to UndefinedDefault. A
                    // descriptionReference whose show converts to UndefinedDefault produces the
                    // same result, so that value stands for both absent and undefined.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Explicit cast of xlink_show to showType, reached only after all seven links
                // proved non-null.
                return ((DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType)(this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_show));
            }
        }
        #endregion
        #region Unterobjekte rekursiv in Spalten flachziehen: http://www.opengis.net/gml/3.3/lr:distanceExpression -> http://www.opengis.net/gml/3.3/lr:DistanceExpression -> http://www.opengis.net/gml/3.3/lr:referent -> http://www.opengis.net/gml/3.3/lr:AlongReferent -> http://www.opengis.net/gml/3.3/lr:fromReferent -> http://www.opengis.net/gml/3.3/lr:Referent -> http://www.opengis.net/gml/3.2:descriptionReference -> http://www.w3.org/1999/xlink
        /// <summary>
        /// Actuate uses the same DbType.String and 255 hint as the show column, with the
        /// actuateType enum as the property type.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_FROM_REFE_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> Referent -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_actuate {
            // Enum-typed, so like the show getter it never returns null.
            get {
                // The seven operands are evaluated strictly in order. Reordering them would let a
                // deeper access run before its parent is known to be non-null.
                if (ns41distanceExpression == null || ns41distanceExpression.ns41DistanceExpression == null || ns41distanceExpression.ns41DistanceExpression.ns41referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference == null) {
                    // Broken path gives actuateType.UndefinedDefault, the counterpart of the
                    // showType fallback above.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Casts xlink_actuate to actuateType. Whatever value the descriptionReference
                // carries, UndefinedDefault included, passes through unchanged.
                return ((DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType)(this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_actuate));
            }
        }
        #endregion
        #region Unterobjekte rekursiv in Spalten flachziehen: http://www.opengis.net/gml/3.3/lr:distanceExpression -> http://www.opengis.net/gml/3.3/lr:DistanceExpression -> http://www.opengis.net/gml/3.3/lr:referent -> http://www.opengis.net/gml/3.3/lr:AlongReferent -> http://www.opengis.net/gml/3.3/lr:fromReferent -> http://www.opengis.net/gml/3.3/lr:Referent -> http://www.opengis.net/gml/3.2:descriptionReference -> http://www.opengis.net/gml/3.2
        /// <summary>
        /// Last of the descriptionReference columns. Its final pair names remoteSchema in the GML
        /// 3.2 namespace rather than in xlink, matching the gml_remoteSchema member the getter
        /// reads.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_FROM_REFE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> Referent -> descriptionReference -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_descriptionReference_gml_remoteSchema {
            // Plain string column, so a missing value surfaces as null rather than as an enum
            // default.
            get {
                // Guarded on the same seven links as the five descriptionReference columns above.
                // All six of them become null or UndefinedDefault together when any link up to
                // gml_descriptionReference is missing.
                if (ns41distanceExpression == null || ns41distanceExpression.ns41DistanceExpression == null || ns41distanceExpression.ns41DistanceExpression.ns41referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference == null) {
                    // Null when remoteSchema cannot be reached.
                    return null;
                }
                // Reads gml_remoteSchema from the non-null descriptionReference and returns it as
                // it stands.
                return ((string)(this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference.gml_remoteSchema));
            }
        }
        #endregion
        #region Unterobjekte rekursiv in Spalten flachziehen: http://www.opengis.net/gml/3.3/lr:distanceExpression -> http://www.opengis.net/gml/3.3/lr:DistanceExpression -> http://www.opengis.net/gml/3.3/lr:referent -> http://www.opengis.net/gml/3.3/lr:AlongReferent -> http://www.opengis.net/gml/3.3/lr:fromReferent -> http://www.opengis.net/gml/3.3/lr:Referent -> http://www.opengis.net/gml/3.3/lr:name
        /// <summary>
        /// The name branch starts here: after ns41Referent the path turns to ns41name instead of
        /// descriptionReference, and the last pair selects codeSpace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "name", "", "codeSpace")]
        [DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_FROM_REFE_NAME_CODESPACE", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> Referent -> name -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41name_codeSpace {
            // Recomputed on each read from the current ns41name object.
            get {
                // The seventh test checks ns41name, not gml_descriptionReference. A Referent that
                // has a name but no descriptionReference still fills this column, while the six
                // columns above fall back.
                if (ns41distanceExpression == null || ns41distanceExpression.ns41DistanceExpression == null || ns41distanceExpression.ns41DistanceExpression.ns41referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41name == null) {
                    // Null when no name is reachable, the same value an existing name with unset
                    // codeSpace gives.
                    return null;
                }
                // Returns codeSpace from the name the guard proved non-null, without checking
                // codeSpace itself.
                return ((string)(this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41name.codeSpace));
            }
        }
        #endregion
        #region Unterobjekte rekursiv in Spalten flachziehen: http://www.opengis.net/gml/3.3/lr:distanceExpression -> http://www.opengis.net/gml/3.3/lr:DistanceExpression -> http://www.opengis.net/gml/3.3/lr:referent -> http://www.opengis.net/gml/3.3/lr:AlongReferent -> http://www.opengis.net/gml/3.3/lr:fromReferent -> http://www.opengis.net/gml/3.3/lr:Referent -> http://www.opengis.net/gml/3.3/lr:name
        /// <summary>
        /// Second field taken from the same ns41name as codeSpace. The column is named after the
        /// CodeTypeValue member.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "name", "", "CodeTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_FROM_REFE_NAME_CODETYPEVALUE", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> Referent -> name -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41name_CodeTypeValue {
            // Getter only; its value follows the name object each time it is read.
            get {
                // Identical guard to the codeSpace getter. Both columns go null together when the
                // name or any earlier link is missing, yet each can be null alone when only its
                // own field is unset.
                if (ns41distanceExpression == null || ns41distanceExpression.ns41DistanceExpression == null || ns41distanceExpression.ns41DistanceExpression.ns41referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41name == null) {
                    // Null for a broken path; no default text is substituted.
                    return null;
                }
                // Reads CodeTypeValue from the name that the guard proved non-null.
                return ((string)(this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41name.CodeTypeValue));
            }
        }
        #endregion
        #region Unterobjekte rekursiv in Spalten flachziehen: http://www.opengis.net/gml/3.3/lr:distanceExpression -> http://www.opengis.net/gml/3.3/lr:DistanceExpression -> http://www.opengis.net/gml/3.3/lr:referent -> http://www.opengis.net/gml/3.3/lr:AlongReferent -> http://www.opengis.net/gml/3.3/lr:fromReferent -> http://www.opengis.net/gml/3.3/lr:Referent -> http://www.opengis.net/gml/3.3/lr:location -> http://www.w3.org/1999/xlink
        /// <summary>
        /// The location branch starts here: after ns41Referent the path goes to ns41location, and
        /// the last pair selects xlink type. The column is declared as DbType.String with a 255
        /// hint, while the property returns the typeType enum.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_FROM_REFE_LOCA_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> Referent -> location -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41location_xlink_type {
            // Enum return type, so the getter must fall back to an enum value rather than null.
            get {
                // Ends at ns41location; descriptionReference and name play no part in it. These
                // seven location columns fill or fall back independently of the eight above.
                if (ns41distanceExpression == null || ns41distanceExpression.ns41DistanceExpression == null || ns41distanceExpression.ns41DistanceExpression.ns41referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location == null) {
                    // A broken path gives typeType.UndefinedDefault, which cannot be told apart
                    // from a location whose type converts to that same value.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Casts xlink_type to typeType once all seven links are known to exist.
                return ((DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType)(this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location.xlink_type));
            }
        }
        #endregion
        #region Unterobjekte rekursiv in Spalten flachziehen: http://www.opengis.net/gml/3.3/lr:distanceExpression -> http://www.opengis.net/gml/3.3/lr:DistanceExpression -> http://www.opengis.net/gml/3.3/lr:referent -> http://www.opengis.net/gml/3.3/lr:AlongReferent -> http://www.opengis.net/gml/3.3/lr:fromReferent -> http://www.opengis.net/gml/3.3/lr:Referent -> http://www.opengis.net/gml/3.3/lr:location -> http://www.w3.org/1999/xlink
        /// <summary>
        /// The href column reads the link target held on the location element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_FROM_REFE_LOCA_HREF", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> Referent -> location -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41location_xlink_href {
            // Read-only and recomputed per access, so it tracks later changes to ns41location.
            get {
                // Same seven-link guard as the type column. If ns41fromReferent is null, for
                // example, evaluation stops at the fifth operand and the getter returns null
                // without touching ns41Referent or ns41location.
                if (ns41distanceExpression == null || ns41distanceExpression.ns41DistanceExpression == null || ns41distanceExpression.ns41DistanceExpression.ns41referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location == null) {
                    // Null when the path breaks before the location is reached.
                    return null;
                }
                // Returns xlink_href unchecked; an existing location without href also yields
                // null.
                return ((string)(this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location.xlink_href));
            }
        }
        #endregion
        #region Unterobjekte rekursiv in Spalten flachziehen: http://www.opengis.net/gml/3.3/lr:distanceExpression -> http://www.opengis.net/gml/3.3/lr:DistanceExpression -> http://www.opengis.net/gml/3.3/lr:referent -> http://www.opengis.net/gml/3.3/lr:AlongReferent -> http://www.opengis.net/gml/3.3/lr:fromReferent -> http://www.opengis.net/gml/3.3/lr:Referent -> http://www.opengis.net/gml/3.3/lr:location -> http://www.w3.org/1999/xlink
        /// <summary>
        /// Location role column; its name has no trailing digit, so it does not collide with the
        /// descriptionReference role column above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_FROM_REFE_LOCA_ROLE", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> Referent -> location -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41location_xlink_role {
            // String column whose getter never throws on a missing nested object.
            get {
                // Checks the same links as every location getter, ending at ns41location.
                if (ns41distanceExpression == null || ns41distanceExpression.ns41DistanceExpression == null || ns41distanceExpression.ns41DistanceExpression.ns41referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location == null) {
                    // Null signals that no location with a role could be reached.
                    return null;
                }
                // Reads xlink_role from the location, unaffected by the role stored on
                // descriptionReference.
                return ((string)(this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location.xlink_role));
            }
        }
        #endregion
        #region Unterobjekte rekursiv in Spalten flachziehen: http://www.opengis.net/gml/3.3/lr:distanceExpression -> http://www.opengis.net/gml/3.3/lr:DistanceExpression -> http://www.opengis.net/gml/3.3/lr:referent -> http://www.opengis.net/gml/3.3/lr:AlongReferent -> http://www.opengis.net/gml/3.3/lr:fromReferent -> http://www.opengis.net/gml/3.3/lr:Referent -> http://www.opengis.net/gml/3.3/lr:location -> http://www.w3.org/1999/xlink
        /// <summary>
        /// Location arcrole column, paired with the descriptionReference arcrole above but taken
        /// from a different element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_FROM_REFE_LOCA_ARCROLE", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> Referent -> location -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41location_xlink_arcrole {
            // Recomputed on every read from the current location object.
            get {
                // Once all six links up to ns41Referent exist, only ns41location decides whether
                // this column falls back.
                if (ns41distanceExpression == null || ns41distanceExpression.ns41DistanceExpression == null || ns41distanceExpression.ns41DistanceExpression.ns41referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location == null) {
                    // Broken path maps to null.
                    return null;
                }
                // Returns xlink_arcrole as stored, without further checks.
                return ((string)(this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location.xlink_arcrole));
            }
        }
        #endregion
        #region Unterobjekte rekursiv in Spalten flachziehen: http://www.opengis.net/gml/3.3/lr:distanceExpression -> http://www.opengis.net/gml/3.3/lr:DistanceExpression -> http://www.opengis.net/gml/3.3/lr:referent -> http://www.opengis.net/gml/3.3/lr:AlongReferent -> http://www.opengis.net/gml/3.3/lr:fromReferent -> http://www.opengis.net/gml/3.3/lr:Referent -> http://www.opengis.net/gml/3.3/lr:location -> http://www.w3.org/1999/xlink
        /// <summary>
        /// Location title column; like the other string columns, its DB attribute carries no
        /// explicit DbType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_FROM_REFE_LOCA_TITLE", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> Referent -> location -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41location_xlink_title {
            // Read-only; there is no way to set the title through this property.
            get {
                // The guard uses the same ordering as its siblings, so that the && -free chain of
                // || operands protects every deeper access.
                if (ns41distanceExpression == null || ns41distanceExpression.ns41DistanceExpression == null || ns41distanceExpression.ns41DistanceExpression.ns41referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location == null) {
                    // Null stands for an unreachable title.
                    return null;
                }
                // Reads xlink_title from the non-null location.
                return ((string)(this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location.xlink_title));
            }
        }
        #endregion
        #region Unterobjekte rekursiv in Spalten flachziehen: http://www.opengis.net/gml/3.3/lr:distanceExpression -> http://www.opengis.net/gml/3.3/lr:DistanceExpression -> http://www.opengis.net/gml/3.3/lr:referent -> http://www.opengis.net/gml/3.3/lr:AlongReferent -> http://www.opengis.net/gml/3.3/lr:fromReferent -> http://www.opengis.net/gml/3.3/lr:Referent -> http://www.opengis.net/gml/3.3/lr:location -> http://www.w3.org/1999/xlink
        /// <summary>
        /// Location show column, declared as DbType.String with a 255 hint while returning the
        /// showType enum, like the descriptionReference show column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_FROM_REFE_LOCA_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> Referent -> location -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41location_xlink_show {
            // Enum-typed, so the fallback is an enum member, not null.
            get {
                // Same location guard as the string columns; only the fallback differs.
                if (ns41distanceExpression == null || ns41distanceExpression.ns41DistanceExpression == null || ns41distanceExpression.ns41DistanceExpression.ns41referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location == null) {
                    // Broken path gives showType.UndefinedDefault, the same fallback the
                    // descriptionReference show column uses.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Casts xlink_show from the location to showType.
                return ((DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType)(this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location.xlink_show));
            }
        }
        #endregion
        #region Unterobjekte rekursiv in Spalten flachziehen: http://www.opengis.net/gml/3.3/lr:distanceExpression -> http://www.opengis.net/gml/3.3/lr:DistanceExpression -> http://www.opengis.net/gml/3.3/lr:referent -> http://www.opengis.net/gml/3.3/lr:AlongReferent -> http://www.opengis.net/gml/3.3/lr:fromReferent -> http://www.opengis.net/gml/3.3/lr:Referent -> http://www.opengis.net/gml/3.3/lr:location -> http://www.w3.org/1999/xlink
        /// <summary>
        /// Last location column, actuate, with the actuateType enum as the property type and a
        /// DbType.String column with a 255 hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_FROM_REFE_LOCA_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> Referent -> location -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41location_xlink_actuate {
            // Never returns null because of its enum return type.
            get {
                // Final copy of the location guard. If the chain is changed, this copy and the six
                // other location guards have to change together.
                if (ns41distanceExpression == null || ns41distanceExpression.ns41DistanceExpression == null || ns41distanceExpression.ns41DistanceExpression.ns41referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location == null) {
                    // Fallback for a missing link is actuateType.UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Casts xlink_actuate from the location to actuateType once every link has been
                // proved non-null.
                return ((DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType)(this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location.xlink_actuate));
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
