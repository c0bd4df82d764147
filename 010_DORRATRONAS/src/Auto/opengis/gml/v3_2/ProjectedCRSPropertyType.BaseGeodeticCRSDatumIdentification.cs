/*
 * Flattens a deeply nested GML object graph into read-only scalar properties, one per database
 * column, so that values of the geodetic datum under a projected CRS's base geodetic CRS can be
 * read as plain fields of this class. Each getter starts at the gml_ProjectedCRS member and walks
 * baseGeodeticCRS, GeodeticCRS and geodeticDatum. Some getters go further into GeodeticDatum and
 * its identifier, description or descriptionReference children. The walk stops at the first
 * missing link and yields null, or false for the one boolean property, instead of throwing.
 * Nothing is cached or written: every read walks the current graph again, so results follow later
 * changes to the nested objects.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	using System;

	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;

	public partial class ProjectedCRSPropertyType
	{
		#region Constructors

		#region Public
		#endregion Public

		#region Private
		#endregion Private

		#region Protected
		#endregion Protected
		#endregion Constructors

		#region Methods

		#region Public
		#endregion Public
		#region Protected
		#endregion Protected

		#region Private
		#endregion Private
		#endregion Methods

		#region class properties

		/// <summary>
		/// The attribute arguments come in namespace/local-name pairs, one pair per step of the
		/// path this property reads. Here five pairs lead from ProjectedCRS through the datum
		/// property element to its xlink title attribute, matching the member chain the getter
		/// walks.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("PROJ_BASE_GEOD_GEOD_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_title
		{
			// The property has only a getter, so the flattened value cannot be assigned through
			// it; changes must be made on the nested objects themselves.
			get
			{
				// Each link is tested in order from the outermost, because a null at any level
				// would make the next member access throw. For example, if gml_baseGeodeticCRS is
				// null the second test returns null and GeodeticCRS is never touched.
				if (this.gml_ProjectedCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
				// Reached only when all four links exist. The result is whatever the datum
				// property holds, which may itself be null, so a null result does not tell the
				// caller which level was missing.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_title;
			}
		}

		/// <summary>
		/// Same four-step chain as the title property, ending at the xlink show attribute of the
		/// geodeticDatum property element. The column name shares the PROJ_BASE_GEOD_GEOD_ prefix
		/// that stands for this chain.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("PROJ_BASE_GEOD_GEOD_SHOW", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_show
		{
			get
			{
				// Four guards are enough because the returned value is a member of
				// gml_geodeticDatum itself, not of anything deeper.
				if (this.gml_ProjectedCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_show;
			}
		}

		/// <summary>
		/// Reads the xlink actuate attribute of the datum property element through the same guarded
		/// four-level walk.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("PROJ_BASE_GEOD_GEOD_ACTUATE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_actuate
		{
			get
			{
				// A null gml_ProjectedCRS short-circuits at the first test. On an instance whose
				// gml_ProjectedCRS is null, every property in this file therefore returns null,
				// except the boolean one, which returns false.
				if (this.gml_ProjectedCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_actuate;
			}
		}

		/// <summary>
		/// The last attribute pair names remoteSchema in the GML namespace rather than the xlink
		/// one. Apart from the leaf, this is the only difference from the three preceding property
		/// paths.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("PROJ_BASE_GEOD_GEOD_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_remoteSchema
		{
			get
			{
				// Same guard sequence as the xlink properties; only the member that is finally
				// read changes.
				if (this.gml_ProjectedCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_remoteSchema;
			}
		}

		/// <summary>
		/// First of the properties that step into the GeodeticDatum object held by the datum
		/// property element. The column name therefore gains one more GEOD_ segment and the path
		/// one more attribute pair.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_IDENTIFIER", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_identifier
		{
			get
			{
				// Six guards instead of four: the fifth covers the GeodeticDatum object and the
				// sixth covers gml_identifier. The sixth is needed because the getter reads a
				// member of the identifier rather than returning it. Trace: if the datum is
				// present but the identifier is null, the getter returns null at the sixth test.
				if (this.gml_ProjectedCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_identifier == null) return null;
				// GmlIdentifierValue is unwrapped from the identifier object, so the column
				// receives a string rather than the object itself.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// Remarks is read straight off GeodeticDatum, so unlike the identifier property it needs
		/// no guard on the leaf itself.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_REMARKS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_remarks
		{
			get
			{
				// Five guards: the fourth and fifth make sure that both the property element and
				// the GeodeticDatum object it wraps are present.
				if (this.gml_ProjectedCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_remarks;
			}
		}

		/// <summary>
		/// The only nullable value-type column in this file. The declared type DateTime? lets the
		/// early exits return null, which a plain DateTime could not hold.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch")]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ")]
		public System.DateTime? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_realizationEpoch
		{
			get
			{
				// When any link is missing the result is a null DateTime?, which is distinct from
				// every real epoch value, including DateTime.MinValue.
				if (this.gml_ProjectedCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
				// The epoch is returned as stored, with no conversion of kind or time zone.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_realizationEpoch;
			}
		}

		/// <summary>
		/// Opens a group of description properties. Each adds a seventh attribute pair and a DESC_
		/// segment in the column name, and reads an attribute of the description element rather
		/// than of the datum.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_TYPE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_type
		{
			get
			{
				// A sixth guard on gml_description is needed because the leaf is a member of that
				// object. Without it, a datum lacking a description would throw instead of
				// returning null.
				if (this.gml_ProjectedCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// xlink href of the description element, read through the same six-level guarded walk as
		/// the type property above.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_href
		{
			get
			{
				if (this.gml_ProjectedCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// xlink role of the description element, read through the same path.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_role
		{
			get
			{
				if (this.gml_ProjectedCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// xlink arcrole of the description element; the column name ends in ARCROLE, which keeps
		/// it distinct from the ROLE column above.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_arcrole
		{
			get
			{
				if (this.gml_ProjectedCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// xlink title of the description element. It maps to a different column from the
		/// datum-level title property at the top of the file, whose name ends in GEOD_GEOD_TITLE
		/// without the DESC_ segment.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_title
		{
			get
			{
				if (this.gml_ProjectedCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// xlink show of the description element, kept apart from the datum-level SHOW column by
		/// the DESC_ segment.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_SHOW", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_show
		{
			get
			{
				if (this.gml_ProjectedCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// xlink actuate of the description element, kept apart from the datum-level ACTUATE column
		/// in the same way.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_ACTUATE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_actuate
		{
			get
			{
				if (this.gml_ProjectedCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// remoteSchema in the GML namespace on the description element, mirroring the datum-level
		/// remoteSchema column one level deeper.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_gml_remoteSchema
		{
			get
			{
				if (this.gml_ProjectedCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Reads the StringOrRefTypeValue member of the description object instead of an xlink or
		/// GML attribute.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (this.gml_ProjectedCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
				// Same six guards as the other description columns; the member is passed through
				// unchanged.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// The only boolean column. It reads owns from descriptionReference, a sibling of
		/// description on GeodeticDatum. The DESC_ segment in this column name stands for that
		/// sibling, and the leaf name OWNS keeps it apart from the description columns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_OWNS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public bool gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_owns
		{
			get
			{
				// Every early exit returns false because bool cannot hold null. A missing link
				// anywhere along the chain therefore reads the same as an owns value of false, and
				// callers that need to tell the two apart must inspect the chain themselves.
				if (this.gml_ProjectedCRS == null) return false;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) return false;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return false;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return false;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return false;				if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return false;
				// Reached only when descriptionReference exists; its owns value is returned
				// directly.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.owns;
			}
		}
		#endregion class properties
	}
}
