/*
 * Adds read-only flattened views to the ProjectedCRSType partial class, each reaching from its
 * gml_baseGeographicCRS property into that object or into its nested GeographicCRS element and
 * returning one value. Each getter walks the chain with null-conditional access, so a missing link
 * at any depth yields null (or false for the single Boolean) instead of an exception. No getter
 * stores anything; each reads the live object graph on every call, so its result follows whatever
 * the nested objects hold at that moment. Every property carries an XsdCodeXPathInfo attribute,
 * which lists namespace and local-name pairs for the steps of its path, and a DBColumn attribute
 * with a column name and a German TcDescription naming the sub-object it comes from. The
 * properties fall into groups: attributes of baseGeographicCRS itself, then identifier and
 * remarks, then description, descriptionReference and usesEllipsoidalCS of the GeographicCRS.
 */
using System;
using DORRATRO.Core.Xsd.CodeGen;
using System.Web;
using System.Xml.Serialization;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Web;
using DORRATRO.NAS;
using AjaxPro;
using System.Security.Cryptography.X509Certificates;
using Namespaces = DORRATRO.Core.Ogc.OgcV2XmlNamespaces;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	#region ProjectedCRSType

	/// <summary>
	/// A coordinate reference system associated with a map projection. Because Coordinate System Axis items are bound to the ProjectedCRS element through that element's cs property, they also have the same UoM property describing the units verifying the projected coordinates. - NOTE 1 ISO 19111 requires that all CRSs specify an coordinate system as part of their definition. For a ProjectedCRS, this is normally a Cartesian coordinate system associated with the cs property. - NOTE 2 Some CRS authorities use a coordinate system that is not defined in ISO 19111 as the basis of their ProjectedCRS. As ISO 19111 places some restrictions on map projection methods, the mapProjection property should be empty for such ProjectedCRSs.
	/// </summary>
	public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType
	{
		/// <summary>
		/// The first six properties read attributes directly off the baseGeographicCRS object, one
		/// level deep, so their XsdCodeXPathInfo has two pairs: gml:baseGeographicCRS followed by
		/// the attribute, here xlink:role.
		/// </summary>
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.xlink, "role")]
		[DBColumn("BASE_ROLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> ")]
		public String gml_baseGeographicCRS_xlink_role {
			get {
				// Traced: with gml_baseGeographicCRS null, the ?. stops and null is returned;
				// otherwise xlink_role is returned as stored, which may itself be null, so a null
				// result does not show which of the two cases occurred.
				return gml_baseGeographicCRS?.xlink_role;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.xlink, "arcrole")]
		[DBColumn("BASE_ARCROLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> ")]
		public String gml_baseGeographicCRS_xlink_arcrole {
			get {
				// There is no setter on any of these properties; to change the value, assign
				// xlink_arcrole on the gml_baseGeographicCRS object itself.
				return gml_baseGeographicCRS?.xlink_arcrole;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.xlink, "title")]
		[DBColumn("BASE_TITLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> ")]
		public String gml_baseGeographicCRS_xlink_title {
			get {
				return gml_baseGeographicCRS?.xlink_title;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.xlink, "show")]
		[DBColumn("BASE_SHOW1", TcDescription = "Unterobjekt aus baseGeographicCRS -> ")]
		public String gml_baseGeographicCRS_xlink_show {
			get {
				// Returns the string unchanged; the getter does no trimming, defaulting or
				// validation.
				return gml_baseGeographicCRS?.xlink_show;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.xlink, "actuate")]
		[DBColumn("BASE_ACTUATE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> ")]
		public String gml_baseGeographicCRS_xlink_actuate {
			get {
				return gml_baseGeographicCRS?.xlink_actuate;
			}
		}
		/// <summary>
		/// Unlike the five properties above, the second pair here is in the gml namespace rather
		/// than xlink, matching the gml_remoteSchema member it reads.
		/// </summary>
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "remoteSchema")]
		[DBColumn("BASE_REMOTESCHEMA1", TcDescription = "Unterobjekt aus baseGeographicCRS -> ")]
		public String gml_baseGeographicCRS_gml_remoteSchema {
			get {
				return gml_baseGeographicCRS?.gml_remoteSchema;
			}
		}
		/// <summary>
		/// From here the paths go one level deeper, through the GeographicCRS element held by
		/// baseGeographicCRS, and the XsdCodeXPathInfo lists three pairs.
		/// </summary>
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "identifier")]
		[DBColumn("BASE_GEOG_IDENTIFIER", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_identifier {
			get {
				// Three links may each be null: baseGeographicCRS, its GeographicCRS, and the
				// identifier. Any of them missing gives null. The getter returns the identifier's
				// GmlIdentifierValue rather than the identifier object, so the column receives a
				// plain string.
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_identifier?.GmlIdentifierValue;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "remarks")]
		[DBColumn("BASE_GEOG_REMARKS", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_remarks {
			get {
				// remarks is already a string on the GeographicCRS, so only two null checks sit in
				// front of it.
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_remarks;
			}
		}
		/// <summary>
		/// The next eight properties read the description element: six xlink attributes,
		/// gml:remoteSchema, and the element's StringOrRefTypeValue. Each XsdCodeXPathInfo has four
		/// pairs.
		/// </summary>
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "description", Namespaces.xlink, "type")]
		[DBColumn("BASE_GEOG_DESC_TYPE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> description -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_type {
			get {
				// Returns null when baseGeographicCRS, GeographicCRS or description is null, as
				// well as when xlink_type itself is unset.
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_description?.xlink_type;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "description", Namespaces.xlink, "href")]
		[DBColumn("BASE_GEOG_DESC_HREF", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> description -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_href {
			get {
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_description?.xlink_href;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "description", Namespaces.xlink, "role")]
		[DBColumn("BASE_GEOG_DESC_ROLE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> description -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_role {
			get {
				// Same three-link chain as the neighbouring description properties; only the final
				// member read differs.
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_description?.xlink_role;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "description", Namespaces.xlink, "arcrole")]
		[DBColumn("BASE_GEOG_DESC_ARCROLE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> description -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_arcrole {
			get {
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_description?.xlink_arcrole;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "description", Namespaces.xlink, "title")]
		[DBColumn("BASE_GEOG_DESC_TITLE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> description -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_title {
			get {
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_description?.xlink_title;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "description", Namespaces.xlink, "show")]
		[DBColumn("BASE_GEOG_DESC_SHOW", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> description -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_show {
			get {
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_description?.xlink_show;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "description", Namespaces.xlink, "actuate")]
		[DBColumn("BASE_GEOG_DESC_ACTUATE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> description -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_actuate {
			get {
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_description?.xlink_actuate;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "description", Namespaces.gml, "remoteSchema")]
		[DBColumn("BASE_GEOG_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> description -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_description_gml_remoteSchema {
			get {
				// remoteSchema ends with the gml namespace, as at the top level, while the
				// preceding six description attributes end with xlink.
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_description?.gml_remoteSchema;
			}
		}
		/// <summary>
		/// Here the last pair in XsdCodeXPathInfo has an empty namespace and the member name
		/// StringOrRefTypeValue, unlike the attribute properties, which all end with a namespaced
		/// attribute name.
		/// </summary>
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "description", "", "StringOrRefTypeValue")]
		[DBColumn("BASE_GEOG_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> description -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_description_StringOrRefTypeValue {
			get {
				// Reads the value of description itself rather than one of its attributes; null
				// when description or any link above it is null.
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_description?.StringOrRefTypeValue;
			}
		}
		/// <summary>
		/// This is the only non-string property in the file; it is declared as Boolean, so it can
		/// never return null.
		/// </summary>
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "descriptionReference", "", "owns")]
		[DBColumn("BASE_GEOG_DESC_OWNS", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public Boolean gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_owns {
			get {
				// The comparison with true turns the nullable chain into a plain bool. Traced: if
				// descriptionReference is null, the chain yields null and null == true is false;
				// if owns is false the result is also false. A missing descriptionReference and an
				// explicit false therefore give the same value.
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_descriptionReference?.owns == true;
			}
		}
		/// <summary>
		/// The descriptionReference group's columns share the BASE_GEOG_DESC_ prefix with the
		/// description group; their names differ only by the trailing 1, e.g. BASE_GEOG_DESC_TYPE
		/// versus BASE_GEOG_DESC_TYPE1. Renaming either group must keep the two sets distinct.
		/// </summary>
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "descriptionReference", Namespaces.xlink, "type")]
		[DBColumn("BASE_GEOG_DESC_TYPE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_type {
			get {
				// Reads gml_descriptionReference, not gml_description; the two chains are
				// identical except for this third member.
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_descriptionReference?.xlink_type;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "descriptionReference", Namespaces.xlink, "href")]
		[DBColumn("BASE_GEOG_DESC_HREF1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_href {
			get {
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_descriptionReference?.xlink_href;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "descriptionReference", Namespaces.xlink, "role")]
		[DBColumn("BASE_GEOG_DESC_ROLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_role {
			get {
				// Null when any of baseGeographicCRS, GeographicCRS or descriptionReference is
				// missing, as for the rest of this group.
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_descriptionReference?.xlink_role;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "descriptionReference", Namespaces.xlink, "arcrole")]
		[DBColumn("BASE_GEOG_DESC_ARCROLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_arcrole {
			get {
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_descriptionReference?.xlink_arcrole;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "descriptionReference", Namespaces.xlink, "title")]
		[DBColumn("BASE_GEOG_DESC_TITLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_title {
			get {
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_descriptionReference?.xlink_title;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "descriptionReference", Namespaces.xlink, "show")]
		[DBColumn("BASE_GEOG_DESC_SHOW1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_show {
			get {
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_descriptionReference?.xlink_show;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "descriptionReference", Namespaces.xlink, "actuate")]
		[DBColumn("BASE_GEOG_DESC_ACTUATE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_actuate {
			get {
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_descriptionReference?.xlink_actuate;
			}
		}
		/// <summary>
		/// Like the other remoteSchema properties, the final pair is gml rather than xlink.
		/// </summary>
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "descriptionReference", Namespaces.gml, "remoteSchema")]
		[DBColumn("BASE_GEOG_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_gml_remoteSchema {
			get {
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_descriptionReference?.gml_remoteSchema;
			}
		}
		/// <summary>
		/// The last group reads the usesEllipsoidalCS element of the GeographicCRS. It has six
		/// xlink properties, type through actuate, and, unlike description and
		/// descriptionReference, none for remoteSchema.
		/// </summary>
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "usesEllipsoidalCS", Namespaces.xlink, "type")]
		[DBColumn("BASE_GEOG_USES_TYPE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_type {
			get {
				// Same null rule: baseGeographicCRS, GeographicCRS and usesEllipsoidalCS must all
				// be present for xlink_type to be read.
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_usesEllipsoidalCS?.xlink_type;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "usesEllipsoidalCS", Namespaces.xlink, "href")]
		[DBColumn("BASE_GEOG_USES_HREF", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_href {
			get {
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_usesEllipsoidalCS?.xlink_href;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "usesEllipsoidalCS", Namespaces.xlink, "role")]
		[DBColumn("BASE_GEOG_USES_ROLE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_role {
			get {
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_usesEllipsoidalCS?.xlink_role;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "usesEllipsoidalCS", Namespaces.xlink, "arcrole")]
		[DBColumn("BASE_GEOG_USES_ARCROLE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_arcrole {
			get {
				// Returns the stored xlink_arcrole string unchanged or null, with no default value
				// substituted.
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_usesEllipsoidalCS?.xlink_arcrole;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "usesEllipsoidalCS", Namespaces.xlink, "title")]
		[DBColumn("BASE_GEOG_USES_TITLE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_title {
			get {
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_usesEllipsoidalCS?.xlink_title;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "usesEllipsoidalCS", Namespaces.xlink, "show")]
		[DBColumn("BASE_GEOG_USES_SHOW", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_show {
			get {
				// Columns in this group use the BASE_GEOG_USES_ prefix without a numeric suffix,
				// since no other group here shares it.
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_usesEllipsoidalCS?.xlink_show;
			}
		}
		[XsdCodeXPathInfo(Namespaces.gml, "baseGeographicCRS", Namespaces.gml, "GeographicCRS", Namespaces.gml, "usesEllipsoidalCS", Namespaces.xlink, "actuate")]
		[DBColumn("BASE_GEOG_USES_ACTUATE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_actuate {
			get {
				// Last property of the group and of this part of the class; adding further
				// flattened values means a new property with its own XsdCodeXPathInfo path and a
				// DBColumn name not already used here.
				return gml_baseGeographicCRS?.gml_GeographicCRS?.gml_usesEllipsoidalCS?.xlink_actuate;
			}
		}
	}
	#endregion

}
