/*
 * Flattens one branch of a projected CRS's nested object graph into scalar, read-only properties.
 * Each getter walks from gml_baseGeographicCRS through the geographic CRS, its geodetic datum and
 * that datum's ellipsoid, then reads one member of either the ellipsoid's description or its
 * descriptionReference. Every property carries a namespace-qualified element path and a database
 * column name, so one deeply nested value can be stored as a flat column. The getters share no
 * state beyond the nested objects they read, change nothing, and need no call order. A broken link
 * anywhere in the chain yields null, or false for the one boolean member.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;


namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	public partial class ProjectedCRSType : NAS.Auto.opengis.gml.v3_2.AbstractGeneralDerivedCRSType
	{
		/// <summary>
		/// The array is read as consecutive namespace/local-name pairs, eight pairs here: six GML
		/// steps from baseGeographicCRS to Ellipsoid, then description, then the XLink title
		/// attribute. The pairs follow the same order as the member chain in the getter below, so
		/// when editing either one, keep the other in step.
		/// </summary>
		[XsdCodeXPathInfo(new[]
		{
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS", 
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "GeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "ellipsoid", 
			"http://www.opengis.net/gml/3.2", "Ellipsoid", 
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "title",
		})]
		[DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string  gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title
		{
			// Get-only, with no backing field. The value exists only while the whole chain down to
			// description is populated, and changing it means assigning the nested objects, not
			// this property.
			get
			{
				// The || operators short-circuit left to right, so each test runs only after every
				// earlier link has proved non-null. Moving a deeper test ahead of a shallower one
				// would throw NullReferenceException on a partial graph. Example: if
				// gml_usesGeodeticDatum is null, the third test is true, the last four are never
				// evaluated, and the getter returns null.
				if ( this.gml_baseGeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null )
					return null;
				// The guard stops at gml_description, not at xlink_title. So a present description
				// passes through whatever its title member holds, and a null there looks the same
				// to the caller as a broken chain.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// Same path as the title column above, except for the final XLink pair, which is show.
		/// </summary>
		[XsdCodeXPathInfo(new[]
		{
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS", 
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "GeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "ellipsoid", 
			"http://www.opengis.net/gml/3.2", "Ellipsoid", 
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "show",
		})]
		[DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_SHOW", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string  gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show
		{
			// The value is projected on each read and never stored. Two reads therefore reflect
			// any change made to the nested objects between them.
			get
			{
				// Seven checks, one for each reference from gml_baseGeographicCRS through
				// gml_description. The leaf xlink_show is not checked, because reading a string
				// member of a non-null object cannot throw.
				if ( this.gml_baseGeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null )
					return null;
				// Reached only when all seven links are non-null, so the full chain is walked a
				// second time here without further guards.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// Third description-side XLink column. Its path and column name differ from the title and
		/// show entries only in the final step, actuate.
		/// </summary>
		[XsdCodeXPathInfo(new[]
		{
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS", 
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "GeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "ellipsoid", 
			"http://www.opengis.net/gml/3.2", "Ellipsoid", 
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "actuate",
		})]
		[DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ACTUATE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string  gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate
		{
			// Recomputed on every access; nothing is cached between calls.
			get
			{
				// Returns null both for a missing ancestor and for a missing description. A null
				// from this property therefore only says that the chain or the attribute was
				// absent somewhere.
				if ( this.gml_baseGeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null )
					return null;
				// Walks the same eight links as the guard's last test, plus the actuate member.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// Here the last pair is in the GML namespace, like the six steps before it, not in XLink.
		/// The member name ends in gml_remoteSchema to match.
		/// </summary>
		[XsdCodeXPathInfo(new[]
		{
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS", 
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "GeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "ellipsoid", 
			"http://www.opengis.net/gml/3.2", "Ellipsoid", 
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.opengis.net/gml/3.2", "remoteSchema",
		})]
		[DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string  gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema
		{
			// Follows the same null-to-null rule as the XLink getters above, even though the leaf
			// comes from a different namespace.
			get
			{
				// The checks are written out in full for each getter instead of being shared. A
				// change to the chain, such as a renamed link, must be repeated in every guard in
				// this file.
				if ( this.gml_baseGeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null )
					return null;
				// Whatever gml_remoteSchema holds on the description object is returned unchanged;
				// no trimming or conversion is applied.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The last pair differs from the GML and XLink pairs used elsewhere, and the member name
		/// likewise drops any namespace prefix before StringOrRefTypeValue.
		/// </summary>
		[XsdCodeXPathInfo(new[]
		{
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS", 
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "GeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "ellipsoid", 
			"http://www.opengis.net/gml/3.2", "Ellipsoid", 
			"http://www.opengis.net/gml/3.2", "description",
			"", "StringOrRefTypeValue",
		})]
		[DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string  gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue
		{
			// Like its siblings, it has no setter, so the description's value can only be changed
			// through gml_description itself.
			get
			{
				// The guard ends at gml_description, just as for the four description-side
				// properties above. All five therefore turn null together as soon as any link up
				// to description is missing.
				if ( this.gml_baseGeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null )
					return null;
				// Last of the description-side reads. After this, the path switches to
				// descriptionReference.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue;
			}
		}
		
		/// <summary>
		/// At the seventh pair the path turns from description to descriptionReference. Both
		/// shorten to DESC in the column names, so columns that share an attribute name across the
		/// two carry a trailing 1 on the descriptionReference side; for example, TITLE reads
		/// description and TITLE1 reads descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo(new[]
		{
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS", 
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "GeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "ellipsoid", 
			"http://www.opengis.net/gml/3.2", "Ellipsoid", 
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"", "owns",
		})]
		[DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public bool  gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns
		{
			// The property is bool rather than string, so the getter needs a non-null fallback
			// when the chain breaks.
			get
			{
				// Same guard shape as the string getters, but the seventh test checks
				// gml_descriptionReference. Example: an Ellipsoid with no descriptionReference
				// gives false here, exactly like a reference whose owns is false, so the two cases
				// cannot be told apart from this column.
				if ( this.gml_baseGeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null )
					return false;
				// owns is read directly as a bool, so the leaf needs no null handling or
				// conversion.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// First descriptionReference XLink column. TYPE1 keeps the shared DESC prefix, and its
		/// path differs from the owns entry only in the final pair.
		/// </summary>
		[XsdCodeXPathInfo(new[]
		{
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS", 
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "GeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "ellipsoid", 
			"http://www.opengis.net/gml/3.2", "Ellipsoid", 
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "type",
		})]
		[DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_TYPE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string  gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type
		{
			// Recomputed on each read from the current descriptionReference object.
			get
			{
				// The seventh test now targets gml_descriptionReference instead of
				// gml_description. An Ellipsoid that has only a description yields null here,
				// while the description-side getters above still return values.
				if ( this.gml_baseGeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null )
					return null;
				// Reached only when descriptionReference exists. A null xlink_type on it is passed
				// through as null.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// Same descriptionReference path as TYPE1, ending in the XLink href attribute and stored
		/// in the HREF1 column.
		/// </summary>
		[XsdCodeXPathInfo(new[]
		{
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS", 
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "GeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "ellipsoid", 
			"http://www.opengis.net/gml/3.2", "Ellipsoid", 
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "href",
		})]
		[DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string  gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href
		{
			// Read-only. Setting a new reference means replacing or editing
			// gml_descriptionReference on the Ellipsoid.
			get
			{
				// If gml_GeographicCRS is null, the second test is true, the remaining five are
				// skipped, and null is returned without touching the datum or ellipsoid.
				if ( this.gml_baseGeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null )
					return null;
				// The href string is returned as stored; nothing here resolves or checks it.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// Path for the XLink role attribute of descriptionReference, stored in ROLE1.
		/// </summary>
		[XsdCodeXPathInfo(new[]
		{
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS", 
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "GeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "ellipsoid", 
			"http://www.opengis.net/gml/3.2", "Ellipsoid", 
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "role",
		})]
		[DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string  gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role
		{
			// Derived value with no backing field, like every property in this file.
			get
			{
				// The check order mirrors the path array pair by pair, from baseGeographicCRS down
				// to descriptionReference.
				if ( this.gml_baseGeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null )
					return null;
				// Returns the role member unchanged once all seven links are present.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// XLink arcrole on descriptionReference, stored in ARCROLE1. The path differs from the
		/// role entry only in its last local name.
		/// </summary>
		[XsdCodeXPathInfo(new[]
		{
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS", 
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "GeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "ellipsoid", 
			"http://www.opengis.net/gml/3.2", "Ellipsoid", 
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "arcrole",
		})]
		[DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string  gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole
		{
			// Evaluated afresh each time; no state is kept between calls.
			get
			{
				// A null gml_ellipsoid stops evaluation at the fifth test, and the getter returns
				// null.
				if ( this.gml_baseGeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null )
					return null;
				// The arcrole member is passed through as is.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// Title of descriptionReference. The trailing 1 in TITLE1 keeps it apart from the TITLE
		/// column, which reads the same attribute from description.
		/// </summary>
		[XsdCodeXPathInfo(new[]
		{
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS", 
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "GeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "ellipsoid", 
			"http://www.opengis.net/gml/3.2", "Ellipsoid", 
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "title",
		})]
		[DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string  gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title
		{
			// Shares every link except the seventh with the description-side title getter.
			get
			{
				// Same seven-step guard as the other descriptionReference getters. The first null
				// link ends evaluation and yields null.
				if ( this.gml_baseGeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null )
					return null;
				// Returns xlink_title from descriptionReference, not from description.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// Show attribute of descriptionReference. SHOW1 pairs with the description-side SHOW
		/// column in the same way TITLE1 pairs with TITLE.
		/// </summary>
		[XsdCodeXPathInfo(new[]
		{
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS", 
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "GeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "ellipsoid", 
			"http://www.opengis.net/gml/3.2", "Ellipsoid", 
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "show",
		})]
		[DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_SHOW1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string  gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show
		{
			// No setter, so this column cannot be written back through the flattened view.
			get
			{
				// Only the reference chain is checked; the leaf string may still be null and is
				// returned as such.
				if ( this.gml_baseGeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null )
					return null;
				// Walks the full eight-step chain once more, after the guard has cleared it.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// Last column in this file: the XLink actuate attribute of descriptionReference, stored in
		/// ACTUATE1 beside the description-side ACTUATE.
		/// </summary>
		[XsdCodeXPathInfo(new[]
		{
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS", 
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "GeodeticDatum", 
			"http://www.opengis.net/gml/3.2", "ellipsoid", 
			"http://www.opengis.net/gml/3.2", "Ellipsoid", 
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "actuate",
		})]
		[DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ACTUATE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string  gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate
		{
			// Pure read with no side effects, like every getter here.
			get
			{
				// If gml_GeodeticDatum is null, the fourth test ends evaluation before any
				// ellipsoid member is read.
				if ( this.gml_baseGeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
				     this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null )
					return null;
				// Returns actuate from descriptionReference. A null here means either a missing
				// link or a missing attribute.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate;
			}
		}
	}
}
