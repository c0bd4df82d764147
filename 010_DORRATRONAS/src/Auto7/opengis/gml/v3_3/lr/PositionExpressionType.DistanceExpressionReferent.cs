/*
 * Flattens the nested distanceExpression element tree of a position expression into read-only
 * properties, each of which returns one leaf value so it can be stored as a single database
 * column. Each getter starts at this.ns41distanceExpression and steps inward one level at a time,
 * testing each level for null before reading the next. As soon as a level is missing, it returns a
 * fallback that depends on the property's type: null for strings, false for the bool, 0D for the
 * double, and UndefinedDefault for the xlink type, show and actuate values. The first attribute on
 * each property records the element path as namespace and local-name pairs, from outermost to
 * innermost. The second attribute names the column, and only the xlink type, show and actuate
 * columns add DbType.String with a hint length of 255. The properties have no setters, so values
 * can only change through the nested objects, which are the only state they share.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr {
    public partial class PositionExpressionType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGMLType {
        /// <summary>
        /// Returns the xlink actuate attribute of the description child of DistanceExpression. The
        /// path attribute lists four pairs, distanceExpression, DistanceExpression, description and
        /// actuate, in the same order the getter walks them. Like every actuate, show and type
        /// column in this class, the column is declared as DbType.String with hint length 255,
        /// while the string-returning properties name no DbType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.2","description",            "http://www.w3.org/1999/xlink","actuate")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_DESC_ACTUATE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41distanceExpression_ns41DistanceExpression_gml_description_xlink_actuate {
            // The three checks run outermost first, and that order is required: each condition
            // dereferences the level proven non-null just above it. Reordering or dropping a check
            // would throw NullReferenceException for any expression that lacks an outer element.
            get {
                if ((this.ns41distanceExpression == null)) {
                    // With no distanceExpression at all, the result is UndefinedDefault. It is the
                    // same value the property returns when the chain exists and actuate itself is
                    // UndefinedDefault, so the column cannot tell the two cases apart.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // The description level is the last one tested, because its actuate member is read
                // directly and not dereferenced further.
                if ((this.ns41distanceExpression.ns41DistanceExpression.gml_description == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // This line is reached only when distanceExpression, DistanceExpression and
                // description are all present, and it returns whatever actuate value the
                // description holds.
                return this.ns41distanceExpression.ns41DistanceExpression.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Returns the gml remoteSchema attribute of the description, or null if any of the three
        /// levels is missing. Its column is DIST_DIST_DESC_REMOTESCHEMA without a suffix, while the
        /// descriptionReference counterpart below uses REMOTESCHEMA1. Both description and
        /// descriptionReference shorten to DESC, and the trailing 1 keeps their column names
        /// distinct.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.2","description",            "http://www.opengis.net/gml/3.2","remoteSchema")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> description -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_gml_description_gml_remoteSchema {
            // Strings fall back to null, so a missing level and a description whose remoteSchema
            // is null both give null.
            get {
                if ((this.ns41distanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.gml_description == null)) {
                    return null;
                }
                return this.ns41distanceExpression.ns41DistanceExpression.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Returns the StringOrRefTypeValue of the description. The last path pair has an empty
        /// namespace, unlike the xlink and gml pairs used for the attributes above. The null checks
        /// and the null fallback match the remoteSchema property exactly.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.2","description",            "","StringOrRefTypeValue")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> description -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_gml_description_StringOrRefTypeValue {
            get {
                if ((this.ns41distanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.gml_description == null)) {
                    return null;
                }
                // The value comes back unchanged, with no trimming or conversion, so an empty
                // string stays empty and is not turned into null.
                return this.ns41distanceExpression.ns41DistanceExpression.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// Returns the owns flag of descriptionReference, the sibling of description under
        /// DistanceExpression. The last path pair again has an empty namespace, and the column
        /// declares no DbType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.2","descriptionReference",            "","owns")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_DESC_OWNS", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> descriptionReference -> ")]
        public bool ns41distanceExpression_ns41DistanceExpression_gml_descriptionReference_owns {
            get {
                if ((this.ns41distanceExpression == null)) {
                    // A bool cannot be null, so each missing level yields false. A false result
                    // therefore means either that owns is false or that the descriptionReference
                    // chain is absent.
                    return false;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return false;
                }
                // This check tests gml_descriptionReference, not gml_description, so this property
                // and the ones after it depend on a different branch of DistanceExpression from
                // the three above.
                if ((this.ns41distanceExpression.ns41DistanceExpression.gml_descriptionReference == null)) {
                    return false;
                }
                return this.ns41distanceExpression.ns41DistanceExpression.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Returns the xlink type of descriptionReference, falling back to
        /// typeType.UndefinedDefault. The column DIST_DIST_DESC_TYPE1 carries the 1 suffix that
        /// marks every descriptionReference column in this class.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.2","descriptionReference",            "http://www.w3.org/1999/xlink","type")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_DESC_TYPE1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41distanceExpression_ns41DistanceExpression_gml_descriptionReference_xlink_type {
            get {
                if ((this.ns41distanceExpression == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.gml_descriptionReference == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // The type is read straight from descriptionReference, and no check is made on its
                // value.
                return this.ns41distanceExpression.ns41DistanceExpression.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// Returns the xlink href of descriptionReference, stored as DIST_DIST_DESC_HREF1. It gives
        /// null when distanceExpression, DistanceExpression or descriptionReference is missing, and
        /// otherwise gives the stored href, which may itself be null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.2","descriptionReference",            "http://www.w3.org/1999/xlink","href")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_DESC_HREF1", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> descriptionReference -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_gml_descriptionReference_xlink_href {
            get {
                if ((this.ns41distanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.gml_descriptionReference == null)) {
                    return null;
                }
                // The href is a plain string and is not resolved or followed here. It is only
                // copied into the column value.
                return this.ns41distanceExpression.ns41DistanceExpression.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Returns the xlink role of descriptionReference, stored as DIST_DIST_DESC_ROLE1, with the
        /// same three-step null walk and the same null fallback as href.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.2","descriptionReference",            "http://www.w3.org/1999/xlink","role")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_DESC_ROLE1", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> descriptionReference -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_gml_descriptionReference_xlink_role {
            get {
                if ((this.ns41distanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.gml_descriptionReference == null)) {
                    return null;
                }
                return this.ns41distanceExpression.ns41DistanceExpression.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Returns the xlink arcrole of descriptionReference, stored as DIST_DIST_DESC_ARCROLE1.
        /// Missing levels give null, just as they do for role and title.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.2","descriptionReference",            "http://www.w3.org/1999/xlink","arcrole")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_DESC_ARCROLE1", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> descriptionReference -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_gml_descriptionReference_xlink_arcrole {
            get {
                if ((this.ns41distanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.gml_descriptionReference == null)) {
                    return null;
                }
                return this.ns41distanceExpression.ns41DistanceExpression.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Returns the xlink title of descriptionReference, stored as DIST_DIST_DESC_TITLE1. A null
        /// result cannot show whether the title or one of the three levels above it was missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.2","descriptionReference",            "http://www.w3.org/1999/xlink","title")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_DESC_TITLE1", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> descriptionReference -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_gml_descriptionReference_xlink_title {
            get {
                if ((this.ns41distanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.gml_descriptionReference == null)) {
                    return null;
                }
                return this.ns41distanceExpression.ns41DistanceExpression.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Returns the xlink show value of descriptionReference. Being a show value, its column
        /// DIST_DIST_DESC_SHOW1 is declared as a String of hint length 255, and missing levels give
        /// showType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.2","descriptionReference",            "http://www.w3.org/1999/xlink","show")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_DESC_SHOW1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41distanceExpression_ns41DistanceExpression_gml_descriptionReference_xlink_show {
            get {
                if ((this.ns41distanceExpression == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.gml_descriptionReference == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Here the getter returns the stored show value, which can itself be
                // UndefinedDefault when the reference sets none.
                return this.ns41distanceExpression.ns41DistanceExpression.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Returns the xlink actuate value of descriptionReference, stored as
        /// DIST_DIST_DESC_ACTUATE1. It mirrors the description actuate property at the top, with
        /// the same fallback, but reads the reference branch instead.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.2","descriptionReference",            "http://www.w3.org/1999/xlink","actuate")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_DESC_ACTUATE1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41distanceExpression_ns41DistanceExpression_gml_descriptionReference_xlink_actuate {
            get {
                if ((this.ns41distanceExpression == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.gml_descriptionReference == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.ns41distanceExpression.ns41DistanceExpression.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Returns the gml remoteSchema of descriptionReference, stored as
        /// DIST_DIST_DESC_REMOTESCHEMA1, with null when any of the three levels is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.2","descriptionReference",            "http://www.opengis.net/gml/3.2","remoteSchema")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> descriptionReference -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_gml_descriptionReference_gml_remoteSchema {
            get {
                if ((this.ns41distanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.gml_descriptionReference == null)) {
                    return null;
                }
                return this.ns41distanceExpression.ns41DistanceExpression.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Returns MeasureTypeValue from the distanceAlong child of DistanceExpression as a double.
        /// Its column starts with DIST_DIST_DIST, because the third path step, distanceAlong, also
        /// shortens to DIST.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.3/lr","distanceAlong",            "","MeasureTypeValue")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_DIST_MEASURETYPEVALUE", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> distanceAlong -> ")]
        public double ns41distanceExpression_ns41DistanceExpression_ns41distanceAlong_MeasureTypeValue {
            get {
                // Each missing level returns 0D. For example, an expression with no distanceAlong
                // and one whose distanceAlong measures 0 both give 0, so a reader of the column
                // cannot separate the two cases.
                if ((this.ns41distanceExpression == null)) {
                    return 0D;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return 0D;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41distanceAlong == null)) {
                    return 0D;
                }
                // The double is returned as stored and is not converted or rounded. Any unit
                // belonging to the measure is not part of this value.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41distanceAlong.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// Returns the xlink type of the referent child of DistanceExpression. Referent columns use
        /// the DIST_DIST_REFE prefix, so they need no numeric suffix to stay apart from the
        /// description columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.3/lr","referent",            "http://www.w3.org/1999/xlink","type")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_TYPE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41distanceExpression_ns41DistanceExpression_ns41referent_xlink_type {
            get {
                if ((this.ns41distanceExpression == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // This third check tests ns41referent, the branch that this property and all those
                // below read from.
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.xlink_type;
            }
        }
        
        /// <summary>
        /// Returns the xlink href of the referent, or null when distanceExpression,
        /// DistanceExpression or referent is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.3/lr","referent",            "http://www.w3.org/1999/xlink","href")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_HREF", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_xlink_href {
            get {
                if ((this.ns41distanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null)) {
                    return null;
                }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.xlink_href;
            }
        }
        
        /// <summary>
        /// Returns the xlink role of the referent, stored as DIST_DIST_REFE_ROLE, with the
        /// three-level null walk shared by the other referent properties.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.3/lr","referent",            "http://www.w3.org/1999/xlink","role")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ROLE", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_xlink_role {
            get {
                if ((this.ns41distanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null)) {
                    return null;
                }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.xlink_role;
            }
        }
        
        /// <summary>
        /// Returns the xlink arcrole of the referent, stored as DIST_DIST_REFE_ARCROLE, and null on
        /// any missing level.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.3/lr","referent",            "http://www.w3.org/1999/xlink","arcrole")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ARCROLE", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_xlink_arcrole {
            get {
                if ((this.ns41distanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null)) {
                    return null;
                }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Returns the xlink title of the referent, stored as DIST_DIST_REFE_TITLE, with null both
        /// for missing levels and for a missing title.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.3/lr","referent",            "http://www.w3.org/1999/xlink","title")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_TITLE", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_xlink_title {
            get {
                if ((this.ns41distanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null)) {
                    return null;
                }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.xlink_title;
            }
        }
        
        /// <summary>
        /// Returns the xlink show value of the referent. Its column is a String of hint length 255,
        /// and missing levels give showType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.3/lr","referent",            "http://www.w3.org/1999/xlink","show")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_SHOW", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41distanceExpression_ns41DistanceExpression_ns41referent_xlink_show {
            get {
                if ((this.ns41distanceExpression == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.xlink_show;
            }
        }
        
        /// <summary>
        /// Returns the xlink actuate value of the referent. Missing levels give
        /// actuateType.UndefinedDefault, and the column is a String of hint length 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.3/lr","referent",            "http://www.w3.org/1999/xlink","actuate")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ACTUATE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41distanceExpression_ns41DistanceExpression_ns41referent_xlink_actuate {
            get {
                if ((this.ns41distanceExpression == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Returns the gml remoteSchema of the referent, stored as DIST_DIST_REFE_REMOTESCHEMA, and
        /// null on any missing level.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.3/lr","referent",            "http://www.opengis.net/gml/3.2","remoteSchema")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_REMOTESCHEMA", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_gml_remoteSchema {
            get {
                if ((this.ns41distanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null)) {
                    return null;
                }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Reads one level deeper, through the AlongReferent held inside referent, to the text of
        /// its gml identifier. The path attribute therefore lists five pairs, and the column gains
        /// an ALON segment.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.3/lr","referent",            "http://www.opengis.net/gml/3.3/lr","AlongReferent",            "http://www.opengis.net/gml/3.2","identifier")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_IDENTIFIER", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_gml_identifier {
            // This getter needs five checks instead of three. Besides the three shared levels, it
            // tests AlongReferent and then the identifier object itself, because the value
            // returned is a member of that object.
            get {
                if ((this.ns41distanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null)) {
                    return null;
                }
                // The identifier is checked separately, because an AlongReferent can be present
                // without an identifier, and reading GmlIdentifierValue from it would then throw.
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_identifier == null)) {
                    return null;
                }
                // The property returns the identifier's GmlIdentifierValue string rather than the
                // identifier object, so only its text reaches the column.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// Returns the xlink type of the AlongReferent's description, five levels down, under the
        /// column DIST_DIST_REFE_ALON_DESC_TYPE. Any missing level gives typeType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.3/lr","referent",            "http://www.opengis.net/gml/3.3/lr","AlongReferent",            "http://www.opengis.net/gml/3.2","description",            "http://www.w3.org/1999/xlink","type")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_DESC_TYPE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_gml_description_xlink_type {
            // The five checks follow the path attribute's order: distanceExpression,
            // DistanceExpression, referent, AlongReferent, then description.
            get {
                if ((this.ns41distanceExpression == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Only the description is checked at the last level, since its type member is read
                // directly and not dereferenced further.
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_description == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// Returns the xlink href of the AlongReferent's description. It is null when any of the
        /// five levels is missing, and otherwise it is the stored href.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.3/lr","referent",            "http://www.opengis.net/gml/3.3/lr","AlongReferent",            "http://www.opengis.net/gml/3.2","description",            "http://www.w3.org/1999/xlink","href")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_DESC_HREF", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> description -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_gml_description_xlink_href {
            get {
                if ((this.ns41distanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_description == null)) {
                    return null;
                }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Returns the xlink role of the AlongReferent's description, stored as
        /// DIST_DIST_REFE_ALON_DESC_ROLE, with the same five-level null walk as href.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.3/lr","referent",            "http://www.opengis.net/gml/3.3/lr","AlongReferent",            "http://www.opengis.net/gml/3.2","description",            "http://www.w3.org/1999/xlink","role")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_DESC_ROLE", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> description -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_gml_description_xlink_role {
            get {
                if ((this.ns41distanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_description == null)) {
                    return null;
                }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Returns the xlink arcrole of the AlongReferent's description, stored as
        /// DIST_DIST_REFE_ALON_DESC_ARCROLE, and null on any missing level.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.3/lr","referent",            "http://www.opengis.net/gml/3.3/lr","AlongReferent",            "http://www.opengis.net/gml/3.2","description",            "http://www.w3.org/1999/xlink","arcrole")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_DESC_ARCROLE", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> description -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_gml_description_xlink_arcrole {
            get {
                if ((this.ns41distanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_description == null)) {
                    return null;
                }
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Returns the xlink title of the AlongReferent's description, stored as
        /// DIST_DIST_REFE_ALON_DESC_TITLE. A null result covers both a missing title and any of the
        /// five missing levels.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr","distanceExpression",            "http://www.opengis.net/gml/3.3/lr","DistanceExpression",            "http://www.opengis.net/gml/3.3/lr","referent",            "http://www.opengis.net/gml/3.3/lr","AlongReferent",            "http://www.opengis.net/gml/3.2","description",            "http://www.w3.org/1999/xlink","title")]
        [global::DORRATRO.DB.DBColumnAttribute("DIST_DIST_REFE_ALON_DESC_TITLE", TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> description -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_gml_description_xlink_title {
            // As in every getter here, reading the value has no side effects: nothing is created,
            // cached or assigned on the nested objects.
            get {
                if ((this.ns41distanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null)) {
                    return null;
                }
                if ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_description == null)) {
                    return null;
                }
                // This line is reached only when all five levels exist, and it returns the
                // description's title as stored.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.gml_description.xlink_title;
            }
        }
    }
}
