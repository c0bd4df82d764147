/*
 * Exposes nested GML coordinate-system values of an engineering CRS as flat, read-only properties,
 * each tagged with the XML path it comes from and the database column it maps to. Each getter
 * walks from gml_cylindricalCS or gml_linearCS down to one leaf value, checking every level for
 * null from the outermost inwards, and returns a fallback as soon as a level is missing. Enum
 * values (typeType, showType, actuateType) fall back to UndefinedDefault, strings to null, and the
 * bool owns to false. Nothing is stored or written, so every read reflects the current object
 * graph. The description and descriptionReference branches are read by parallel sets of getters,
 * and a trailing 1 keeps their column names apart.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
	public partial class EngineeringCRSType : AbstractCRSType {
		
		/// <summary>
		/// The XPath array lists the source path as namespace/local-name pairs, here four: gml
		/// cylindricalCS, gml CylindricalCS, gml description, xlink show. DBColumn names the flat
		/// column CYLI_CYLI_DESC_SHOW. Because showType is an enum, the column is declared with
		/// DbType.String and a length hint of 255, as are the other enum-valued columns in this
		/// file.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","cylindricalCS","http://www.opengis.net/gml/3.2","CylindricalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
		[DBColumn(@"CYLI_CYLI_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> ")]
		public showType gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_show {
			// The getter has no setter and no backing field, so it recomputes the value on each
			// access and never goes stale when gml_cylindricalCS or one of its children is
			// replaced.
			get {
				// The checks run outermost first, so each one dereferences only a level the
				// previous check has already proved non-null; reordering them could throw a
				// NullReferenceException. A missing level at any depth yields
				// showType.UndefinedDefault instead of an exception.
				if (gml_cylindricalCS == null) return showType.UndefinedDefault;
				if (gml_cylindricalCS.gml_CylindricalCS == null) return showType.UndefinedDefault;
				if (gml_cylindricalCS.gml_CylindricalCS.gml_description == null) return showType.UndefinedDefault;
				// Once the chain is complete, the stored xlink_show is returned as it is. A
				// description that exists but holds UndefinedDefault therefore reads the same as
				// one that is absent.
				return gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_show;
			}
		}
		/// <summary>
		/// This getter walks the same three levels as the show property, this time for the xlink
		/// actuate attribute. Its column, CYLI_CYLI_DESC_ACTUATE, is again a string column with a
		/// 255 length hint because actuateType is an enum.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","cylindricalCS","http://www.opengis.net/gml/3.2","CylindricalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn(@"CYLI_CYLI_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> ")]
		public actuateType gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_actuate {
			get {
				// Any missing level returns actuateType.UndefinedDefault, which is how every
				// enum-valued getter here signals absence.
				if (gml_cylindricalCS == null) return actuateType.UndefinedDefault;
				if (gml_cylindricalCS.gml_CylindricalCS == null) return actuateType.UndefinedDefault;
				if (gml_cylindricalCS.gml_CylindricalCS.gml_description == null) return actuateType.UndefinedDefault;
				return gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_actuate;
			}
		}
		/// <summary>
		/// remoteSchema is taken from the gml namespace rather than xlink, as the last pair of the
		/// path array records. String-valued columns like this one carry no DbType or length hint
		/// in their DBColumn attribute.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","cylindricalCS","http://www.opengis.net/gml/3.2","CylindricalCS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumn(@"CYLI_CYLI_DESC_REMOTESCHEMA", TcDescription = @"Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> ")]
		public string gml_cylindricalCS_gml_CylindricalCS_gml_description_gml_remoteSchema {
			get {
				// String getters fall back to default(string), which is null. A caller cannot tell
				// an absent chain from a present description whose gml_remoteSchema is itself
				// null.
				if (gml_cylindricalCS == null) return default(string);
				if (gml_cylindricalCS.gml_CylindricalCS == null) return default(string);
				if (gml_cylindricalCS.gml_CylindricalCS.gml_description == null) return default(string);
				return gml_cylindricalCS.gml_CylindricalCS.gml_description.gml_remoteSchema;
			}
		}
		/// <summary>
		/// This getter reads StringOrRefTypeValue from the description object rather than an xlink
		/// or gml attribute. It maps to column CYLI_CYLI_DESC_STRINGORREFTYPEVALUE and uses the
		/// same three null checks.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","cylindricalCS","http://www.opengis.net/gml/3.2","CylindricalCS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
		[DBColumn(@"CYLI_CYLI_DESC_STRINGORREFTYPEVALUE", TcDescription = @"Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> ")]
		public string gml_cylindricalCS_gml_CylindricalCS_gml_description_StringOrRefTypeValue {
			get {
				if (gml_cylindricalCS == null) return default(string);
				if (gml_cylindricalCS.gml_CylindricalCS == null) return default(string);
				if (gml_cylindricalCS.gml_CylindricalCS.gml_description == null) return default(string);
				return gml_cylindricalCS.gml_CylindricalCS.gml_description.StringOrRefTypeValue;
			}
		}
		/// <summary>
		/// From here the cylindrical getters follow gml_descriptionReference instead of
		/// gml_description. Both branches share the CYLI_CYLI_DESC_ column prefix. The owns column
		/// has no suffix, while attributes that also appear on description, such as show, actuate
		/// and remoteSchema, get a trailing 1 so the two sets never produce the same column name.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","cylindricalCS","http://www.opengis.net/gml/3.2","CylindricalCS","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
		[DBColumn(@"CYLI_CYLI_DESC_OWNS", TcDescription = @"Unterobjekt aus cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
		public bool gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_owns {
			get {
				// owns is a bool, so a missing level returns false. That is the same value an
				// explicit owns of false produces, and this getter does not distinguish the two
				// cases.
				if (gml_cylindricalCS == null) return default(bool);
				if (gml_cylindricalCS.gml_CylindricalCS == null) return default(bool);
				// The third check tests gml_descriptionReference, not gml_description. This
				// getter's result therefore does not depend on whether a description element is
				// present.
				if (gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null) return default(bool);
				return gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.owns;
			}
		}
		/// <summary>
		/// The trailing 1 in CYLI_CYLI_DESC_TYPE1 marks this as the descriptionReference copy of
		/// the xlink type attribute. Like the other enum columns, it is declared as a string with a
		/// 255 length hint.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","cylindricalCS","http://www.opengis.net/gml/3.2","CylindricalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
		[DBColumn(@"CYLI_CYLI_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
		public typeType gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_type {
			get {
				// A missing cylindricalCS, CylindricalCS or descriptionReference yields
				// typeType.UndefinedDefault.
				if (gml_cylindricalCS == null) return typeType.UndefinedDefault;
				if (gml_cylindricalCS.gml_CylindricalCS == null) return typeType.UndefinedDefault;
				if (gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null) return typeType.UndefinedDefault;
				return gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_type;
			}
		}
		/// <summary>
		/// The href, role, arcrole and title getters for descriptionReference all use the same
		/// pattern: three null checks, then a direct read. Each returns null when any level is
		/// missing and maps to a column ending in 1.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","cylindricalCS","http://www.opengis.net/gml/3.2","CylindricalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
		[DBColumn(@"CYLI_CYLI_DESC_HREF1", TcDescription = @"Unterobjekt aus cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
		public string gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_href {
			get {
				if (gml_cylindricalCS == null) return default(string);
				if (gml_cylindricalCS.gml_CylindricalCS == null) return default(string);
				if (gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null) return default(string);
				return gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_href;
			}
		}
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","cylindricalCS","http://www.opengis.net/gml/3.2","CylindricalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"})]
		[DBColumn(@"CYLI_CYLI_DESC_ROLE1", TcDescription = @"Unterobjekt aus cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
		public string gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_role {
			get {
				if (gml_cylindricalCS == null) return default(string);
				if (gml_cylindricalCS.gml_CylindricalCS == null) return default(string);
				if (gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null) return default(string);
				return gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_role;
			}
		}
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","cylindricalCS","http://www.opengis.net/gml/3.2","CylindricalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn(@"CYLI_CYLI_DESC_ARCROLE1", TcDescription = @"Unterobjekt aus cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
		public string gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_arcrole {
			get {
				if (gml_cylindricalCS == null) return default(string);
				if (gml_cylindricalCS.gml_CylindricalCS == null) return default(string);
				if (gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null) return default(string);
				return gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_arcrole;
			}
		}
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","cylindricalCS","http://www.opengis.net/gml/3.2","CylindricalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
		[DBColumn(@"CYLI_CYLI_DESC_TITLE1", TcDescription = @"Unterobjekt aus cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
		public string gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_title {
			get {
				if (gml_cylindricalCS == null) return default(string);
				if (gml_cylindricalCS.gml_CylindricalCS == null) return default(string);
				if (gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null) return default(string);
				return gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_title;
			}
		}
		/// <summary>
		/// The suffix matters here. The description branch above already maps xlink show to
		/// CYLI_CYLI_DESC_SHOW, so the descriptionReference show needs CYLI_CYLI_DESC_SHOW1 to get
		/// its own column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","cylindricalCS","http://www.opengis.net/gml/3.2","CylindricalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
		[DBColumn(@"CYLI_CYLI_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
		public showType gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_show {
			get {
				if (gml_cylindricalCS == null) return showType.UndefinedDefault;
				if (gml_cylindricalCS.gml_CylindricalCS == null) return showType.UndefinedDefault;
				if (gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null) return showType.UndefinedDefault;
				return gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_show;
			}
		}
		/// <summary>
		/// This is the descriptionReference counterpart of the actuate getter at the top. It uses
		/// column CYLI_CYLI_DESC_ACTUATE1 and returns actuateType.UndefinedDefault when any level
		/// is missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","cylindricalCS","http://www.opengis.net/gml/3.2","CylindricalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn(@"CYLI_CYLI_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
		public actuateType gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_actuate {
			get {
				if (gml_cylindricalCS == null) return actuateType.UndefinedDefault;
				if (gml_cylindricalCS.gml_CylindricalCS == null) return actuateType.UndefinedDefault;
				if (gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null) return actuateType.UndefinedDefault;
				return gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_actuate;
			}
		}
		/// <summary>
		/// This is the descriptionReference counterpart of CYLI_CYLI_DESC_REMOTESCHEMA. It ends the
		/// cylindrical group and returns null when the chain is broken.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","cylindricalCS","http://www.opengis.net/gml/3.2","CylindricalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumn(@"CYLI_CYLI_DESC_REMOTESCHEMA1", TcDescription = @"Unterobjekt aus cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
		public string gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_gml_remoteSchema {
			get {
				if (gml_cylindricalCS == null) return default(string);
				if (gml_cylindricalCS.gml_CylindricalCS == null) return default(string);
				if (gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null) return default(string);
				return gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.gml_remoteSchema;
			}
		}
		/// <summary>
		/// The linearCS group begins with attributes read straight off gml_linearCS. Their paths
		/// have only two namespace/local-name pairs, so the columns use the short LINE_ prefix with
		/// no repeated segment.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.w3.org/1999/xlink","type"})]
		[DBColumn(@"LINE_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus linearCS -> ")]
		public typeType gml_linearCS_xlink_type {
			get {
				// One null check is enough because the value sits only one level down.
				// typeType.UndefinedDefault is returned when gml_linearCS is absent.
				if (gml_linearCS == null) return typeType.UndefinedDefault;
				return gml_linearCS.xlink_type;
			}
		}
		/// <summary>
		/// The href, role, arcrole and title getters on linearCS are plain strings and return null
		/// when gml_linearCS is missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.w3.org/1999/xlink","href"})]
		[DBColumn(@"LINE_HREF", TcDescription = @"Unterobjekt aus linearCS -> ")]
		public string gml_linearCS_xlink_href {
			get {
				if (gml_linearCS == null) return default(string);
				return gml_linearCS.xlink_href;
			}
		}
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.w3.org/1999/xlink","role"})]
		[DBColumn(@"LINE_ROLE", TcDescription = @"Unterobjekt aus linearCS -> ")]
		public string gml_linearCS_xlink_role {
			get {
				if (gml_linearCS == null) return default(string);
				return gml_linearCS.xlink_role;
			}
		}
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn(@"LINE_ARCROLE", TcDescription = @"Unterobjekt aus linearCS -> ")]
		public string gml_linearCS_xlink_arcrole {
			get {
				if (gml_linearCS == null) return default(string);
				return gml_linearCS.xlink_arcrole;
			}
		}
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.w3.org/1999/xlink","title"})]
		[DBColumn(@"LINE_TITLE", TcDescription = @"Unterobjekt aus linearCS -> ")]
		public string gml_linearCS_xlink_title {
			get {
				if (gml_linearCS == null) return default(string);
				return gml_linearCS.xlink_title;
			}
		}
		/// <summary>
		/// The show and actuate getters at this level hold enum values, so their LINE_SHOW and
		/// LINE_ACTUATE columns are again declared as strings with a 255 length hint.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.w3.org/1999/xlink","show"})]
		[DBColumn(@"LINE_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus linearCS -> ")]
		public showType gml_linearCS_xlink_show {
			get {
				if (gml_linearCS == null) return showType.UndefinedDefault;
				return gml_linearCS.xlink_show;
			}
		}
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn(@"LINE_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus linearCS -> ")]
		public actuateType gml_linearCS_xlink_actuate {
			get {
				// When gml_linearCS is absent, this getter returns actuateType.UndefinedDefault.
				if (gml_linearCS == null) return actuateType.UndefinedDefault;
				return gml_linearCS.xlink_actuate;
			}
		}
		/// <summary>
		/// remoteSchema at the linearCS level comes from the gml namespace, as in the cylindrical
		/// description branch. It is null when gml_linearCS is absent.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumn(@"LINE_REMOTESCHEMA", TcDescription = @"Unterobjekt aus linearCS -> ")]
		public string gml_linearCS_gml_remoteSchema {
			get {
				if (gml_linearCS == null) return default(string);
				return gml_linearCS.gml_remoteSchema;
			}
		}
		/// <summary>
		/// These getters descend into the LinearCS element, so the column prefix becomes LINE_LINE_
		/// and the path array gains a third pair.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","identifier"})]
		[DBColumn(@"LINE_LINE_IDENTIFIER", TcDescription = @"Unterobjekt aus linearCS -> LinearCS -> ")]
		public string gml_linearCS_gml_LinearCS_gml_identifier {
			get {
				if (gml_linearCS == null) return default(string);
				if (gml_linearCS.gml_LinearCS == null) return default(string);
				// identifier is the one getter in this file that unwraps a wrapper object. It
				// first confirms that gml_identifier exists, then returns its GmlIdentifierValue.
				// That is why three checks guard a path that has only three pairs.
				if (gml_linearCS.gml_LinearCS.gml_identifier == null) return default(string);
				// The result is GmlIdentifierValue and not the identifier object, so the column
				// holds just that value.
				return gml_linearCS.gml_LinearCS.gml_identifier.GmlIdentifierValue;
			}
		}
		/// <summary>
		/// remarks is read directly from gml_LinearCS, so only two levels need checking.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","remarks"})]
		[DBColumn(@"LINE_LINE_REMARKS", TcDescription = @"Unterobjekt aus linearCS -> LinearCS -> ")]
		public string gml_linearCS_gml_LinearCS_gml_remarks {
			get {
				if (gml_linearCS == null) return default(string);
				if (gml_linearCS.gml_LinearCS == null) return default(string);
				// Whatever gml_remarks holds is returned unchanged, including null. The getter
				// therefore returns null both when the chain is broken and when no remarks are
				// set.
				return gml_linearCS.gml_LinearCS.gml_remarks;
			}
		}
		/// <summary>
		/// The LinearCS description getters follow the same pattern as the cylindrical description
		/// getters: three null checks in outer-to-inner order, enum fallbacks of UndefinedDefault,
		/// and unsuffixed columns prefixed LINE_LINE_DESC_.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
		[DBColumn(@"LINE_LINE_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus linearCS -> LinearCS -> description -> ")]
		public typeType gml_linearCS_gml_LinearCS_gml_description_xlink_type {
			get {
				// A missing linearCS, LinearCS or description returns typeType.UndefinedDefault,
				// which is indistinguishable from a stored UndefinedDefault.
				if (gml_linearCS == null) return typeType.UndefinedDefault;
				if (gml_linearCS.gml_LinearCS == null) return typeType.UndefinedDefault;
				if (gml_linearCS.gml_LinearCS.gml_description == null) return typeType.UndefinedDefault;
				return gml_linearCS.gml_LinearCS.gml_description.xlink_type;
			}
		}
		/// <summary>
		/// The href, role, arcrole and title getters for the LinearCS description return null when
		/// any of the three levels is missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
		[DBColumn(@"LINE_LINE_DESC_HREF", TcDescription = @"Unterobjekt aus linearCS -> LinearCS -> description -> ")]
		public string gml_linearCS_gml_LinearCS_gml_description_xlink_href {
			get {
				if (gml_linearCS == null) return default(string);
				if (gml_linearCS.gml_LinearCS == null) return default(string);
				if (gml_linearCS.gml_LinearCS.gml_description == null) return default(string);
				return gml_linearCS.gml_LinearCS.gml_description.xlink_href;
			}
		}
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
		[DBColumn(@"LINE_LINE_DESC_ROLE", TcDescription = @"Unterobjekt aus linearCS -> LinearCS -> description -> ")]
		public string gml_linearCS_gml_LinearCS_gml_description_xlink_role {
			get {
				if (gml_linearCS == null) return default(string);
				if (gml_linearCS.gml_LinearCS == null) return default(string);
				if (gml_linearCS.gml_LinearCS.gml_description == null) return default(string);
				return gml_linearCS.gml_LinearCS.gml_description.xlink_role;
			}
		}
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn(@"LINE_LINE_DESC_ARCROLE", TcDescription = @"Unterobjekt aus linearCS -> LinearCS -> description -> ")]
		public string gml_linearCS_gml_LinearCS_gml_description_xlink_arcrole {
			get {
				if (gml_linearCS == null) return default(string);
				if (gml_linearCS.gml_LinearCS == null) return default(string);
				if (gml_linearCS.gml_LinearCS.gml_description == null) return default(string);
				return gml_linearCS.gml_LinearCS.gml_description.xlink_arcrole;
			}
		}
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
		[DBColumn(@"LINE_LINE_DESC_TITLE", TcDescription = @"Unterobjekt aus linearCS -> LinearCS -> description -> ")]
		public string gml_linearCS_gml_LinearCS_gml_description_xlink_title {
			get {
				if (gml_linearCS == null) return default(string);
				if (gml_linearCS.gml_LinearCS == null) return default(string);
				if (gml_linearCS.gml_LinearCS.gml_description == null) return default(string);
				return gml_linearCS.gml_LinearCS.gml_description.xlink_title;
			}
		}
		/// <summary>
		/// show and actuate on the LinearCS description map to LINE_LINE_DESC_SHOW and
		/// LINE_LINE_DESC_ACTUATE, both string columns with a 255 length hint.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
		[DBColumn(@"LINE_LINE_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus linearCS -> LinearCS -> description -> ")]
		public showType gml_linearCS_gml_LinearCS_gml_description_xlink_show {
			get {
				if (gml_linearCS == null) return showType.UndefinedDefault;
				if (gml_linearCS.gml_LinearCS == null) return showType.UndefinedDefault;
				if (gml_linearCS.gml_LinearCS.gml_description == null) return showType.UndefinedDefault;
				return gml_linearCS.gml_LinearCS.gml_description.xlink_show;
			}
		}
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn(@"LINE_LINE_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus linearCS -> LinearCS -> description -> ")]
		public actuateType gml_linearCS_gml_LinearCS_gml_description_xlink_actuate {
			get {
				if (gml_linearCS == null) return actuateType.UndefinedDefault;
				if (gml_linearCS.gml_LinearCS == null) return actuateType.UndefinedDefault;
				if (gml_linearCS.gml_LinearCS.gml_description == null) return actuateType.UndefinedDefault;
				return gml_linearCS.gml_LinearCS.gml_description.xlink_actuate;
			}
		}
		/// <summary>
		/// remoteSchema on the LinearCS description is a gml-namespace attribute. Its column has no
		/// suffix, unlike the descriptionReference columns that follow.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumn(@"LINE_LINE_DESC_REMOTESCHEMA", TcDescription = @"Unterobjekt aus linearCS -> LinearCS -> description -> ")]
		public string gml_linearCS_gml_LinearCS_gml_description_gml_remoteSchema {
			get {
				if (gml_linearCS == null) return default(string);
				if (gml_linearCS.gml_LinearCS == null) return default(string);
				if (gml_linearCS.gml_LinearCS.gml_description == null) return default(string);
				return gml_linearCS.gml_LinearCS.gml_description.gml_remoteSchema;
			}
		}
		/// <summary>
		/// This getter reads StringOrRefTypeValue from the LinearCS description, in the same way as
		/// the cylindrical CYLI_CYLI_DESC_STRINGORREFTYPEVALUE getter.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
		[DBColumn(@"LINE_LINE_DESC_STRINGORREFTYPEVALUE", TcDescription = @"Unterobjekt aus linearCS -> LinearCS -> description -> ")]
		public string gml_linearCS_gml_LinearCS_gml_description_StringOrRefTypeValue {
			get {
				if (gml_linearCS == null) return default(string);
				if (gml_linearCS.gml_LinearCS == null) return default(string);
				if (gml_linearCS.gml_LinearCS.gml_description == null) return default(string);
				return gml_linearCS.gml_LinearCS.gml_description.StringOrRefTypeValue;
			}
		}
		/// <summary>
		/// The LinearCS descriptionReference group starts here. LINE_LINE_DESC_OWNS has no suffix,
		/// while the xlink columns that follow end in 1. For example, LINE_LINE_DESC_TYPE1 and
		/// LINE_LINE_DESC_HREF1 stay apart from LINE_LINE_DESC_TYPE and LINE_LINE_DESC_HREF on
		/// description.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
		[DBColumn(@"LINE_LINE_DESC_OWNS", TcDescription = @"Unterobjekt aus linearCS -> LinearCS -> descriptionReference -> ")]
		public bool gml_linearCS_gml_LinearCS_gml_descriptionReference_owns {
			get {
				// Every missing level yields false, the default for bool, the same as in the
				// cylindrical owns getter.
				if (gml_linearCS == null) return default(bool);
				if (gml_linearCS.gml_LinearCS == null) return default(bool);
				if (gml_linearCS.gml_LinearCS.gml_descriptionReference == null) return default(bool);
				return gml_linearCS.gml_LinearCS.gml_descriptionReference.owns;
			}
		}
		/// <summary>
		/// This getter reads the xlink type from descriptionReference into column
		/// LINE_LINE_DESC_TYPE1. It is declared as a string with a 255 length hint because typeType
		/// is an enum.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
		[DBColumn(@"LINE_LINE_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus linearCS -> LinearCS -> descriptionReference -> ")]
		public typeType gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_type {
			get {
				if (gml_linearCS == null) return typeType.UndefinedDefault;
				if (gml_linearCS.gml_LinearCS == null) return typeType.UndefinedDefault;
				if (gml_linearCS.gml_LinearCS.gml_descriptionReference == null) return typeType.UndefinedDefault;
				return gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_type;
			}
		}
		/// <summary>
		/// This getter reads the href of the LinearCS descriptionReference into
		/// LINE_LINE_DESC_HREF1. The 1 separates it from LINE_LINE_DESC_HREF, which reads the
		/// description's href.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
		[DBColumn(@"LINE_LINE_DESC_HREF1", TcDescription = @"Unterobjekt aus linearCS -> LinearCS -> descriptionReference -> ")]
		public string gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_href {
			get {
				if (gml_linearCS == null) return default(string);
				if (gml_linearCS.gml_LinearCS == null) return default(string);
				if (gml_linearCS.gml_LinearCS.gml_descriptionReference == null) return default(string);
				// This getter is reached only after linearCS, LinearCS and descriptionReference
				// have all been confirmed non-null. The stored xlink_href is returned as it is, so
				// a null href reads the same as a broken chain.
				return gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_href;
			}
		}
	}
}
