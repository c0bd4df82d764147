/*
 * Flattens values nested deep inside a projected CRS's base geodetic CRS into read-only properties
 * on ProjectedCRSType. Each property carries a DBColumn name and an XsdCodeXPathInfo path written
 * as namespace/local-name pairs. Every getter walks from gml_baseGeodeticCRS to gml_GeodeticCRS.
 * From there it either goes through gml_sphericalCS and gml_SphericalCS to gml_description or
 * gml_descriptionReference, or goes straight to gml_geodeticDatum. Each link is tested for null
 * before it is dereferenced, and the first missing link ends the walk with null, or with false for
 * the single bool property. Nothing is cached, so each read walks the chain again from the top.
 */
using System.Data.SqlTypes;
using System.Xml.Serialization;

using DORRATRO.Core;
using DORRATRO.DB;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    public partial class ProjectedCRSType: AbstractGeneralDerivedCRSType 
    {

		/// <summary>
		/// Maps the arcrole attribute of the spherical coordinate system's description to the
		/// BASE_GEOD_SPHE_SPHE_DESC_ARCROLE column. The property has only a getter, so the value
		/// can be read from the nested graph but not assigned through it.
		/// </summary>
		[DBColumn("BASE_GEOD_SPHE_SPHE_DESC_ARCROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_arcrole
		{
			// Reaches the value through five nested links. The checks run from the outermost link
			// inward, so each dereference happens only after the object it starts from has passed
			// its own null test.
			get
			{
				// A projected CRS with no base geodetic CRS has nothing to flatten, so the getter
				// yields null instead of throwing a NullReferenceException.
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				// Example: if the base CRS is present but its gml_GeodeticCRS is null, the walk
				// stops here and returns null, and the spherical CS is never touched.
				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				// The gml_sphericalCS wrapper and the gml_SphericalCS object inside it can each be
				// null on their own, so each needs a separate test.
				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)
				{
					return null;
				}

				// A null description also yields null even though every link above it is present.
				// A null result therefore does not say which link was missing.
				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
				{
					return null;
				}

				// Reached only when all five links are non-null. The attribute itself may still be
				// null, and that null is passed through unchanged.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_arcrole;
			}
		}
		/// <summary>
		/// Uses the same five-link walk as the arcrole property but ends in the description's
		/// title. The two getters differ only in the final member read and the column they map to.
		/// </summary>
		[DBColumn("BASE_GEOD_SPHE_SPHE_DESC_TITLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_title
		{
			get
			{
				// Every getter repeats its full list of checks inline. A change to the path, such
				// as a renamed link, has to be made in each property that uses it.
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
				{
					return null;
				}

				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_title;
			}
		}
		/// <summary>
		/// Maps the description's show attribute. Like its siblings, it returns null both for a
		/// broken chain and for an attribute that was never set.
		/// </summary>
		[DBColumn("BASE_GEOD_SPHE_SPHE_DESC_SHOW", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_show
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
				{
					return null;
				}

				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_show;
			}
		}
		/// <summary>
		/// Maps the description's actuate attribute through the same description branch and the
		/// same sequence of null tests.
		/// </summary>
		[DBColumn("BASE_GEOD_SPHE_SPHE_DESC_ACTUATE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_actuate
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
				{
					return null;
				}

				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_actuate;
			}
		}
		/// <summary>
		/// The last pair of the XsdCodeXPathInfo path here uses the GML namespace, not the XLink
		/// namespace of the four properties above. This matches the gml_ prefix on the member being
		/// read.
		/// </summary>
		[DBColumn("BASE_GEOD_SPHE_SPHE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_gml_remoteSchema
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
				{
					return null;
				}

				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.gml_remoteSchema;
			}
		}
		/// <summary>
		/// Reads the description's StringOrRefTypeValue member. It is the last of the six columns
		/// drawn from gml_description in this class.
		/// </summary>
		[DBColumn("BASE_GEOD_SPHE_SPHE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
				{
					return null;
				}

				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.StringOrRefTypeValue;
			}
		}
		/// <summary>
		/// The only bool column in this class. A broken chain returns default(bool), which is
		/// false, so an absent descriptionReference and an explicit owns of false look the same to
		/// any caller.
		/// </summary>
		[DBColumn("BASE_GEOD_SPHE_SPHE_DESC_OWNS", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		public bool gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_owns
		{
			// The walk matches the string properties, except that each early exit returns false
			// instead of null.
			get
			{
				if (this.gml_baseGeodeticCRS == null)
				{
					return default(bool);
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return default(bool);
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
				{
					return default(bool);
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)
				{
					return default(bool);
				}

				// In this branch the fifth test checks gml_descriptionReference, not
				// gml_description. The two branches are independent, so one can be null while the
				// other holds values.
				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
				{
					return default(bool);
				}

				// Reached only when all five links exist, so the stored owns value is returned as
				// it is.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.owns;
			}
		}
		/// <summary>
		/// Columns drawn from gml_descriptionReference carry a trailing 1 to keep them apart from
		/// description columns with the same attribute name, for example TITLE versus TITLE1.
		/// </summary>
		[DBColumn("BASE_GEOD_SPHE_SPHE_DESC_TYPE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_type
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)
				{
					return null;
				}

				// If the reference object is absent, the type is reported as null even when the
				// description branch beside it is fully populated.
				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
				{
					return null;
				}

				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_type;
			}
		}
		/// <summary>
		/// Maps the reference's href attribute. A null here can mean either a missing link or an
		/// href that was never set.
		/// </summary>
		[DBColumn("BASE_GEOD_SPHE_SPHE_DESC_HREF1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_href
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
				{
					return null;
				}

				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_href;
			}
		}
		/// <summary>
		/// Maps the reference's role attribute through the same five checks used by the other
		/// descriptionReference properties.
		/// </summary>
		[DBColumn("BASE_GEOD_SPHE_SPHE_DESC_ROLE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_role
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
				{
					return null;
				}

				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_role;
			}
		}
		/// <summary>
		/// The column name ends in 1 because BASE_GEOD_SPHE_SPHE_DESC_ARCROLE is already taken by
		/// the description's arcrole above.
		/// </summary>
		[DBColumn("BASE_GEOD_SPHE_SPHE_DESC_ARCROLE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
				{
					return null;
				}

				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_arcrole;
			}
		}
		/// <summary>
		/// Maps the reference's title attribute to the TITLE1 column, which is kept separate from
		/// the description's TITLE column.
		/// </summary>
		[DBColumn("BASE_GEOD_SPHE_SPHE_DESC_TITLE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_title
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
				{
					return null;
				}

				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_title;
			}
		}
		/// <summary>
		/// Maps the reference's show attribute. The walk and the null behaviour are the same as for
		/// the other reference columns.
		/// </summary>
		[DBColumn("BASE_GEOD_SPHE_SPHE_DESC_SHOW1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_show
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
				{
					return null;
				}

				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_show;
			}
		}
		/// <summary>
		/// Maps the reference's actuate attribute to the ACTUATE1 column.
		/// </summary>
		[DBColumn("BASE_GEOD_SPHE_SPHE_DESC_ACTUATE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
				{
					return null;
				}

				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_actuate;
			}
		}
		/// <summary>
		/// Last of the descriptionReference columns. As with the description's remoteSchema, its
		/// final path pair uses the GML namespace, not XLink.
		/// </summary>
		[DBColumn("BASE_GEOD_SPHE_SPHE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
				{
					return null;
				}

				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.gml_remoteSchema;
			}
		}
		/// <summary>
		/// The geodetic datum columns use a shorter, three-link chain that skips the spherical CS
		/// entirely. They can therefore hold values even when the CRS has no spherical coordinate
		/// system.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_TYPE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.w3.org/1999/xlink", "type")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_type
		{
			// Only three tests are needed here, because the datum hangs directly off
			// gml_GeodeticCRS.
			get
			{
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				// Example: with the base CRS and GeodeticCRS present but no datum, this test
				// returns null and the type attribute is never read.
				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)
				{
					return null;
				}

				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_type;
			}
		}
		/// <summary>
		/// Maps the datum's href attribute. It returns null when the chain is broken or when no
		/// href was set.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_HREF", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.w3.org/1999/xlink", "href")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_href
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)
				{
					return null;
				}

				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_href;
			}
		}
		/// <summary>
		/// Maps the datum's role attribute using the same three-link walk.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_ROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.w3.org/1999/xlink", "role")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_role
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)
				{
					return null;
				}

				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_role;
			}
		}
		/// <summary>
		/// Maps the datum's arcrole attribute. Its column, BASE_GEOD_GEOD_ARCROLE, is separate from
		/// the two spherical CS arcrole columns.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_ARCROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_arcrole
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)
				{
					return null;
				}

				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_arcrole;
			}
		}
		/// <summary>
		/// Maps the datum's title attribute. Each read walks the three links again, so the result
		/// reflects the graph as it is at that moment.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_TITLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.w3.org/1999/xlink", "title")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_title
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)
				{
					return null;
				}

				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_title;
			}
		}
		/// <summary>
		/// Maps the datum's show attribute under the same null rules as its siblings.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_SHOW", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.w3.org/1999/xlink", "show")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_show
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)
				{
					return null;
				}

				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_show;
			}
		}
		/// <summary>
		/// Last datum column. It reads the actuate attribute after the same three null tests.
		/// </summary>
		[DBColumn("BASE_GEOD_GEOD_ACTUATE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_actuate
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
				{
					return null;
				}

				if (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)
				{
					return null;
				}

				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_actuate;
			}
		}

    }
}
