#pragma warning disable 1591
using System;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    public partial class TimeOrdinalEraType: DefinitionType
    {
        /// <summary>
        /// DBColumn names the column this value maps to. XsdCodeXPathInfo lists the source path as
        /// namespace and local-name pairs, one pair per step: end, TimeNode and position in the GML
        /// namespace, then show in the XLink namespace.
        /// </summary>
        [DBColumn("END_TIME_POSI_SHOW", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "show")]
        public string gml_end_gml_TimeNode_gml_position_xlink_show
        {
             // There is no setter, so nothing can be written back through this property; its value
             // changes only when the objects under gml_end change.
             get
            {
                // The || operator evaluates left to right and stops at the first true test, so
                // each deeper member is read only after its parent is known to be non-null.
                // Reordering the tests would throw NullReferenceException on a partial chain.
                // Example: with gml_end set but gml_TimeNode null, the second test is true, so
                // gml_position is never touched.
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null) {
                    // A missing link anywhere on the path and a show attribute that is itself null
                    // both produce null, so the column cannot tell the two cases apart.
                    return null;
                }
                // Reached only when end, TimeNode and position all exist; the attribute read here
                // may still be null.
                return this.gml_end.gml_TimeNode.gml_position.xlink_show;
            }
        }                
        /// <summary>
        /// Same three-step path as the show property, ending at the XLink actuate attribute.
        /// </summary>
        [DBColumn("END_TIME_POSI_ACTUATE", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "actuate")]
        public string gml_end_gml_TimeNode_gml_position_xlink_actuate
        {
             get
            {
                // This is the same three-link guard used by every position-level getter; keep the
                // tests in the same order if the path changes.
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null) {
                    return null;
                }
                return this.gml_end.gml_TimeNode.gml_position.xlink_actuate;
            }
        }                
        /// <summary>
        /// Unlike the preceding attributes, remoteSchema is taken from the GML namespace, which the
        /// last pair of the path records.
        /// </summary>
        [DBColumn("END_TIME_POSI_REMOTESCHEMA", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_end_gml_TimeNode_gml_position_gml_remoteSchema
        {
             get
            {
                // Only three links are checked because remoteSchema is read directly off the
                // position object.
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null) {
                    return null;
                }
                return this.gml_end.gml_TimeNode.gml_position.gml_remoteSchema;
            }
        }                
        /// <summary>
        /// The final path pair has an empty namespace string, so owns is recorded with no
        /// namespace, unlike the xlink and gml attributes around it.
        /// </summary>
        [DBColumn("END_TIME_POSI_OWNS", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "", "owns")]
        public bool gml_end_gml_TimeNode_gml_position_owns
        {
             get
            {
                // A bool cannot be null, so an incomplete chain reports false. A false in this
                // column can therefore mean either that no position exists or that its owns value
                // is false.
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null) {
                    return false;
                }
                // Reached only with a complete chain, so this returns the position object's own
                // owns value unchanged.
                return this.gml_end.gml_TimeNode.gml_position.owns;
            }
        }                
        /// <summary>
        /// The path goes one level deeper into TimeInstant and ends at its identifier element
        /// rather than at an attribute.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "identifier")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_identifier
        {
             get
            {
                // Five tests instead of three. TimeInstant and identifier must also be non-null,
                // because the result is read from a member of identifier, not from identifier
                // itself.
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_identifier == null) {
                    return null;
                }
                // Reads GmlIdentifierValue from the identifier object, so the column receives that
                // string rather than the nested element.
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_identifier.GmlIdentifierValue;
            }
        }                
        /// <summary>
        /// The properties from here through StringOrRefTypeValue share the column prefix
        /// END_TIME_POSI_TIME_DESC and end at a member of description under TimeInstant.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_DESC_TYPE", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_type
        {
             get
            {
                // The guard stops at description, not at the leaf, because the leaf is a plain
                // string that may be null without causing an error.
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null) {
                    return null;
                }
                // Returns description's xlink type attribute; null both when it is unset and when
                // the chain breaks above.
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_type;
            }
        }                
        /// <summary>
        /// Same description path as the type property, ending at the XLink href attribute.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_DESC_HREF", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_href
        {
             get
            {
                // Five-link guard shared by all description getters; any change to one should be
                // repeated in the others to keep the fallbacks consistent.
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null) {
                    return null;
                }
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_href;
            }
        }                
        /// <summary>
        /// Description path ending at the XLink role attribute.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_role
        {
             get
            {
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null) {
                    return null;
                }
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_role;
            }
        }                
        /// <summary>
        /// Description path ending at the XLink arcrole attribute.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_arcrole
        {
             get
            {
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null) {
                    return null;
                }
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_arcrole;
            }
        }                
        /// <summary>
        /// Description path ending at the XLink title attribute.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_title
        {
             get
            {
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null) {
                    return null;
                }
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_title;
            }
        }                
        /// <summary>
        /// Description path ending at the XLink show attribute, the deeper counterpart of the
        /// position-level show column.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_DESC_SHOW", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_show
        {
             get
            {
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null) {
                    return null;
                }
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_show;
            }
        }                
        /// <summary>
        /// Description path ending at the XLink actuate attribute.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_DESC_ACTUATE", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_actuate
        {
             get
            {
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null) {
                    return null;
                }
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_actuate;
            }
        }                
        /// <summary>
        /// As at the position level, remoteSchema here is taken from the GML namespace, not XLink.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_gml_remoteSchema
        {
             get
            {
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null) {
                    return null;
                }
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.gml_remoteSchema;
            }
        }                
        /// <summary>
        /// The final pair has an empty namespace, like owns, and names StringOrRefTypeValue.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_StringOrRefTypeValue
        {
             get
            {
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null) {
                    return null;
                }
                // Returns the StringOrRefTypeValue member of description, as opposed to the xlink
                // attributes read by the properties above.
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.StringOrRefTypeValue;
            }
        }                
        /// <summary>
        /// From here through REMOTESCHEMA1, the column names repeat the description ones with a
        /// trailing 1. descriptionReference is also abbreviated DESC, so without the suffix
        /// END_TIME_POSI_TIME_DESC_TYPE and the others would be declared twice. OWNS has no suffix
        /// because description has no owns column to clash with.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        public bool gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_owns
        {
             get
            {
                // The guard ends at descriptionReference. The bool fallback is false, so this
                // column has the same ambiguity as the position-level owns.
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null) {
                    return false;
                }
                // Returns the owns value held by descriptionReference, read only when the whole
                // chain is present.
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.owns;
            }
        }                
        /// <summary>
        /// Same xlink type attribute as the description column above, taken from
        /// descriptionReference instead.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_DESC_TYPE1", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_type
        {
             get
            {
                // Uses the same five-link guard as the description getters, except that the last
                // test is on descriptionReference.
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null) {
                    return null;
                }
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_type;
            }
        }                
        /// <summary>
        /// descriptionReference path ending at the XLink href attribute.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_href
        {
             get
            {
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null) {
                    return null;
                }
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_href;
            }
        }                
        /// <summary>
        /// descriptionReference path ending at the XLink role attribute.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_role
        {
             get
            {
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null) {
                    return null;
                }
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_role;
            }
        }                
        /// <summary>
        /// descriptionReference path ending at the XLink arcrole attribute.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_arcrole
        {
             get
            {
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null) {
                    return null;
                }
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_arcrole;
            }
        }                
        /// <summary>
        /// descriptionReference path ending at the XLink title attribute.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_title
        {
             get
            {
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null) {
                    return null;
                }
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_title;
            }
        }                
        /// <summary>
        /// descriptionReference path ending at the XLink show attribute.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_DESC_SHOW1", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_show
        {
             get
            {
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null) {
                    return null;
                }
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_show;
            }
        }                
        /// <summary>
        /// descriptionReference path ending at the XLink actuate attribute.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_DESC_ACTUATE1", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_actuate
        {
             get
            {
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null) {
                    return null;
                }
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_actuate;
            }
        }                
        /// <summary>
        /// descriptionReference path ending at remoteSchema, again in the GML namespace.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema
        {
             get
            {
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null) {
                    return null;
                }
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema;
            }
        }                
        /// <summary>
        /// The last three properties read timePosition under TimeInstant. Each path ends in an
        /// attribute with an empty namespace, beginning with frame.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_TIME_FRAME", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> timePosition -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "frame")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_timePosition_frame
        {
             get
            {
                // The guard ends at timePosition; frame is a string read straight off it.
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition == null) {
                    return null;
                }
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition.frame;
            }
        }                
        /// <summary>
        /// timePosition path ending at calendarEraName, another namespace-less attribute.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_TIME_CALENDARERANAME", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> timePosition -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "calendarEraName")]
        public string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_timePosition_calendarEraName
        {
             get
            {
                // Same timePosition guard as frame; a null calendarEraName and a broken chain both
                // give null.
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition == null) {
                    return null;
                }
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition.calendarEraName;
            }
        }                
        /// <summary>
        /// This is the only column here that states its type explicitly: String with a TcHintLength
        /// of 255. The property itself returns the TimeIndeterminateValueType enum, not a string.
        /// </summary>
        [DBColumn("END_TIME_POSI_TIME_TIME_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> timePosition -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "indeterminatePosition")]
        public TimeIndeterminateValueType gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_timePosition_indeterminatePosition
        {
             get
            {
                // Same timePosition guard, but the fallback must be an enum member because an enum
                // value cannot be null.
                if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition == null) {
                    // An incomplete chain maps to UndefinedDefault, so that value appears both
                    // when timePosition is missing and whenever timePosition itself holds
                    // UndefinedDefault.
                    return TimeIndeterminateValueType.UndefinedDefault;
                }
                // Returns the enum held by timePosition unchanged.
                return this.gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition.indeterminatePosition;
            }
        }                
        
        
        /// <summary>
        /// The extent properties have a one-step path: the extent element, then an XLink attribute
        /// on it. Their column names start with EXTE rather than END.
        /// </summary>
        [DBColumn("EXTE_TYPE", TcDescription = "Unterobjekt aus extent -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "type")]
        public string gml_extent_xlink_type
        {
             get
            {
                // Only gml_extent needs a test, because each extent leaf is read directly off it;
                // null extent means null for every extent column.
                if (this.gml_extent == null) {
                    return null;
                }
                // Returns extent's type attribute; it may be null even when extent exists.
                return this.gml_extent.xlink_type; 
            }
        }                
        /// <summary>
        /// Extent path ending at the XLink href attribute.
        /// </summary>
        [DBColumn("EXTE_HREF", TcDescription = "Unterobjekt aus extent -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "href")]
        public string gml_extent_xlink_href
        {
             get
            {
                if (this.gml_extent == null) {
                    return null;
                }
                return this.gml_extent.xlink_href; 
            }
        }                
        /// <summary>
        /// Extent path ending at the XLink role attribute.
        /// </summary>
        [DBColumn("EXTE_ROLE", TcDescription = "Unterobjekt aus extent -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "role")]
        public string gml_extent_xlink_role
        {
             get
            {
                // The same single null test as the other extent getters, so all three stay
                // consistent when extent is absent.
                if (this.gml_extent == null) {
                    return null;
                }
                return this.gml_extent.xlink_role; 
            }
        }                
    }
}
#pragma warning restore 1591
