/*
 * Exposes values from a nested GeodeticCRS → geodeticDatum → GeodeticDatum object chain as flat,
 * read-only properties on GeodeticCRSPropertyType, one property per leaf value, so each leaf can
 * be mapped to its own database column. Every getter starts at the gml_GeodeticCRS member of the
 * same object and tests each link for null in order. As soon as a link is missing it returns a
 * fallback: null for strings and the nullable date, false for the bool, and UndefinedDefault for
 * the three enum types. None of the properties has a setter or stores state, so each read reflects
 * the object graph as it is at that moment, and the properties can be read in any order. Each
 * property carries two attributes: one gives its element path as alternating namespace and name
 * strings, the other its column name and a German description repeating that path.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Data;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	public partial class GeodeticCRSPropertyType
	{
		/// <summary>
		/// The path array alternates namespace and local name, so its eight strings form four
		/// steps: GeodeticCRS, geodeticDatum, GeodeticDatum, identifier, all in the GML 3.2
		/// namespace. Adding or removing a step means adding or removing both strings of that pair,
		/// or the pairing shifts for every later step.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("GEOD_GEOD_GEOD_IDENTIFIER", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_identifier
		{
			// There is no setter, so this value can change only when the objects along the chain
			// are replaced or edited.
			get
			{
				// The tests are joined with short-circuit ||, so each one runs only after every
				// earlier link was found non-null. Reordering them would let a deeper member
				// access throw NullReferenceException when an outer link is missing. This guard
				// also tests gml_identifier itself, because the next line reads a member of it
				// rather than returning it.
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_identifier == null)
					return null;
				// A null GmlIdentifierValue reaches the caller in the same way as a missing link,
				// so callers cannot tell a broken chain from an identifier without a value.
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// The column name keeps the shared GEOD_GEOD_GEOD_ prefix followed by the upper-cased leaf
		/// name, here REMARKS, the same pattern as the identifier column above.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("GEOD_GEOD_GEOD_REMARKS", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_remarks
		{
			get
			{
				// Only the three chain links are tested here, unlike the identifier guard, because
				// gml_remarks is returned as it is and not dereferenced. An absent remark
				// therefore already comes back as null without a further check.
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
					return null;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_remarks;
			}
		}

		/// <summary>
		/// The property type is DateTime?, so a broken chain is reported as null rather than as
		/// some default date that could be mistaken for a real epoch.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch" })]
		[DBColumn("GEOD_GEOD_GEOD_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ")]
		public DateTime? gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_realizationEpoch
		{
			get
			{
				// This is the same three-link guard as for remarks: the epoch value is returned
				// directly, so no fourth test is needed.
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
					return null;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_realizationEpoch;
			}
		}

		/// <summary>
		/// This is the first leaf below description, so the path grows to five pairs, and the last
		/// pair uses the XLink namespace for the type attribute. Like every enum-valued property in
		/// this class, its DBColumn passes DbType.String with a length hint of 255. The string,
		/// bool and date properties omit both.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("GEOD_GEOD_GEOD_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
		public typeType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_type
		{
			get
			{
				// The enum fallback means a missing description and a description whose xlink_type
				// is itself UndefinedDefault read the same to the caller.
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)
					return typeType.UndefinedDefault;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// Each description leaf, from type through StringOrRefTypeValue, repeats the same
		/// four-link guard ending at gml_description. Changing the chain means editing every one of
		/// these guards together with its path array.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("GEOD_GEOD_GEOD_DESC_HREF", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_href
		{
			get
			{
				// Because the guard stops at gml_description, a description that exists but has no
				// href yields null from the return line, just like a broken chain.
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)
					return null;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// Column names for description leaves insert a DESC_ segment between the shared prefix and
		/// the leaf name, giving GEOD_GEOD_GEOD_DESC_ROLE here.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("GEOD_GEOD_GEOD_DESC_ROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_role
		{
			get
			{
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)
					return null;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// This is identical in shape to role and href; only the final path name, the column suffix
		/// and the member read differ.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("GEOD_GEOD_GEOD_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_arcrole
		{
			get
			{
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)
					return null;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// The title leaf follows the same pattern as the XLink attributes above. A missing
		/// description or a missing title both come back as null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("GEOD_GEOD_GEOD_DESC_TITLE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_title
		{
			get
			{
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)
					return null;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// The fallback is showType.UndefinedDefault rather than null because showType is returned
		/// by value. The column still receives it as a string through DbType.String.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("GEOD_GEOD_GEOD_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
		public showType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_show
		{
			get
			{
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)
					return showType.UndefinedDefault;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// Same pattern as show, using actuateType; the fallback is actuateType.UndefinedDefault,
		/// and the column is declared as a string with a 255 hint.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("GEOD_GEOD_GEOD_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
		public actuateType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_actuate
		{
			get
			{
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)
					return actuateType.UndefinedDefault;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// Unlike the XLink attributes before it, the last path pair here is in the GML 3.2
		/// namespace, because remoteSchema is taken from the GML schema.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("GEOD_GEOD_GEOD_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_gml_remoteSchema
		{
			get
			{
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)
					return null;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This reads StringOrRefTypeValue from the description object itself rather than one of
		/// its link attributes; a missing description gives null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("GEOD_GEOD_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)
					return null;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// owns is the only bool in this class, so a missing descriptionReference falls back to
		/// false and reads the same as an explicit false. Its column has no digit suffix because no
		/// description column is named DESC_OWNS.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		[DBColumn("GEOD_GEOD_GEOD_DESC_OWNS", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public bool gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_owns
		{
			get
			{
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)
					return false;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// The descriptionReference columns share the DESC_ segment with the description columns,
		/// so each gets a trailing 1. For example, the description type column is
		/// GEOD_GEOD_GEOD_DESC_TYPE and this one is GEOD_GEOD_GEOD_DESC_TYPE1. Dropping the suffix
		/// would give two properties the same column name.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("GEOD_GEOD_GEOD_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public typeType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type
		{
			get
			{
				// From here on, the fourth link tested is gml_descriptionReference instead of
				// gml_description. A description that is present does not satisfy this guard.
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)
					return typeType.UndefinedDefault;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// This is the href of descriptionReference, stored under HREF1 so it stays apart from the
		/// description href column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("GEOD_GEOD_GEOD_DESC_HREF1", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href
		{
			get
			{
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)
					return null;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// The role of descriptionReference is stored under ROLE1. It returns null when any of the
		/// four links is missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("GEOD_GEOD_GEOD_DESC_ROLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role
		{
			get
			{
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)
					return null;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// The arcrole of descriptionReference is stored under ARCROLE1. It uses the same four-link
		/// guard and null fallback as its neighbours.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("GEOD_GEOD_GEOD_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)
					return null;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// The title of descriptionReference is stored under TITLE1. A missing link and a missing
		/// title both read as null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("GEOD_GEOD_GEOD_DESC_TITLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title
		{
			get
			{
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)
					return null;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// This enum leaf again passes DbType.String with a 255 hint and falls back to
		/// showType.UndefinedDefault. The column name SHOW1 keeps it apart from the description
		/// show column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("GEOD_GEOD_GEOD_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public showType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show
		{
			get
			{
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)
					return showType.UndefinedDefault;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// The actuate value of descriptionReference is stored under ACTUATE1, with
		/// actuateType.UndefinedDefault as the fallback.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("GEOD_GEOD_GEOD_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public actuateType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)
					return actuateType.UndefinedDefault;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// The remoteSchema of descriptionReference uses a GML 3.2 namespace pair at the end of its
		/// path, as the description version does. It is stored under REMOTESCHEMA1.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("GEOD_GEOD_GEOD_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)
					return null;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This class exposes three domainOfValidity leaves: type, href and role. Their columns use
		/// a DOMA_ segment that no other property uses, so they need no digit suffix.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("GEOD_GEOD_GEOD_DOMA_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public typeType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type
		{
			get
			{
				// The fourth link tested is gml_domainOfValidity. Its absence yields
				// typeType.UndefinedDefault, which cannot be told apart from a stored
				// UndefinedDefault.
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)
					return typeType.UndefinedDefault;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_type;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("GEOD_GEOD_GEOD_DOMA_HREF", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href
		{
			get
			{
				// This returns the domainOfValidity href, or null when any of the four links is
				// missing.
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)
					return null;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_href;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("GEOD_GEOD_GEOD_DOMA_ROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role
		{
			get
			{
				// This is the last leaf in this class, guarded like the two before it. It returns
				// null when the chain or the role is absent.
				if (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)
					return null;
				return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_role;
			}
		}
	}
}
