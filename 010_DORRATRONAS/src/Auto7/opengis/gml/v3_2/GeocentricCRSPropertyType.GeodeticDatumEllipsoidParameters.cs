/*
 * Extends the partial GeocentricCRSPropertyType with read-only properties that each follow one
 * fixed path of nested objects and return a single scalar at its end. Every path starts at
 * gml_GeocentricCRS and runs through usesGeodeticDatum, GeodeticDatum, ellipsoid and Ellipsoid.
 * From there it branches into description, descriptionReference, semiMajorAxis or
 * secondDefiningParameter. Each getter tests every link of its path for null, from the outermost
 * inward, and returns a fixed fallback at the first gap instead of throwing. The properties keep
 * no state of their own and read the same gml_GeocentricCRS graph on every call, so their results
 * follow any later change to that graph. On each property, one attribute pairs it with an XML path
 * of namespace and name entries and the other with a column name.
 */
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Data;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	public partial class GeocentricCRSPropertyType
	{
		/// <summary>
		/// actuate Type Unterobjekt<br />
		/// Information from GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description ->
		/// </summary>
		/// <value>actuate Type </value>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_DESC_ACTUATE", DbType.String, TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ", TcHintLength = 255)]
		public w3.org.v1999.xlink.actuateType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate
		{
			// There is no setter, so this value changes only when the objects under
			// gml_GeocentricCRS change. The XPath attribute lists seven namespace and local-name
			// pairs, ending with the xlink actuate attribute of description.
			get
			{
				// The || operators short-circuit from left to right, so each longer chain is
				// dereferenced only after every shorter prefix has been found non-null. Putting a
				// deeper test before a shallower one would throw NullReferenceException whenever
				// an outer object is absent.
				if ((this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))
				{
					// Any missing link on the path yields UndefinedDefault. A present description
					// can also carry that value, so callers cannot tell an absent description from
					// one whose actuate is UndefinedDefault.
					return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				// This line is reached only when all six objects on the path exist. The path is
				// walked again here rather than kept from the checks above, so each read costs a
				// second full traversal.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate;
			}
		}
		/// <summary>
		/// remoteSchema Type Unterobjekt<br />
		/// Information from GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description ->
		/// </summary>
		/// <value>remoteSchema Type </value>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema
		{
			// Uses the same null checks as the actuate property above but reads remoteSchema,
			// whose last XPath entry is in the gml namespace rather than the xlink one.
			get
			{
				// This is the same six-link guard as for actuate; any new leaf read from
				// description needs this exact sequence of checks in this order.
				if ((this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))
				{
					// A string leaf falls back to null, so a null result means either that
					// remoteSchema is unset or that some object on the path is missing.
					return null;
				}
				// All six links were confirmed non-null above, so this dereference cannot fail on
				// the path itself.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema;
			}
		}
		/// <summary>
		/// StringOrRefTypeValue Unterobjekt<br />
		/// Information from GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> 
		/// </summary>
		/// <value>StringOrRefTypeValue </value>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
		[DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue
		{
			// Reads the content value of description. Its last XPath entry pairs an empty
			// namespace with StringOrRefTypeValue, unlike the gml and xlink entries before it.
			get
			{
				// The guard is identical to the other description-based properties; only the leaf
				// read at the end differs.
				if ((this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))
				{
					// Null comes back both when the chain breaks and when description exists but
					// its StringOrRefTypeValue is null.
					return null;
				}
				// The value is returned as stored, with no trimming or conversion.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue;
			}
		}
		/// <summary>
		/// owns Type Unterobjekt<br />
		/// Information from GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> 
		/// </summary>
		/// <value>owns Type </value>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
		[DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public bool gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns
		{
			// This is the first of the properties that end at descriptionReference instead of
			// description. Their guards differ from the description ones only in the last test.
			get
			{
				// The last test checks descriptionReference, not description. A CRS that carries
				// only a description therefore gets fallbacks from this property and from every
				// descriptionReference property after it.
				if ((this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))
				{
					// False is also a valid value of owns, so a false result does not prove that
					// descriptionReference exists.
					return false;
				}
				// Returns owns as stored on descriptionReference; its XPath entry has an empty
				// namespace, like StringOrRefTypeValue.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns;
			}
		}
		/// <summary>
		/// type Type Unterobjekt<br />
		/// Information from GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> 
		/// </summary>
		/// <value>type Type </value>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
		[DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_DESC_TYPE1", DbType.String, TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ", TcHintLength = 255)]
		public w3.org.v1999.xlink.typeType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type
		{
			// The column name keeps the DESC abbreviation used by the description columns. The
			// description-based ACTUATE and REMOTESCHEMA columns have no suffix, while their
			// descriptionReference twins end in 1, so that trailing 1 is all that keeps each pair
			// apart.
			get
			{
				// The six-link guard ends at descriptionReference, exactly as in the owns
				// property.
				if ((this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))
				{
					// typeType has its own UndefinedDefault, which is returned whenever the path
					// breaks.
					return w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				// The xlink type of descriptionReference is returned as stored.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type;
			}
		}
		/// <summary>
		/// href Type Unterobjekt<br />
		/// Information from GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> 
		/// </summary>
		/// <value>href Type </value>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
		[DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href
		{
			// The href, role, arcrole and title properties that follow share one pattern: a string
			// leaf of descriptionReference, a column with no DbType, and null as the fallback.
			get
			{
				// The guard is identical across all four of these string properties; a change to
				// the path must be applied to each of them.
				if ((this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))
				{
					// A null result covers both a missing descriptionReference and one with no
					// href set.
					return null;
				}
				// Returns the xlink href exactly as held by descriptionReference.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href;
			}
		}
		/// <summary>
		/// role Type Unterobjekt<br />
		/// Information from GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> 
		/// </summary>
		/// <value>role Type </value>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"})]
		[DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role
		{
			// Same pattern as href; only the leaf and the ROLE1 column differ.
			get
			{
				if ((this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))
				{
					// Null stands for either an unset role or a broken path.
					return null;
				}
				// Returns the xlink role of descriptionReference.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role;
			}
		}
		/// <summary>
		/// arcrole Type Unterobjekt<br />
		/// Information from GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> 
		/// </summary>
		/// <value>arcrole Type </value>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole
		{
			// Same pattern as href and role; only the leaf and the ARCROLE1 column differ.
			get
			{
				if ((this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))
				{
					// Null stands for either an unset arcrole or a broken path.
					return null;
				}
				// Returns the xlink arcrole of descriptionReference.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole;
			}
		}
		/// <summary>
		/// title Type Unterobjekt<br />
		/// Information from GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> 
		/// </summary>
		/// <value>title Type </value>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
		[DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title
		{
			// This is the last of the four string properties on descriptionReference and maps to
			// the TITLE1 column.
			get
			{
				if ((this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))
				{
					// Null stands for either an unset title or a broken path.
					return null;
				}
				// Returns the xlink title of descriptionReference.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title;
			}
		}
		/// <summary>
		/// show Type Unterobjekt<br />
		/// Information from GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> 
		/// </summary>
		/// <value>show Type </value>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
		[DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_DESC_SHOW1", DbType.String, TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ", TcHintLength = 255)]
		public w3.org.v1999.xlink.showType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show
		{
			// Like the type property and both actuate properties, show declares DbType.String and
			// TcHintLength 255 on its column. The plain string, bool and double properties leave
			// both unset.
			get
			{
				// The guard again ends at descriptionReference.
				if ((this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))
				{
					// showType supplies its own UndefinedDefault as the value for a broken path.
					return w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				// Returns the xlink show value of descriptionReference.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show;
			}
		}
		/// <summary>
		/// actuate Type Unterobjekt<br />
		/// Information from GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> 
		/// </summary>
		/// <value>actuate Type </value>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_DESC_ACTUATE1", DbType.String, TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ", TcHintLength = 255)]
		public w3.org.v1999.xlink.actuateType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate
		{
			// This mirrors the first property in the class but for descriptionReference. The two
			// read different children of Ellipsoid and map to ACTUATE and ACTUATE1, so merging
			// them would lose one of the values.
			get
			{
				// The last test is descriptionReference, not description, which is the only line
				// that differs from the first property's guard.
				if ((this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))
				{
					// The fallback is the same UndefinedDefault as for the description-based
					// actuate.
					return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				// Returns the xlink actuate of descriptionReference.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate;
			}
		}
		/// <summary>
		/// remoteSchema Type Unterobjekt<br />
		/// Information from GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> 
		/// </summary>
		/// <value>remoteSchema Type </value>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema
		{
			// Reads remoteSchema from descriptionReference. Its column ends in 1 to keep it apart
			// from the description-based REMOTESCHEMA.
			get
			{
				// The guard ends at descriptionReference, as for the other properties of this
				// branch.
				if ((this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))
				{
					// Null stands for either an unset remoteSchema or a broken path.
					return null;
				}
				// Returns the gml remoteSchema of descriptionReference.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema;
			}
		}
		/// <summary>
		/// MeasureTypeValue Unterobjekt<br />
		/// Information from GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> 
		/// </summary>
		/// <value>MeasureTypeValue </value>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","semiMajorAxis","","MeasureTypeValue"})]
		[DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
		public double gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue
		{
			// Leaves the description branches and reads semiMajorAxis, a measure child of
			// Ellipsoid; the last test of the guard changes to match.
			get
			{
				// Five links are shared with the earlier properties, and the sixth test is
				// semiMajorAxis itself.
				if ((this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis == null))
				{
					// default(double) is 0.0, so a missing axis reads as 0.0. A caller that needs
					// to know whether the axis was given must check gml_semiMajorAxis directly.
					return default(double);
				}
				// For example, if semiMajorAxis holds MeasureTypeValue 6000000.0, all six checks
				// pass and 6000000.0 is returned; with semiMajorAxis null the result is 0.0.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue;
			}
		}
		/// <summary>
		/// isSphere Type Unterobjekt<br />
		/// Information from GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> 
		/// </summary>
		/// <value>isSphere Type </value>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","secondDefiningParameter","http://www.opengis.net/gml/3.2","SecondDefiningParameter","http://www.opengis.net/gml/3.2","isSphere"})]
		[DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
		public bool gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere
		{
			// Goes one level deeper than the properties above, through secondDefiningParameter and
			// its SecondDefiningParameter child, so the guard has seven tests instead of six.
			get
			{
				// Both secondDefiningParameter and the SecondDefiningParameter inside it must be
				// non-null. Checking only the outer one would leave the inner dereference in the
				// return unguarded.
				if ((this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null))
				{
					// Returns false when the chain breaks, so a missing SecondDefiningParameter
					// reads the same as one whose isSphere is false.
					return false;
				}
				// Returns isSphere as stored on the inner SecondDefiningParameter.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;
			}
		}
		/// <summary>
		/// MeasureTypeValue Unterobjekt<br />
		/// Information from GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> 
		/// </summary>
		/// <value>MeasureTypeValue </value>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","secondDefiningParameter","http://www.opengis.net/gml/3.2","SecondDefiningParameter","http://www.opengis.net/gml/3.2","inverseFlattening","","MeasureTypeValue"})]
		[DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
		public double gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue
		{
			// This is the deepest path in the class: eight links down to inverseFlattening, then
			// its MeasureTypeValue leaf.
			get
			{
				// Adds an eighth null test for inverseFlattening. The tests must stay in path
				// order so that each dereference comes after the check of its parent.
				if ((this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null
                                || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null))
				{
					// Yields 0.0 for any break in the chain, including a SecondDefiningParameter
					// that exists without inverseFlattening, such as one that only sets isSphere.
					return default(double);
				}
				// For example, if inverseFlattening holds MeasureTypeValue 300.0, all eight checks
				// pass and 300.0 is returned; if inverseFlattening is removed, 0.0 comes back
				// instead.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;
			}
		}
	}
}
