#pragma warning disable 1591

using System.Xml.Serialization;
using System.Xml.Schema;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.Core.Xsd;
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType
	{
		/// <summary>
		/// The string array is read in pairs of namespace URI then local name, giving six steps
		/// from baseGeodeticCRS down to title. The last pair uses the XLink namespace because title
		/// is an XLink attribute on descriptionReference, not a GML element.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("BASE_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_title
		{
			// Only a getter is defined, so this value cannot be assigned through the property. It
			// is worked out again from the nested objects on every read.
			get
			{
				// The || operator stops at the first true test, so each deeper member access runs
				// only after every shorter prefix has been checked for null. For example, if
				// gml_baseGeodeticCRS is set but gml_GeodeticCRS is null, the second test is true
				// and null is returned without touching gml_ellipsoidalCS. Reordering these tests
				// would throw a NullReferenceException on partly filled data.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null){ return null;}
				// All five links are known to be non-null here. The leaf itself may still be null
				// and is passed through as is, so a caller gets null both for a missing ancestor
				// and for an unset attribute.
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// Same path as the title property above, but it ends at xlink show. The column name keeps
		/// the trailing 1 that every ellipsoidal-branch column in this file has, while the
		/// Cartesian-branch columns further down have no suffix.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("BASE_GEOD_ELLI_ELLI_DESC_SHOW1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_show
		{
			// No value is cached, so a change anywhere along the chain shows up on the next read.
			get
			{
				// Same five-link guard as the title getter. If one copy of this guard is edited,
				// the matching copies in the other descriptionReference properties need the same
				// edit to stay consistent.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null){ return null;}
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// Ends at xlink actuate. The TcDescription text, like its siblings, lists the path only as
		/// far as descriptionReference and does not name the leaf.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("BASE_GEOD_ELLI_ELLI_DESC_ACTUATE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_actuate
		{
			get
			{
				// Returns null if any link up to and including gml_descriptionReference is
				// missing. Only after that is actuate read.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null){ return null;}
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// Unlike the XLink leaves above, the last pair names remoteSchema in the GML namespace, so
		/// this path mixes two namespaces. The getter reads a gml_remoteSchema member rather than
		/// an xlink_ one.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("BASE_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				// Same guard as the other descriptionReference getters. gml_remoteSchema is read
				// only after all five links pass.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null){ return null;}
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Starts the Cartesian branch. The path stops at the cartesianCS property element and
		/// reads its own xlink type, one level above the CartesianCS object used further down.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("BASE_GEOD_CART_TYPE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_type
		{
			get
			{
				// Only three links need checking because the value sits directly on
				// gml_cartesianCS. The ellipsoidal branch is never looked at, so an object with
				// only gml_ellipsoidalCS filled in yields null here.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null){ return null;}
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_type;
			}
		}

		/// <summary>
		/// Same three-step path as the type property, ending at the href attribute of cartesianCS.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("BASE_GEOD_CART_HREF", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_href
		{
			get
			{
				// If gml_cartesianCS is null, the result is null whatever href would hold.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null){ return null;}
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_href;
			}
		}

		/// <summary>
		/// Reads the role attribute of the cartesianCS element. The path and column follow the same
		/// pattern as the neighbouring xlink properties.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("BASE_GEOD_CART_ROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_role
		{
			get
			{
				// Three-link guard shared by every property that reads straight off
				// gml_cartesianCS.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null){ return null;}
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_role;
			}
		}

		/// <summary>
		/// Ends at xlink arcrole on cartesianCS and maps to the BASE_GEOD_CART_ARCROLE column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("BASE_GEOD_CART_ARCROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_arcrole
		{
			get
			{
				// Null at any of the three links yields null, so arcrole is read only from an
				// existing cartesianCS.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null){ return null;}
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_arcrole;
			}
		}

		/// <summary>
		/// The title attribute of cartesianCS. It is a separate column from the
		/// descriptionReference title in the ellipsoidal branch, even though both end in xlink
		/// title.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("BASE_GEOD_CART_TITLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_title
		{
			get
			{
				// Same three-link guard as the other cartesianCS attribute getters.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null){ return null;}
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_title;
			}
		}

		/// <summary>
		/// Reads the show attribute of cartesianCS, stored under BASE_GEOD_CART_SHOW.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("BASE_GEOD_CART_SHOW", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_show
		{
			get
			{
				// Any null among the first three links short-circuits to null before show is read.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null){ return null;}
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_show;
			}
		}

		/// <summary>
		/// Reads the actuate attribute of cartesianCS, stored under BASE_GEOD_CART_ACTUATE.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("BASE_GEOD_CART_ACTUATE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_actuate
		{
			get
			{
				// Same three-link null guard as the other cartesianCS attribute getters.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null){ return null;}
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_actuate;
			}
		}

		/// <summary>
		/// remoteSchema in the GML namespace on the cartesianCS element itself, rather than on
		/// CartesianCS or its description.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("BASE_GEOD_CART_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_remoteSchema
		{
			get
			{
				// Returns gml_remoteSchema from cartesianCS only after all three links pass the
				// null check.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null){ return null;}
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The path goes one element deeper into CartesianCS and ends at the identifier element,
		/// not at an attribute. The getter returns that element's GmlIdentifierValue instead of the
		/// element object.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("BASE_GEOD_CART_CART_IDENTIFIER", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_identifier
		{
			get
			{
				// This guard also covers gml_identifier, because the return line reads
				// GmlIdentifierValue from it. Without that fifth test, a CartesianCS with no
				// identifier would throw instead of yielding null.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier == null){ return null;}
				// Everything up to the identifier is non-null here. GmlIdentifierValue itself may
				// still be null and is returned as is.
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// remarks is an element read directly from CartesianCS, so this path has five pairs where
		/// the description properties have six.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("BASE_GEOD_CART_CART_REMARKS", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_remarks
		{
			get
			{
				// Only four links are checked. gml_remarks is read as a string straight from
				// gml_CartesianCS, and nothing beyond it is dereferenced.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null){ return null;}
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_remarks;
			}
		}

		/// <summary>
		/// Starts the CartesianCS description group. The path adds description and then an XLink
		/// attribute, giving six pairs, the same depth as the ellipsoidal descriptionReference
		/// properties.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("BASE_GEOD_CART_CART_DESC_TYPE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_type
		{
			get
			{
				// Five-link guard ending at gml_description, which the next line dereferences. For
				// example, a CartesianCS with remarks but no description returns null here.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null){ return null;}
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// Reads the href attribute of the CartesianCS description, stored under
		/// BASE_GEOD_CART_CART_DESC_HREF.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("BASE_GEOD_CART_CART_DESC_HREF", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_href
		{
			get
			{
				// Same five-link guard as the other description getters. Each of these copies must
				// stay in step if the chain changes.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null){ return null;}
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// Reads the role attribute of the CartesianCS description. It follows the same pattern as
		/// the type and href properties above.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("BASE_GEOD_CART_CART_DESC_ROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_role
		{
			get
			{
				// Returns null when CartesianCS or its description is missing, before xlink_role
				// is touched.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null){ return null;}
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// Reads the arcrole attribute of the CartesianCS description, stored under
		/// BASE_GEOD_CART_CART_DESC_ARCROLE.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("BASE_GEOD_CART_CART_DESC_ARCROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_arcrole
		{
			get
			{
				// Same five-link guard as the other description getters.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null){ return null;}
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// Reads the title attribute of the CartesianCS description. Its column name has no
		/// trailing 1, unlike the ellipsoidal descriptionReference title column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("BASE_GEOD_CART_CART_DESC_TITLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_title
		{
			get
			{
				// Same five-link guard as the other description getters.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null){ return null;}
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// Reads the show attribute of the CartesianCS description.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("BASE_GEOD_CART_CART_DESC_SHOW", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_show
		{
			get
			{
				// Same guard. The result is null for a missing link and also for an unset show
				// attribute.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null){ return null;}
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// Reads the actuate attribute of the CartesianCS description, stored under
		/// BASE_GEOD_CART_CART_DESC_ACTUATE.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("BASE_GEOD_CART_CART_DESC_ACTUATE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_actuate
		{
			get
			{
				// Same five-link guard as the other description getters.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null){ return null;}
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// Last description property. Its leaf is remoteSchema in the GML namespace rather than an
		/// XLink attribute.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("BASE_GEOD_CART_CART_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema
		{
			get
			{
				// Same five-link guard. Like every getter in this file, it returns null rather
				// than throwing when part of the chain is absent.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null){ return null;}
				return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema;
			}
		}


	}
}

#pragma warning restore 1591
