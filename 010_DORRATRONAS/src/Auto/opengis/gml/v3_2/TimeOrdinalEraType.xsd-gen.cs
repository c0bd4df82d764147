/*
 * Extends TimeOrdinalEraType, a DefinitionType, with read-only properties that each lift one leaf
 * value from the nested objects under gml_start -> gml_TimeNode -> gml_position, and for most of
 * them further down under gml_TimeInstant, up to the top level as a single scalar. Every getter
 * starts again at gml_start and tests each link on its path for null in order. As soon as one link
 * is missing it returns a fallback: null for strings, false for the two owns flags, and
 * TimeIndeterminateValueType.UndefinedDefault for the enum. Each property carries an
 * XsdCodeXPathInfo attribute listing the namespace and local-name pair of every step of its path,
 * and a DBColumn attribute naming a column. Nothing is stored or cached in these properties; each
 * read reflects the objects reachable at that moment.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    public partial class TimeOrdinalEraType : DORRATRO.NAS.Auto.opengis.gml.v3_2.DefinitionType {
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position//arcrole) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_ARCROLE", TcDescription="Unterobjekt aus start -> TimeNode -> position -> ")]
        public string gml_start_gml_TimeNode_gml_position_xlink_arcrole {
            // Only a getter is declared, so the property can be read but not assigned. Any change
            // has to happen on the objects that gml_start leads to.
            get {
                // The three tests run left to right, and || stops at the first one that is true.
                // So gml_start.gml_TimeNode is only read once gml_start is known to be non-null,
                // and gml_position only once TimeNode is. Reordering the tests would let a missing
                // parent throw a NullReferenceException instead of giving null.
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)) {
                    // A missing start, TimeNode or position all end here with the same null, so
                    // callers cannot tell from this value which level was absent.
                    return null;
                }
                // Only the containers are tested, not xlink_arcrole itself. A present position
                // with no arcrole therefore also comes back as null, which matches what a broken
                // chain returns.
                return this.gml_start.gml_TimeNode.gml_position.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position//title) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TITLE", TcDescription="Unterobjekt aus start -> TimeNode -> position -> ")]
        public string gml_start_gml_TimeNode_gml_position_xlink_title {
            // Every read walks the chain from gml_start again. If gml_start, or anything below it,
            // is replaced after one read, the next read returns the new value.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)) {
                    // Trace: gml_start is set but gml_TimeNode is null. The first test is false
                    // and the second is true, so null is returned here and gml_position is never
                    // touched.
                    return null;
                }
                // With start, TimeNode and position all present, the xlink_title string on
                // position is returned as it stands. Nothing is trimmed, checked or converted.
                return this.gml_start.gml_TimeNode.gml_position.xlink_title;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position//show) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_SHOW", TcDescription="Unterobjekt aus start -> TimeNode -> position -> ")]
        public string gml_start_gml_TimeNode_gml_position_xlink_show {
            // Same three-level guard as the other position-level string properties. All of them
            // therefore report null under one rule: start, TimeNode or position is missing, or the
            // attribute itself is unset.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)) {
                    return null;
                }
                // The DBColumn name STAR_TIME_POSI_SHOW is built from the first four letters of
                // each element step (start, TimeNode, position) followed by the upper-cased
                // attribute name. Most columns in this class follow that pattern.
                return this.gml_start.gml_TimeNode.gml_position.xlink_show;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position//actuate) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_ACTUATE", TcDescription="Unterobjekt aus start -> TimeNode -> position -> ")]
        public string gml_start_gml_TimeNode_gml_position_xlink_actuate {
            // The path in the XsdCodeXPathInfo attribute is given as namespace and local-name
            // pairs. Here there are three gml element steps and one final xlink attribute,
            // matching the three null tests plus the read below.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)) {
                    return null;
                }
                // Returns whatever xlink_actuate holds on position, including null, with no
                // mapping of its text.
                return this.gml_start.gml_TimeNode.gml_position.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/gmlremoteSchema) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_REMOTESCHEMA", TcDescription="Unterobjekt aus start -> TimeNode -> position -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_remoteSchema {
            // The last XsdCodeXPathInfo pair for this property uses the gml namespace, unlike the
            // four xlink attributes above. It is still read from the same position object, under
            // the same three-level guard.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)) {
                    return null;
                }
                // A null here can mean a broken chain or an unset gml_remoteSchema. Both look the
                // same to a caller.
                return this.gml_start.gml_TimeNode.gml_position.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/owns) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "", "owns")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_OWNS", TcDescription="Unterobjekt aus start -> TimeNode -> position -> ")]
        public bool gml_start_gml_TimeNode_gml_position_owns {
            // Returns bool, which cannot hold null, so the guard has to choose a real value for
            // the missing-chain case.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)) {
                    // False covers a missing start, TimeNode or position. An existing position
                    // whose owns is false also yields false, so this property alone cannot tell
                    // absence from an explicit false.
                    return false;
                }
                // With the chain present, the owns flag of position is passed through unchanged.
                return this.gml_start.gml_TimeNode.gml_position.owns;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/identifier) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_IDENTIFIER", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_identifier {
            // Five tests instead of three. The value wanted is a member of gml_identifier, so that
            // object itself must be non-null before GmlIdentifierValue is read. Without the last
            // test, any TimeInstant lacking an identifier would throw.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_identifier == null)) {
                    // Null stands for any of five missing objects: start, TimeNode, position,
                    // TimeInstant or identifier.
                    return null;
                }
                // Returns the GmlIdentifierValue held inside the identifier object, not the object
                // itself, so callers get a plain string. In the column name
                // STAR_TIME_POSI_TIME_IDENTIFIER, TimeInstant is shortened to TIME, the same as
                // TimeNode.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/description//type) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_TYPE", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_type {
            // The description group starts here. These getters need TimeInstant and its
            // gml_description both present, and read one member of description.
            get {
                // Trace: start, TimeNode and position are set but TimeInstant is null. The first
                // three tests are false and the fourth is true, so null is returned and
                // gml_description is never read.
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null)) {
                    return null;
                }
                // As in the identifier getter, the last test is on the object whose member is
                // read, here gml_description. xlink_type itself is not tested and may be null.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/description//href) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_HREF", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_href {
            // gml_description and gml_descriptionReference are separate members of TimeInstant,
            // and this getter only looks at gml_description. A TimeInstant that has only a
            // descriptionReference gives null here, while the descriptionReference getters further
            // down can return values.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null)) {
                    return null;
                }
                // Returns the href string of description as is. It is not resolved or followed
                // here.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/description//role) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_ROLE", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_role {
            // The property name spells out every step of the path joined by underscores. That
            // keeps it apart from the position-level and descriptionReference-level properties
            // that end in the same attribute name.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null)) {
                    return null;
                }
                // Reached only when all five objects exist. The role string is passed through
                // unchanged.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/description//arcrole) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_ARCROLE", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_arcrole {
            // The column name STAR_TIME_POSI_TIME_DESC_ARCROLE abbreviates start, TimeNode,
            // position, TimeInstant and description to four letters each. TimeNode and TimeInstant
            // both become TIME, so only their position in the name separates them.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null)) {
                    return null;
                }
                // The arcrole read at description level is independent of the position-level
                // arcrole near the top of the class. Both can hold values at once.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/description//title) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_TITLE", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_title {
            // Shares its attribute name with the position-level title property, but has its own
            // path and column: STAR_TIME_POSI_TIME_DESC_TITLE versus STAR_TIME_POSI_TITLE.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null)) {
                    return null;
                }
                // Returns the title of description, or null if description has none.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/description//show) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_SHOW", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_show {
            // Each description-level getter repeats the full five-part guard instead of calling a
            // shared helper. A change to the path, such as a renamed member, has to be made in all
            // nine description getters.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null)) {
                    return null;
                }
                // Reads show only after all five links have passed the null tests above.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/description//actuate) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_ACTUATE", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_actuate {
            // Trace: all five links are present and description.xlink_actuate is null. The getter
            // returns null, the same result as a missing TimeInstant, because the leaf is never
            // tested.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null)) {
                    return null;
                }
                // Passes the actuate string through with no mapping to any fixed set of values.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/description/gmlremoteSchema) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_gml_remoteSchema {
            // Here the final XsdCodeXPathInfo step is remoteSchema in the gml namespace, while the
            // other description attributes are in the xlink namespace. The guard and the read work
            // the same way.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null)) {
                    return null;
                }
                // Null either from the guard above or from an unset gml_remoteSchema on
                // description.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/description//StringOrRefTypeValue) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_StringOrRefTypeValue {
            // Reads StringOrRefTypeValue, which is named after the type rather than after an xlink
            // or gml attribute. It is the only such member in the description group, and its
            // column is STAR_TIME_POSI_TIME_DESC_STRINGORREFTYPEVALUE.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null)) {
                    return null;
                }
                // Returns the StringOrRefTypeValue string held by description, unchanged.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/descriptionReference/owns) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_OWNS", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public bool gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_owns {
            // The second bool property in the class. It gets false as its fallback for the same
            // reason as the position-level owns: a bool has no null.
            get {
                // The fifth test is on gml_descriptionReference, not gml_description. The two
                // branches are tested independently, so either may be present without the other.
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null)) {
                    // False covers a missing start, TimeNode, position, TimeInstant or
                    // descriptionReference, and it also matches an explicit owns of false.
                    return false;
                }
                // Its column STAR_TIME_POSI_TIME_DESC_OWNS has no trailing 1, unlike the other
                // descriptionReference columns. No description-level column in this class is named
                // that way, so there is no clash.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/descriptionReference//type) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_TYPE1", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_type {
            // Column STAR_TIME_POSI_TIME_DESC_TYPE1: descriptionReference also shortens to DESC,
            // which would give the same name as the description-level xlink_type column, so the
            // trailing 1 keeps the two apart.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null)) {
                    return null;
                }
                // Reads xlink_type from descriptionReference. This can differ from the value the
                // description-level type property returns for the same TimeInstant.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/descriptionReference//href) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_HREF1", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_href {
            // Every xlink and remoteSchema column under descriptionReference ends in 1, here
            // STAR_TIME_POSI_TIME_DESC_HREF1, to stay distinct from STAR_TIME_POSI_TIME_DESC_HREF.
            // Dropping the suffix would make the two names equal.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null)) {
                    return null;
                }
                // Returns the href string of descriptionReference as stored, without resolving it.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/descriptionReference//role) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_ROLE1", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_role {
            // Trace: TimeInstant has a description but no descriptionReference. The fifth test is
            // true and null is returned, even though the description-level role property may
            // return a value for the same object.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null)) {
                    return null;
                }
                // Returns the role of descriptionReference unchanged.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/descriptionReference//arcrole) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_ARCROLE1", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_arcrole {
            // Three properties here end in xlink_arcrole: at position, description and
            // descriptionReference level. They differ only by the path prefix in their names and
            // by their column names.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null)) {
                    return null;
                }
                // Returns null when the arcrole on descriptionReference is unset, just as for a
                // broken chain.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/descriptionReference//title) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_TITLE1", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_title {
            // Same five-link guard as its siblings. Its column is STAR_TIME_POSI_TIME_DESC_TITLE1.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null)) {
                    return null;
                }
                // Returns the title of descriptionReference unchanged.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/descriptionReference//show) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_SHOW1", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_show {
            // Column STAR_TIME_POSI_TIME_DESC_SHOW1 pairs with STAR_TIME_POSI_TIME_DESC_SHOW of
            // the description branch.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null)) {
                    return null;
                }
                // Returns the show string of descriptionReference as stored.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/descriptionReference//actuate) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_ACTUATE1", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_actuate {
            // Column STAR_TIME_POSI_TIME_DESC_ACTUATE1 follows the same suffix rule as the other
            // descriptionReference columns.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null)) {
                    return null;
                }
                // Returns the actuate string of descriptionReference, or null if it is unset.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/descriptionReference/gmlremoteSchema) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema {
            // The last of the descriptionReference getters. Its column REMOTESCHEMA1 takes the
            // suffix, and its final XsdCodeXPathInfo pair is in the gml namespace.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null)) {
                    return null;
                }
                // Returns gml_remoteSchema of descriptionReference unchanged.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/timePosition/frame) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "frame")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_TIME_FRAME", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> timePosition -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_timePosition_frame {
            // The timePosition group starts here. The fifth test is on gml_timePosition, the
            // object from which frame, calendarEraName and indeterminatePosition are read.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition == null)) {
                    // Null when any of start, TimeNode, position, TimeInstant or timePosition is
                    // missing.
                    return null;
                }
                // Column STAR_TIME_POSI_TIME_TIME_FRAME has TIME twice after POSI because
                // TimeInstant and timePosition both shorten to TIME.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition.frame;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/timePosition/calendarEraName) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "calendarEraName")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_TIME_CALENDARERANAME", TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> timePosition -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_timePosition_calendarEraName {
            // Same guard as frame, ending at gml_timePosition.
            get {
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition == null)) {
                    return null;
                }
                // Returns the calendarEraName string held by timePosition, unchanged. Its column
                // is STAR_TIME_POSI_TIME_TIME_CALENDARERANAME.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition.calendarEraName;
            }
        }
        
        /// <summary>
        /// Unterobjekt (gml_start/TimeNode/position/TimeInstant/timePosition/indeterminatePosition) aus
        ///<b>XPath:</b> <code>/schema</code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "indeterminatePosition")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_TIME_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> timePosition -> ")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeIndeterminateValueType gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_timePosition_indeterminatePosition {
            // The result is a TimeIndeterminateValueType enum, so it cannot be null. Unlike every
            // other property here, its DBColumn attribute declares DbType.String with a length
            // hint of 255.
            get {
                // The same five tests as frame and calendarEraName. Only the fallback value
                // differs.
                if((this.gml_start == null)
                            || (this.gml_start.gml_TimeNode == null)
                            || (this.gml_start.gml_TimeNode.gml_position == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null)
                            || (this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition == null)) {
                    // UndefinedDefault is returned for any missing link. A timePosition whose
                    // indeterminatePosition already equals UndefinedDefault looks the same to a
                    // caller.
                    return DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeIndeterminateValueType.UndefinedDefault;
                }
                // Returns the indeterminatePosition enum value of timePosition as stored.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition.indeterminatePosition;
            }
        }
    }
}
