/*
 * Flattens values nested deep inside gml_extent and gml_group into read-only scalar properties, so
 * each can be stored as its own DBColumn. Each property also carries an XsdCodeXPathInfo that
 * lists, as namespace/name pairs, the path it reads. Every getter walks the chain of references
 * from the root down, stops at the first null and returns a fallback instead of throwing: null for
 * strings, false for the bool, UndefinedDefault for the enums, 0 for the integers and decimal.Zero
 * for the decimal. Nothing here has a setter, so these columns change only when the nested objects
 * change.
 */
using System;
using System.Xml.Serialization;

using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	public partial class TimeOrdinalEraType : DefinitionType
	{
		/// <summary>
		/// Reads the text of the description under the TimeInstant that ends the extent's
		/// TimePeriod. In the XPath info, the final pair names the member read at the end of the
		/// path and has an empty namespace where that member has none.
		/// </summary>
		[DORRATRO.DB.DBColumn("EXTE_TIME_END_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"extent", @"http://www.opengis.net/gml/3.2", @"TimePeriod", @"http://www.opengis.net/gml/3.2", @"end", @"http://www.opengis.net/gml/3.2", @"TimeInstant", @"http://www.opengis.net/gml/3.2", @"description", @"", @"StringOrRefTypeValue")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_StringOrRefTypeValue
		{
			get
			{
				// The || tests short-circuit from left to right, so each step is dereferenced only
				// after its parent has been checked. For example, if gml_extent is set but
				// gml_TimePeriod is null, the second test is true and null is returned before
				// gml_end is touched. Reordering the tests would let a NullReferenceException
				// escape.
				if(gml_extent == null
				  || gml_extent.gml_TimePeriod == null
				  || gml_extent.gml_TimePeriod.gml_end == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null
				  ) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.StringOrRefTypeValue; 
			}
		}

		/// <summary>
		/// Reads owns from descriptionReference, not from description, even though the column name
		/// uses the same DESC prefix as the previous property. A missing link anywhere in the chain
		/// yields false, which a reader of the column cannot tell apart from an owns that really is
		/// false.
		/// </summary>
		[DORRATRO.DB.DBColumn("EXTE_TIME_END_TIME_DESC_OWNS", TcDescription="Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"extent", @"http://www.opengis.net/gml/3.2", @"TimePeriod", @"http://www.opengis.net/gml/3.2", @"end", @"http://www.opengis.net/gml/3.2", @"TimeInstant", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"", @"owns")]
		public bool gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_owns
		{
			get
			{
				if(gml_extent == null
				  || gml_extent.gml_TimePeriod == null
				  || gml_extent.gml_TimePeriod.gml_end == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null
				  ) return false;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.owns; 
			}
		}

		/// <summary>
		/// Like the enum attributes on TimeNodePropertyType, this is declared as a String column of
		/// hint length 255. When any step is null, the getter returns typeType.UndefinedDefault,
		/// because an enum cannot be null.
		/// </summary>
		[DORRATRO.DB.DBColumn("EXTE_TIME_END_TIME_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"extent", @"http://www.opengis.net/gml/3.2", @"TimePeriod", @"http://www.opengis.net/gml/3.2", @"end", @"http://www.opengis.net/gml/3.2", @"TimeInstant", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"type")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_type
		{
			get
			{
				if(gml_extent == null
				  || gml_extent.gml_TimePeriod == null
				  || gml_extent.gml_TimePeriod.gml_end == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null
				  ) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_type; 
			}
		}
		/// <summary>
		/// Uses the same five-step guard as the other descriptionReference getters. Null comes back
		/// both when the chain breaks and when the href itself is unset.
		/// </summary>
		[DORRATRO.DB.DBColumn("EXTE_TIME_END_TIME_DESC_HREF1", TcDescription="Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"extent", @"http://www.opengis.net/gml/3.2", @"TimePeriod", @"http://www.opengis.net/gml/3.2", @"end", @"http://www.opengis.net/gml/3.2", @"TimeInstant", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"href")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_href
		{
			get
			{
				if(gml_extent == null
				  || gml_extent.gml_TimePeriod == null
				  || gml_extent.gml_TimePeriod.gml_end == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null
				  ) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_href; 
			}
		}
		/// <summary>
		/// The role is passed through unchanged from descriptionReference and is null under the
		/// same conditions as the href above.
		/// </summary>
		[DORRATRO.DB.DBColumn("EXTE_TIME_END_TIME_DESC_ROLE1", TcDescription="Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"extent", @"http://www.opengis.net/gml/3.2", @"TimePeriod", @"http://www.opengis.net/gml/3.2", @"end", @"http://www.opengis.net/gml/3.2", @"TimeInstant", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"role")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_role
		{
			get
			{
				if(gml_extent == null
				  || gml_extent.gml_TimePeriod == null
				  || gml_extent.gml_TimePeriod.gml_end == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null
				  ) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_role; 
			}
		}
		/// <summary>
		/// The arcrole is read the same way, so a null here does not show which step of the path
		/// was missing.
		/// </summary>
		[DORRATRO.DB.DBColumn("EXTE_TIME_END_TIME_DESC_ARCROLE1", TcDescription="Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"extent", @"http://www.opengis.net/gml/3.2", @"TimePeriod", @"http://www.opengis.net/gml/3.2", @"end", @"http://www.opengis.net/gml/3.2", @"TimeInstant", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"arcrole")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if(gml_extent == null
				  || gml_extent.gml_TimePeriod == null
				  || gml_extent.gml_TimePeriod.gml_end == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null
				  ) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_arcrole; 
			}
		}
		/// <summary>
		/// The title follows the same pattern, and only descriptionReference itself has to be
		/// non-null for the stored value to come through.
		/// </summary>
		[DORRATRO.DB.DBColumn("EXTE_TIME_END_TIME_DESC_TITLE1", TcDescription="Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"extent", @"http://www.opengis.net/gml/3.2", @"TimePeriod", @"http://www.opengis.net/gml/3.2", @"end", @"http://www.opengis.net/gml/3.2", @"TimeInstant", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"title")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_title
		{
			get
			{
				if(gml_extent == null
				  || gml_extent.gml_TimePeriod == null
				  || gml_extent.gml_TimePeriod.gml_end == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null
				  ) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_title; 
			}
		}
		/// <summary>
		/// The show enum falls back to showType.UndefinedDefault, so an absent reference and an
		/// explicitly undefined value end up in the column the same way.
		/// </summary>
		[DORRATRO.DB.DBColumn("EXTE_TIME_END_TIME_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"extent", @"http://www.opengis.net/gml/3.2", @"TimePeriod", @"http://www.opengis.net/gml/3.2", @"end", @"http://www.opengis.net/gml/3.2", @"TimeInstant", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"show")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_show
		{
			get
			{
				if(gml_extent == null
				  || gml_extent.gml_TimePeriod == null
				  || gml_extent.gml_TimePeriod.gml_end == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null
				  ) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_show; 
			}
		}
		/// <summary>
		/// The actuate enum uses actuateType.UndefinedDefault as its fallback, matching the type
		/// and show getters above.
		/// </summary>
		[DORRATRO.DB.DBColumn("EXTE_TIME_END_TIME_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"extent", @"http://www.opengis.net/gml/3.2", @"TimePeriod", @"http://www.opengis.net/gml/3.2", @"end", @"http://www.opengis.net/gml/3.2", @"TimeInstant", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"actuate")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if(gml_extent == null
				  || gml_extent.gml_TimePeriod == null
				  || gml_extent.gml_TimePeriod.gml_end == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null
				  ) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_actuate; 
			}
		}
		/// <summary>
		/// Unlike the xlink attributes above, this last descriptionReference value sits in the gml
		/// namespace, as the final pair of the XPath info shows.
		/// </summary>
		[DORRATRO.DB.DBColumn("EXTE_TIME_END_TIME_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"extent", @"http://www.opengis.net/gml/3.2", @"TimePeriod", @"http://www.opengis.net/gml/3.2", @"end", @"http://www.opengis.net/gml/3.2", @"TimeInstant", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if(gml_extent == null
				  || gml_extent.gml_TimePeriod == null
				  || gml_extent.gml_TimePeriod.gml_end == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null
				  ) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema; 
			}
		}

		/// <summary>
		/// This group checks timePosition instead of descriptionReference at the fifth step. A
		/// TimeInstant that has a description but no timePosition fills the description columns and
		/// leaves these null.
		/// </summary>
		[DORRATRO.DB.DBColumn("EXTE_TIME_END_TIME_TIME_FRAME", TcDescription="Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> timePosition -> ")]
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"extent", @"http://www.opengis.net/gml/3.2", @"TimePeriod", @"http://www.opengis.net/gml/3.2", @"end", @"http://www.opengis.net/gml/3.2", @"TimeInstant", @"http://www.opengis.net/gml/3.2", @"timePosition", @"", @"frame")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_timePosition_frame
		{
			get
			{
				if(gml_extent == null
				  || gml_extent.gml_TimePeriod == null
				  || gml_extent.gml_TimePeriod.gml_end == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition == null
				  ) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition.frame; 
			}
		}
		/// <summary>
		/// The calendarEraName is read from the same timePosition as frame, so both are null
		/// together whenever the path breaks.
		/// </summary>
		[DORRATRO.DB.DBColumn("EXTE_TIME_END_TIME_TIME_CALENDARERANAME", TcDescription="Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> timePosition -> ")]
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"extent", @"http://www.opengis.net/gml/3.2", @"TimePeriod", @"http://www.opengis.net/gml/3.2", @"end", @"http://www.opengis.net/gml/3.2", @"TimeInstant", @"http://www.opengis.net/gml/3.2", @"timePosition", @"", @"calendarEraName")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_timePosition_calendarEraName
		{
			get
			{
				if(gml_extent == null
				  || gml_extent.gml_TimePeriod == null
				  || gml_extent.gml_TimePeriod.gml_end == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition == null
				  ) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition.calendarEraName; 
			}
		}
		/// <summary>
		/// Falls back to TimeIndeterminateValueType.UndefinedDefault when the path breaks. The
		/// short type name in the return works because this file lies in the same namespace as the
		/// long name in the signature.
		/// </summary>
		[DORRATRO.DB.DBColumn("EXTE_TIME_END_TIME_TIME_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> timePosition -> ")]
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"extent", @"http://www.opengis.net/gml/3.2", @"TimePeriod", @"http://www.opengis.net/gml/3.2", @"end", @"http://www.opengis.net/gml/3.2", @"TimeInstant", @"http://www.opengis.net/gml/3.2", @"timePosition", @"", @"indeterminatePosition")]
		public opengis.gml.v3_2.TimeIndeterminateValueType gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_timePosition_indeterminatePosition
		{
			get
			{
				if(gml_extent == null
				  || gml_extent.gml_TimePeriod == null
				  || gml_extent.gml_TimePeriod.gml_end == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null
				  || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition == null
				  ) return TimeIndeterminateValueType.UndefinedDefault;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition.indeterminatePosition; 
			}
		}

		/// <summary>
		/// Only two checks are needed because gml_duration sits directly on TimePeriod. Once
		/// TimePeriod exists, whatever gml_duration holds, null included, is returned as is.
		/// </summary>
		[DORRATRO.DB.DBColumn("EXTE_TIME_DURATION", TcDescription="Unterobjekt aus extent -> TimePeriod -> ")]
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"extent", @"http://www.opengis.net/gml/3.2", @"TimePeriod", @"http://www.opengis.net/gml/3.2", @"duration")]
		public string gml_extent_gml_TimePeriod_gml_duration
		{
			get
			{
				if(gml_extent == null
				  || gml_extent.gml_TimePeriod == null
				  ) return null;
				return gml_extent.gml_TimePeriod.gml_duration; 
			}
		}
		/// <summary>
		/// Three checks reach timeInterval. If it is absent, the getter returns 0, so a stored 0
		/// may mean either a missing interval or an actual radix of 0.
		/// </summary>
		[DORRATRO.DB.DBColumn("EXTE_TIME_TIME_RADIX", TcDescription="Unterobjekt aus extent -> TimePeriod -> timeInterval -> ")]
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"extent", @"http://www.opengis.net/gml/3.2", @"TimePeriod", @"http://www.opengis.net/gml/3.2", @"timeInterval", @"", @"radix")]
		public ulong gml_extent_gml_TimePeriod_gml_timeInterval_radix
		{
			get
			{
				if(gml_extent == null
				  || gml_extent.gml_TimePeriod == null
				  || gml_extent.gml_TimePeriod.gml_timeInterval == null
				  ) return 0;
				return gml_extent.gml_TimePeriod.gml_timeInterval.radix; 
			}
		}
		/// <summary>
		/// The factor is a signed long, unlike the unsigned radix, and it also reads 0 when the
		/// interval is missing.
		/// </summary>
		[DORRATRO.DB.DBColumn("EXTE_TIME_TIME_FACTOR", TcDescription="Unterobjekt aus extent -> TimePeriod -> timeInterval -> ")]
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"extent", @"http://www.opengis.net/gml/3.2", @"TimePeriod", @"http://www.opengis.net/gml/3.2", @"timeInterval", @"", @"factor")]
		public long gml_extent_gml_TimePeriod_gml_timeInterval_factor
		{
			get
			{
				if(gml_extent == null
				  || gml_extent.gml_TimePeriod == null
				  || gml_extent.gml_TimePeriod.gml_timeInterval == null
				  ) return 0;
				return gml_extent.gml_TimePeriod.gml_timeInterval.factor; 
			}
		}
		/// <summary>
		/// The length value falls back to decimal.Zero, which again cannot be told apart from a
		/// real length of zero.
		/// </summary>
		[DORRATRO.DB.DBColumn("EXTE_TIME_TIME_TIMEINTERVALLENGTHTYPEVALUE", TcDescription="Unterobjekt aus extent -> TimePeriod -> timeInterval -> ")]
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"extent", @"http://www.opengis.net/gml/3.2", @"TimePeriod", @"http://www.opengis.net/gml/3.2", @"timeInterval", @"", @"TimeIntervalLengthTypeValue")]
		public decimal gml_extent_gml_TimePeriod_gml_timeInterval_TimeIntervalLengthTypeValue
		{
			get
			{
				if(gml_extent == null
				  || gml_extent.gml_TimePeriod == null
				  || gml_extent.gml_TimePeriod.gml_timeInterval == null
				  ) return decimal.Zero;
				return gml_extent.gml_TimePeriod.gml_timeInterval.TimeIntervalLengthTypeValue; 
			}
		}
		/// <summary>
		/// The group path has a single step: if gml_group is null the column is null, otherwise its
		/// xlink href is passed through unchanged.
		/// </summary>
		[DORRATRO.DB.DBColumn("GROU_HREF", TcDescription="Unterobjekt aus group -> ")]
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"group", @"http://www.w3.org/1999/xlink", @"href")]
		public string gml_group_xlink_href
		{
			get
			{
				if(gml_group == null
				  ) return null;
				return gml_group.xlink_href; 
			}
		}

	}
}
