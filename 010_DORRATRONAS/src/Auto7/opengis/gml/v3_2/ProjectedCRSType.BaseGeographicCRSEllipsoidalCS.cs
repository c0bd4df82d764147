/*
 * Flattens values nested under a projected CRS's base geographic CRS into read-only properties of
 * ProjectedCRSType, each tagged with an element path and a database column name. Every getter
 * walks from gml_baseGeographicCRS through gml_GeographicCRS to one child object: description,
 * descriptionReference or usesEllipsoidalCS, and below the last of these the EllipsoidalCS and its
 * description. It then returns one field from the end of that chain. When any link is null the
 * getter returns a fallback instead: null for strings, false for the bool and UndefinedDefault for
 * the xlink enums. No state is kept, nothing is written back, and each read reflects the object
 * graph as it stands at that moment.
 */
using System;
using System.Data;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using AjaxPro;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;


namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType
	{
		/// <summary>
		/// The path attribute lists namespace URI and local name in pairs, one pair per step:
		/// baseGeographicCRS, GeographicCRS and description, then the remoteSchema attribute in the
		/// GML namespace. The column attribute names the database column this flattened value is
		/// tied to.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("BASE_GEOG_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_description_gml_remoteSchema
		{
			// There is no setter, so changing this value means changing gml_remoteSchema on the
			// nested description object itself.
			get
			{
				// The || operators short-circuit from left to right, so each member access runs
				// only after its parent was found non-null. For example, with
				// gml_baseGeographicCRS set but gml_GeographicCRS null, the second test is true
				// and the getter returns null without touching gml_description. Reordering these
				// tests would raise NullReferenceException on partly filled graphs.
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_description == null)
				{
					return null;
				}else
				{
					// A null read here looks the same as the missing-chain case above, so a caller
					// cannot tell an absent description from one whose remoteSchema is null.
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_description.gml_remoteSchema;
				}
			}
		}
		/// <summary>
		/// The last path pair has an empty namespace and the name StringOrRefTypeValue, which sets
		/// this step apart from the namespaced attributes used elsewhere in the paths.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("BASE_GEOG_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_description_StringOrRefTypeValue
		{
			get
			{
				// This is the same three-link guard as the remoteSchema property; both read from
				// gml_description and fall back to null at the same points.
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_description == null)
				{
					return null;
				}else
				{
					// The description's StringOrRefTypeValue is passed through unchanged, with no
					// trimming or conversion in this getter.
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_description.StringOrRefTypeValue;
				}
			}
		}
		/// <summary>
		/// The path keeps the first two steps but ends in descriptionReference. Its column names
		/// carry a trailing 1, which keeps them apart from the description columns, since both
		/// shorten to DESC; BASE_GEOG_DESC_REMOTESCHEMA, for instance, is already taken by the
		/// first property.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("BASE_GEOG_DESC_OWNS", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public bool gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_owns
		{
			get
			{
				// The guard ends at gml_descriptionReference, not at owns, because owns is
				// returned as a bool and is never null.
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null)
				{
					// false doubles as the fallback, so a missing descriptionReference reads the
					// same as a reference whose owns is false.
					return false;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.owns;
				}
			}
		}
		/// <summary>
		/// Enum-typed properties declare DbType.String with a length hint of 255 in their column
		/// attribute. The plain string properties give no DbType at all.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("BASE_GEOG_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public Auto7.w3.org.v1999.xlink.typeType gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_type
		{
			get
			{
				// The guard is identical to the other descriptionReference getters; only the
				// fallback differs, following the return type.
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null)
				{
					// UndefinedDefault stands in for a missing reference, so a read of
					// UndefinedDefault may mean either no reference at all or a reference whose
					// xlink_type itself holds UndefinedDefault.
					return Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_type;
				}
			}
		}
		/// <summary>
		/// The href of the description reference is null both when the chain is incomplete and when
		/// the reference's xlink_href is null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("BASE_GEOG_DESC_HREF1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_href
		{
			get
			{
				// There are nine descriptionReference getters, and each repeats this three-link
				// guard inline with no shared helper. Any change to how the reference is reached
				// must be made in all nine.
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null)
				{
					return null;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_href;
				}
			}
		}
		/// <summary>
		/// The role, arcrole and title getters follow one pattern: a string read straight off the
		/// reference, or null on any missing link.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("BASE_GEOG_DESC_ROLE1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_role
		{
			get
			{
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null)
				{
					return null;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_role;
				}
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("BASE_GEOG_DESC_ARCROLE1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null)
				{
					return null;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_arcrole;
				}
			}
		}
		/// <summary>
		/// Whatever string the reference holds is returned as is; an empty string stays empty and
		/// is not mapped to null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("BASE_GEOG_DESC_TITLE1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_title
		{
			get
			{
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null)
				{
					return null;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_title;
				}
			}
		}
		/// <summary>
		/// show and actuate, like type, are xlink enums whose column attributes declare string
		/// columns with a 255-character hint.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("BASE_GEOG_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public Auto7.w3.org.v1999.xlink.showType gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_show
		{
			get
			{
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null)
				{
					// The fallback is showType.UndefinedDefault, the same kind of sentinel that
					// the type and actuate getters use for their own enums.
					return Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_show;
				}
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("BASE_GEOG_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public Auto7.w3.org.v1999.xlink.actuateType gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null)
				{
					// The actuate fallback follows the same rule: a missing base CRS,
					// GeographicCRS or reference all give actuateType.UndefinedDefault.
					return Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.xlink_actuate;
				}
			}
		}
		/// <summary>
		/// The path's last pair is in the GML namespace, so this getter reads the reference's
		/// remoteSchema, not the description's remoteSchema at the top. The trailing 1 in the
		/// column name keeps the two columns apart.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("BASE_GEOG_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> descriptionReference -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference == null)
				{
					return null;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_descriptionReference.gml_remoteSchema;
				}
			}
		}
		/// <summary>
		/// From here the getters target usesEllipsoidalCS instead. Its column names use USES and
		/// carry no numeric suffix.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("BASE_GEOG_USES_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public Auto7.w3.org.v1999.xlink.typeType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_type
		{
			get
			{
				// The guard stops at gml_usesEllipsoidalCS because the xlink attributes read here
				// sit on that object itself, not on the EllipsoidalCS it may contain.
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
				{
					// A missing base CRS, GeographicCRS or usesEllipsoidalCS each give
					// UndefinedDefault here, with no way to tell which link was absent.
					return Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_type;
				}
			}
		}
		/// <summary>
		/// The guard here does not test gml_EllipsoidalCS, so a non-null href can come back even
		/// when no EllipsoidalCS is present. The getters further down check that link separately.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("BASE_GEOG_USES_HREF", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_href
		{
			get
			{
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
				{
					return null;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_href;
				}
			}
		}
		/// <summary>
		/// role, arcrole and title on usesEllipsoidalCS return strings unchanged, or null when any
		/// of the three links is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("BASE_GEOG_USES_ROLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_role
		{
			get
			{
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
				{
					return null;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_role;
				}
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("BASE_GEOG_USES_ARCROLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_arcrole
		{
			get
			{
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
				{
					return null;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_arcrole;
				}
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("BASE_GEOG_USES_TITLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_title
		{
			get
			{
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
				{
					return null;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_title;
				}
			}
		}
		/// <summary>
		/// show is an enum stored as a string column with a 255-character hint, like the other
		/// xlink enum properties.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("BASE_GEOG_USES_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public Auto7.w3.org.v1999.xlink.showType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_show
		{
			get
			{
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
				{
					// This sentinel matches the one used by the descriptionReference show getter,
					// so the two columns share the same meaning for the missing case.
					return Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_show;
				}
			}
		}
		/// <summary>
		/// actuate on usesEllipsoidalCS follows the same three-link guard and enum fallback as show
		/// and type.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("BASE_GEOG_USES_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public Auto7.w3.org.v1999.xlink.actuateType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_actuate
		{
			get
			{
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
				{
					return Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_actuate;
				}
			}
		}
		/// <summary>
		/// This reads remoteSchema on usesEllipsoidalCS itself, not on anything nested below it.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("BASE_GEOG_USES_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_remoteSchema
		{
			get
			{
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)
				{
					return null;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_remoteSchema;
				}
			}
		}
		/// <summary>
		/// The path grows to five pairs here, stepping into the EllipsoidalCS inside
		/// usesEllipsoidalCS and ending at its identifier element.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("BASE_GEOG_USES_ELLI_IDENTIFIER", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_identifier
		{
			get
			{
				// Five links are tested, one more than in the remarks getter, because the result
				// is a member of gml_identifier rather than gml_identifier itself. Without the
				// last test, an EllipsoidalCS with no identifier would throw on the read below.
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_identifier == null)
				{
					return null;
				}else
				{
					// The identifier's GmlIdentifierValue becomes the string result, so the column
					// holds that value rather than the identifier object.
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_identifier.GmlIdentifierValue;
				}
			}
		}
		/// <summary>
		/// remarks is read directly off the EllipsoidalCS, one step shallower than the identifier
		/// value.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumn("BASE_GEOG_USES_ELLI_REMARKS", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_remarks
		{
			get
			{
				// Four links are enough here, since gml_remarks is returned as it stands; a null
				// remarks value simply passes through as null.
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
				{
					return null;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_remarks;
				}
			}
		}
		/// <summary>
		/// This is the deepest group, with six path pairs that end at xlink attributes on the
		/// EllipsoidalCS's own description. Its column names add ELLI_DESC to keep them apart from
		/// the GeographicCRS description columns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("BASE_GEOG_USES_ELLI_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public Auto7.w3.org.v1999.xlink.typeType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_type
		{
			get
			{
				// Five links are checked, from gml_baseGeographicCRS down to the EllipsoidalCS's
				// gml_description. The first null one ends the walk with UndefinedDefault, and the
				// later tests are skipped.
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)
				{
					return Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_type;
				}
			}
		}
		/// <summary>
		/// href uses the same five-link guard as the type getter above, but falls back to null
		/// because it returns a string.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("BASE_GEOG_USES_ELLI_DESC_HREF", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_href
		{
			get
			{
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)
				{
					return null;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_href;
				}
			}
		}
		/// <summary>
		/// role is read from the same description object, with the same null fallback as href.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("BASE_GEOG_USES_ELLI_DESC_ROLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_role
		{
			get
			{
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)
				{
					return null;
				}else
				{
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_role;
				}
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("BASE_GEOG_USES_ELLI_DESC_ARCROLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_arcrole
		{
			get
			{
				// The guard must keep the same order as the getters above it; testing
				// gml_description before gml_EllipsoidalCS would dereference a null EllipsoidalCS.
				if(this.gml_baseGeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)
				{
					return null;
				}else
				{
					// Like every getter here, this one rebuilds its result from the current graph
					// on each access. Repeated reads repeat all five null checks, and nothing is
					// cached between calls.
					return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_arcrole;
				}
			}
		}
	}
}
