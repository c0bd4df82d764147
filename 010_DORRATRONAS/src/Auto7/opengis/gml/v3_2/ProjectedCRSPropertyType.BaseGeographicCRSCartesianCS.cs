/*
 * Adds read-only properties to the partial ProjectedCRSPropertyType; each one reaches down a chain
 * of nested objects under gml_ProjectedCRS and returns one leaf value as a flat scalar. Every
 * property pairs an XsdCodeXPathInfoAttribute with a DBColumn attribute. The
 * XsdCodeXPathInfoAttribute's string array lists namespace and local-name pairs along the XML
 * path, and the DBColumn attribute names the column the value maps to. The getters share no state
 * beyond gml_ProjectedCRS and its descendants, need no call order, and walk the chain again on
 * every read. A missing link yields the type's default or an UndefinedDefault enum member instead
 * of throwing.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using DORRATRO.DB;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
	
	public partial class ProjectedCRSPropertyType
	{
		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"baseGeographicCRS", @"http://www.opengis.net/gml/3.2", @"GeographicCRS", @"http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", @"GeodeticDatum", @"http://www.opengis.net/gml/3.2", @"ellipsoid", @"http://www.opengis.net/gml/3.2", @"Ellipsoid", @"http://www.opengis.net/gml/3.2", @"secondDefiningParameter", @"http://www.opengis.net/gml/3.2", @"SecondDefiningParameter", @"http://www.opengis.net/gml/3.2", @"inverseFlattening", @"", @"MeasureTypeValue" })]
		[DORRATRO.DB.DBColumn(@"PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
		public double gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue
		{
			// Walks ProjectedCRS, baseGeographicCRS, GeographicCRS, usesGeodeticDatum,
			// GeodeticDatum, ellipsoid, Ellipsoid, secondDefiningParameter,
			// SecondDefiningParameter and inverseFlattening, ten links in all, then reads the
			// double MeasureTypeValue. There is no setter, so the value can only change by
			// building or editing those nested objects.
			get
				{
					// The || chain short-circuits left to right, so each member access runs only
					// after the link before it proved non-null. Reordering the tests or dropping
					// one would let a missing element raise a NullReferenceException instead of
					// falling through to the default.
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null) {
						// Returns 0.0 when any link is absent, so a caller reading 0.0 cannot tell
						// a missing inverseFlattening branch from one whose stored value really is
						// zero.
						return default(double);
		} else {
						// Reached only when all ten links exist, so every dereference here was
						// tested above. The final MeasureTypeValue is a double and needs no null
						// check of its own.
						return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"baseGeographicCRS", @"http://www.opengis.net/gml/3.2", @"GeographicCRS", @"http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", @"GeodeticDatum", @"http://www.opengis.net/gml/3.2", @"ellipsoid", @"http://www.opengis.net/gml/3.2", @"Ellipsoid", @"http://www.opengis.net/gml/3.2", @"secondDefiningParameter", @"http://www.opengis.net/gml/3.2", @"SecondDefiningParameter", @"http://www.opengis.net/gml/3.2", @"semiMinorAxis", @"", @"MeasureTypeValue" })]
		[DORRATRO.DB.DBColumn(@"PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
		public double gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue
		{
			// Same ten-link walk as the inverseFlattening property, differing only in the last
			// step, semiMinorAxis. Its column name shows the abbreviation scheme: each path step
			// keeps its first four letters in capitals. For example, semiMinorAxis becomes SEMI
			// and inverseFlattening becomes INVE, while both ellipsoid and Ellipsoid become ELLI.
			get
				{
					// The tests up to SecondDefiningParameter match the inverseFlattening getter
					// exactly and only the tenth test changes, so editing the shared prefix means
					// editing both properties.
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null) {
						// A missing path gives 0.0, which reads the same as a real zero
						// semiMinorAxis value.
						return default(double);
		} else {
						// Reads MeasureTypeValue from semiMinorAxis after all ten links were
						// checked non-null.
						return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.w3.org/1999/xlink", @"type" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_TYPE", DbType.String,TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_cartesianCS_xlink_type
		{
			// First of the cartesianCS properties. These read XLink and GML attributes held
			// directly on the cartesianCS property object, so only two links, gml_ProjectedCRS and
			// gml_cartesianCS, need checking.
			get
				{
					// This two-link guard is repeated unchanged in all eight cartesianCS attribute
					// getters, this one included.
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null) {
						// The enum typeType has no null, so the UndefinedDefault member stands for
						// an absent cartesianCS. A cartesianCS whose xlink_type itself holds
						// UndefinedDefault reads the same.
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
		} else {
						// Its DBColumn passes DbType.String with a TcHintLength of 255. This file
						// gives that pairing to every enum-typed property (typeType, showType,
						// actuateType) and to none of the double, bool or String ones.
						return this.gml_ProjectedCRS.gml_cartesianCS.xlink_type;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.w3.org/1999/xlink", @"href" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_HREF", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> ")]
		public String gml_ProjectedCRS_gml_cartesianCS_xlink_href
		{
			// Reads xlink_href from cartesianCS. The String result is null both when the chain
			// breaks and when href holds null, since the getter passes the stored value through
			// unchanged.
			get
				{
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null) {
						// default(String) is null, not an empty string.
						return default(String);
		} else {
						return this.gml_ProjectedCRS.gml_cartesianCS.xlink_href;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.w3.org/1999/xlink", @"role" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_ROLE", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> ")]
		public String gml_ProjectedCRS_gml_cartesianCS_xlink_role
		{
			// Same two-link pattern as href, reading xlink_role.
			get
				{
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null) {
						return default(String);
		} else {
						return this.gml_ProjectedCRS.gml_cartesianCS.xlink_role;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.w3.org/1999/xlink", @"arcrole" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_ARCROLE", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> ")]
		public String gml_ProjectedCRS_gml_cartesianCS_xlink_arcrole
		{
			// Reads xlink_arcrole under the same guard. The column name PROJ_CART_ARCROLE keeps
			// the attribute name whole; only the path steps before it are cut to four letters.
			get
				{
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null) {
						return default(String);
		} else {
						return this.gml_ProjectedCRS.gml_cartesianCS.xlink_arcrole;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.w3.org/1999/xlink", @"title" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_TITLE", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> ")]
		public String gml_ProjectedCRS_gml_cartesianCS_xlink_title
		{
			// Reads xlink_title and returns null when cartesianCS or gml_ProjectedCRS is missing.
			get
				{
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null) {
						return default(String);
		} else {
						return this.gml_ProjectedCRS.gml_cartesianCS.xlink_title;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.w3.org/1999/xlink", @"show" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_SHOW", DbType.String,TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> ")]
		public showType gml_ProjectedCRS_gml_cartesianCS_xlink_show
		{
			// Enum property like xlink_type: an absent chain maps to showType.UndefinedDefault,
			// and the column is again declared as a string with hint length 255.
			get
				{
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null) {
						return showType.UndefinedDefault;
		} else {
						return this.gml_ProjectedCRS.gml_cartesianCS.xlink_show;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.w3.org/1999/xlink", @"actuate" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_ACTUATE", DbType.String,TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> ")]
		public actuateType gml_ProjectedCRS_gml_cartesianCS_xlink_actuate
		{
			// Reads xlink_actuate. An absent chain returns actuateType.UndefinedDefault, so
			// callers checking for a real actuate value must compare against that member rather
			// than null.
			get
				{
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null) {
						return actuateType.UndefinedDefault;
		} else {
						return this.gml_ProjectedCRS.gml_cartesianCS.xlink_actuate;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.opengis.net/gml/3.2", @"remoteSchema" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_REMOTESCHEMA", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> ")]
		public String gml_ProjectedCRS_gml_cartesianCS_gml_remoteSchema
		{
			// Last of the two-link properties. remoteSchema sits in the GML namespace rather than
			// XLink, as the final pair of the XPath array shows, yet it is guarded and returned
			// exactly like the XLink strings.
			get
				{
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null) {
						return default(String);
		} else {
						return this.gml_ProjectedCRS.gml_cartesianCS.gml_remoteSchema;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.opengis.net/gml/3.2", @"CartesianCS", @"http://www.opengis.net/gml/3.2", @"identifier" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_CART_IDENTIFIER", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> ")]
		public String gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_identifier
		{
			// Descends one level further, into the CartesianCS object inside the property and then
			// into its identifier element.
			get
				{
					// Four links are checked here, gml_identifier included, because the result is
					// read from a member of identifier rather than returning identifier itself.
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier == null) {
						return default(String);
		} else {
						// Returns GmlIdentifierValue with no null check of its own, so a present
						// identifier passes through whatever that member holds.
						return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.opengis.net/gml/3.2", @"CartesianCS", @"http://www.opengis.net/gml/3.2", @"remarks" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_CART_REMARKS", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> ")]
		public String gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_remarks
		{
			get
				{
					// Only three links are tested because gml_remarks is returned itself, not
					// dereferenced, so a null remarks simply passes through as null.
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null) {
						return default(String);
		} else {
						return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_remarks;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.opengis.net/gml/3.2", @"CartesianCS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"type" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_CART_DESC_TYPE", DbType.String,TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_type
		{
			// Start of the description properties. Each walks ProjectedCRS, cartesianCS,
			// CartesianCS and description, then reads one attribute or the element content from
			// description.
			get
				{
					// This four-link guard is repeated unchanged in all nine description getters,
					// from this one through StringOrRefTypeValue.
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) {
						// A missing description, or any link above it, maps to
						// typeType.UndefinedDefault.
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
		} else {
						return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_type;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.opengis.net/gml/3.2", @"CartesianCS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"href" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_CART_DESC_HREF", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public String gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_href
		{
			// Reads xlink_href of description. In the column PROJ_CART_CART_DESC_HREF, CART
			// appears twice because cartesianCS and CartesianCS both cut to CART.
			get
				{
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) {
						return default(String);
		} else {
						return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_href;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.opengis.net/gml/3.2", @"CartesianCS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"role" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_CART_DESC_ROLE", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public String gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_role
		{
			// Reads xlink_role of description under the four-link guard, null when any link is
			// absent.
			get
				{
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) {
						return default(String);
		} else {
						return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_role;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.opengis.net/gml/3.2", @"CartesianCS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"arcrole" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_CART_DESC_ARCROLE", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public String gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_arcrole
		{
			// Reads xlink_arcrole of description, null when any link is absent.
			get
				{
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) {
						return default(String);
		} else {
						return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_arcrole;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.opengis.net/gml/3.2", @"CartesianCS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"title" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_CART_DESC_TITLE", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public String gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_title
		{
			// Reads xlink_title of description, null when any link is absent.
			get
				{
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) {
						return default(String);
		} else {
						return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_title;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.opengis.net/gml/3.2", @"CartesianCS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"show" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_CART_DESC_SHOW", DbType.String,TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public showType gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_show
		{
			// Enum read of xlink_show; an absent description gives showType.UndefinedDefault.
			get
				{
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) {
						return showType.UndefinedDefault;
		} else {
						return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_show;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.opengis.net/gml/3.2", @"CartesianCS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"actuate" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_CART_DESC_ACTUATE", DbType.String,TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public actuateType gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_actuate
		{
			// Enum read of xlink_actuate from description, defaulting to
			// actuateType.UndefinedDefault.
			get
				{
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) {
						return actuateType.UndefinedDefault;
		} else {
						return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_actuate;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.opengis.net/gml/3.2", @"CartesianCS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.opengis.net/gml/3.2", @"remoteSchema" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_CART_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public String gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema
		{
			// Reads the GML remoteSchema attribute of description, null when any link is absent.
			get
				{
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) {
						return default(String);
		} else {
						return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.opengis.net/gml/3.2", @"CartesianCS", @"http://www.opengis.net/gml/3.2", @"description", @"", @"StringOrRefTypeValue" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_CART_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public String gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue
		{
			// The last XPath pair here has an empty namespace and the name StringOrRefTypeValue.
			// The MeasureTypeValue properties above use the same form for the value held by their
			// final element.
			get
				{
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) {
						return default(String);
		} else {
						// Returns the StringOrRefTypeValue member of description unchanged, so it
						// may be null even with every link present.
						return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.opengis.net/gml/3.2", @"CartesianCS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"", @"owns" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_CART_DESC_OWNS", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public bool gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_owns
		{
			// First of the descriptionReference properties. They mirror the description ones but
			// walk descriptionReference as the fourth link.
			get
				{
					// The guard tests descriptionReference, not description, so these getters
					// return values whether or not description exists.
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
						// Returns false for a missing chain, the same as a stored owns of false.
						return default(bool);
		} else {
						// In the XPath array owns carries an empty namespace, unlike the xlink
						// attributes, which carry the xlink namespace. Its column
						// PROJ_CART_CART_DESC_OWNS needs no suffix because no other property here
						// uses that name.
						return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.owns;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.opengis.net/gml/3.2", @"CartesianCS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"type" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_CART_DESC_TYPE1", DbType.String,TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type
		{
			// The column name ends in 1 because descriptionReference also cuts to DESC. Without
			// the suffix it would collide with PROJ_CART_CART_DESC_TYPE, used by the description
			// property above.
			get
				{
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
						// An absent descriptionReference, or any link above it, yields
						// typeType.UndefinedDefault.
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
		} else {
						return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type;
		}
				}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> 
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", @"ProjectedCRS", @"http://www.opengis.net/gml/3.2", @"cartesianCS", @"http://www.opengis.net/gml/3.2", @"CartesianCS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"href" })]
		[DORRATRO.DB.DBColumn(@"PROJ_CART_CART_DESC_HREF1", TcDescription="Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public String gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href
		{
			// Same collision rule as the type column: PROJ_CART_CART_DESC_HREF1 keeps this href
			// apart from the description href column PROJ_CART_CART_DESC_HREF.
			get
				{
					// The four-link guard ends at descriptionReference, and xlink_href is read
					// only after it passes.
					if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_cartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
						return default(String);
		} else {
						// Returns the stored href string unchanged, null when it was never set.
						return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href;
		}
				}
		}

	}
}
