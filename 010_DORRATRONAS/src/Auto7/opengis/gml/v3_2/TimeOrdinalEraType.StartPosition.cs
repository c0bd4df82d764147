/*
 * Exposes values buried inside the start element of a TimeOrdinalEraType as flat, read-only
 * properties, one per leaf value, so a caller can read each with a single member access. Every
 * getter walks the same chain: gml_start, then gml_TimeNode, then gml_position. The later getters
 * go on into gml_TimeInstant and then into either gml_description or gml_descriptionReference. If
 * any link on the way is null, the getter returns a fixed fallback instead of throwing: null for
 * strings, false for bools and UndefinedDefault for the xlink enum types. Nothing is cached, so
 * each call re-reads the current object graph, and no property has a setter. Each property carries
 * one attribute that names its path as namespace and local-name pairs, and one that names a
 * column.
 */
using System;
using System.Web.Script.Serialization;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using System.Data;
using DORRATRO.Core.Xsd.CodeGen;






namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    public partial class TimeOrdinalEraType: DORRATRO.NAS.Auto7.opengis.gml.v3_2.DefinitionType
    {
		/// <summary>
		/// The path attribute takes its arguments in pairs, a namespace and then a local name. Here
		/// they run start, TimeNode, position and end at the xlink type attribute. The column
		/// attribute stores this enum as a string with a length hint of 255, as every enum-typed
		/// property in this partial class does.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.w3.org/1999/xlink", "type"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TYPE", DbType.String,
            TcHintLength = 255,
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_start_gml_TimeNode_gml_position_xlink_type
        {
            // There is no setter, so assigning to this property does not compile. To change the
            // value, set xlink_type on the position object reached through gml_start.
            get
            {
                // The order of these tests matters. Because || short-circuits left to right, each
                // deeper member is read only after its parent has proved non-null; swapping two
                // tests would let a missing parent throw NullReferenceException. Example: with
                // gml_start set but gml_TimeNode null, the second test is true, so the getter
                // returns the fallback and never touches gml_position.
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null)
                {
                    // UndefinedDefault here means the chain is incomplete. The position's own
                    // xlink_type can hold the same value, so the result alone cannot tell a caller
                    // which case occurred.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Reached only when all three links exist; the enum is returned as stored on the
                // position object, with no conversion.
                return this.gml_start.gml_TimeNode.gml_position.xlink_type;
            }           
        }


		/// <summary>
		/// Unlike the enum-typed columns, the string-valued columns give no DbType and no length
		/// hint in their column attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.w3.org/1999/xlink", "href"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_HREF",
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> ")]
        public string gml_start_gml_TimeNode_gml_position_xlink_href
        {
            // This uses the same three-link walk as the type property above, but a string leaf
            // falls back to null rather than to an enum default.
            get
            {
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null)
                {
                    // A null result covers two cases: a missing link in the chain, or a position
                    // whose href is itself null.
                    return null;
                }
                return this.gml_start.gml_TimeNode.gml_position.xlink_href;
            }           
        }


		/// <summary>
		/// Only the leaf differs from the href property, which is role here. The guard and the
		/// fallback are the same, so any change to the chain logic has to be repeated in every
		/// property of this partial class to keep them consistent.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.w3.org/1999/xlink", "role"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_ROLE",
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> ")]
        public string gml_start_gml_TimeNode_gml_position_xlink_role
        {
            get
            {
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null)
                {
                    // A null result here can also mean the position exists but has no role set.
                    return null;
                }
                return this.gml_start.gml_TimeNode.gml_position.xlink_role;
            }           
        }


		/// <summary>
		/// The arcrole leaf follows the same pattern. Its column name is STAR_TIME_POSI_ARCROLE,
		/// built from the shortened path segments plus the upper-cased leaf name.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.w3.org/1999/xlink", "arcrole"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_ARCROLE",
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> ")]
        public string gml_start_gml_TimeNode_gml_position_xlink_arcrole
        {
            get
            {
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null)
                {
                    // Null means either the chain is incomplete or the position carries no
                    // arcrole.
                    return null;
                }
                return this.gml_start.gml_TimeNode.gml_position.xlink_arcrole;
            }           
        }


		/// <summary>
		/// The title leaf is read from the position object under the same three-link guard.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.w3.org/1999/xlink", "title"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TITLE",
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> ")]
        public string gml_start_gml_TimeNode_gml_position_xlink_title
        {
            get
            {
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null)
                {
                    return null;
                }
                // Reached only after gml_start, gml_TimeNode and gml_position have all passed the
                // null test above.
                return this.gml_start.gml_TimeNode.gml_position.xlink_title;
            }           
        }


		/// <summary>
		/// The show leaf is an enum, so like the type property its column is declared as a string
		/// with a hint of 255.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.w3.org/1999/xlink", "show"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_SHOW", DbType.String,
            TcHintLength = 255,
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_start_gml_TimeNode_gml_position_xlink_show
        {
            get
            {
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null)
                {
                    // Falls back to the showType member named UndefinedDefault; each xlink enum
                    // type used in this partial class has a member of that name for this purpose.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_start.gml_TimeNode.gml_position.xlink_show;
            }           
        }


		/// <summary>
		/// The actuate leaf completes the xlink attributes read directly from the position object;
		/// its column follows the same string-and-255 rule as the other enums.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.w3.org/1999/xlink", "actuate"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_ACTUATE", DbType.String,
            TcHintLength = 255,
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_start_gml_TimeNode_gml_position_xlink_actuate
        {
            get
            {
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null)
                {
                    // UndefinedDefault of actuateType is returned when any of the three links is
                    // missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_start.gml_TimeNode.gml_position.xlink_actuate;
            }           
        }


		/// <summary>
		/// This path's last pair uses the GML namespace instead of the xlink one, because
		/// remoteSchema is read from the GML namespace rather than from xlink.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.opengis.net/gml/3.2", "remoteSchema"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_REMOTESCHEMA",
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_remoteSchema
        {
            get
            {
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null)
                {
                    // String fallback of null, as for the xlink string leaves.
                    return null;
                }
                return this.gml_start.gml_TimeNode.gml_position.gml_remoteSchema;
            }           
        }


		/// <summary>
		/// The last pair has an empty namespace, which marks owns as an unqualified name rather
		/// than one in the xlink or GML namespace. The column attribute gives no DbType for this
		/// bool.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",		"", "owns"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_OWNS",
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> ")]
        public bool gml_start_gml_TimeNode_gml_position_owns
        {
            get
            {
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null)
                {
                    // False is the fallback when any link is missing, so it cannot be told apart
                    // from a position whose owns flag is genuinely false.
                    return false;
                }
                return this.gml_start.gml_TimeNode.gml_position.owns;
            }           
        }


		/// <summary>
		/// This path goes one level deeper, into TimeInstant and its identifier. The column name
		/// therefore gains a TIME segment and the guard below grows to five tests.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.opengis.net/gml/3.2", "TimeInstant",	"http://www.opengis.net/gml/3.2", "identifier"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_IDENTIFIER",
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_identifier
        {
            get
            {
                // All five links must be non-null. gml_identifier is tested too, because the value
                // read is a member of the identifier object rather than a direct value of
                // TimeInstant. Example: a TimeInstant with no identifier makes the fifth test
                // true, and null is returned before GmlIdentifierValue is touched.
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_identifier == null)
                {
                    return null;
                }
                // Returns the GmlIdentifierValue of the identifier object, which can still be null
                // even when every link exists.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_identifier.GmlIdentifierValue;
            }           
        }


		/// <summary>
		/// From here on, the leaves sit on the description object under TimeInstant, and their
		/// column names carry a DESC segment after TIME.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.opengis.net/gml/3.2", "TimeInstant",	"http://www.opengis.net/gml/3.2", "description",	"http://www.w3.org/1999/xlink", "type"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_TYPE", DbType.String,
            TcHintLength = 255,
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_type
        {
            get
            {
                // The guard stops at gml_description and does not look at
                // gml_descriptionReference. A TimeInstant that has only a descriptionReference
                // therefore yields the fallback from every description property.
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Reads xlink_type from the description object, not from the position object as
                // the shorter-path type property does.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_type;
            }           
        }


		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.opengis.net/gml/3.2", "TimeInstant",	"http://www.opengis.net/gml/3.2", "description",	"http://www.w3.org/1999/xlink", "href"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_HREF",
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_href
        {
            get
            {
                // This is the same five-link guard as the description type property, and the
                // string leaf falls back to null.
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null)
                {
                    return null;
                }
                // Both href properties in this partial class can return values at the same time,
                // since they read from different objects along separate branches.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_href;
            }           
        }


		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.opengis.net/gml/3.2", "TimeInstant",	"http://www.opengis.net/gml/3.2", "description",	"http://www.w3.org/1999/xlink", "role"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_ROLE",
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_role
        {
            get
            {
                // The guard is identical to the other description properties; the leaf read is
                // role.
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null)
                {
                    return null;
                }
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_role;
            }           
        }


		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.opengis.net/gml/3.2", "TimeInstant",	"http://www.opengis.net/gml/3.2", "description",	"http://www.w3.org/1999/xlink", "arcrole"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_ARCROLE",
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_arcrole
        {
            get
            {
                // Five tests in fixed order, each relying on the one before it being false.
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null)
                {
                    return null;
                }
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_arcrole;
            }           
        }


		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.opengis.net/gml/3.2", "TimeInstant",	"http://www.opengis.net/gml/3.2", "description",	"http://www.w3.org/1999/xlink", "title"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_TITLE",
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_title
        {
            get
            {
                // Returns null if any of start, TimeNode, position, TimeInstant or description is
                // missing.
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null)
                {
                    return null;
                }
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_title;
            }           
        }


		/// <summary>
		/// The show enum on the description object is stored as a string column with a hint of 255,
		/// like the other enum leaves.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.opengis.net/gml/3.2", "TimeInstant",	"http://www.opengis.net/gml/3.2", "description",	"http://www.w3.org/1999/xlink", "show"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_SHOW", DbType.String,
            TcHintLength = 255,
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_show
        {
            get
            {
                // If the description is absent, the result is showType.UndefinedDefault, even when
                // a descriptionReference with its own show value exists.
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_show;
            }           
        }


		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.opengis.net/gml/3.2", "TimeInstant",	"http://www.opengis.net/gml/3.2", "description",	"http://www.w3.org/1999/xlink", "actuate"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_ACTUATE", DbType.String,
            TcHintLength = 255,
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_xlink_actuate
        {
            get
            {
                // actuateType.UndefinedDefault is the fallback for any missing link on the
                // five-step path.
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.xlink_actuate;
            }           
        }


		/// <summary>
		/// As on the position object, remoteSchema here comes from the GML namespace rather than
		/// from xlink.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.opengis.net/gml/3.2", "TimeInstant",	"http://www.opengis.net/gml/3.2", "description",	"http://www.opengis.net/gml/3.2", "remoteSchema"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_REMOTESCHEMA",
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_gml_remoteSchema
        {
            get
            {
                // The description object must be present for its remoteSchema to be read;
                // otherwise null is returned.
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null)
                {
                    return null;
                }
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.gml_remoteSchema;
            }           
        }


		/// <summary>
		/// The leaf has an empty namespace, as owns does. It reads StringOrRefTypeValue from the
		/// description object itself rather than any xlink attribute on it.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.opengis.net/gml/3.2", "TimeInstant",	"http://www.opengis.net/gml/3.2", "description",		"", "StringOrRefTypeValue"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_STRINGORREFTYPEVALUE",
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> description -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description == null)
                {
                    return null;
                }
                // The value is passed through unchanged, so it may be null or empty even when the
                // description exists.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_description.StringOrRefTypeValue;
            }           
        }


		/// <summary>
		/// This switches to the descriptionReference branch. The owns column keeps the name
		/// STAR_TIME_POSI_TIME_DESC_OWNS without a suffix, because no description column in this
		/// partial class already uses that name.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.opengis.net/gml/3.2", "TimeInstant",	"http://www.opengis.net/gml/3.2", "descriptionReference",		"", "owns"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_OWNS",
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public bool gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_owns
        {
            get
            {
                // This guard checks gml_descriptionReference in place of gml_description, so the
                // two branches fail independently of each other.
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null)
                {
                    // False stands for both a missing link and a descriptionReference whose owns
                    // flag is false.
                    return false;
                }
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.owns;
            }           
        }


		/// <summary>
		/// The trailing 1 keeps STAR_TIME_POSI_TIME_DESC_TYPE1 distinct from
		/// STAR_TIME_POSI_TIME_DESC_TYPE. That other column belongs to the description branch, and
		/// both paths shorten to the same stem.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.opengis.net/gml/3.2", "TimeInstant",	"http://www.opengis.net/gml/3.2", "descriptionReference",	"http://www.w3.org/1999/xlink", "type"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_TYPE1", DbType.String,
            TcHintLength = 255,
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_type
        {
            get
            {
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null)
                {
                    // typeType.UndefinedDefault is returned when the descriptionReference, or any
                    // link above it, is null.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_type;
            }           
        }


		/// <summary>
		/// The suffix 1 again separates this href column from the description branch's
		/// STAR_TIME_POSI_TIME_DESC_HREF.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.opengis.net/gml/3.2", "TimeInstant",	"http://www.opengis.net/gml/3.2", "descriptionReference",	"http://www.w3.org/1999/xlink", "href"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_HREF1",
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_href
        {
            get
            {
                // The five-link guard runs over the descriptionReference branch; a null result
                // means a link is missing or the href is unset.
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null)
                {
                    return null;
                }
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_href;
            }           
        }


		/// <summary>
		/// The role column takes the suffix 1 for the same reason as the other descriptionReference
		/// columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.opengis.net/gml/3.2", "TimeInstant",	"http://www.opengis.net/gml/3.2", "descriptionReference",	"http://www.w3.org/1999/xlink", "role"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_ROLE1",
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_role
        {
            get
            {
                // The same short-circuit order applies, and moving the descriptionReference test
                // earlier would dereference a possibly null TimeInstant.
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null)
                {
                    return null;
                }
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_role;
            }           
        }


		/// <summary>
		/// The arcrole column name ends in 1 to stay apart from the description branch's arcrole
		/// column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.opengis.net/gml/3.2", "TimeInstant",	"http://www.opengis.net/gml/3.2", "descriptionReference",	"http://www.w3.org/1999/xlink", "arcrole"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_ARCROLE1",
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null)
                {
                    // Null is returned for any missing link, with no distinction from an unset
                    // arcrole.
                    return null;
                }
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_arcrole;
            }           
        }


		/// <summary>
		/// The title column name ends in 1 to stay apart from STAR_TIME_POSI_TIME_DESC_TITLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.opengis.net/gml/3.2", "TimeInstant",	"http://www.opengis.net/gml/3.2", "descriptionReference",	"http://www.w3.org/1999/xlink", "title"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_TITLE1",
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_title
        {
            get
            {
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null)
                {
                    return null;
                }
                // Reads the title from the descriptionReference object once all five links have
                // been confirmed.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_title;
            }           
        }


		/// <summary>
		/// The show enum column takes the suffix 1 and is stored as a string with a hint of 255.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.opengis.net/gml/3.2", "TimeInstant",	"http://www.opengis.net/gml/3.2", "descriptionReference",	"http://www.w3.org/1999/xlink", "show"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_SHOW1", DbType.String,
            TcHintLength = 255,
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_show
        {
            get
            {
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null)
                {
                    // showType.UndefinedDefault marks an incomplete chain, or a show value that is
                    // itself undefined.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_show;
            }           
        }


		/// <summary>
		/// This is the last leaf of the descriptionReference branch, and its column takes the
		/// suffix 1 like the others in that branch.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.opengis.net/gml/3.2", "start",	"http://www.opengis.net/gml/3.2", "TimeNode",	"http://www.opengis.net/gml/3.2", "position",	"http://www.opengis.net/gml/3.2", "TimeInstant",	"http://www.opengis.net/gml/3.2", "descriptionReference",	"http://www.w3.org/1999/xlink", "actuate"
			)
		]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_ACTUATE1", DbType.String,
            TcHintLength = 255,
            TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_actuate
        {
            get
            {
                // The same five-link guard protects the read; a missing descriptionReference
                // yields the fallback, even if the description branch is fully present.
                if (this.gml_start == null || this.gml_start.gml_TimeNode == null || this.gml_start.gml_TimeNode.gml_position == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null || this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Returns the actuate value as stored on the descriptionReference object, with no
                // conversion.
                return this.gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_actuate;
            }           
        }
    }
}
