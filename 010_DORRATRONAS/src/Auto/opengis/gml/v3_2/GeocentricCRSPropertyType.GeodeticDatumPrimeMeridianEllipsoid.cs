/*
 * Exposes values buried deep in a GML geocentric CRS object graph as flat, read-only properties,
 * one per database column, each reached through gml_GeocentricCRS, then usesGeodeticDatum, then
 * GeodeticDatum, and then into primeMeridian or ellipsoid. Every getter walks the same chain of
 * references and stops at the first null, returning the type's default (null, false or 0.0)
 * instead of throwing. The two attributes on each property carry the column name and the element
 * path, as namespace/local-name pairs, that other parts of the program read. Nothing is cached or
 * stored here, so each read reflects the current state of the nested objects.
 */
using System.Xml;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;



namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	public partial class GeocentricCRSPropertyType
	{
	
		/// <summary>
		/// The DBColumn attribute names the target column, and XsdCodeXPathInfo lists the path as
		/// namespace and local-name pairs in order from GeocentricCRS down to the leaf. Here the
		/// final pair is the XLink actuate attribute on the description element under
		/// PrimeMeridian. The path in XsdCodeXPathInfo and the member chain in the getter are kept
		/// in step by hand, so a change to one must be matched in the other.
		/// </summary>
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_ACTUATE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> " )]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate
		{
			// There is only a getter, so this column can be read but never assigned through this
			// property; to change the value, the nested description object must be changed.
			get
			{
				// The || operator short-circuits from left to right, so each test runs only after
				// every earlier link has proved non-null. For example, if gml_primeMeridian is
				// null, the fourth test is true, evaluation stops, and null is returned without
				// touching gml_PrimeMeridian. Reordering these tests would risk a
				// NullReferenceException.
				if ((gml_GeocentricCRS == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) return null;
				// All six links are non-null by this point, but the leaf string itself may still
				// be null and is passed through unchanged. A caller therefore gets null both for a
				// missing branch and for a missing attribute.
				return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_actuate;
			}
	   }
		
		/// <summary>
		/// Same path as the property above, but the leaf pair uses the GML namespace for
		/// remoteSchema instead of the XLink namespace.
		/// </summary>
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> " )]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema
		{
			get
			{
				// An identical six-step guard. A null gml_description yields null even when the
				// sibling descriptionReference branch is populated, because that branch is never
				// consulted here.
				if ((gml_GeocentricCRS == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) return null;
				// Returns the remoteSchema string of the description element once the whole chain
				// exists.
				return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema;
			}
	   }
		
		/// <summary>
		/// The third and last column fed from the description branch. Its final XsdCodeXPathInfo
		/// pair names StringOrRefTypeValue, which this getter reads as a member of the description
		/// object, alongside the two attributes above.
		/// </summary>
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> " )]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue
		{
			get
			{
				// The guard matches the two description properties above link for link, so all
				// three columns become null together whenever any ancestor up to gml_description
				// is missing.
				if ((gml_GeocentricCRS == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) return null;
				// Reads the StringOrRefTypeValue member directly; no conversion or trimming is
				// applied.
				return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.StringOrRefTypeValue;
			}
	   }
		
		/// <summary>
		/// The first property taken from the descriptionReference branch. It is a bool, not a
		/// string, and its column name carries no numeric suffix, unlike the descriptionReference
		/// columns that follow. Column names alone therefore do not show which branch a value comes
		/// from.
		/// </summary>
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_OWNS", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> " )]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","descriptionReference","","owns")]
		public bool gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns
		{
			get
			{
				// Because bool cannot be null, a missing link yields false. A caller cannot tell
				// an absent descriptionReference from one whose owns value is false.
				if ((gml_GeocentricCRS == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) return false;
				// Reached only when all six links exist; returns the stored owns flag as is.
				return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.owns;
			}
	   }
		
		/// <summary>
		/// The suffix 1 keeps this and the following descriptionReference columns apart from
		/// same-named description columns. For example, ACTUATE comes from description and ACTUATE1
		/// from descriptionReference, as shown further down.
		/// </summary>
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_TYPE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> " )]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type
		{
			get
			{
				// The last test checks gml_descriptionReference, not gml_description. This is the
				// only difference from the description guards, and it must match the member read
				// on the return line.
				if ((gml_GeocentricCRS == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) return null;
				// Returns the XLink type string, which may itself be null.
				return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_type;
			}
	   }
		
		/// <summary>
		/// Column HREF1: the XLink href attribute of descriptionReference, at the same depth as
		/// TYPE1.
		/// </summary>
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_HREF1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> " )]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href
		{
			get
			{
				// A six-link guard identical to the one for TYPE1, so HREF1 and TYPE1 are null in
				// exactly the same situations unless the leaves differ.
				if ((gml_GeocentricCRS == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) return null;
				// Passes through the stored href string.
				return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_href;
			}
	   }
		
		/// <summary>
		/// Column ROLE1 reads the XLink role attribute from descriptionReference.
		/// </summary>
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_ROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> " )]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role
		{
			get
			{
				// Any null link up to descriptionReference yields null.
				if ((gml_GeocentricCRS == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) return null;
				return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_role;
			}
	   }
		
		/// <summary>
		/// Column ARCROLE1 reads the XLink arcrole attribute from descriptionReference.
		/// </summary>
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> " )]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				// The same short-circuit guard; only the leaf member differs from the neighbouring
				// properties.
				if ((gml_GeocentricCRS == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) return null;
				return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole;
			}
	   }
		
		/// <summary>
		/// Column TITLE1 reads the XLink title attribute from descriptionReference.
		/// </summary>
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_TITLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> " )]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title
		{
			get
			{
				// Null is returned as soon as any of the six links is missing.
				if ((gml_GeocentricCRS == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) return null;
				return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_title;
			}
	   }
		
		/// <summary>
		/// Column SHOW1 reads the XLink show attribute from descriptionReference.
		/// </summary>
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_SHOW1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> " )]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show
		{
			get
			{
				// The same guard as the other descriptionReference strings; the order of tests
				// follows the nesting depth.
				if ((gml_GeocentricCRS == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) return null;
				return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_show;
			}
	   }
		
		/// <summary>
		/// Column ACTUATE1 reads the same XLink attribute as ACTUATE at the top of this class, but
		/// from descriptionReference instead of description. The two columns can hold different
		/// values for one object.
		/// </summary>
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_ACTUATE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> " )]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate
		{
			get
			{
				// Guards the descriptionReference branch, so a populated description with a null
				// descriptionReference gives ACTUATE a value and ACTUATE1 null.
				if ((gml_GeocentricCRS == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) return null;
				return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate;
			}
	   }
		
		/// <summary>
		/// Column REMOTESCHEMA1 is the descriptionReference counterpart of REMOTESCHEMA and uses
		/// the GML namespace for its leaf pair.
		/// </summary>
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> " )]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				// Six links are checked, ending at gml_descriptionReference.
				if ((gml_GeocentricCRS == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) return null;
				return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema;
			}
	   }
		
		/// <summary>
		/// The only double-valued column here: the MeasureTypeValue of greenwichLongitude under
		/// PrimeMeridian.
		/// </summary>
		[DBColumn("GEOC_USES_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> " )]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","greenwichLongitude","","MeasureTypeValue")]
		public double gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue
		{
			get
			{
				// A missing link returns 0.0D because double cannot be null. For example, with
				// gml_greenwichLongitude null the result is 0.0, the same as a stored longitude of
				// zero, so callers cannot tell an absent value from a zero value.
				if ((gml_GeocentricCRS == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude == null)) return 0.0D;
				// Returns the stored numeric value without unit handling; any unit information on
				// greenwichLongitude is not read by this property.
				return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue;
			}
	   }
		
		/// <summary>
		/// From here the path leaves primeMeridian and reads the XLink attributes set directly on
		/// the ellipsoid property element. It is two levels shallower, so the column names use ELLI
		/// with no suffix.
		/// </summary>
		[DBColumn("GEOC_USES_GEOD_ELLI_TYPE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> " )]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.w3.org/1999/xlink","type")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_type
		{
			// Read-only like every other property in this class; each read walks the chain again.
			get
			{
				// Only four links are checked here, ending at gml_ellipsoid, because the XLink
				// attributes sit on the ellipsoid property itself and not on a nested element.
				if ((gml_GeocentricCRS == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) return null;
				// Returns the XLink type of the ellipsoid reference, or null if it was never set.
				return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_type;
			}
	   }
		
		/// <summary>
		/// Column HREF reads the XLink href of the ellipsoid property, one of the four XLink
		/// columns taken from ellipsoid.
		/// </summary>
		[DBColumn("GEOC_USES_GEOD_ELLI_HREF", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> " )]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.w3.org/1999/xlink","href")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_href
		{
			get
			{
				// The same four-link guard as for the ellipsoid type, so these columns are null
				// together when the ellipsoid is missing.
				if ((gml_GeocentricCRS == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) return null;
				// Passes through the href string unchanged.
				return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_href;
			}
	   }
		
		/// <summary>
		/// Column ROLE reads the XLink role of the ellipsoid property.
		/// </summary>
		[DBColumn("GEOC_USES_GEOD_ELLI_ROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> " )]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.w3.org/1999/xlink","role")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role
		{
			get
			{
				// Returns null at the first missing link among the four.
				if ((gml_GeocentricCRS == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) return null;
				// Returns the stored role string.
				return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_role;
			}
	   }
		
		/// <summary>
		/// Column ARCROLE, the last ellipsoid XLink attribute handled in this class.
		/// </summary>
		[DBColumn("GEOC_USES_GEOD_ELLI_ARCROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> " )]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.w3.org/1999/xlink","arcrole")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole
		{
			get
			{
				// The same four-link guard; if gml_GeodeticDatum is null, evaluation stops before
				// gml_ellipsoid is accessed.
				if ((gml_GeocentricCRS == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
							|| (gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) return null;
				// Returns the XLink arcrole of the ellipsoid, or null when it is unset.
				return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole;
			}
	   }
	}
}
