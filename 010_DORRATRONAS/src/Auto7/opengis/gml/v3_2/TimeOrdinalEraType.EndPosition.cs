/*
 * Flattens values nested under gml_end into read-only properties on TimeOrdinalEraType, one
 * property per leaf value. Each property carries an XsdCodeXPathInfo path of namespace and
 * local-name pairs and a DBColumn name. Every getter walks gml_end, then gml_TimeNode, then either
 * gml_complex or gml_position. The deeper getters go on through gml_TimeInstant into its
 * gml_identifier, gml_description or gml_descriptionReference. Each getter stops at the first null
 * link and returns a fallback instead of throwing: null for strings, the UndefinedDefault member
 * for the xlink enum types, and false for the owns flags. Nothing is stored here, so every read
 * reflects whatever gml_end holds at that moment.
 */
using AjaxPro;
using DORRATRO;
using DORRATRO.Core.Xml;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    public partial class TimeOrdinalEraType : DefinitionType {

        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "complex",
            "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("END_TIME_COMP_TITLE", TcDescription = "Unterobjekt aus end -> TimeNode -> complex -> ")]
        public string gml_end_gml_TimeNode_gml_complex_xlink_title {
            // Reads the xlink title of gml_end.gml_TimeNode.gml_complex. Each check guards the
            // next dereference, so the order cannot change: testing gml_complex before
            // gml_TimeNode would throw when gml_TimeNode is null. Example: with gml_end set but
            // gml_TimeNode null, the first check passes, the second returns null, and gml_complex
            // is never touched.
            get {
                // A null result here cannot be told apart from a present element whose title is
                // itself null. A caller that needs to know whether end exists has to inspect
                // gml_end directly.
                if (gml_end == null) return null;
                if (gml_end.gml_TimeNode == null) return null;
                if (gml_end.gml_TimeNode.gml_complex == null) return null;
                // Reached only after all three links are non-null. The returned title may still be
                // null.
                return gml_end.gml_TimeNode.gml_complex.xlink_title;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "complex",
            "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("END_TIME_COMP_SHOW", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus end -> TimeNode -> complex -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_end_gml_TimeNode_gml_complex_xlink_show {
            // Walks the same path as the title getter above, but the leaf is a showType enum,
            // which cannot be null. Every missing link therefore maps to showType.UndefinedDefault
            // instead. The DBColumn attribute here adds DbType.String with a length hint of 255,
            // while the string-valued neighbours leave the type unset.
            get {
                // If complex exists and its xlink_show holds UndefinedDefault, the caller sees the
                // same value as when the chain is broken, so the two cases look alike from
                // outside.
                if (gml_end == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (gml_end.gml_TimeNode == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (gml_end.gml_TimeNode.gml_complex == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                // The this. qualifier reads the same member the guards above tested; it does not
                // change the result.
                return this.gml_end.gml_TimeNode.gml_complex.xlink_show;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "complex",
            "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("END_TIME_COMP_ACTUATE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus end -> TimeNode -> complex -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_end_gml_TimeNode_gml_complex_xlink_actuate {
            // Mirrors the show getter for the actuate attribute. It returns
            // actuateType.UndefinedDefault for any broken link among end, TimeNode and complex.
            get {
                if (gml_end == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (gml_end.gml_TimeNode == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                // gml_complex is checked last because gml_end.gml_TimeNode must already be known
                // non-null for this expression to evaluate without throwing.
                if (gml_end.gml_TimeNode.gml_complex == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_end.gml_TimeNode.gml_complex.xlink_actuate;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "complex",
            "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("END_TIME_COMP_REMOTESCHEMA", TcDescription = "Unterobjekt aus end -> TimeNode -> complex -> ")]
        public string gml_end_gml_TimeNode_gml_complex_gml_remoteSchema {
            // Returns the remoteSchema value of the complex node, which the XPath attribute places
            // in the GML namespace rather than the xlink one. The three guards behave exactly as
            // in the title getter and yield null.
            get {
                if (gml_end == null) return null;
                if (gml_end.gml_TimeNode == null) return null;
                if (gml_end.gml_TimeNode.gml_complex == null) return null;
                return gml_end.gml_TimeNode.gml_complex.gml_remoteSchema;
            }
        }

        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("END_TIME_POSI_TYPE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus end -> TimeNode -> position -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_end_gml_TimeNode_gml_position_xlink_type {
            // First of the getters that branch from gml_TimeNode into gml_position instead of
            // gml_complex. The guard chain has the same length, with the third check now on
            // gml_position. A missing end, TimeNode or position yields typeType.UndefinedDefault.
            get {
                if (gml_end == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (gml_end.gml_TimeNode == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // This is the only check that differs from the complex-side getters. gml_complex
                // is never consulted, so a TimeNode that has only a complex child returns the
                // fallback here.
                if (gml_end.gml_TimeNode.gml_position == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_end.gml_TimeNode.gml_position.xlink_type;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("END_TIME_POSI_HREF", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> ")]
        public string gml_end_gml_TimeNode_gml_position_xlink_href {
            // Reads the href of the position node. Every read walks the chain again from gml_end
            // with no caching, so reassigning gml_end or any node along the path changes the next
            // read immediately. There is no setter, so values have to be written through the
            // gml_end object graph.
            get {
                if (gml_end == null) return null;
                if (gml_end.gml_TimeNode == null) return null;
                // Example: with end and TimeNode present and position null, the first two checks
                // pass and this one returns null.
                if (gml_end.gml_TimeNode.gml_position == null) return null;
                return gml_end.gml_TimeNode.gml_position.xlink_href;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("END_TIME_POSI_ROLE", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> ")]
        public string gml_end_gml_TimeNode_gml_position_xlink_role {
            // Role of the position node. Returns null on any missing link among end, TimeNode and
            // position.
            get {
                if (gml_end == null) return null;
                if (gml_end.gml_TimeNode == null) return null;
                if (gml_end.gml_TimeNode.gml_position == null) return null;
                return gml_end.gml_TimeNode.gml_position.xlink_role;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("END_TIME_POSI_ARCROLE", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> ")]
        public string gml_end_gml_TimeNode_gml_position_xlink_arcrole {
            // Arcrole of the position node, with the same three null guards and the same null
            // fallback as href and role.
            get {
                if (gml_end == null) return null;
                if (gml_end.gml_TimeNode == null) return null;
                if (gml_end.gml_TimeNode.gml_position == null) return null;
                return gml_end.gml_TimeNode.gml_position.xlink_arcrole;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("END_TIME_POSI_TITLE", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> ")]
        public string gml_end_gml_TimeNode_gml_position_xlink_title {
            // Title of the position node. Its column END_TIME_POSI_TITLE is separate from
            // END_TIME_COMP_TITLE, so the complex and position titles land in different columns
            // even though both come from an xlink title.
            get {
                if (gml_end == null) return null;
                if (gml_end.gml_TimeNode == null) return null;
                if (gml_end.gml_TimeNode.gml_position == null) return null;
                return gml_end.gml_TimeNode.gml_position.xlink_title;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("END_TIME_POSI_SHOW", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus end -> TimeNode -> position -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_end_gml_TimeNode_gml_position_xlink_show {
            // Show attribute of the position node, falling back to showType.UndefinedDefault. Like
            // the other enum getters, its column is declared as DbType.String with a length hint
            // of 255.
            get {
                if (gml_end == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (gml_end.gml_TimeNode == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (gml_end.gml_TimeNode.gml_position == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_end.gml_TimeNode.gml_position.xlink_show;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("END_TIME_POSI_ACTUATE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus end -> TimeNode -> position -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_end_gml_TimeNode_gml_position_xlink_actuate {
            // Actuate attribute of the position node. Falls back to actuateType.UndefinedDefault
            // when end, TimeNode or position is null.
            get {
                if (gml_end == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (gml_end.gml_TimeNode == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (gml_end.gml_TimeNode.gml_position == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_end.gml_TimeNode.gml_position.xlink_actuate;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("END_TIME_POSI_REMOTESCHEMA", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> ")]
        public string gml_end_gml_TimeNode_gml_position_gml_remoteSchema {
            // remoteSchema of the position node. Null when any of the three links is absent.
            get {
                if (gml_end == null) return null;
                if (gml_end.gml_TimeNode == null) return null;
                if (gml_end.gml_TimeNode.gml_position == null) return null;
                return gml_end.gml_TimeNode.gml_position.gml_remoteSchema;
            }
        }

        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "", "owns" })]
        [DBColumn("END_TIME_POSI_OWNS", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> ")]
        public bool gml_end_gml_TimeNode_gml_position_owns {
            // Reads the owns flag of the position node. A bool has no null, so every missing link
            // returns false, and a false result does not show whether position exists. The XPath
            // entry for owns has an empty namespace, unlike the namespaced xlink and GML steps.
            get {
                if (gml_end == null) return false;
                if (gml_end.gml_TimeNode == null) return false;
                if (gml_end.gml_TimeNode.gml_position == null) return false;
                // Reached only when end, TimeNode and position all exist, so a false here is the
                // flag's own value.
                return gml_end.gml_TimeNode.gml_position.owns;
            }
        }

        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.opengis.net/gml/3.2", "TimeInstant",
            "http://www.opengis.net/gml/3.2", "identifier" })]
        [DBColumn("END_TIME_POSI_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> ")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_identifier {
            // Goes one level deeper, into gml_TimeInstant and then its gml_identifier object. It
            // returns that object's GmlIdentifierValue rather than the object itself, which takes
            // five guards instead of three.
            get {
                if (gml_end == null) return null;
                if (gml_end.gml_TimeNode == null) return null;
                if (gml_end.gml_TimeNode.gml_position == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) return null;
                // Needed because the value is read through a member of gml_identifier. Without
                // this check, an instant with no identifier would throw instead of returning null.
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_identifier == null) return null;
                // Returns the inner value, not the identifier object, so the string column
                // receives that value directly.
                return gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_identifier.GmlIdentifierValue;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.opengis.net/gml/3.2", "TimeInstant",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("END_TIME_POSI_TIME_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_type {
            // Starts the group that reads from gml_TimeInstant.gml_description. Five links are
            // checked in path order: end, TimeNode, position, TimeInstant, description. The first
            // null one returns typeType.UndefinedDefault.
            get {
                if (gml_end == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (gml_end.gml_TimeNode == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (gml_end.gml_TimeNode.gml_position == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // Example: an instant that carries a descriptionReference but no description stops
                // here and returns the fallback, even if the descriptionReference getters further
                // down return values.
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_type;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.opengis.net/gml/3.2", "TimeInstant",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("END_TIME_POSI_TIME_DESC_HREF", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_href {
            // Href of the description node. Null if any of the five links is missing or if the
            // href itself is null.
            get {
                if (gml_end == null) return null;
                if (gml_end.gml_TimeNode == null) return null;
                if (gml_end.gml_TimeNode.gml_position == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null) return null;
                return gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_href;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.opengis.net/gml/3.2", "TimeInstant",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("END_TIME_POSI_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_role {
            // Role of the description node, with the same five-link guard and null fallback.
            get {
                if (gml_end == null) return null;
                if (gml_end.gml_TimeNode == null) return null;
                if (gml_end.gml_TimeNode.gml_position == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null) return null;
                return gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_role;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.opengis.net/gml/3.2", "TimeInstant",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("END_TIME_POSI_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_arcrole {
            // Arcrole of the description node, with the same guard chain and null fallback.
            get {
                if (gml_end == null) return null;
                if (gml_end.gml_TimeNode == null) return null;
                if (gml_end.gml_TimeNode.gml_position == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null) return null;
                return gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_arcrole;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.opengis.net/gml/3.2", "TimeInstant",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("END_TIME_POSI_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_title {
            // Title of the description node. Its column END_TIME_POSI_TIME_DESC_TITLE has no
            // suffix, while the matching descriptionReference title below uses TITLE1.
            get {
                if (gml_end == null) return null;
                if (gml_end.gml_TimeNode == null) return null;
                if (gml_end.gml_TimeNode.gml_position == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null) return null;
                return gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_title;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.opengis.net/gml/3.2", "TimeInstant",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("END_TIME_POSI_TIME_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_show {
            // Show of the description node, returning showType.UndefinedDefault when any of the
            // five links is null.
            get {
                if (gml_end == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (gml_end.gml_TimeNode == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (gml_end.gml_TimeNode.gml_position == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_show;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.opengis.net/gml/3.2", "TimeInstant",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("END_TIME_POSI_TIME_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_actuate {
            // Actuate of the description node, returning actuateType.UndefinedDefault when any of
            // the five links is null.
            get {
                if (gml_end == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (gml_end.gml_TimeNode == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (gml_end.gml_TimeNode.gml_position == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_actuate;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.opengis.net/gml/3.2", "TimeInstant",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("END_TIME_POSI_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_gml_remoteSchema {
            // remoteSchema of the description node. Null when any link from end down to
            // description is missing.
            get {
                if (gml_end == null) return null;
                if (gml_end.gml_TimeNode == null) return null;
                if (gml_end.gml_TimeNode.gml_position == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null) return null;
                return gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.gml_remoteSchema;
            }
        }

        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.opengis.net/gml/3.2", "TimeInstant",
            "http://www.opengis.net/gml/3.2", "description",
            "", "StringOrRefTypeValue" })]
        [DBColumn("END_TIME_POSI_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_StringOrRefTypeValue {
            // Returns the description's StringOrRefTypeValue, whose XPath step has an empty
            // namespace. A null here can mean no end, no TimeNode, no position, no instant, no
            // description, or a description without that value.
            get {
                if (gml_end == null) return null;
                if (gml_end.gml_TimeNode == null) return null;
                if (gml_end.gml_TimeNode.gml_position == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null) return null;
                return gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.StringOrRefTypeValue;
            }
        }

        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.opengis.net/gml/3.2", "TimeInstant",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "", "owns" })]
        [DBColumn("END_TIME_POSI_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public bool gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_owns {
            // Switches to gml_TimeInstant.gml_descriptionReference and returns its owns flag, or
            // false when any link is null. Its column END_TIME_POSI_TIME_DESC_OWNS has no suffix,
            // and no description-side column in this file uses that name.
            get {
                if (gml_end == null) return false;
                if (gml_end.gml_TimeNode == null) return false;
                if (gml_end.gml_TimeNode.gml_position == null) return false;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) return false;
                // This guard tests descriptionReference, not description, so the result does not
                // depend on whether the instant has a description.
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null) return false;
                return gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.owns;
            }
        }

        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.opengis.net/gml/3.2", "TimeInstant",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("END_TIME_POSI_TIME_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_type {
            // Type attribute of descriptionReference. Its column ends in 1
            // (END_TIME_POSI_TIME_DESC_TYPE1) because the description getter above already uses
            // END_TIME_POSI_TIME_DESC_TYPE. Both paths share the same shortened prefix, so
            // dropping the suffix would give two properties the same column name.
            get {
                if (gml_end == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (gml_end.gml_TimeNode == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (gml_end.gml_TimeNode.gml_position == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_type;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.opengis.net/gml/3.2", "TimeInstant",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("END_TIME_POSI_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_href {
            // Href of descriptionReference. Its column HREF1 is suffixed for the same reason, and
            // it returns null on any missing link.
            get {
                if (gml_end == null) return null;
                if (gml_end.gml_TimeNode == null) return null;
                if (gml_end.gml_TimeNode.gml_position == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null) return null;
                return gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_href;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.opengis.net/gml/3.2", "TimeInstant",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("END_TIME_POSI_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_role {
            // Role of descriptionReference, null when end, TimeNode, position, TimeInstant or
            // descriptionReference is null. Its column is ROLE1.
            get {
                if (gml_end == null) return null;
                if (gml_end.gml_TimeNode == null) return null;
                if (gml_end.gml_TimeNode.gml_position == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null) return null;
                return gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_role;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.opengis.net/gml/3.2", "TimeInstant",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("END_TIME_POSI_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_arcrole {
            // Arcrole of descriptionReference with the same five guards. Its column is ARCROLE1.
            get {
                if (gml_end == null) return null;
                if (gml_end.gml_TimeNode == null) return null;
                if (gml_end.gml_TimeNode.gml_position == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null) return null;
                return gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        // --- Helper properties for sub-objects ---
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "end",
            "http://www.opengis.net/gml/3.2", "TimeNode",
            "http://www.opengis.net/gml/3.2", "position",
            "http://www.opengis.net/gml/3.2", "TimeInstant",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("END_TIME_POSI_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_title {
            // Title of descriptionReference. The last link checked is descriptionReference, and
            // its column TITLE1 keeps it apart from the description title.
            get {
                if (gml_end == null) return null;
                if (gml_end.gml_TimeNode == null) return null;
                if (gml_end.gml_TimeNode.gml_position == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) return null;
                if (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null) return null;
                return gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_title;
            }
        }
    }
}
