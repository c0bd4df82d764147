/*
 * Adds read-only, flattened views of a GeographicCRS reference's geodetic datum to the partial
 * class, one property per leaf value reached through the datum's domainOfValidity,
 * anchorDefinition and primeMeridian branches. Each getter starts at the gml_GeographicCRS member
 * and walks the object graph one link at a time. It stops at the first null link and returns a
 * fallback instead of throwing: null for string leaves and the enum's UndefinedDefault member for
 * xlink enum leaves. Two attributes on every property record the XML path it mirrors, as namespace
 * and local-name pairs, and the database column it maps to. Nothing is stored here, so every read
 * walks the graph again.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	public partial class GeographicCRSPropertyType
    {
		#region AUTO-GENERATED CODE (GEOXPATH) - Do not modify

		/// <summary>
		/// Each XsdCodeXPathInfo argument pair is a namespace URI followed by a local name, read
		/// left to right as the path from GeographicCRS down to the leaf. Here the leaf is the
		/// xlink title attribute of domainOfValidity. The DBColumn beside it names the receiving
		/// column, and as a string property it passes no DbType, unlike the enum properties further
		/// down.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_DOMA_TITLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title
		{
			// Only a getter exists, and the value is computed from the nested objects on each read
			// with nothing cached, so a change deeper in the graph shows up on the next read.
			get
			{
				// The checks run from the root outward, so each later line may dereference the
				// links that earlier lines proved non-null; reordering them would allow a
				// NullReferenceException. For example, with gml_GeographicCRS set but
				// gml_usesGeodeticDatum null, this line passes, the next one returns null, and the
				// deeper links are never touched.
				if (this.gml_GeographicCRS == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) { return default(string); }
				// All four links are present at this point. The leaf is returned unchanged, so a
				// null result can mean either a missing link or a title that is itself absent.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_title;
			}
		}

		/// <summary>
		/// Enum-typed leaf: DBColumn declares System.Data.DbType.String with a length hint of 255,
		/// so the xlink show value is described to the database as text.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_DOMA_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show
		{
			get
			{
				// A missing link yields showType.UndefinedDefault rather than null, because an
				// enum cannot be null. The same fallback comes back whichever of the four links is
				// absent.
				if (this.gml_GeographicCRS == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				// Returns the enum exactly as it is held on domainOfValidity, with no conversion
				// or check.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_show;
			}
		}

		/// <summary>
		/// Uses the same path and column pattern as the show property above, but ends at the xlink
		/// actuate attribute of domainOfValidity.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_DOMA_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate
		{
			get
			{
				// Each failed check returns actuateType.UndefinedDefault, so a caller comparing
				// against that member cannot tell a missing branch from a leaf that itself holds
				// UndefinedDefault.
				if (this.gml_GeographicCRS == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate;
			}
		}

		/// <summary>
		/// The last path pair uses the GML namespace instead of xlink for remoteSchema. The
		/// property is still a plain string with no DbType given.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema
		{
			get
			{
				// The guards follow the same four links as the xlink properties on this branch;
				// only the leaf name differs.
				if (this.gml_GeographicCRS == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) { return default(string); }
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This path goes two levels deeper than the other domainOfValidity properties, through the
		/// gmd EX_Extent element and its description. Its final pair has an empty namespace string
		/// and the local name Value.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
		{
			get
			{
				if (this.gml_GeographicCRS == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) { return default(string); }
				// Two extra guards cover EX_Extent and its description, making six checks in all.
				// Skipping either would throw when a domain of validity has no extent, or an
				// extent has no description.
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) { return default(string); }
				// Value is read from the description object only after all six links have proved
				// non-null.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
			}
		}

		/// <summary>
		/// Switches from domainOfValidity to the anchorDefinition branch of the datum. codeSpace
		/// appears in the path with an empty namespace string.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace")]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ANCH_CODESPACE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_codeSpace
		{
			get
			{
				if (this.gml_GeographicCRS == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return default(string); }
				// The fourth guard tests anchorDefinition instead of domainOfValidity; the first
				// three links are shared with every property in this file.
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null) { return default(string); }
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.codeSpace;
			}
		}

		/// <summary>
		/// Reads the other anchorDefinition leaf, CodeTypeValue, so together with codeSpace the
		/// same anchor object fills two columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue")]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue
		{
			get
			{
				if (this.gml_GeographicCRS == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null) { return default(string); }
				// Returns CodeTypeValue directly. When anchorDefinition exists but that member is
				// null, the result is null just as it is for a missing link.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue;
			}
		}

		/// <summary>
		/// Starts the primeMeridian branch, which has the most properties in this file: thirteen in
		/// all. Eight read values held on primeMeridian itself, and five read the nested
		/// PrimeMeridian object and its description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_type
		{
			get
			{
				// typeType.UndefinedDefault is the fallback at every level, so a CRS with no datum
				// and a datum with no prime meridian both read as UndefinedDefault.
				if (this.gml_GeographicCRS == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_type;
			}
		}

		/// <summary>
		/// The xlink href of primeMeridian is exposed as a plain string column with no type or
		/// length hint given.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_HREF", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_href
		{
			get
			{
				if (this.gml_GeographicCRS == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return default(string); }
				// All four links exist at this point; the href string is handed back as held.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_href;
			}
		}

		/// <summary>
		/// Follows the same four-link walk as the href property and ends at xlink role.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_ROLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_role
		{
			get
			{
				if (this.gml_GeographicCRS == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return default(string); }
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_role;
			}
		}

		/// <summary>
		/// arcrole differs from role only in its final path pair and its column name; the null
		/// handling is identical.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_ARCROLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole
		{
			get
			{
				if (this.gml_GeographicCRS == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return default(string); }
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_arcrole;
			}
		}

		/// <summary>
		/// Mirrors the title property of domainOfValidity, with the fourth link switched to
		/// primeMeridian.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_TITLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_title
		{
			get
			{
				if (this.gml_GeographicCRS == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return default(string); }
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_title;
			}
		}

		/// <summary>
		/// Enum leaf stored through a 255-hinted string column, matching the domainOfValidity show
		/// property.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_show
		{
			get
			{
				// The fallback is showType.UndefinedDefault at each of the four guards.
				if (this.gml_GeographicCRS == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_show;
			}
		}

		/// <summary>
		/// The xlink actuate value of primeMeridian, mapped like the other enum leaves to a string
		/// column with a 255 length hint.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_actuate
		{
			get
			{
				// Any missing link among the four returns actuateType.UndefinedDefault.
				if (this.gml_GeographicCRS == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_actuate;
			}
		}

		/// <summary>
		/// remoteSchema on primeMeridian, named in the GML namespace and stored as an untyped
		/// string column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_remoteSchema
		{
			get
			{
				if (this.gml_GeographicCRS == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return default(string); }
				// Returns the leaf as held once primeMeridian is known to be non-null.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Reaches one level below primeMeridian into the nested PrimeMeridian object and then its
		/// identifier. The result is taken from the identifier's GmlIdentifierValue member, not
		/// from the identifier object itself, so the column receives a string.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_IDENTIFIER", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_identifier
		{
			get
			{
				if (this.gml_GeographicCRS == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) { return default(string); }
				// Six guards in total, because the identifier object must exist before
				// GmlIdentifierValue can be read from it. For example, a PrimeMeridian with no
				// identifier stops here and returns null.
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier == null) { return default(string); }
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// remarks needs only five guards, since the remarks member is itself the result and is not
		/// dereferenced further.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "remarks")]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_REMARKS", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_remarks
		{
			get
			{
				if (this.gml_GeographicCRS == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) { return default(string); }
				// gml_remarks is returned directly, so a null here comes either from a missing
				// link or from absent remarks.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_remarks;
			}
		}

		/// <summary>
		/// The deepest enum path in the file runs through description under PrimeMeridian. Its
		/// xlink type goes to a string column with a 255 length hint.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type
		{
			get
			{
				if (this.gml_GeographicCRS == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				// This guard is needed because xlink_type is read from description on the next
				// line; without it, a PrimeMeridian lacking a description would throw.
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// The xlink href on PrimeMeridian's description, walked through the same six links as the
		/// type property above.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_HREF", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href
		{
			get
			{
				if (this.gml_GeographicCRS == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) { return default(string); }
				// The string comes back as held, possibly null, once all six links are present.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// The xlink role on PrimeMeridian's description is the last leaf in this region and uses
		/// the same six-guard walk.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_ROLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role
		{
			get
			{
				if (this.gml_GeographicCRS == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) { return default(string); }
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) { return default(string); }
				// Like its sibling properties, it returns the leaf without conversion, and yields
				// null for any missing link on the path.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role;
			}
		}

		// AUTO-GENERATED CODE (GEOXPATH) - Do not modify
		#endregion
	}
}
