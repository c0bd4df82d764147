/*
 * Flattens nested values of a geodetic CRS object into read-only properties, so that each leaf of
 * the sphericalCS and geodeticDatum subtrees maps to one database column. Every getter follows the
 * same pattern. It starts at gml_sphericalCS or gml_geodeticDatum, checks each link for null from
 * the outermost object inward, and returns either the leaf or a fallback (null, false or
 * UndefinedDefault). XsdCodeXPathInfo records the source path as namespace and local-name pairs,
 * and DBColumn names the target column. None of the properties has a setter, so reading them never
 * changes the object graph; they reflect the nested objects as they are at the moment of the read.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Data;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	public partial class GeodeticCRSType: AbstractCRSType
	{
		/// <summary>
		/// The path array alternates namespace and local name, so these eight strings describe four
		/// steps: sphericalCS, SphericalCS, description, then the xlink arcrole attribute. If any
		/// of the three objects on the way is missing, the getter returns null. A column reader
		/// cannot tell that apart from an arcrole that is present but null.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" } )]
		[DBColumn( "SPHE_SPHE_DESC_ARCROLE", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> description -> " )]
		public string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_arcrole
		{
			get
			{
				// The || operators short-circuit from left to right, so each deeper member access
				// runs only after its parent has been found non-null. Reordering these tests would
				// throw NullReferenceException whenever an outer object is absent.
				if( gml_sphericalCS == null || gml_sphericalCS.gml_SphericalCS == null || gml_sphericalCS.gml_SphericalCS.gml_description == null )
				{
					return null;
				}
				return gml_sphericalCS.gml_SphericalCS.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// Uses the same three-object guard as the arcrole getter and differs only in the leaf it
		/// reads, so a change to the guard belongs in every sibling getter.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" } )]
		[DBColumn( "SPHE_SPHE_DESC_TITLE", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> description -> " )]
		public string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_title
		{
			get
			{
				if( gml_sphericalCS == null || gml_sphericalCS.gml_SphericalCS == null || gml_sphericalCS.gml_SphericalCS.gml_description == null )
				{
					return null;
				}
				return gml_sphericalCS.gml_SphericalCS.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// Enum-typed leaves like this one are declared with DbType.String and a length hint of
		/// 255, while the plain string columns in this file state neither.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" } )]
		[DBColumn( "SPHE_SPHE_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> description -> " )]
		public w3.org.v1999.xlink.showType gml_sphericalCS_gml_SphericalCS_gml_description_xlink_show
		{
			get
			{
				// An enum cannot be null, so a broken chain falls back to UndefinedDefault
				// instead.
				if( gml_sphericalCS == null || gml_sphericalCS.gml_SphericalCS == null || gml_sphericalCS.gml_SphericalCS.gml_description == null )
				{
					// As a result, UndefinedDefault covers both a missing description and a
					// description whose show value is itself UndefinedDefault.
					return w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				return gml_sphericalCS.gml_SphericalCS.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// Mirrors the show getter for the actuate attribute and uses the same UndefinedDefault
		/// fallback when any link from sphericalCS down to description is missing.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" } )]
		[DBColumn( "SPHE_SPHE_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> description -> " )]
		public w3.org.v1999.xlink.actuateType gml_sphericalCS_gml_SphericalCS_gml_description_xlink_actuate
		{
			get
			{
				if( gml_sphericalCS == null || gml_sphericalCS.gml_SphericalCS == null || gml_sphericalCS.gml_SphericalCS.gml_description == null )
				{
					return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				return gml_sphericalCS.gml_SphericalCS.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// The last path pair names the GML namespace rather than xlink, which is the only
		/// difference in the path from the xlink attributes above. The guard and the null fallback
		/// are unchanged.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" } )]
		[DBColumn( "SPHE_SPHE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> description -> " )]
		public string gml_sphericalCS_gml_SphericalCS_gml_description_gml_remoteSchema
		{
			get
			{
				if( gml_sphericalCS == null || gml_sphericalCS.gml_SphericalCS == null || gml_sphericalCS.gml_SphericalCS.gml_description == null )
				{
					return null;
				}
				return gml_sphericalCS.gml_SphericalCS.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The last path pair has an empty namespace. The value comes from the description object's
		/// StringOrRefTypeValue member rather than from an xlink or GML attribute.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" } )]
		[DBColumn( "SPHE_SPHE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> description -> " )]
		public string gml_sphericalCS_gml_SphericalCS_gml_description_StringOrRefTypeValue
		{
			get
			{
				// The guard still stops at description, because StringOrRefTypeValue is read
				// directly from it, so no fourth null test is needed.
				if( gml_sphericalCS == null || gml_sphericalCS.gml_SphericalCS == null || gml_sphericalCS.gml_SphericalCS.gml_description == null )
				{
					return null;
				}
				return gml_sphericalCS.gml_SphericalCS.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// From here on, the sphericalCS getters read the descriptionReference sibling instead of
		/// description, so the guard tests gml_descriptionReference. The owns step has an empty
		/// namespace in the path.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" } )]
		[DBColumn( "SPHE_SPHE_DESC_OWNS", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> " )]
		public bool gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_owns
		{
			get
			{
				if( gml_sphericalCS == null || gml_sphericalCS.gml_SphericalCS == null || gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null )
				{
					// A missing chain returns false, the same value as an owns that is explicitly
					// false, so the bool column cannot record absence.
					return false;
				}
				return gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// Reads the xlink type of descriptionReference and falls back to UndefinedDefault because
		/// typeType is an enum.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" } )]
		[DBColumn( "SPHE_SPHE_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> " )]
		public w3.org.v1999.xlink.typeType gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_type
		{
			get
			{
				if( gml_sphericalCS == null || gml_sphericalCS.gml_SphericalCS == null || gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null )
				{
					return w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				return gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// Returns null for a missing sphericalCS, SphericalCS or descriptionReference. Otherwise
		/// it returns the stored href unchanged.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" } )]
		[DBColumn( "SPHE_SPHE_DESC_HREF1", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> " )]
		public string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_href
		{
			get
			{
				if( gml_sphericalCS == null || gml_sphericalCS.gml_SphericalCS == null || gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null )
				{
					return null;
				}
				return gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// Same guard and fallback as the href getter, reading the role attribute.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" } )]
		[DBColumn( "SPHE_SPHE_DESC_ROLE1", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> " )]
		public string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_role
		{
			get
			{
				if( gml_sphericalCS == null || gml_sphericalCS.gml_SphericalCS == null || gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null )
				{
					return null;
				}
				return gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// Both description and descriptionReference abbreviate to DESC. Without the trailing 1,
		/// this column would share the name SPHE_SPHE_DESC_ARCROLE with the description arcrole
		/// property above. Keep the suffix on every descriptionReference column when editing names.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" } )]
		[DBColumn( "SPHE_SPHE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> " )]
		public string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				// Tests descriptionReference, not description. A SphericalCS that has only a
				// description makes this getter return null even though the description arcrole
				// getter may return a value.
				if( gml_sphericalCS == null || gml_sphericalCS.gml_SphericalCS == null || gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null )
				{
					return null;
				}
				return gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// The TITLE1 suffix separates this column from SPHE_SPHE_DESC_TITLE, which holds the
		/// description title above.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" } )]
		[DBColumn( "SPHE_SPHE_DESC_TITLE1", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> " )]
		public string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_title
		{
			get
			{
				if( gml_sphericalCS == null || gml_sphericalCS.gml_SphericalCS == null || gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null )
				{
					return null;
				}
				return gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// Enum leaf stored with DbType.String. A missing descriptionReference chain yields
		/// showType.UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" } )]
		[DBColumn( "SPHE_SPHE_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> " )]
		public w3.org.v1999.xlink.showType gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_show
		{
			get
			{
				if( gml_sphericalCS == null || gml_sphericalCS.gml_SphericalCS == null || gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null )
				{
					return w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				return gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// Same pattern as the show getter for actuateType, and the column keeps the 1 suffix to
		/// stay distinct from SPHE_SPHE_DESC_ACTUATE.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" } )]
		[DBColumn( "SPHE_SPHE_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> " )]
		public w3.org.v1999.xlink.actuateType gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if( gml_sphericalCS == null || gml_sphericalCS.gml_SphericalCS == null || gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null )
				{
					return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				return gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// The GML remoteSchema attribute of descriptionReference. Returns null when any of the
		/// three objects on the path is missing.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" } )]
		[DBColumn( "SPHE_SPHE_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> " )]
		public string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if( gml_sphericalCS == null || gml_sphericalCS.gml_SphericalCS == null || gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null )
				{
					return null;
				}
				return gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Starts the geodeticDatum subtree, which has the column prefix GEOD. Its xlink and
		/// remoteSchema attributes sit directly on gml_geodeticDatum, so this getter and the next
		/// seven need a single null test and a two-step path.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.w3.org/1999/xlink", "type" } )]
		[DBColumn( "GEOD_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus geodeticDatum -> " )]
		public w3.org.v1999.xlink.typeType gml_geodeticDatum_xlink_type
		{
			get
			{
				// A missing geodeticDatum yields UndefinedDefault rather than null because
				// typeType is an enum.
				if( gml_geodeticDatum == null )
				{
					return w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				return gml_geodeticDatum.xlink_type;
			}
		}

		/// <summary>
		/// Returns null when gml_geodeticDatum is null; otherwise it returns its href as stored.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.w3.org/1999/xlink", "href" } )]
		[DBColumn( "GEOD_HREF", TcDescription = "Unterobjekt aus geodeticDatum -> " )]
		public string gml_geodeticDatum_xlink_href
		{
			get
			{
				if( gml_geodeticDatum == null )
				{
					return null;
				}
				return gml_geodeticDatum.xlink_href;
			}
		}

		/// <summary>
		/// One-level guard, the same as for href; returns the role attribute or null.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.w3.org/1999/xlink", "role" } )]
		[DBColumn( "GEOD_ROLE", TcDescription = "Unterobjekt aus geodeticDatum -> " )]
		public string gml_geodeticDatum_xlink_role
		{
			get
			{
				if( gml_geodeticDatum == null )
				{
					return null;
				}
				return gml_geodeticDatum.xlink_role;
			}
		}

		/// <summary>
		/// One-level guard; returns the arcrole attribute or null.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.w3.org/1999/xlink", "arcrole" } )]
		[DBColumn( "GEOD_ARCROLE", TcDescription = "Unterobjekt aus geodeticDatum -> " )]
		public string gml_geodeticDatum_xlink_arcrole
		{
			get
			{
				if( gml_geodeticDatum == null )
				{
					return null;
				}
				return gml_geodeticDatum.xlink_arcrole;
			}
		}

		/// <summary>
		/// One-level guard; returns the title attribute or null.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.w3.org/1999/xlink", "title" } )]
		[DBColumn( "GEOD_TITLE", TcDescription = "Unterobjekt aus geodeticDatum -> " )]
		public string gml_geodeticDatum_xlink_title
		{
			get
			{
				if( gml_geodeticDatum == null )
				{
					return null;
				}
				return gml_geodeticDatum.xlink_title;
			}
		}

		/// <summary>
		/// Enum leaf with DbType.String. It falls back to showType.UndefinedDefault when
		/// gml_geodeticDatum is null.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.w3.org/1999/xlink", "show" } )]
		[DBColumn( "GEOD_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus geodeticDatum -> " )]
		public w3.org.v1999.xlink.showType gml_geodeticDatum_xlink_show
		{
			get
			{
				if( gml_geodeticDatum == null )
				{
					return w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				return gml_geodeticDatum.xlink_show;
			}
		}

		/// <summary>
		/// Enum leaf with the actuateType.UndefinedDefault fallback, guarded only by the
		/// geodeticDatum null test.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.w3.org/1999/xlink", "actuate" } )]
		[DBColumn( "GEOD_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus geodeticDatum -> " )]
		public w3.org.v1999.xlink.actuateType gml_geodeticDatum_xlink_actuate
		{
			get
			{
				if( gml_geodeticDatum == null )
				{
					return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				return gml_geodeticDatum.xlink_actuate;
			}
		}

		/// <summary>
		/// Last of the eight single-check getters. The final path pair is in the GML namespace.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "remoteSchema" } )]
		[DBColumn( "GEOD_REMOTESCHEMA", TcDescription = "Unterobjekt aus geodeticDatum -> " )]
		public string gml_geodeticDatum_gml_remoteSchema
		{
			get
			{
				if( gml_geodeticDatum == null )
				{
					return null;
				}
				return gml_geodeticDatum.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The path now goes one level deeper into the GeodeticDatum child, which gives the
		/// GEOD_GEOD column prefix.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "identifier" } )]
		[DBColumn( "GEOD_GEOD_IDENTIFIER", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> " )]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_identifier
		{
			get
			{
				// This guard checks three objects, including gml_identifier itself, because the
				// value is read from its GmlIdentifierValue member. A missing identifier object
				// yields null instead of throwing.
				if( gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_identifier == null )
				{
					return null;
				}
				return gml_geodeticDatum.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue;
			}
		}

		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "remarks" } )]
		[DBColumn( "GEOD_GEOD_REMARKS", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> " )]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_remarks
		{
			get
			{
				// Only two links are tested because gml_remarks is read directly from
				// GeodeticDatum and is itself the returned value.
				if( gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null )
				{
					return null;
				}
				return gml_geodeticDatum.gml_GeodeticDatum.gml_remarks;
			}
		}

		/// <summary>
		/// A nullable DateTime lets a missing datum be reported as null, just as a missing string
		/// would be.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch" } )]
		[DBColumn( "GEOD_GEOD_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> " )]
		public DateTime? gml_geodeticDatum_gml_GeodeticDatum_gml_realizationEpoch
		{
			get
			{
				if( gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null )
				{
					return null;
				}
				// The stored epoch is passed through as is, with no conversion of its kind or time
				// zone.
				return gml_geodeticDatum.gml_GeodeticDatum.gml_realizationEpoch;
			}
		}

		/// <summary>
		/// Reads the same xlink attributes as the sphericalCS description block, but from
		/// GeodeticDatum's description. The column prefix GEOD_GEOD_DESC abbreviates the three step
		/// names.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" } )]
		[DBColumn( "GEOD_GEOD_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> description -> " )]
		public w3.org.v1999.xlink.typeType gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_type
		{
			get
			{
				// Three-object guard. The enum fallback is typeType.UndefinedDefault.
				if( gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_description == null )
				{
					return w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				return gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// Returns null when geodeticDatum, GeodeticDatum or description is missing; otherwise it
		/// returns href as stored.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" } )]
		[DBColumn( "GEOD_GEOD_DESC_HREF", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> description -> " )]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_href
		{
			get
			{
				if( gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_description == null )
				{
					return null;
				}
				return gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// Same three-object guard as href; returns the role attribute or null.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" } )]
		[DBColumn( "GEOD_GEOD_DESC_ROLE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> description -> " )]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_role
		{
			get
			{
				if( gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_description == null )
				{
					return null;
				}
				return gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// Same guard; returns the arcrole attribute or null.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" } )]
		[DBColumn( "GEOD_GEOD_DESC_ARCROLE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> description -> " )]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_arcrole
		{
			get
			{
				if( gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_description == null )
				{
					return null;
				}
				return gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// Same guard; returns the title attribute or null.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" } )]
		[DBColumn( "GEOD_GEOD_DESC_TITLE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> description -> " )]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_title
		{
			get
			{
				if( gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_description == null )
				{
					return null;
				}
				return gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// Enum leaf with DbType.String and a 255-length hint. A broken chain yields
		/// showType.UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" } )]
		[DBColumn( "GEOD_GEOD_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> description -> " )]
		public w3.org.v1999.xlink.showType gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_show
		{
			get
			{
				if( gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_description == null )
				{
					return w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				return gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// Enum leaf. A broken chain yields actuateType.UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" } )]
		[DBColumn( "GEOD_GEOD_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> description -> " )]
		public w3.org.v1999.xlink.actuateType gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_actuate
		{
			get
			{
				if( gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_description == null )
				{
					return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				return gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// The final getter reads GeodeticDatum's description remoteSchema, which is in the GML
		/// namespace, and returns null when any of the three objects is missing.
		/// </summary>
		[XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" } )]
		[DBColumn( "GEOD_GEOD_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> description -> " )]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_description_gml_remoteSchema
		{
			get
			{
				if( gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_description == null )
				{
					return null;
				}
				return gml_geodeticDatum.gml_GeodeticDatum.gml_description.gml_remoteSchema;
			}
		}
	}
}
