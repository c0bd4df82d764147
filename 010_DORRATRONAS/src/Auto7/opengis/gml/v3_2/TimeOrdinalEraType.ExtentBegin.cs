/*
 * Exposes values nested under gml_extent as flat, read-only properties of TimeOrdinalEraType, so
 * each leaf can be read without walking the object tree by hand. The values come from
 * gml_TimePeriod, then gml_beginPosition or gml_begin, and below gml_begin from gml_TimeInstant
 * and its gml_description or gml_descriptionReference. Every getter walks the chain from
 * gml_extent on each call and nothing is cached, so later changes to the nested objects show up at
 * once. If any link is null, the getter returns a fixed fallback: null for strings,
 * UndefinedDefault for the xlink and indeterminate enums, and false for bools. No property has a
 * setter. Each one carries a namespace/element path and a column name in its attributes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2{
	public partial class TimeOrdinalEraType : DefinitionType {
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> beginPosition -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "beginPosition", "", "calendarEraName")]
		[DBColumn("EXTE_TIME_BEGI_CALENDARERANAME", TcDescription="Unterobjekt aus extent -> TimePeriod -> beginPosition -> ")]
		public string gml_extent_gml_TimePeriod_gml_beginPosition_calendarEraName {
			// Needs gml_extent, gml_TimePeriod and gml_beginPosition all non-null before it reads
			// calendarEraName. The || checks run left to right and stop at the first null, so no
			// deeper member is touched while its parent is missing. Moving a deeper check ahead of
			// its parent would throw a NullReferenceException when the parent is absent. With no
			// extent, the result is null, the same value as an era name that is present but null,
			// so a caller cannot tell these two cases apart.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_beginPosition == null) ? null :  gml_extent.gml_TimePeriod.gml_beginPosition.calendarEraName); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> beginPosition -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "beginPosition", "", "indeterminatePosition")]
		[DBColumn("EXTE_TIME_BEGI_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus extent -> TimePeriod -> beginPosition -> ")]
		public TimeIndeterminateValueType gml_extent_gml_TimePeriod_gml_beginPosition_indeterminatePosition {
			// Uses the same chain as the calendar era name, but a missing link yields
			// TimeIndeterminateValueType.UndefinedDefault instead of null, because an enum cannot
			// be null. A stored value that is itself UndefinedDefault looks the same as a missing
			// beginPosition. The column attribute gives this enum DbType.String with a length hint
			// of 255, while the plain string properties here give no DbType and no length.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_beginPosition == null) ? TimeIndeterminateValueType.UndefinedDefault :  gml_extent.gml_TimePeriod.gml_beginPosition.indeterminatePosition); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("EXTE_TIME_BEGI_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> ")]
		public w3.org.v1999.xlink.typeType gml_extent_gml_TimePeriod_gml_begin_xlink_type {
			// Reads from gml_begin, a sibling of gml_beginPosition under TimePeriod, not from
			// beginPosition. Example: if gml_TimePeriod has a beginPosition but gml_begin is null,
			// this getter returns typeType.UndefinedDefault, even though the two beginPosition
			// properties above return real values.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault :  gml_extent.gml_TimePeriod.gml_begin.xlink_type); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("EXTE_TIME_BEGI_HREF", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_xlink_href {
			// Returns null when gml_extent, gml_TimePeriod or gml_begin is null. Otherwise it
			// returns xlink_href exactly as stored, with no check that it is a well-formed
			// reference. Its column name ends in BEGI_HREF, while the description and
			// descriptionReference hrefs further down get longer TIME_DESC names.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null) ? null :  gml_extent.gml_TimePeriod.gml_begin.xlink_href); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("EXTE_TIME_BEGI_ROLE", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_xlink_role {
			// Has the same guard chain and null fallback as the href property. It returns
			// gml_begin.xlink_role as stored, so a role that is present but null gives the same
			// result as a missing begin.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null) ? null :  gml_extent.gml_TimePeriod.gml_begin.xlink_role); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("EXTE_TIME_BEGI_ARCROLE", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_xlink_arcrole {
			// Follows the begin chain and returns gml_begin.xlink_arcrole, or null if any of the
			// three links is missing. The column name is BEGI_ARCROLE. The arcrole properties
			// under description and descriptionReference need different column names, which is why
			// those end in DESC_ARCROLE and DESC_ARCROLE1.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null) ? null :  gml_extent.gml_TimePeriod.gml_begin.xlink_arcrole); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("EXTE_TIME_BEGI_TITLE", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_xlink_title {
			// Follows the begin chain and returns gml_begin.xlink_title, or null if any link is
			// missing. Like the other string properties here, its column attribute gives no DbType
			// or length hint.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null) ? null :  gml_extent.gml_TimePeriod.gml_begin.xlink_title); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("EXTE_TIME_BEGI_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> ")]
		public w3.org.v1999.xlink.showType gml_extent_gml_TimePeriod_gml_begin_xlink_show {
			// Returns showType.UndefinedDefault in place of null when extent, TimePeriod or begin
			// is missing. Code that writes this value out has to treat UndefinedDefault as meaning
			// absent, or it will store a missing begin as if it were a real show value.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null) ? w3.org.v1999.xlink.showType.UndefinedDefault :  gml_extent.gml_TimePeriod.gml_begin.xlink_show); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("EXTE_TIME_BEGI_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> ")]
		public w3.org.v1999.xlink.actuateType gml_extent_gml_TimePeriod_gml_begin_xlink_actuate {
			// Returns actuateType.UndefinedDefault when any of the three links is null, and
			// otherwise gml_begin.xlink_actuate. Together with the type and show properties, it is
			// one of three xlink enum properties on begin, and all three use the same String/255
			// column settings.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault :  gml_extent.gml_TimePeriod.gml_begin.xlink_actuate); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("EXTE_TIME_BEGI_REMOTESCHEMA", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_remoteSchema {
			// Reads gml_remoteSchema, which the path attribute puts in the gml namespace rather
			// than the xlink one, but it is guarded like the other begin attributes. It returns
			// null when any link is missing.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null) ? null :  gml_extent.gml_TimePeriod.gml_begin.gml_remoteSchema); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "", "owns")]
		[DBColumn("EXTE_TIME_BEGI_OWNS", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> ")]
		public bool gml_extent_gml_TimePeriod_gml_begin_owns {
			// Returns a plain bool, so a missing extent, TimePeriod or begin gives false. That is
			// the same as an owns value that is present and false, so the result alone cannot show
			// whether begin exists at all.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null) ? false :  gml_extent.gml_TimePeriod.gml_begin.owns); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("EXTE_TIME_BEGI_TIME_IDENTIFIER", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_identifier {
			// Needs five links to be non-null: extent, TimePeriod, begin, TimeInstant and
			// gml_identifier. It then returns gml_identifier.GmlIdentifierValue, not the
			// identifier object. Example: if TimeInstant exists but gml_identifier is null, the
			// fifth check fails and the result is null instead of an exception. This is the only
			// getter here that steps into a member of the final object instead of returning one of
			// its fields directly.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_identifier == null) ? null :  gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_identifier.GmlIdentifierValue); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		public w3.org.v1999.xlink.typeType gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_type {
			// Goes one level deeper than the identifier property, through gml_TimeInstant into
			// gml_description, using five null checks before it reads xlink_type. If any of them
			// fails, it returns typeType.UndefinedDefault. Its column name
			// EXTE_TIME_BEGI_TIME_DESC_TYPE is taken, which is why the descriptionReference
			// counterpart below ends in TYPE1.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault :  gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_type); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_HREF", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_href {
			// Walks extent, TimePeriod, begin, TimeInstant and description in order, and returns
			// null at the first missing link. Otherwise it returns description.xlink_href. A null
			// here does not show which of the five levels was absent.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) ? null :  gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_href); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_ROLE", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_role {
			// Uses the same five-link guard as the description href and returns
			// description.xlink_role, or null. It reads from gml_description, not
			// gml_descriptionReference, even though both have a role with nearly the same column
			// name.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) ? null :  gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_role); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_ARCROLE", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_arcrole {
			// Returns description.xlink_arcrole after the five-link guard, or null if any link is
			// missing. Its column is DESC_ARCROLE, and the descriptionReference arcrole column
			// adds a trailing 1 to keep the two names apart.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) ? null :  gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_arcrole); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_TITLE", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_title {
			// Returns description.xlink_title after the five-link guard, or null if any link is
			// missing. Its column is DESC_TITLE, and the matching descriptionReference column is
			// DESC_TITLE1.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) ? null :  gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_title); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		public w3.org.v1999.xlink.showType gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_show {
			// Uses the same five-link guard as the other description properties, and returns
			// showType.UndefinedDefault if any link is null. As with the other enum properties,
			// UndefinedDefault stands for both a missing path and a stored undefined value.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) ? w3.org.v1999.xlink.showType.UndefinedDefault :  gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_show); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		public w3.org.v1999.xlink.actuateType gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_actuate {
			// Returns actuateType.UndefinedDefault when the path down to gml_description is broken
			// anywhere, and otherwise description.xlink_actuate. Its column settings, String with
			// a length hint of 255, match the other enum properties.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault :  gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_actuate); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_gml_remoteSchema {
			// Reads description.gml_remoteSchema under the five-link guard and returns null if any
			// link is missing. Its path attribute puts remoteSchema in the gml namespace, unlike
			// the xlink attributes next to it.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) ? null :  gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.gml_remoteSchema); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_StringOrRefTypeValue {
			// Returns StringOrRefTypeValue from gml_description, which is the description's own
			// text value as opposed to its xlink attributes. Its path attribute gives an empty
			// namespace for that final step. A missing description and an empty or null text value
			// both reach the caller as null or empty, with no way to tell them apart.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) ? null :  gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.StringOrRefTypeValue); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_OWNS", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		public bool gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_owns {
			// Switches from gml_description to gml_descriptionReference, so the fifth null check
			// is on that member instead. A missing reference returns false, which looks the same
			// as an owns value that is present and false. Its column name ends in DESC_OWNS, with
			// no trailing 1, because description has no owns column to collide with.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) ? false :  gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.owns); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		public w3.org.v1999.xlink.typeType gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_type {
			// Checks gml_descriptionReference, not gml_description, so this value can be
			// UndefinedDefault while the description's xlink type holds a real value, or the other
			// way round. The column is DESC_TYPE1 because DESC_TYPE is already used by the
			// description property.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault :  gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_type); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_HREF1", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_href {
			// Uses the five-link guard ending at gml_descriptionReference and returns its
			// xlink_href, or null if any link is missing. The column is DESC_HREF1, since both
			// description and descriptionReference shorten to DESC in the column names.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) ? null :  gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_href); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_ROLE1", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_role {
			// Returns descriptionReference.xlink_role, or null as soon as extent, TimePeriod,
			// begin, TimeInstant or descriptionReference is missing. The column is DESC_ROLE1,
			// kept apart from DESC_ROLE by its suffix.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) ? null :  gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_role); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_ARCROLE1", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_arcrole {
			// Returns descriptionReference.xlink_arcrole under the same five-link guard, and null
			// if any link is missing. The DESC_ARCROLE1 column keeps it apart from the description
			// arcrole.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) ? null :  gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_arcrole); }
		}
		
		///<summary>Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> </summary>		
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_TITLE1", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_title {
			// Returns descriptionReference.xlink_title, or null if any of the five links is
			// missing. The DESC_TITLE1 column keeps it apart from the description title. No
			// descriptionReference property here reads show, actuate or remoteSchema, so those
			// attributes have no flat property on this path.
			get { return((gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) ? null :  gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_title); }
		}
	}
}
