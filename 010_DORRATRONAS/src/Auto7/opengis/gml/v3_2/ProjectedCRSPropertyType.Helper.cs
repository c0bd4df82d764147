/*
 * Extends the ProjectedCRSPropertyType partial class with read-only properties that flatten values
 * lying four or five levels down its object graph into single scalar members. The path runs from
 * gml_ProjectedCRS through gml_baseGeographicCRS and gml_GeographicCRS to the identifier, remarks,
 * description, descriptionReference and usesEllipsoidalCS children. Each getter walks the chain
 * link by link and returns a fixed fallback as soon as one link is null: null for strings, false
 * for the bool and UndefinedDefault for the xlink enums. Each property carries two attributes.
 * XsdCodeXPathInfo lists the namespace and local name of every step of its path, and DBColumn
 * names one column, so each element path is paired with one column. The properties hold no state
 * and cache nothing, so each read walks the current graph again and reflects any change made to it
 * since the last read.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.DB;
using System.Data;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using System.Web;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    public partial class ProjectedCRSPropertyType {

		#region public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_identifier { get; }

		/// <summary>
		/// Exposes the text of the GeographicCRS identifier under the column
		/// PROJ_BASE_GEOG_IDENTIFIER. The identifier is an object, not a string, so the guard
		/// checks four links, and the getter returns its GmlIdentifierValue member rather than the
		/// node itself.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("PROJ_BASE_GEOG_IDENTIFIER", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_identifier {
			get {
				// The || tests run left to right and stop at the first true one, so each test only
				// dereferences links that earlier tests have already proven non-null. Reordering
				// the tests would dereference a null link. For example, if gml_ProjectedCRS is set
				// but gml_baseGeographicCRS is null, the second test is true and the getter
				// returns null without touching GeographicCRS.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_identifier == null)
					return null;
				// This line is reached only when all four links exist. GmlIdentifierValue may
				// itself be null, so a null result does not tell the caller whether a link was
				// absent or the value was empty.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_identifier.GmlIdentifierValue;
			}
		}
		#endregion
		#region public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_remarks { get; }

		/// <summary>
		/// Remarks are a string held directly on GeographicCRS, so the guard stops one level
		/// earlier and checks only three links.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumn("PROJ_BASE_GEOG_REMARKS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_remarks {
			get {
				// Only three links are tested here because the returned member is read straight
				// off GeographicCRS and nothing below it is dereferenced.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)
					return null;
				// Returned as stored. A null here means either a broken chain or a GeographicCRS
				// that has no remarks, and the caller cannot tell which.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_remarks;
			}
		}
		#endregion
		#region public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_type { get; }

		/// <summary>
		/// The xlink type of the description element is an enum, yet its column is declared with
		/// DbType.String and a length hint of 255. The enum value is therefore paired with a string
		/// column rather than a numeric one, and the show and actuate enums below follow the same
		/// pattern.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("PROJ_BASE_GEOG_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_type {
			get {
				// An enum cannot be null, so a broken chain yields typeType.UndefinedDefault
				// instead. A caller cannot tell that fallback apart from a description whose
				// xlink_type really is UndefinedDefault.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_type;
			}
		}
		#endregion
		#region public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_href { get; }

		/// <summary>
		/// The description properties from here through StringOrRefTypeValue all use the same
		/// four-link guard ending at gml_description. They differ only in the member they return,
		/// so any change to the guard must be repeated in each of them.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("PROJ_BASE_GEOG_DESC_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_href {
			get {
				// Strings fall back to null. A description node with no href also returns null, so
				// both cases produce the same empty value for the PROJ_BASE_GEOG_DESC_HREF column.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description == null)
					return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_href;
			}
		}
		#endregion
		#region public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_role { get; }

		/// <summary>
		/// Reads xlink_role from the same description node, with the same null fallback and the
		/// same guard as href.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("PROJ_BASE_GEOG_DESC_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_role {
			get {
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description == null)
					return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_role;
			}
		}
		#endregion
		#region public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_arcrole { get; }

		/// <summary>
		/// Reads xlink_arcrole from the description node. The column name keeps the full ARCROLE
		/// suffix, which keeps it apart from the ROLE column above.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("PROJ_BASE_GEOG_DESC_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_arcrole {
			get {
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description == null)
					return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_arcrole;
			}
		}
		#endregion
		#region public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_title { get; }

		/// <summary>
		/// Reads xlink_title from the description node, falling back to null when any of the four
		/// links is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("PROJ_BASE_GEOG_DESC_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_title {
			get {
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description == null)
					return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_title;
			}
		}
		#endregion
		#region public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_show { get; }

		/// <summary>
		/// The show enum follows the same rule as the type property: showType.UndefinedDefault when
		/// any link is null, and a string column with a 255-length hint.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("PROJ_BASE_GEOG_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_show {
			get {
				// The fallback must be an enum member, not null, because the property type is the
				// non-nullable showType.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_show;
			}
		}
		#endregion
		#region public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_actuate { get; }

		/// <summary>
		/// The actuate enum is handled like show and type. It returns actuateType.UndefinedDefault
		/// on a broken chain and maps to a 255-length string column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("PROJ_BASE_GEOG_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_actuate {
			get {
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_actuate;
			}
		}
		#endregion
		#region public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_gml_remoteSchema { get; }

		/// <summary>
		/// The path attribute places remoteSchema in the gml namespace rather than the xlink one.
		/// The value is still read from the same description node, under the same guard as the
		/// xlink members.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("PROJ_BASE_GEOG_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_gml_remoteSchema {
			get {
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description == null)
					return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description.gml_remoteSchema;
			}
		}
		#endregion

		#region public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_StringOrRefTypeValue { get; }

		/// <summary>
		/// Returns the description's own content, held in StringOrRefTypeValue, alongside the xlink
		/// attributes of the same node. A description can therefore contribute both a text value
		/// and reference attributes, each to its own column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("PROJ_BASE_GEOG_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_StringOrRefTypeValue {
			get {
				// This is the same guard as the other description members. The text is read only
				// after gml_description itself has been checked for null.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description == null)
					return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description.StringOrRefTypeValue;
			}
		}
		#endregion
		#region public bool gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_owns { get; }

		/// <summary>
		/// The bool falls back to false when descriptionReference or any link above it is null. As
		/// a result, an absent reference and a reference whose owns flag is false read the same.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("PROJ_BASE_GEOG_DESC_OWNS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public bool gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_owns {
			get {
				// The fourth test checks gml_descriptionReference, not gml_description. Each set
				// of properties is guarded only by its own node, so either set can yield values
				// while the other falls back.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null)
					return false;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.owns;
			}
		}
		#endregion
		#region public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_type { get; }

		/// <summary>
		/// descriptionReference mirrors the description set on its own node. Its column names add a
		/// trailing 1 (PROJ_BASE_GEOG_DESC_TYPE1 against PROJ_BASE_GEOG_DESC_TYPE), which keeps the
		/// two sets in distinct columns even though they share a prefix.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("PROJ_BASE_GEOG_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_type {
			get {
				// On a broken chain the enum again falls back to typeType.UndefinedDefault,
				// matching the description type property.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_type;
			}
		}
		#endregion
		#region public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_href { get; }

		/// <summary>
		/// Reads xlink_href from descriptionReference into the HREF1 column, kept apart from the
		/// description href column by the suffix.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("PROJ_BASE_GEOG_DESC_HREF1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_href {
			get {
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null)
					return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_href;
			}
		}
		#endregion
		#region public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_role { get; }

		/// <summary>
		/// Reads xlink_role from descriptionReference into ROLE1, with a null fallback on any
		/// missing link.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("PROJ_BASE_GEOG_DESC_ROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_role {
			get {
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null)
					return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_role;
			}
		}
		#endregion
		#region public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_arcrole { get; }

		/// <summary>
		/// Reads xlink_arcrole from descriptionReference into ARCROLE1, guarded the same way as the
		/// other reference members.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("PROJ_BASE_GEOG_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_arcrole {
			get {
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null)
					return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_arcrole;
			}
		}
		#endregion
		#region public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_title { get; }

		/// <summary>
		/// Reads xlink_title from descriptionReference into TITLE1, returning null when the chain
		/// is broken.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("PROJ_BASE_GEOG_DESC_TITLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_title {
			get {
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null)
					return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_title;
			}
		}
		#endregion
		#region public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_show { get; }

		/// <summary>
		/// The show enum of descriptionReference uses the SHOW1 column, declared as a 255-length
		/// string, and falls back to showType.UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("PROJ_BASE_GEOG_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_show {
			get {
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_show;
			}
		}
		#endregion
		#region public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_actuate { get; }

		/// <summary>
		/// The actuate enum of descriptionReference uses the ACTUATE1 column, declared as a
		/// 255-length string, and falls back to actuateType.UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("PROJ_BASE_GEOG_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_actuate {
			get {
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_actuate;
			}
		}
		#endregion
		#region public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_gml_remoteSchema { get; }

		/// <summary>
		/// Reads remoteSchema from descriptionReference into REMOTESCHEMA1. Its path step sits in
		/// the gml namespace, as it does for the description counterpart.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("PROJ_BASE_GEOG_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_gml_remoteSchema {
			get {
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null)
					return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.gml_remoteSchema;
			}
		}
		#endregion

		#region public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_type { get; }

		/// <summary>
		/// The usesEllipsoidalCS child of GeographicCRS is guarded on its own node and maps to
		/// columns under the PROJ_BASE_GEOG_USES_ prefix. Its type enum maps to a 255-length string
		/// column and falls back to UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("PROJ_BASE_GEOG_USES_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_type {
			get {
				// The fourth test is on gml_usesEllipsoidalCS. A GeographicCRS without that child
				// therefore returns the fallback here, even when its description or
				// descriptionReference is filled.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_type;
			}
		}
		#endregion
		#region public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_href { get; }

		/// <summary>
		/// Reads xlink_href from usesEllipsoidalCS, returning null when that node or any link above
		/// it is null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("PROJ_BASE_GEOG_USES_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_href {
			get {
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
					return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_href;
			}
		}
		#endregion
		#region public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_role { get; }

		/// <summary>
		/// Reads xlink_role from usesEllipsoidalCS with the same four-link guard and null fallback
		/// as href.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("PROJ_BASE_GEOG_USES_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_role {
			get {
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
					return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_role;
			}
		}
		#endregion
	}
}
