/*
 * Flattens one deeply nested branch of a geocentric coordinate reference system object into
 * fifteen read-only properties on the enclosing partial class. Each property returns one leaf
 * value found under GeocentricCRS, usesGeodeticDatum, GeodeticDatum, primeMeridian and
 * PrimeMeridian. The first seven read from the description child and the last eight from its
 * sibling descriptionReference. Every getter walks the same chain down from gml_GeocentricCRS,
 * tests each link for null before stepping into it, and returns a fallback as soon as a link is
 * missing: null, UndefinedDefault or false, by type. Attributes tie each property to an XML path
 * and a database column, so a flat row can carry values taken from the nested tree.
 */
using System;
using System.Data;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	public partial class GeocentricCRSPropertyType
	{
		/// <summary>
		/// The array holds seven namespace and local-name pairs, read in order from the outermost
		/// element to the leaf. Here the last pair names the role attribute in the XLink namespace.
		/// DBColumn gives the column this value maps to, and its TcDescription repeats the element
		/// path with the leaf name left off.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_ROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role
		{
			// There is no setter and nothing is cached. Every read walks the chain again from
			// gml_GeocentricCRS, so the result always reflects the nested objects as they are at
			// the moment of the call.
			get
			{
				// The checks run outermost first because each one dereferences the link tested
				// just before it. Reordering or dropping one would let a missing parent throw
				// NullReferenceException instead of yielding null.
				if (this.gml_GeocentricCRS == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)
					return null;
				// For example, suppose gml_GeocentricCRS and gml_usesGeodeticDatum are set but
				// gml_GeodeticDatum is null. The getter returns null here, and primeMeridian,
				// PrimeMeridian and description are never read.
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
					return null;
				// This is the last guard before the leaf. All six links from gml_GeocentricCRS
				// down to gml_description must be non-null to reach the return below.
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)
					return null;
				// A null result can also mean the description exists but holds no role. Callers
				// cannot tell a missing branch from an absent attribute by the return value alone.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role;
			}
		}
		/// <summary>
		/// Differs from the role property only in its leaf: the final pair names arcrole and the
		/// column ends in ARCROLE. The six guards and their order are the same.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole
		{
			// Like every getter here, it re-reads each link of the chain on every access rather
			// than keeping a reference to the description node.
			get
			{
				if (this.gml_GeocentricCRS == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)
					return null;
				// Returns the stored arcrole string as it is, with no trimming, validation or
				// defaulting beyond the null guards above.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_arcrole;
			}
		}
		/// <summary>
		/// Same path as the two properties above except for the final pair, which names the XLink
		/// title attribute. It maps to the TITLE column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_TITLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title
		{
			get
			{
				if (this.gml_GeocentricCRS == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)
					return null;
				// As with role and arcrole, null here may come from a missing link or from a
				// description whose title is itself null.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_title;
			}
		}
		/// <summary>
		/// Unlike the string-typed columns above, this attribute declares DbType.String with a
		/// length hint of 255, although the property's type is the showType enum.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public showType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show
		{
			// showType is an enum and cannot be null, so every missing link yields
			// showType.UndefinedDefault rather than null.
			get
			{
				// Each guard returns the same fallback, so a caller cannot learn from the result
				// which link was missing.
				if (this.gml_GeocentricCRS == null)
					return showType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)
					return showType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
					return showType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
					return showType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
					return showType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)
					return showType.UndefinedDefault;
				// A description whose show value is UndefinedDefault gives the same result as a
				// missing branch. Consumers that need to tell these apart must inspect the chain
				// themselves.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_show;
			}
		}
		/// <summary>
		/// Mirrors the show property but reads the XLink actuate attribute. It also declares
		/// DbType.String with a 255 length hint for an enum-typed value.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public actuateType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate
		{
			// actuateType is an enum, so missing links fall back to actuateType.UndefinedDefault,
			// the same fallback pattern as the show getter.
			get
			{
				if (this.gml_GeocentricCRS == null)
					return actuateType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)
					return actuateType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
					return actuateType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
					return actuateType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
					return actuateType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)
					return actuateType.UndefinedDefault;
				// Returns the stored actuate value unchanged once all six links are present.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_actuate;
			}
		}
		/// <summary>
		/// Here the final pair puts remoteSchema in the GML namespace rather than the XLink
		/// namespace, the only description leaf so placed. The walk itself is unchanged.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema
		{
			get
			{
				if (this.gml_GeocentricCRS == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)
					return null;
				// A null result here is ambiguous in the same way as for the other string leaves
				// of the description.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema;
			}
		}
		/// <summary>
		/// The final pair has an empty namespace string, unlike the XLink and GML attribute leaves
		/// above. The column name still follows the shared prefix, ending in STRINGORREFTYPEVALUE.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue
		{
			// This is the last of the seven description properties. It guards the same six links
			// in the same order as the other six.
			get
			{
				if (this.gml_GeocentricCRS == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)
					return null;
				// Reads the StringOrRefTypeValue member of the same description object the six
				// properties above read their attributes from.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.StringOrRefTypeValue;
			}
		}
		/// <summary>
		/// From here on the path switches to descriptionReference, a sibling of description under
		/// PrimeMeridian. The two branches are checked independently, so either can yield values
		/// while the other is absent. The owns leaf, like StringOrRefTypeValue, carries an empty
		/// namespace in its final pair.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_OWNS", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public bool gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns
		{
			// The result is bool, so a missing link yields false. That is the same value as an
			// explicitly stored owns of false, so the two cases are indistinguishable here.
			get
			{
				if (this.gml_GeocentricCRS == null)
					return false;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)
					return false;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
					return false;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
					return false;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
					return false;
				// The last guard tests descriptionReference, not description. A PrimeMeridian that
				// has only a description therefore returns false from this property.
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)
					return false;
				// Returns the stored flag unchanged once all six links, ending in
				// descriptionReference, are present.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.owns;
			}
		}
		/// <summary>
		/// Column names in this branch carry a trailing 1 (TYPE1, HREF1 and so on). This keeps
		/// ROLE1, ARCROLE1, TITLE1, SHOW1 and ACTUATE1 distinct from the description columns ROLE,
		/// ARCROLE, TITLE, SHOW and ACTUATE above, which share the same leaf names.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public typeType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type
		{
			// typeType is an enum, so every missing link falls back to typeType.UndefinedDefault.
			get
			{
				if (this.gml_GeocentricCRS == null)
					return typeType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)
					return typeType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
					return typeType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
					return typeType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
					return typeType.UndefinedDefault;
				// For example, with every link set except descriptionReference, the result is
				// typeType.UndefinedDefault even if the description branch beside it is fully
				// populated.
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)
					return typeType.UndefinedDefault;
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_type;
			}
		}
		/// <summary>
		/// Reads the XLink href attribute of descriptionReference. This leaf has no counterpart
		/// among the description properties above.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_HREF1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href
		{
			// The first five guards are identical to those of the description properties. Only the
			// sixth differs, testing descriptionReference.
			get
			{
				if (this.gml_GeocentricCRS == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)
					return null;
				// null here covers both a missing link and a reference whose href is itself null.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_href;
			}
		}
		/// <summary>
		/// Mirrors the description role property above but reads the reference branch, so the two
		/// may return different values for the same object.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_ROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role
		{
			get
			{
				if (this.gml_GeocentricCRS == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)
					return null;
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_role;
			}
		}
		/// <summary>
		/// Same pattern for arcrole on the reference branch, mapped to ARCROLE1 instead of ARCROLE.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (this.gml_GeocentricCRS == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)
					return null;
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole;
			}
		}
		/// <summary>
		/// Same pattern for title on the reference branch, mapped to TITLE1.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_TITLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title
		{
			get
			{
				if (this.gml_GeocentricCRS == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
					return null;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)
					return null;
				// Returns the stored title string unchanged once all six links are present.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_title;
			}
		}
		/// <summary>
		/// Like its description counterpart, this declares the showType value as a DbType.String
		/// column with a 255 length hint, here under SHOW1.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public showType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show
		{
			// The missing-link fallback is showType.UndefinedDefault, matching the description
			// show property.
			get
			{
				if (this.gml_GeocentricCRS == null)
					return showType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)
					return showType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
					return showType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
					return showType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
					return showType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)
					return showType.UndefinedDefault;
				// An UndefinedDefault result does not reveal whether the reference branch exists.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_show;
			}
		}
		/// <summary>
		/// Last of the fifteen properties: the reference-branch actuate value, stored as a string
		/// column ACTUATE1 with a 255 length hint.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public actuateType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate
		{
			// Each of the six guards returns actuateType.UndefinedDefault, so no missing link can
			// raise an exception.
			get
			{
				if (this.gml_GeocentricCRS == null)
					return actuateType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)
					return actuateType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
					return actuateType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
					return actuateType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
					return actuateType.UndefinedDefault;
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)
					return actuateType.UndefinedDefault;
				// Returns the stored actuate value of descriptionReference unchanged.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate;
			}
		}
	}
}
