/*
 * Exposes values nested inside the base geodetic CRS of a ProjectedCRSType as flat, read-only
 * properties, each tagged with an element path and the database column it fills. Every getter
 * walks the same chain from the current object, gml_baseGeodeticCRS to gml_GeodeticCRS to
 * gml_ellipsoidalCS. The deeper getters go on into gml_EllipsoidalCS and then its identifier,
 * description or descriptionReference. If any link is null, the getter returns a fallback: null
 * for strings, UndefinedDefault for the enum types and false for the bool. Nothing is cached, so
 * each read walks the chain again over whatever objects are attached at that moment.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType
    {
		/// <summary>
		/// The XPath array holds the element path as pairs, a namespace URI followed by a local
		/// name, so this eight-entry array describes four steps ending at the xlink role attribute
		/// of ellipsoidalCS. DBColumn names the column that receives the getter's result. Each
		/// later property repeats this shape with a different last step or a longer path.
		/// </summary>
		[XsdCodeXPathInfo(XPath = new string[]{
			"http://www.opengis.net/gml/3.2",
			"baseGeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"GeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"ellipsoidalCS",
			"http://www.w3.org/1999/xlink",
			"role"
		})]
		[DBColumn(ColumnName = "BASE_GEOD_ELLI_ROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_role
		{
			// There is no setter and no backing field, so the value is derived on every read and
			// changes as soon as any object in the chain is replaced.
			get
			{
				// The || operator short-circuits left to right, so each test runs only after the
				// link before it proved non-null; reordering the tests would dereference a null
				// and throw. Example: gml_baseGeodeticCRS set but gml_GeodeticCRS null makes the
				// second test true, and ellipsoidalCS is never read.
				if(gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)
				{
					return null;
				}
				else
				{
					// Reached only when all three links exist; the attribute value is handed back
					// as stored, so a null role on a present ellipsoidalCS also comes out as null.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_role;
				}
			}
		}

		/// <summary>
		/// Same three-link guard and null fallback as the role property; only the final attribute
		/// and the target column differ.
		/// </summary>
		[XsdCodeXPathInfo(XPath = new string[]{
			"http://www.opengis.net/gml/3.2",
			"baseGeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"GeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"ellipsoidalCS",
			"http://www.w3.org/1999/xlink",
			"arcrole"
		})]
		[DBColumn(ColumnName = "BASE_GEOD_ELLI_ARCROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_arcrole
		{
			get
			{
				if(gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)
				{
					return null;
				}
				else
				{
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_arcrole;
				}
			}
		}

		/// <summary>
		/// Title follows the same three-link pattern; an incomplete chain gives null rather than an
		/// empty string.
		/// </summary>
		[XsdCodeXPathInfo(XPath = new string[]{
			"http://www.opengis.net/gml/3.2",
			"baseGeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"GeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"ellipsoidalCS",
			"http://www.w3.org/1999/xlink",
			"title"
		})]
		[DBColumn(ColumnName = "BASE_GEOD_ELLI_TITLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_title
		{
			get
			{
				if(gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)
				{
					return null;
				}
				else
				{
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_title;
				}
			}
		}

		/// <summary>
		/// The enum-typed columns set DbType.String with a length hint of 255, while the string
		/// properties leave DbType unset, so this column is declared as a string type even though
		/// the getter returns showType.
		/// </summary>
		[XsdCodeXPathInfo(XPath = new string[]{
			"http://www.opengis.net/gml/3.2",
			"baseGeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"GeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"ellipsoidalCS",
			"http://www.w3.org/1999/xlink",
			"show"
		})]
		[DBColumn(ColumnName = "BASE_GEOD_ELLI_SHOW", DbType = DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_show
		{
			get
			{
				if(gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)
				{
					// An enum value cannot be null, so a broken chain yields
					// showType.UndefinedDefault; callers checking for a missing path must compare
					// against that member, not against null.
					return showType.UndefinedDefault;
				}
				else
				{
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_show;
				}
			}
		}

		/// <summary>
		/// Same declared string column and length hint as the show property, for the actuate
		/// attribute of ellipsoidalCS.
		/// </summary>
		[XsdCodeXPathInfo(XPath = new string[]{
			"http://www.opengis.net/gml/3.2",
			"baseGeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"GeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"ellipsoidalCS",
			"http://www.w3.org/1999/xlink",
			"actuate"
		})]
		[DBColumn(ColumnName = "BASE_GEOD_ELLI_ACTUATE", DbType = DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_actuate
		{
			get
			{
				if(gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)
				{
					// As with show, UndefinedDefault stands in for null whenever any of the three
					// links is missing.
					return actuateType.UndefinedDefault;
				}
				else
				{
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_actuate;
				}
			}
		}

		/// <summary>
		/// The last step here is in the GML namespace rather than xlink, but the guard, the
		/// fallback and the three-link depth match the attributes above.
		/// </summary>
		[XsdCodeXPathInfo(XPath = new string[]{
			"http://www.opengis.net/gml/3.2",
			"baseGeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"GeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"ellipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"remoteSchema"
		})]
		[DBColumn(ColumnName = "BASE_GEOD_ELLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_remoteSchema
		{
			get
			{
				if(gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)
				{
					return null;
				}
				else
				{
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_remoteSchema;
				}
			}
		}

		/// <summary>
		/// Goes one level deeper than the properties above, into the EllipsoidalCS element held by
		/// ellipsoidalCS, so the path has five steps and the column name repeats the ELLI
		/// abbreviation.
		/// </summary>
		[XsdCodeXPathInfo(XPath = new string[]{
			"http://www.opengis.net/gml/3.2",
			"baseGeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"GeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"ellipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"EllipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"identifier"
		})]
		[DBColumn(ColumnName = "BASE_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_identifier
		{
			get
			{
				// Five tests instead of three: besides the chain down to gml_EllipsoidalCS, the
				// identifier object itself is checked, because its GmlIdentifierValue member is
				// read rather than the object being returned.
				if(gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_identifier == null)
				{
					return null;
				}
				else
				{
					// Returns the identifier's string value, not the identifier object, which
					// matches the string type of the property and its column.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_identifier.GmlIdentifierValue;
				}
			}
		}

		[XsdCodeXPathInfo(XPath = new string[]{
			"http://www.opengis.net/gml/3.2",
			"baseGeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"GeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"ellipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"EllipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"remarks"
		})]
		[DBColumn(ColumnName = "BASE_GEOD_ELLI_ELLI_REMARKS", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_remarks
		{
			get
			{
				// Only four links are tested because remarks is read straight off
				// gml_EllipsoidalCS; no further object is dereferenced.
				if(gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null)
				{
					return null;
				}
				else
				{
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_remarks;
				}
			}
		}

		/// <summary>
		/// From here the path continues into the description child of EllipsoidalCS, six steps in
		/// all, and column names abbreviate that step as DESC.
		/// </summary>
		[XsdCodeXPathInfo(XPath = new string[]{
			"http://www.opengis.net/gml/3.2",
			"baseGeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"GeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"ellipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"EllipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"description",
			"http://www.w3.org/1999/xlink",
			"type"
		})]
		[DBColumn(ColumnName = "BASE_GEOD_ELLI_ELLI_DESC_TYPE", DbType = DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_type
		{
			get
			{
				// Every description-based getter below uses this same five-link guard ending at
				// gml_description and differs only in the member it returns and its fallback.
				if(gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null)
				{
					// The typeType fallback plays the same role as UndefinedDefault for show and
					// actuate: it marks an incomplete path, since an enum cannot be null.
					return typeType.UndefinedDefault;
				}
				else
				{
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_type;
				}
			}
		}

		/// <summary>
		/// This column is BASE_GEOD_ELLI_ELLI_DESC_HREF; the descriptionReference href further down
		/// abbreviates to the same stem and gets a trailing 1 to keep the two names apart.
		/// </summary>
		[XsdCodeXPathInfo(XPath = new string[]{
			"http://www.opengis.net/gml/3.2",
			"baseGeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"GeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"ellipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"EllipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"description",
			"http://www.w3.org/1999/xlink",
			"href"
		})]
		[DBColumn(ColumnName = "BASE_GEOD_ELLI_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_href
		{
			get
			{
				// A null gml_description returns null even when gml_EllipsoidalCS exists, so the
				// column cannot tell an absent description from a present one without an href.
				if(gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null)
				{
					return null;
				}
				else
				{
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_href;
				}
			}
		}

		/// <summary>
		/// Role of the description element, guarded by the same five links as the href above.
		/// </summary>
		[XsdCodeXPathInfo(XPath = new string[]{
			"http://www.opengis.net/gml/3.2",
			"baseGeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"GeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"ellipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"EllipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"description",
			"http://www.w3.org/1999/xlink",
			"role"
		})]
		[DBColumn(ColumnName = "BASE_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_role
		{
			get
			{
				if(gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null)
				{
					return null;
				}
				else
				{
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_role;
				}
			}
		}

		/// <summary>
		/// Arcrole of the description element; the null fallback and guard are identical to role
		/// and href.
		/// </summary>
		[XsdCodeXPathInfo(XPath = new string[]{
			"http://www.opengis.net/gml/3.2",
			"baseGeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"GeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"ellipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"EllipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"description",
			"http://www.w3.org/1999/xlink",
			"arcrole"
		})]
		[DBColumn(ColumnName = "BASE_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_arcrole
		{
			get
			{
				if(gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null)
				{
					return null;
				}
				else
				{
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_arcrole;
				}
			}
		}

		/// <summary>
		/// Title of the description element, again null whenever any of the five links is missing.
		/// </summary>
		[XsdCodeXPathInfo(XPath = new string[]{
			"http://www.opengis.net/gml/3.2",
			"baseGeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"GeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"ellipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"EllipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"description",
			"http://www.w3.org/1999/xlink",
			"title"
		})]
		[DBColumn(ColumnName = "BASE_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_title
		{
			get
			{
				if(gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null)
				{
					return null;
				}
				else
				{
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_title;
				}
			}
		}

		/// <summary>
		/// Enum-typed like the earlier show property, so it carries DbType.String and a length hint
		/// of 255 on its column.
		/// </summary>
		[XsdCodeXPathInfo(XPath = new string[]{
			"http://www.opengis.net/gml/3.2",
			"baseGeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"GeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"ellipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"EllipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"description",
			"http://www.w3.org/1999/xlink",
			"show"
		})]
		[DBColumn(ColumnName = "BASE_GEOD_ELLI_ELLI_DESC_SHOW", DbType = DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_show
		{
			get
			{
				if(gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null)
				{
					// An incomplete chain down to the description gives showType.UndefinedDefault,
					// the same fallback as the three-link show property.
					return showType.UndefinedDefault;
				}
				else
				{
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_show;
				}
			}
		}

		/// <summary>
		/// Actuate of the description element, declared as a string column like the other enum
		/// properties.
		/// </summary>
		[XsdCodeXPathInfo(XPath = new string[]{
			"http://www.opengis.net/gml/3.2",
			"baseGeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"GeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"ellipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"EllipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"description",
			"http://www.w3.org/1999/xlink",
			"actuate"
		})]
		[DBColumn(ColumnName = "BASE_GEOD_ELLI_ELLI_DESC_ACTUATE", DbType = DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_actuate
		{
			get
			{
				if(gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null)
				{
					// UndefinedDefault marks a broken chain here too, since actuateType cannot
					// hold null.
					return actuateType.UndefinedDefault;
				}
				else
				{
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_actuate;
				}
			}
		}

		/// <summary>
		/// GML-namespace remoteSchema of the description element, mirroring the three-link
		/// remoteSchema property but one object deeper.
		/// </summary>
		[XsdCodeXPathInfo(XPath = new string[]{
			"http://www.opengis.net/gml/3.2",
			"baseGeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"GeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"ellipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"EllipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"description",
			"http://www.opengis.net/gml/3.2",
			"remoteSchema"
		})]
		[DBColumn(ColumnName = "BASE_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_gml_remoteSchema
		{
			get
			{
				if(gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null)
				{
					return null;
				}
				else
				{
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.gml_remoteSchema;
				}
			}
		}

		/// <summary>
		/// Returns the description's StringOrRefTypeValue member itself rather than one of its
		/// attributes; the final XPath pair names that member.
		/// </summary>
		[XsdCodeXPathInfo(XPath = new string[]{
			"http://www.opengis.net/gml/3.2",
			"baseGeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"GeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"ellipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"EllipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"description",
			"",
			"StringOrRefTypeValue"
		})]
		[DBColumn(ColumnName = "BASE_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_StringOrRefTypeValue
		{
			get
			{
				if(gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null)
				{
					return null;
				}
				else
				{
					// Handed back as stored once all five links exist, so a null member also
					// yields null.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.StringOrRefTypeValue;
				}
			}
		}

		/// <summary>
		/// Switches from description to descriptionReference, a separate child of EllipsoidalCS, so
		/// this getter and the two after it guard gml_descriptionReference instead of
		/// gml_description.
		/// </summary>
		[XsdCodeXPathInfo(XPath = new string[]{
			"http://www.opengis.net/gml/3.2",
			"baseGeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"GeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"ellipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"EllipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"descriptionReference",
			"",
			"owns"
		})]
		[DBColumn(ColumnName = "BASE_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public bool gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_owns
		{
			get
			{
				// Here the fifth test checks gml_descriptionReference; a present description does
				// not help, as the two children are checked independently.
				if(gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
				{
					// A bool has no null, so a missing descriptionReference, or any missing link
					// above it, reads as false, the same as an explicit owns of false.
					return false;
				}
				else
				{
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.owns;
				}
			}
		}

		/// <summary>
		/// The trailing 1 in BASE_GEOD_ELLI_ELLI_DESC_TYPE1 separates this column from
		/// BASE_GEOD_ELLI_ELLI_DESC_TYPE of the description element above, because both paths
		/// abbreviate to the same stem.
		/// </summary>
		[XsdCodeXPathInfo(XPath = new string[]{
			"http://www.opengis.net/gml/3.2",
			"baseGeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"GeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"ellipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"EllipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"descriptionReference",
			"http://www.w3.org/1999/xlink",
			"type"
		})]
		[DBColumn(ColumnName = "BASE_GEOD_ELLI_ELLI_DESC_TYPE1", DbType = DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_type
		{
			get
			{
				if(gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
				{
					// A broken chain down to descriptionReference yields
					// typeType.UndefinedDefault, matching the description-based type property.
					return typeType.UndefinedDefault;
				}
				else
				{
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_type;
				}
			}
		}

		/// <summary>
		/// The HREF1 column keeps this value apart from the description href in
		/// BASE_GEOD_ELLI_ELLI_DESC_HREF, since both would otherwise share one column name.
		/// </summary>
		[XsdCodeXPathInfo(XPath = new string[]{
			"http://www.opengis.net/gml/3.2",
			"baseGeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"GeodeticCRS",
			"http://www.opengis.net/gml/3.2",
			"ellipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"EllipsoidalCS",
			"http://www.opengis.net/gml/3.2",
			"descriptionReference",
			"http://www.w3.org/1999/xlink",
			"href"
		})]
		[DBColumn(ColumnName = "BASE_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_href
		{
			get
			{
				// The same five-link guard as owns and type; reordering these short-circuit tests
				// would dereference a null reference and throw.
				if(gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
				{
					return null;
				}
				else
				{
					// The href string is returned as stored once the whole chain down to
					// descriptionReference exists.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_href;
				}
			}
		}
    }

}
