/*
 * Flattens one branch of a linear-referencing position expression into read-only single values.
 * Values nested several levels deep under the distance expression's along-referent start referent
 * can then be read, and mapped to database columns, as if they were direct members of
 * PositionExpressionType. Every property walks the same chain from ns41distanceExpression through
 * ns41DistanceExpression, ns41referent, ns41AlongReferent and ns41fromReferent, and all but one go
 * on into ns41Referent and then its description or descriptionReference object. Each getter tests
 * every link with short-circuiting OR before dereferencing, so a missing link yields a fallback
 * value instead of an exception. The getters only read the graph held in ns41distanceExpression,
 * have no setters and keep no cache, so they can be called in any order and each call reads the
 * graph as it is at that moment.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr {
    using System.Xml.Serialization;
    
    
    public partial class PositionExpressionType : opengis.gml.v3_2.AbstractGMLType {
        
        /// <summary>
        /// The attribute arguments come in namespace URI and local name pairs, one pair per step
        /// from this type down to the value. Here six pairs end at the gml 3.2 remoteSchema item on
        /// fromReferent itself, one level shallower than every other property in this set, which
        /// all pass through Referent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
        "http://www.opengis.net/gml/3.3/lr", "distanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "DistanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "referent",
        "http://www.opengis.net/gml/3.3/lr", "AlongReferent",
        "http://www.opengis.net/gml/3.3/lr", "fromReferent",
        "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn(
        "DIST_DIST_REFE_ALON_FROM_REMOTESCHEMA",
        TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> f" +
            "romReferent -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_gml_remoteSchema {
            // Returns the remoteSchema string held directly on fromReferent. The final member is
            // passed through as it is, so a present fromReferent with no remoteSchema also yields
            // null, and a caller cannot tell a broken chain from an absent value.
            get {
                // The links are tested outermost first, and a deeper member is evaluated only
                // after its parent proved non-null. Example: with ns41distanceExpression and
                // ns41DistanceExpression set but ns41referent null, the first two tests are false
                // and the third is true, so the last two are never evaluated and no
                // NullReferenceException can occur.
                if(((this.ns41distanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) 
                            || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null)))))) {
                    // default(string) is null, so null here means one of the five links was
                    // missing.
                    return default(string);
                }
                // This line is reached only when all five links are non-null, so the long member
                // access cannot throw. The path is read again from the root rather than kept in a
                // local, so no intermediate reference outlives the call.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Seven pairs: the path runs one step further than the previous property, through
        /// Referent, and ends at the gml 3.2 identifier element. The column name uses the first
        /// four letters of each step, DIST, DIST, REFE, ALON, FROM, REFE, and keeps the leaf name
        /// IDENTIFIER whole.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
        "http://www.opengis.net/gml/3.3/lr", "distanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "DistanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "referent",
        "http://www.opengis.net/gml/3.3/lr", "AlongReferent",
        "http://www.opengis.net/gml/3.3/lr", "fromReferent",
        "http://www.opengis.net/gml/3.3/lr", "Referent",
        "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn(
        "DIST_DIST_REFE_ALON_FROM_REFE_IDENTIFIER",
        TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> f" +
            "romReferent -> Referent -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_identifier {
            // Unlike the other string properties, the value does not sit on the last object of the
            // path but inside the identifier object, so the getter unwraps it through
            // GmlIdentifierValue.
            get {
                // Seven tests instead of six, because the return line dereferences the identifier
                // object itself. Without the last test, a Referent that has no identifier would
                // throw instead of returning null.
                if(((this.ns41distanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null) 
                            || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_identifier == null)))))))) {
                    // Null covers both a missing chain link and a Referent that has no identifier
                    // element.
                    return default(string);
                }
                // All seven references are non-null here, and the string comes from the
                // identifier's GmlIdentifierValue without further processing.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// The path ends at the lr type element on Referent. The column is declared with
        /// DbType.String and a length hint of 255, the same mapping used by every property in this
        /// set typed ReferentTypeType, typeType, showType or actuateType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
        "http://www.opengis.net/gml/3.3/lr", "distanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "DistanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "referent",
        "http://www.opengis.net/gml/3.3/lr", "AlongReferent",
        "http://www.opengis.net/gml/3.3/lr", "fromReferent",
        "http://www.opengis.net/gml/3.3/lr", "Referent",
        "http://www.opengis.net/gml/3.3/lr", "type")]
        [DORRATRO.DB.DBColumn(
        "DIST_DIST_REFE_ALON_FROM_REFE_TYPE",
        System.Data.DbType.String,
        TcHintLength=255,
        TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> f" +
            "romReferent -> Referent -> ")]
        public ReferentTypeType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41type {
            // Returns the Referent's type, or ReferentTypeType.UndefinedDefault when the path is
            // broken.
            get {
                // Only six links are tested, one fewer than for the identifier, because ns41type
                // is read directly from Referent and needs no further dereference.
                if(((this.ns41distanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null) 
                            || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null))))))) {
                    // A broken path maps to the named UndefinedDefault member, not to the type's
                    // default value. A Referent whose own type holds UndefinedDefault returns the
                    // same thing, so the two cases cannot be told apart from the result.
                    return ReferentTypeType.UndefinedDefault;
                }
                // All six links are known to be non-null here, so this access cannot raise a
                // NullReferenceException.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41type;
            }
        }
        
        /// <summary>
        /// The path ends at the lr position element. This column carries no DbType and no length
        /// hint, unlike the ReferentTypeType column above, and the property exposes a GeoLib
        /// Geometry.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
        "http://www.opengis.net/gml/3.3/lr", "distanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "DistanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "referent",
        "http://www.opengis.net/gml/3.3/lr", "AlongReferent",
        "http://www.opengis.net/gml/3.3/lr", "fromReferent",
        "http://www.opengis.net/gml/3.3/lr", "Referent",
        "http://www.opengis.net/gml/3.3/lr", "position")]
        [DORRATRO.DB.DBColumn(
        "DIST_DIST_REFE_ALON_FROM_REFE_POSITION",
        TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> f" +
            "romReferent -> Referent -> ")]
        public DORRATRO.GeoLib.Geometry ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41position {
            // Unwraps the position element to its Geom member, so callers receive the geometry
            // rather than the element object that holds it.
            get {
                // The seventh test guards ns41position, which the return line dereferences to
                // reach Geom. A Referent without a position therefore yields the default geometry
                // value instead of throwing.
                if(((this.ns41distanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null) 
                            || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41position == null)))))))) {
                    // The same default(DORRATRO.GeoLib.Geometry) is returned for every missing
                    // link, including the position element itself.
                    return default(DORRATRO.GeoLib.Geometry);
                }
                // Reached only with all seven references present; the result is whatever the
                // position element's Geom member holds.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41position.Geom;
            }
        }
        
        /// <summary>
        /// First of the description-branch properties: eight pairs, the last in the xlink
        /// namespace, reaching the xlink type on the gml description object under Referent. The
        /// column name abbreviates description to DESC.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
        "http://www.opengis.net/gml/3.3/lr", "distanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "DistanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "referent",
        "http://www.opengis.net/gml/3.3/lr", "AlongReferent",
        "http://www.opengis.net/gml/3.3/lr", "fromReferent",
        "http://www.opengis.net/gml/3.3/lr", "Referent",
        "http://www.opengis.net/gml/3.2", "description",
        "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn(
        "DIST_DIST_REFE_ALON_FROM_REFE_DESC_TYPE",
        System.Data.DbType.String,
        TcHintLength=255,
        TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> f" +
            "romReferent -> Referent -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_description_xlink_type {
            // Returns the description's xlink type, or typeType.UndefinedDefault when any link up
            // to gml_description is missing.
            get {
                // Seven tests ending at gml_description. The xlink member is read straight from
                // that object and is not dereferenced further, so it needs no test of its own. The
                // description-branch getters that follow repeat this condition word for word.
                if(((this.ns41distanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null) 
                            || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description == null)))))))) {
                    // Same fallback as the Referent type: a broken path maps to the named
                    // UndefinedDefault member of typeType.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Reads xlink_type from the description object as it is stored.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// Eight pairs ending at xlink href under description. The column name ends in DESC_HREF,
        /// while the descriptionReference href further down uses DESC_HREF1, because description
        /// and descriptionReference both abbreviate to DESC and would otherwise produce the same
        /// column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
        "http://www.opengis.net/gml/3.3/lr", "distanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "DistanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "referent",
        "http://www.opengis.net/gml/3.3/lr", "AlongReferent",
        "http://www.opengis.net/gml/3.3/lr", "fromReferent",
        "http://www.opengis.net/gml/3.3/lr", "Referent",
        "http://www.opengis.net/gml/3.2", "description",
        "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn(
        "DIST_DIST_REFE_ALON_FROM_REFE_DESC_HREF",
        TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> f" +
            "romReferent -> Referent -> description -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_description_xlink_href {
            // Returns the description's xlink href string, or null when the path breaks.
            get {
                // Same guard as the xlink type getter. If the path changes, the test and the
                // return line of each getter must change together, or the test will no longer
                // cover what the return line dereferences.
                if(((this.ns41distanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null) 
                            || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description == null)))))))) {
                    // Null here means a link was missing. A description that is present but has no
                    // href also produces null on the return line below.
                    return default(string);
                }
                // The href string is passed through unchanged from the description object.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Eight pairs ending at xlink role under description. This is a plain string column with
        /// no DbType or length hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
        "http://www.opengis.net/gml/3.3/lr", "distanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "DistanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "referent",
        "http://www.opengis.net/gml/3.3/lr", "AlongReferent",
        "http://www.opengis.net/gml/3.3/lr", "fromReferent",
        "http://www.opengis.net/gml/3.3/lr", "Referent",
        "http://www.opengis.net/gml/3.2", "description",
        "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn(
        "DIST_DIST_REFE_ALON_FROM_REFE_DESC_ROLE",
        TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> f" +
            "romReferent -> Referent -> description -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_description_xlink_role {
            // Returns the description's xlink role, or null when any link up to gml_description is
            // missing.
            get {
                // Stops at gml_description because xlink_role is read without a further
                // dereference, so testing it would not prevent any exception.
                if(((this.ns41distanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null) 
                            || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description == null)))))))) {
                    // Fallback for a broken path. It is equal to the value returned when the role
                    // itself is unset.
                    return default(string);
                }
                // All seven links are present here, and xlink_role is returned as it is stored.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Eight pairs ending at xlink arcrole under description, mapped to a plain string column
        /// like role and href.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
        "http://www.opengis.net/gml/3.3/lr", "distanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "DistanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "referent",
        "http://www.opengis.net/gml/3.3/lr", "AlongReferent",
        "http://www.opengis.net/gml/3.3/lr", "fromReferent",
        "http://www.opengis.net/gml/3.3/lr", "Referent",
        "http://www.opengis.net/gml/3.2", "description",
        "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn(
        "DIST_DIST_REFE_ALON_FROM_REFE_DESC_ARCROLE",
        TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> f" +
            "romReferent -> Referent -> description -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_description_xlink_arcrole {
            // Returns the description's xlink arcrole, or null on a broken path.
            get {
                // Short-circuit order matters: for example, with ns41fromReferent null, the fifth
                // test is true and ns41Referent is never touched, so its own test cannot throw.
                if(((this.ns41distanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null) 
                            || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description == null)))))))) {
                    // Null for any missing link up to and including gml_description.
                    return default(string);
                }
                // Returns xlink_arcrole from the description object without changing it.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Eight pairs ending at xlink title under description, mapped to the column ending
        /// DESC_TITLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
        "http://www.opengis.net/gml/3.3/lr", "distanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "DistanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "referent",
        "http://www.opengis.net/gml/3.3/lr", "AlongReferent",
        "http://www.opengis.net/gml/3.3/lr", "fromReferent",
        "http://www.opengis.net/gml/3.3/lr", "Referent",
        "http://www.opengis.net/gml/3.2", "description",
        "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn(
        "DIST_DIST_REFE_ALON_FROM_REFE_DESC_TITLE",
        TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> f" +
            "romReferent -> Referent -> description -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_description_xlink_title {
            // Returns the description's xlink title, or null on a broken path.
            get {
                // Same seven-link guard as the other description getters; only the member read
                // after it differs.
                if(((this.ns41distanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null) 
                            || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description == null)))))))) {
                    // default(string), so null when the path is incomplete.
                    return default(string);
                }
                // Reached only with a non-null description, from which xlink_title is returned.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Eight pairs ending at xlink show under description. Like the other properties typed
        /// typeType, showType or actuateType, the column is declared as DbType.String with a length
        /// hint of 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
        "http://www.opengis.net/gml/3.3/lr", "distanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "DistanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "referent",
        "http://www.opengis.net/gml/3.3/lr", "AlongReferent",
        "http://www.opengis.net/gml/3.3/lr", "fromReferent",
        "http://www.opengis.net/gml/3.3/lr", "Referent",
        "http://www.opengis.net/gml/3.2", "description",
        "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn(
        "DIST_DIST_REFE_ALON_FROM_REFE_DESC_SHOW",
        System.Data.DbType.String,
        TcHintLength=255,
        TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> f" +
            "romReferent -> Referent -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_description_xlink_show {
            // Returns the description's xlink show value, or showType.UndefinedDefault on a broken
            // path.
            get {
                // Tests up to gml_description. xlink_show is read directly from that object, so no
                // eighth test is needed.
                if(((this.ns41distanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null) 
                            || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description == null)))))))) {
                    // A broken path yields the named UndefinedDefault member of showType, in the
                    // same pattern as the typeType and ReferentTypeType getters.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Returns xlink_show from the description object as it is stored.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Eight pairs ending at xlink actuate under description, with the same string column
        /// mapping and length hint of 255 as show.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
        "http://www.opengis.net/gml/3.3/lr", "distanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "DistanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "referent",
        "http://www.opengis.net/gml/3.3/lr", "AlongReferent",
        "http://www.opengis.net/gml/3.3/lr", "fromReferent",
        "http://www.opengis.net/gml/3.3/lr", "Referent",
        "http://www.opengis.net/gml/3.2", "description",
        "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn(
        "DIST_DIST_REFE_ALON_FROM_REFE_DESC_ACTUATE",
        System.Data.DbType.String,
        TcHintLength=255,
        TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> f" +
            "romReferent -> Referent -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_description_xlink_actuate {
            // Returns the description's xlink actuate value, or actuateType.UndefinedDefault on a
            // broken path.
            get {
                // Same seven-link guard; changing the path here without changing the return line
                // would leave a dereference untested.
                if(((this.ns41distanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null) 
                            || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description == null)))))))) {
                    // The broken-path result is the named UndefinedDefault member of actuateType.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Returns xlink_actuate from the description object without conversion.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Eight pairs, the last back in the gml 3.2 namespace, reaching remoteSchema on the
        /// description object. This is distinct from the remoteSchema on fromReferent at the top,
        /// which uses a different column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
        "http://www.opengis.net/gml/3.3/lr", "distanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "DistanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "referent",
        "http://www.opengis.net/gml/3.3/lr", "AlongReferent",
        "http://www.opengis.net/gml/3.3/lr", "fromReferent",
        "http://www.opengis.net/gml/3.3/lr", "Referent",
        "http://www.opengis.net/gml/3.2", "description",
        "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn(
        "DIST_DIST_REFE_ALON_FROM_REFE_DESC_REMOTESCHEMA",
        TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> f" +
            "romReferent -> Referent -> description -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_description_gml_remoteSchema {
            // Returns the description's remoteSchema string, or null on a broken path.
            get {
                // The guard ends at gml_description, one level deeper than the fromReferent
                // remoteSchema getter's guard, which stops at ns41fromReferent.
                if(((this.ns41distanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null) 
                            || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description == null)))))))) {
                    // Null for any missing link up to gml_description.
                    return default(string);
                }
                // Returns gml_remoteSchema from the description object as it is stored.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Eight pairs; the last has no namespace URI, unlike the others, and names the
        /// StringOrRefTypeValue member of the description object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
        "http://www.opengis.net/gml/3.3/lr", "distanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "DistanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "referent",
        "http://www.opengis.net/gml/3.3/lr", "AlongReferent",
        "http://www.opengis.net/gml/3.3/lr", "fromReferent",
        "http://www.opengis.net/gml/3.3/lr", "Referent",
        "http://www.opengis.net/gml/3.2", "description",
        "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn(
        "DIST_DIST_REFE_ALON_FROM_REFE_DESC_STRINGORREFTYPEVALUE",
        TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> f" +
            "romReferent -> Referent -> description -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_description_StringOrRefTypeValue {
            // Returns the description's StringOrRefTypeValue string, or null on a broken path.
            get {
                // Same guard as the other description getters. The value member is read without a
                // further dereference, so it needs no test.
                if(((this.ns41distanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null) 
                            || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description == null)))))))) {
                    // Null when any link up to gml_description is missing.
                    return default(string);
                }
                // Reached only with all seven references non-null; the value is returned
                // unchanged.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// First of the two descriptionReference properties: eight pairs, the last with no
        /// namespace URI, ending at owns. The column name DESC_OWNS uses the same DESC abbreviation
        /// as the description columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
        "http://www.opengis.net/gml/3.3/lr", "distanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "DistanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "referent",
        "http://www.opengis.net/gml/3.3/lr", "AlongReferent",
        "http://www.opengis.net/gml/3.3/lr", "fromReferent",
        "http://www.opengis.net/gml/3.3/lr", "Referent",
        "http://www.opengis.net/gml/3.2", "descriptionReference",
        "", "owns")]
        [DORRATRO.DB.DBColumn(
        "DIST_DIST_REFE_ALON_FROM_REFE_DESC_OWNS",
        TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> f" +
            "romReferent -> Referent -> descriptionReference -> ")]
        public bool ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_descriptionReference_owns {
            // Returns the descriptionReference's owns flag, or false on a broken path.
            get {
                // The seventh test switches from gml_description to gml_descriptionReference, the
                // object this getter and the next two dereference.
                if(((this.ns41distanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null) 
                            || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference == null)))))))) {
                    // default(bool) is false, so a broken path and an owns value of false give the
                    // same result.
                    return default(bool);
                }
                // All seven links are present here, so owns is read from the descriptionReference
                // object and returned as it is.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Eight pairs ending at xlink type under descriptionReference. The column name gets the
        /// suffix 1, DESC_TYPE1, because the description branch already uses DESC_TYPE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
        "http://www.opengis.net/gml/3.3/lr", "distanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "DistanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "referent",
        "http://www.opengis.net/gml/3.3/lr", "AlongReferent",
        "http://www.opengis.net/gml/3.3/lr", "fromReferent",
        "http://www.opengis.net/gml/3.3/lr", "Referent",
        "http://www.opengis.net/gml/3.2", "descriptionReference",
        "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn(
        "DIST_DIST_REFE_ALON_FROM_REFE_DESC_TYPE1",
        System.Data.DbType.String,
        TcHintLength=255,
        TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> f" +
            "romReferent -> Referent -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_type {
            // Returns the descriptionReference's xlink type, or typeType.UndefinedDefault on a
            // broken path.
            get {
                // The guard tests gml_descriptionReference, not gml_description. The two branches
                // are independent, so one can be present while the other is null.
                if(((this.ns41distanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null) 
                            || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference == null)))))))) {
                    // The same fallback member as the description's xlink type getter, so results
                    // from the two branches are compared on the same terms.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Returns xlink_type from the descriptionReference object as it is stored.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// Eight pairs ending at xlink href under descriptionReference. The suffix 1 in DESC_HREF1
        /// keeps this column apart from the description href column, DESC_HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
        "http://www.opengis.net/gml/3.3/lr", "distanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "DistanceExpression",
        "http://www.opengis.net/gml/3.3/lr", "referent",
        "http://www.opengis.net/gml/3.3/lr", "AlongReferent",
        "http://www.opengis.net/gml/3.3/lr", "fromReferent",
        "http://www.opengis.net/gml/3.3/lr", "Referent",
        "http://www.opengis.net/gml/3.2", "descriptionReference",
        "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn(
        "DIST_DIST_REFE_ALON_FROM_REFE_DESC_HREF1",
        TcDescription="Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> f" +
            "romReferent -> Referent -> descriptionReference -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_href {
            // Returns the descriptionReference's xlink href string, or null on a broken path.
            get {
                // Same seven-link guard as the two getters above, ending at
                // gml_descriptionReference, which is the last object dereferenced below.
                if(((this.ns41distanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent == null) 
                            || ((this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null) 
                            || (this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference == null)))))))) {
                    // Null here, as for every other string property in this set, when any link of
                    // the path is missing.
                    return default(string);
                }
                // Reached only with all seven references non-null; the href string is returned
                // unchanged.
                return this.ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_href;
            }
        }
    }
}
