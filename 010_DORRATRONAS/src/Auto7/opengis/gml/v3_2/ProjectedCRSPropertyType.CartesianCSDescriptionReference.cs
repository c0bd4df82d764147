/*
 * Flattens attributes of a deeply nested reference element into read-only string and enum
 * properties on ProjectedCRSPropertyType, so a consumer can read them without walking the object
 * graph. Every getter walks the same chain (gml_ProjectedCRS, gml_cartesianCS, gml_CartesianCS,
 * gml_descriptionReference) and stops at the first null link. String properties then yield null,
 * while the two enum properties yield UndefinedDefault, since an enum value cannot be null. The
 * attributes on each property pair the element path with a column name, tying each flattened value
 * to a storage column.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;
	using System.Xml.Serialization;
	using System;
	using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
	
	
	public partial class ProjectedCRSPropertyType {

		/// <summary>
		/// The XsdCodeXPathInfo arguments come in namespace and local-name pairs; the last pair
		/// names the xlink role attribute, read from descriptionReference three levels below
		/// gml_ProjectedCRS.
		/// </summary>
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "ProjectedCRS", @"http://www.opengis.net/gml/3.2", "cartesianCS", @"http://www.opengis.net/gml/3.2", "CartesianCS", @"http://www.opengis.net/gml/3.2", "descriptionReference", @"http://www.w3.org/1999/xlink", "role")]
		[DBColumn("PROJ_CART_CART_DESC_ROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role {
			get {
				// The || operator checks each link before the next is dereferenced, so a
				// ProjectedCRS without cartesianCS, or a CartesianCS without descriptionReference,
				// returns null instead of throwing NullReferenceException.
				if(gml_ProjectedCRS == null || gml_ProjectedCRS.gml_cartesianCS == null || gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) { return null; }
				else {
					// Reached only when the whole chain is present; the value is passed through
					// from descriptionReference unchanged.
					return gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role;
				}
			}
		}
		
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "ProjectedCRS", @"http://www.opengis.net/gml/3.2", "cartesianCS", @"http://www.opengis.net/gml/3.2", "CartesianCS", @"http://www.opengis.net/gml/3.2", "descriptionReference", @"http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("PROJ_CART_CART_DESC_ARCROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole {
			get {
				// The guard is identical to the role getter, so a missing intermediate object
				// yields null for arcrole as well.
				if(gml_ProjectedCRS == null || gml_ProjectedCRS.gml_cartesianCS == null || gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) { return null; }
				else {
					return gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole;
				}
			}
		}
		
		/// <summary>
		/// The title property follows the same namespace and name pattern, and its column name ends
		/// in TITLE1 like its siblings.
		/// </summary>
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "ProjectedCRS", @"http://www.opengis.net/gml/3.2", "cartesianCS", @"http://www.opengis.net/gml/3.2", "CartesianCS", @"http://www.opengis.net/gml/3.2", "descriptionReference", @"http://www.w3.org/1999/xlink", "title")]
		[DBColumn("PROJ_CART_CART_DESC_TITLE1", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title {
			get {
				if(gml_ProjectedCRS == null || gml_ProjectedCRS.gml_cartesianCS == null || gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) { return null; }
				else {
					return gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title;
				}
			}
		}
		
		/// <summary>
		/// Unlike the string properties, show is tagged with DbType.String and a length hint of
		/// 255, so this enum value is marked for storage as text.
		/// </summary>
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "ProjectedCRS", @"http://www.opengis.net/gml/3.2", "cartesianCS", @"http://www.opengis.net/gml/3.2", "CartesianCS", @"http://www.opengis.net/gml/3.2", "descriptionReference", @"http://www.w3.org/1999/xlink", "show")]
		[DBColumn("PROJ_CART_CART_DESC_SHOW1", System.Data.DbType.String,  TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show {
			get {
				// With a broken chain this returns showType.UndefinedDefault rather than null, so
				// this property alone cannot tell a missing reference apart from one whose show
				// value is UndefinedDefault.
				if(gml_ProjectedCRS == null || gml_ProjectedCRS.gml_cartesianCS == null || gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				else {
					return gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show;
				}
			}
		}
		
		/// <summary>
		/// The actuate property mirrors show: an enum tagged with DbType.String and a 255 length
		/// hint.
		/// </summary>
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "ProjectedCRS", @"http://www.opengis.net/gml/3.2", "cartesianCS", @"http://www.opengis.net/gml/3.2", "CartesianCS", @"http://www.opengis.net/gml/3.2", "descriptionReference", @"http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("PROJ_CART_CART_DESC_ACTUATE1", System.Data.DbType.String,  TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate {
			get {
				// A missing link yields actuateType.UndefinedDefault, the same fallback pattern
				// the show getter uses.
				if(gml_ProjectedCRS == null || gml_ProjectedCRS.gml_cartesianCS == null || gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				else {
					return gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate;
				}
			}
		}
		
		/// <summary>
		/// The last path pair uses the GML namespace rather than xlink, because remoteSchema is a
		/// gml attribute on descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "ProjectedCRS", @"http://www.opengis.net/gml/3.2", "cartesianCS", @"http://www.opengis.net/gml/3.2", "CartesianCS", @"http://www.opengis.net/gml/3.2", "descriptionReference", @"http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("PROJ_CART_CART_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema {
			get {
				// A missing intermediate object gives null here, matching the other string
				// properties.
				if(gml_ProjectedCRS == null || gml_ProjectedCRS.gml_cartesianCS == null || gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) { return null; }
				else {
					return gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema;
				}
			}
		}
	}
}
