/*
 * Flattens values buried in the nested geographic CRS object graph of this partial class into
 * read-only scalar properties, one per leaf value. Each getter walks from gml_GeographicCRS
 * through usesGeodeticDatum, GeodeticDatum, ellipsoid and Ellipsoid. It then goes into one of four
 * branches: description, descriptionReference, semiMajorAxis or secondDefiningParameter. It tests
 * every link for null before reading the leaf. When a link is missing, the getter returns a
 * fallback for its type instead of throwing: null for strings, false for booleans, 0.0 for doubles
 * and UndefinedDefault for the xlink enums. The attributes give each property a column name and a
 * list of namespace and element-name pairs that follows the same chain its getter walks.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;


namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// Complexer Typ natürlicher Name: GeographicCRSPropertyType
	/// </summary>
	public partial class GeographicCRSPropertyType
	{
		/// <summary>
		/// Unterobjekt: GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> remoteSchema
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema
		{
			// There is no setter, so this value changes only when an object on the chain under
			// gml_GeographicCRS changes. Each read walks that chain again from the root, and
			// nothing is cached between calls.
			get
			{
				// The tests run left to right and || stops at the first true one, so each deeper
				// member is dereferenced only after its parent is known to exist. For example, if
				// gml_GeographicCRS is set but gml_usesGeodeticDatum is null, the second test is
				// true and nothing below it is touched. Reordering these tests, or dropping one,
				// would let a later test throw NullReferenceException.
				if ((this.gml_GeographicCRS == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))
				{
					// Any missing link yields null, the same value as a complete chain whose
					// remoteSchema is unset. Callers cannot tell those two cases apart through
					// this property alone.
					return null;
				}
				// All six links were proven non-null above, so this access cannot fail on them.
				// The leaf remoteSchema itself is passed through unchecked, including when it is
				// null.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Unterobjekt: GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue
		{
			// This getter follows the same six-link path as the remoteSchema property above but
			// reads the description's text content instead of an attribute. That is why the XPath
			// attribute gives an empty namespace for the last step, StringOrRefTypeValue.
			get
			{
				// This guard repeats the previous one exactly. If the path ever changes, the tests
				// here and the return below must change together, or the return may dereference a
				// link that was never checked.
				if ((this.gml_GeographicCRS == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))
				{
					// A missing description and a description with no text both come back as null
					// here.
					return null;
				}
				// Only the description's text is returned. Its remoteSchema is exposed separately
				// by the property above.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// Unterobjekt: GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> owns
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public bool gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns
		{
			// The leaf here is a bool, so a broken chain cannot be reported as null and collapses
			// to false instead.
			get
			{
				// The last test switches from the description branch to descriptionReference. The
				// description object is never examined, so this value can be read even when
				// description is null.
				if ((this.gml_GeographicCRS == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))
				{
					// For example, an Ellipsoid without a descriptionReference returns false,
					// exactly as a reference whose owns is false would. If that difference
					// matters, check the chain directly.
					return false;
				}
				// This return is reached only when descriptionReference exists, and it hands back
				// its owns flag unchanged.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// Unterobjekt: GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> type
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public w3.org.v1999.xlink.typeType gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type
		{
			// The column attributes on the enum-valued xlink properties declare DbType.String with
			// a length hint of 255. The string-typed properties in this file pass no DbType at
			// all.
			get
			{
				// The six tests are the same as in the owns property, ending at
				// descriptionReference rather than at the enum leaf.
				if ((this.gml_GeographicCRS == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))
				{
					// An enum cannot be null, so UndefinedDefault stands in for a missing
					// reference. It is indistinguishable from a reference whose xlink_type
					// actually holds UndefinedDefault.
					return w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				// With the chain intact, the stored xlink_type is returned as is.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// Unterobjekt: GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> href
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href
		{
			// This string getter reads the link target, xlink_href, from descriptionReference.
			get
			{
				// The same six-link guard again. The description branch plays no part in it.
				if ((this.gml_GeographicCRS == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))
				{
					// A missing link and an unset href both surface as null.
					return null;
				}
				// Reached only with a non-null descriptionReference, and the href string is
				// returned untouched.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// Unterobjekt: GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> role
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role
		{
			// This getter reads xlink_role, which the XPath attribute places in the xlink
			// namespace rather than the gml namespace used by the rest of the path.
			get
			{
				// The guard stops at descriptionReference, because xlink_role is a plain string on
				// that object and needs no further null test before it is read.
				if ((this.gml_GeographicCRS == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))
				{
					// Null stands for both an absent chain and an absent role.
					return null;
				}
				// The xlink_role value is returned straight from descriptionReference.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// Unterobjekt: GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> arcrole
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole
		{
			// This getter reads xlink_arcrole, another string attribute in the xlink namespace on
			// the same reference object.
			get
			{
				// These tests are identical to the role property's guard, so both properties agree
				// on when the reference counts as missing.
				if ((this.gml_GeographicCRS == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))
				{
					// A broken chain gives null rather than an empty string.
					return null;
				}
				// The xlink_arcrole value is returned from descriptionReference without any
				// change.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// Unterobjekt: GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> title
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title
		{
			// This getter reads xlink_title, the last of the plain string xlink attributes exposed
			// for descriptionReference.
			get
			{
				// The guard has the same six links and the same short-circuit order as the other
				// descriptionReference properties.
				if ((this.gml_GeographicCRS == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))
				{
					// Null here can mean no reference at all or a reference without a title.
					return null;
				}
				// The xlink_title value is returned as stored.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// Unterobjekt: GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> show
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public w3.org.v1999.xlink.showType gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show
		{
			// This property is typed as the showType enum but mapped to a string column of hint
			// length 255, like xlink_type.
			get
			{
				// Because the leaf is a value type, it needs no null test of its own; only the six
				// reference-type links are checked.
				if ((this.gml_GeographicCRS == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))
				{
					// An absent descriptionReference maps to showType.UndefinedDefault, since null
					// is not available for an enum.
					return w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				// The stored xlink_show enum value is returned.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// Unterobjekt: GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> actuate
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public w3.org.v1999.xlink.actuateType gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate
		{
			// This property is typed as the actuateType enum, the third enum property, and uses
			// the same DbType.String column declaration as xlink_type and xlink_show.
			get
			{
				// The chain check is the same as for the other descriptionReference properties.
				if ((this.gml_GeographicCRS == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))
				{
					// actuateType.UndefinedDefault is the fallback when any link is missing.
					return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				// The stored xlink_actuate value is returned once the whole chain exists.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// Unterobjekt: GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> remoteSchema
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema
		{
			// Both description and descriptionReference shorten to DESC in the column names. The
			// trailing 1 keeps this column apart from GEOG_USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA,
			// which the description-branch property at the top of this file uses.
			get
			{
				// This guard ends at descriptionReference, not description, so it can succeed
				// while the first property in this file returns null, and the reverse can also
				// happen.
				if ((this.gml_GeographicCRS == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))
				{
					// Null covers both a missing reference and an unset remoteSchema.
					return null;
				}
				// This reads remoteSchema from the reference object, not from description.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Unterobjekt: GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "semiMajorAxis", "", "MeasureTypeValue")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
		public double gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue
		{
			// This getter leaves the description branches and reads semiMajorAxis directly under
			// Ellipsoid.
			get
			{
				// The guard has six links and ends at semiMajorAxis, the measure object. Its
				// numeric value is a double and needs no null test.
				if ((this.gml_GeographicCRS == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis == null))
				{
					// The fallback is 0.0, so a missing axis reads the same as an axis stored as
					// zero.
					return 0.0;
				}
				// Only the numeric MeasureTypeValue of the measure object is returned. No other
				// member of that object is exposed by this property.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue;
			}
		}

		/// <summary>
		/// Unterobjekt: GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> isSphere
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "isSphere")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
		public bool gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere
		{
			// The path goes through two levels here, the secondDefiningParameter property element
			// and its SecondDefiningParameter child, so the guard below tests seven links instead
			// of six.
			get
			{
				// If either the wrapper or its inner SecondDefiningParameter is null, the getter
				// stops before isSphere is read.
				if ((this.gml_GeographicCRS == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null))
				{
					// A missing parameter gives false, the same as a parameter stored as isSphere
					// false.
					return false;
				}
				// The gml_isSphere flag is returned from the inner SecondDefiningParameter.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;
			}
		}

		/// <summary>
		/// Unterobjekt: GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "inverseFlattening", "", "MeasureTypeValue")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
		public double gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue
		{
			// This chain is the longest one here. It adds inverseFlattening under
			// SecondDefiningParameter, so eight links are tested before MeasureTypeValue is read.
			get
			{
				// The seven links shared with isSphere come first, and then the inverseFlattening
				// measure itself is tested. Leaving out the last test would throw whenever a
				// parameter exists without an inverseFlattening value.
				if ((this.gml_GeographicCRS == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null))
				{
					// The fallback is 0.0, which is also what a stored zero flattening would
					// return.
					return 0.0;
				}
				// Only the numeric value of inverseFlattening is returned.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;
			}
		}

		/// <summary>
		/// Unterobjekt: GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "semiMinorAxis", "", "MeasureTypeValue")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
		public double gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue
		{
			// This column name differs from the semiMajorAxis one only by the SECO_SECO segment,
			// because both axis names shorten to SEMI.
			get
			{
				// These are the same eight links as the inverseFlattening guard, except that the
				// last test is semiMinorAxis. The two values are read independently, so either one
				// can be 0.0 while the other is set.
				if ((this.gml_GeographicCRS == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null ||
						this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null))
				{
					// The fallback is 0.0 for a missing semiMinorAxis or any missing link above
					// it.
					return 0.0;
				}
				// The numeric MeasureTypeValue of semiMinorAxis is returned once all eight links
				// exist.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
			}
		}
	}
}
