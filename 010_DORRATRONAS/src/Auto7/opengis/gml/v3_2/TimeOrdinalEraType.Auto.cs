/*
 * Exposes deeply nested values of the gml_extent tree as flat, read-only scalar properties, so
 * that each value can be mapped to a single database column and an XML path. Two branches are
 * covered: the begin and end instants of the extent's TimePeriod, and its endPosition. Every
 * getter walks the object chain from gml_extent with short-circuiting null checks. If any link is
 * absent, the getter returns a type default instead of throwing. No value is cached, so each read
 * reflects the current tree, and nothing here writes back into it.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
    using System;
    using System.Data;
    using System.Xml.Serialization;
    

	public partial class TimeOrdinalEraType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.DefinitionType
	{        		
		/// <summary>
		/// DBColumn pairs this getter with a column name, and XsdCodeXPathInfo gives the source
		/// path as alternating namespace-URI and local-name strings. Here twelve strings make six
		/// steps: extent, TimePeriod, begin, TimeInstant and descriptionReference in the gml
		/// namespace, then show in the xlink namespace. Enum-typed properties like this one also
		/// declare DbType.String with a length hint of 255.
		/// </summary>
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"})]
	    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_show
		{
			// The property has only a getter, so assigning to it is a compile error; callers must
			// change the underlying gml_extent tree instead.
			get
			{
				// The || operator evaluates left to right and stops at the first true test, so
				// each later member access runs only once every earlier link is known to be
				// non-null. For example, with gml_extent set but gml_TimePeriod null, the second
				// test is true and gml_begin is never touched. Reordering these tests would
				// reintroduce a NullReferenceException.
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_begin == null) || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null))
				{
				    // A missing link anywhere in the chain yields UndefinedDefault. A caller
				    // therefore cannot tell an absent chain from a descriptionReference whose
				    // xlink_show really holds UndefinedDefault.
				    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				
				// All five links have been checked at this point, so the stored value is returned
				// unchanged.
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_show;
		    }		
	    }

		/// <summary>
		/// This follows the same descriptionReference path as the show property above; only the
		/// final xlink attribute differs, here actuate.
		/// </summary>
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
	    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_actuate
		{
			get
			{
				// This guard is a copy of the one in the show getter. If the path changes, every
				// getter in the begin/descriptionReference group needs the same edit to stay
				// consistent.
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_begin == null) || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null))
				{
				    // This is the actuate enum's own undefined member, returned whenever the chain
				    // breaks.
				    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_actuate;
		    }		
	    }

		/// <summary>
		/// As a string property, this column sets no DbType or length hint. Its last path step is
		/// remoteSchema in the gml namespace rather than the xlink namespace.
		/// </summary>
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
	    public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_begin == null) || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null))
				{
				    // Null serves as the fallback for string values, so a broken chain and a
				    // stored null look the same to the caller.
				    return null;
				}
				
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema;
		    }		
	    }

		/// <summary>
		/// This property switches from descriptionReference to the timePosition child of the begin
		/// instant. The final step pairs an empty namespace string with frame, which marks an
		/// attribute without a namespace.
		/// </summary>
		[DBColumn("EXTE_TIME_BEGI_TIME_TIME_FRAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> timePosition -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "frame"})]
	    public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_timePosition_frame
		{
			get
			{
				// The first four links are shared with the descriptionReference group. The fifth
				// test checks gml_timePosition instead, because that is the object dereferenced
				// below.
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_begin == null) || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition == null))
				{
				    return null;
				}
				
				// frame is returned as stored and may itself be null even when the whole chain
				// exists.
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition.frame;
		    }		
	    }

		/// <summary>
		/// This reads the same timePosition object as the frame property; only the attribute
		/// differs.
		/// </summary>
		[DBColumn("EXTE_TIME_BEGI_TIME_TIME_CALENDARERANAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> timePosition -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "calendarEraName"})]
	    public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_timePosition_calendarEraName
		{
			get
			{
				// The guard matches the frame getter, so both properties fall back together when
				// timePosition is absent.
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_begin == null) || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition == null))
				{
				    return null;
				}
				
				// Like frame, this value passes through untouched, with no trimming or validation.
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition.calendarEraName;
		    }		
	    }

		/// <summary>
		/// This is an enum-typed timePosition attribute, so the column again declares DbType.String
		/// with a length hint of 255.
		/// </summary>
		[DBColumn("EXTE_TIME_BEGI_TIME_TIME_INDETERMINATEPOSITION", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> timePosition -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "indeterminatePosition"})]
	    public DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeIndeterminateValueType gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_timePosition_indeterminatePosition
		{
			get
			{
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_begin == null) || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition == null))
				{
				    // TimeIndeterminateValueType.UndefinedDefault is the fallback here, mirroring
				    // the other enum getters.
				    return DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeIndeterminateValueType.UndefinedDefault;
				}
				
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition.indeterminatePosition;
		    }		
	    }

		/// <summary>
		/// endPosition sits directly under TimePeriod, so the path has only four steps and the last
		/// one uses an empty namespace.
		/// </summary>
		[DBColumn("EXTE_TIME_ENDP_FRAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> endPosition -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "endPosition", "", "frame"})]
	    public string gml_extent_gml_TimePeriod_gml_endPosition_frame
		{
			get
			{
				// Only three links need checking here, because endPosition is one level below
				// TimePeriod rather than nested inside an instant.
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_endPosition == null))
				{
				    return null;
				}
				
				// The value is read straight from the endPosition object; a null frame there is
				// passed on as null.
				return gml_extent.gml_TimePeriod.gml_endPosition.frame;
		    }		
	    }

		/// <summary>
		/// This shares its three-link guard with the other endPosition properties.
		/// </summary>
		[DBColumn("EXTE_TIME_ENDP_CALENDARERANAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> endPosition -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "endPosition", "", "calendarEraName"})]
	    public string gml_extent_gml_TimePeriod_gml_endPosition_calendarEraName
		{
			get
			{
				// The guard is the same as in the endPosition frame getter.
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_endPosition == null))
				{
				    return null;
				}
				
				return gml_extent.gml_TimePeriod.gml_endPosition.calendarEraName;
		    }		
	    }

		/// <summary>
		/// This is the enum-valued endPosition attribute, with the string column type and length
		/// hint used for enums.
		/// </summary>
		[DBColumn("EXTE_TIME_ENDP_INDETERMINATEPOSITION", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> endPosition -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "endPosition", "", "indeterminatePosition"})]
	    public DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeIndeterminateValueType gml_extent_gml_TimePeriod_gml_endPosition_indeterminatePosition
		{
			get
			{
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_endPosition == null))
				{
				    // Any missing link among gml_extent, gml_TimePeriod or gml_endPosition
				    // produces UndefinedDefault.
				    return DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeIndeterminateValueType.UndefinedDefault;
				}
				
				return gml_extent.gml_TimePeriod.gml_endPosition.indeterminatePosition;
		    }		
	    }

		/// <summary>
		/// The properties from here read the end element of the TimePeriod itself. The begin branch
		/// above exposes no such direct attributes. The path ends with type in the xlink namespace.
		/// </summary>
		[DBColumn("EXTE_TIME_END_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "type"})]
	    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_extent_gml_TimePeriod_gml_end_xlink_type
		{
			get
			{
				// Attributes of end need just three links. Deeper TimeInstant properties further
				// down extend this same guard.
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_end == null))
				{
				    // An absent end gives the xlink type enum's undefined member.
				    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				
				return gml_extent.gml_TimePeriod.gml_end.xlink_type;
		    }		
	    }

		/// <summary>
		/// href is taken from end as a plain string, with null when the chain breaks.
		/// </summary>
		[DBColumn("EXTE_TIME_END_HREF", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "href"})]
	    public string gml_extent_gml_TimePeriod_gml_end_xlink_href
		{
			get
			{
				// This guard is shared by every direct attribute of end, so all of them fall back
				// at the same time.
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_end == null))
				{
				    return null;
				}
				
				return gml_extent.gml_TimePeriod.gml_end.xlink_href;
		    }		
	    }

		/// <summary>
		/// This follows the same pattern as href, reading the role attribute of end.
		/// </summary>
		[DBColumn("EXTE_TIME_END_ROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "role"})]
	    public string gml_extent_gml_TimePeriod_gml_end_xlink_role
		{
			get
			{
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_end == null))
				{
				    return null;
				}
				
				return gml_extent.gml_TimePeriod.gml_end.xlink_role;
		    }		
	    }

		/// <summary>
		/// This follows the same pattern, reading arcrole.
		/// </summary>
		[DBColumn("EXTE_TIME_END_ARCROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "arcrole"})]
	    public string gml_extent_gml_TimePeriod_gml_end_xlink_arcrole
		{
			get
			{
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_end == null))
				{
				    return null;
				}
				
				return gml_extent.gml_TimePeriod.gml_end.xlink_arcrole;
		    }		
	    }

		/// <summary>
		/// This follows the same pattern, reading title.
		/// </summary>
		[DBColumn("EXTE_TIME_END_TITLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "title"})]
	    public string gml_extent_gml_TimePeriod_gml_end_xlink_title
		{
			get
			{
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_end == null))
				{
				    return null;
				}
				
				return gml_extent.gml_TimePeriod.gml_end.xlink_title;
		    }		
	    }

		/// <summary>
		/// This is enum-typed, so a broken chain returns showType.UndefinedDefault rather than
		/// null.
		/// </summary>
		[DBColumn("EXTE_TIME_END_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "show"})]
	    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_extent_gml_TimePeriod_gml_end_xlink_show
		{
			get
			{
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_end == null))
				{
				    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				
				return gml_extent.gml_TimePeriod.gml_end.xlink_show;
		    }		
	    }

		/// <summary>
		/// This is enum-typed, so a broken chain returns actuateType.UndefinedDefault.
		/// </summary>
		[DBColumn("EXTE_TIME_END_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "actuate"})]
	    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_extent_gml_TimePeriod_gml_end_xlink_actuate
		{
			get
			{
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_end == null))
				{
				    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				
				return gml_extent.gml_TimePeriod.gml_end.xlink_actuate;
		    }		
	    }

		/// <summary>
		/// remoteSchema on end is qualified with the gml namespace in its path, unlike the xlink
		/// attributes before it.
		/// </summary>
		[DBColumn("EXTE_TIME_END_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
	    public string gml_extent_gml_TimePeriod_gml_end_gml_remoteSchema
		{
			get
			{
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_end == null))
				{
				    return null;
				}
				
				return gml_extent.gml_TimePeriod.gml_end.gml_remoteSchema;
		    }		
	    }

		/// <summary>
		/// owns has an empty namespace in the path and maps to a bool.
		/// </summary>
		[DBColumn("EXTE_TIME_END_OWNS", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "", "owns"})]
	    public bool gml_extent_gml_TimePeriod_gml_end_owns
		{
			get
			{
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_end == null))
				{
				    // False doubles as the fallback, so a missing end reads the same as an end
				    // whose owns is false.
				    return false;
				}
				
				return gml_extent.gml_TimePeriod.gml_end.owns;
		    }		
	    }

		/// <summary>
		/// This property descends into the TimeInstant under end, adding a fourth and fifth step to
		/// the path.
		/// </summary>
		[DBColumn("EXTE_TIME_END_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "identifier"})]
	    public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_identifier
		{
			get
			{
				// The guard goes one link further than the others and checks gml_identifier too,
				// because the return statement reads a member of that object.
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_end == null) || (gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null) || (gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_identifier == null))
				{
				    return null;
				}
				
				// GmlIdentifierValue is not null-checked, so null can still come back when the
				// identifier exists but holds no value.
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_identifier.GmlIdentifierValue;
		    }		
	    }

		/// <summary>
		/// This group reads the description reference of the end instant, so its path has six steps
		/// ending in xlink type.
		/// </summary>
		[DBColumn("EXTE_TIME_END_TIME_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
	    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_type
		{
			get
			{
				// Five links are checked, ending at gml_description. The rest of this group
				// repeats this guard exactly.
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_end == null) || (gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null) || (gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null))
				{
				    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_type;
		    }		
	    }

		/// <summary>
		/// href from the end instant's description returns null when any of the five links is
		/// missing.
		/// </summary>
		[DBColumn("EXTE_TIME_END_TIME_DESC_HREF", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
	    public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_href
		{
			get
			{
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_end == null) || (gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null) || (gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null))
				{
				    return null;
				}
				
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_href;
		    }		
	    }

		/// <summary>
		/// This reads role from the same description object.
		/// </summary>
		[DBColumn("EXTE_TIME_END_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
	    public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_role
		{
			get
			{
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_end == null) || (gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null) || (gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null))
				{
				    return null;
				}
				
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_role;
		    }		
	    }

		/// <summary>
		/// This reads arcrole from the same description object.
		/// </summary>
		[DBColumn("EXTE_TIME_END_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
	    public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_arcrole
		{
			get
			{
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_end == null) || (gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null) || (gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null))
				{
				    return null;
				}
				
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_arcrole;
		    }		
	    }

		/// <summary>
		/// This reads title from the same description object.
		/// </summary>
		[DBColumn("EXTE_TIME_END_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
	    public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_title
		{
			get
			{
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_end == null) || (gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null) || (gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null))
				{
				    return null;
				}
				
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_title;
		    }		
	    }

		/// <summary>
		/// The show enum falls back to UndefinedDefault under the five-link guard.
		/// </summary>
		[DBColumn("EXTE_TIME_END_TIME_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
	    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_show
		{
			get
			{
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_end == null) || (gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null) || (gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null))
				{
				    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_show;
		    }		
	    }

		/// <summary>
		/// The actuate enum falls back to UndefinedDefault under the five-link guard.
		/// </summary>
		[DBColumn("EXTE_TIME_END_TIME_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
	    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_actuate
		{
			get
			{
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_end == null) || (gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null) || (gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null))
				{
				    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_actuate;
		    }		
	    }

		/// <summary>
		/// This is the last flattened value; remoteSchema is read with the gml namespace.
		/// </summary>
		[DBColumn("EXTE_TIME_END_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
	    public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_gml_remoteSchema
		{
			get
			{
				// If the description element is missing, this returns null just like its string
				// siblings.
				if((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_end == null) || (gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null) || (gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null))
				{
				    return null;
				}
				
				// The stored string comes back unchanged once every link is present.
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.gml_remoteSchema;
		    }		
	    }
        
	}
}
