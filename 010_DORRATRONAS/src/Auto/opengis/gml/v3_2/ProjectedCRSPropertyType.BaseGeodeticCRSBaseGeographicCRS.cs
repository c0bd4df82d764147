/*
 * Flattens values that sit deep inside a ProjectedCRS object graph into read-only properties on
 * ProjectedCRSPropertyType, one value per property. Each property is tagged with a path of
 * namespace and name pairs and a database column name. Every getter starts at
 * this.gml_ProjectedCRS and walks a fixed chain of nested members. If any checked link is null, it
 * returns the type's default (0, false or null); otherwise it returns the leaf value. The getters
 * share no state beyond that object graph, cache nothing and need no call order, so each read
 * recomputes from the graph as it is now. One group follows baseGeodeticCRS down to the ellipsoid;
 * the other reads baseGeographicCRS and the GeographicCRS inside it.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System;
    using System.Xml.Serialization;


    public partial class ProjectedCRSPropertyType
    {
		/// <summary>
		/// The XsdCodeXPathInfo arguments come in namespace and name pairs that retrace the member
		/// chain the getter walks. The last pair has an empty namespace and names MeasureTypeValue,
		/// the property read from the leaf object. The DBColumn name shortens each step to four
		/// letters, for example semiMajorAxis to SEMI. When the chain in the getter changes, keep
		/// both attributes in step with it so all three still describe the same value.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "semiMajorAxis", "", "MeasureTypeValue")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
		public double gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue
		{
		    // Only a getter is defined, so this property cannot be assigned; to change the value,
		    // set the nested objects under gml_ProjectedCRS.
		    get
			{
				// The || operator short-circuits, so each test runs only when every link before it
				// is non-null. The tests must stay in chain order, or a deeper test would
				// dereference a null. Example: if gml_ProjectedCRS is set but gml_baseGeodeticCRS
				// is null, the second test is true and the getter returns 0 without touching
				// anything deeper.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis == null) return 0;
				// This line is reached only when all eight tested links are non-null. A missing
				// chain and a stored 0 both come back as 0, so this value alone cannot tell them
				// apart.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue;
		    }
		}

		/// <summary>
		/// This path ends in the gml namespace at isSphere, with no empty-namespace pair, because
		/// the getter returns the member gml_isSphere itself rather than a MeasureTypeValue inside
		/// it.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "isSphere")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
		public bool gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere
		{
		    get
			{
				// Nine links are tested, down to gml_SecondDefiningParameter. The leaf
				// gml_isSphere is not tested, because it is returned as read. Any null link gives
				// false, which looks the same as a stored false.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null) return false;
				// Reached only when all nine links exist; the result is whatever gml_isSphere
				// holds on that SecondDefiningParameter.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;
		    }
		}

		/// <summary>
		/// The inverseFlattening path shares its first nine steps with the isSphere and
		/// semiMinorAxis paths and ends in the same empty-namespace MeasureTypeValue pair as the
		/// semiMajorAxis path.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "inverseFlattening", "", "MeasureTypeValue")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
		public double gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue
		{
		    get
			{
				// Ten links are tested: the nine from the isSphere getter plus
				// gml_inverseFlattening, because its MeasureTypeValue is read next. Example: if
				// gml_SecondDefiningParameter exists but gml_inverseFlattening is null, the tenth
				// test is true and 0 is returned.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null) return 0;
				// Returns the stored double unchanged. As with the other measure getters, 0 here
				// may mean either a stored 0 or a missing link.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;
		    }
		}

		/// <summary>
		/// semiMinorAxis and inverseFlattening sit under the same SecondDefiningParameter. Each
		/// getter tests only its own leaf, so nothing here makes the two exclusive; in one graph
		/// either, both or neither may give a non-zero result.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "semiMinorAxis", "", "MeasureTypeValue")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
		public double gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue
		{
		    get
			{
				// Same ten-link walk as the inverseFlattening getter, differing only in the last
				// link, gml_semiMinorAxis.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null) return 0;
				// Returns the semiMinorAxis MeasureTypeValue as stored; no unit or range check is
				// made.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
		    }
		}

		/// <summary>
		/// The baseGeographicCRS properties read a second branch of the same gml_ProjectedCRS. This
		/// path is only two elements deep and ends in an xlink attribute name. The column name
		/// keeps the abbreviated steps and adds a trailing 1.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.w3.org/1999/xlink", "type")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_TYPE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_xlink_type
		{
		    get
			{
				// Only two links are tested. A missing link returns null, which is the same result
				// as a null xlink_type on an existing baseGeographicCRS.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
				// The value is read from the baseGeographicCRS property object itself, not from
				// the GeographicCRS it may hold.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.xlink_type;
		    }
		}

		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.w3.org/1999/xlink", "href")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_HREF1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_xlink_href
		{
		    get
			{
				// Uses the same two-link guard as the xlink_type getter, so href is null both when
				// the link is absent and when the attribute was never set.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.xlink_href;
		    }
		}

		/// <summary>
		/// The role path differs from the href path only in its last attribute name; the column
		/// name follows the same pattern with ROLE1.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.w3.org/1999/xlink", "role")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_ROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_xlink_role
		{
		    get
			{
				// A null gml_baseGeographicCRS stops the walk before xlink_role is read.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.xlink_role;
		    }
		}

		/// <summary>
		/// arcrole is also read from the baseGeographicCRS level, one step above GeographicCRS.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.w3.org/1999/xlink", "arcrole")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_ARCROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_xlink_arcrole
		{
		    get
			{
				// Same two-link short-circuit guard; the order of the two tests must stay as
				// written.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.xlink_arcrole;
		    }
		}

		/// <summary>
		/// The title path maps to column PROJ_BASE_TITLE1 and follows the same two-element pattern.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.w3.org/1999/xlink", "title")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_TITLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_xlink_title
		{
		    get
			{
				// Returns null rather than throwing when either link is missing.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.xlink_title;
		    }
		}

		/// <summary>
		/// show is read from the same property object as the other xlink values in this group.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.w3.org/1999/xlink", "show")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_SHOW1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_xlink_show
		{
		    get
			{
				// Same two-link guard; a null result does not show which of the two links, or the
				// attribute itself, was missing.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.xlink_show;
		    }
		}

		/// <summary>
		/// actuate is the last of the xlink attributes read at the baseGeographicCRS level.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.w3.org/1999/xlink", "actuate")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_ACTUATE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_xlink_actuate
		{
		    get
			{
				// Same two-link guard as the xlink properties above.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.xlink_actuate;
		    }
		}

		/// <summary>
		/// Unlike the entries above, this path's last pair is in the gml namespace, not the xlink
		/// namespace, matching the gml_remoteSchema member that is read.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_REMOTESCHEMA1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_gml_remoteSchema
		{
		    get
			{
				// Same two-link guard. remoteSchema is read from the property object, like the
				// xlink values.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_remoteSchema;
		    }
		}

		/// <summary>
		/// The path ends at identifier, but the getter goes one step further and reads
		/// GmlIdentifierValue from it; the attribute does not list that step.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "identifier")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_IDENTIFIER", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_identifier
		{
		    get
			{
				// Four links are tested, including gml_identifier itself, because its
				// GmlIdentifierValue is dereferenced next. Example: with GeographicCRS present but
				// gml_identifier null, the fourth test is true and null is returned.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_identifier == null) return null;
				// Returns the identifier's GmlIdentifierValue string as stored.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_identifier.GmlIdentifierValue;
		    }
		}

		/// <summary>
		/// The remarks path stops at the remarks element with no further pair, because the getter
		/// returns gml_remarks directly.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "remarks")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_REMARKS", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_remarks
		{
		    get
			{
				// Only three links are tested. gml_remarks is not tested because it is returned as
				// read, so it is null both when it is absent and when a link above it is missing.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_remarks;
		    }
		}

		/// <summary>
		/// The description properties reach one level below GeographicCRS and read xlink attributes
		/// from the description element there.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_DESC_TYPE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> description -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_type
		{
		    get
			{
				// Four links are tested, through gml_description, because xlink_type is read from
				// that object.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description == null) return null;
				// Reads from the description element under GeographicCRS, not from the
				// baseGeographicCRS element that has its own xlink_type property above.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_type;
		    }
		}

		/// <summary>
		/// The href path matches the description type path except for its final xlink name.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_DESC_HREF", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> description -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_href
		{
		    get
			{
				// Same four-link guard as the description type getter; any missing link gives
				// null.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_href;
		    }
		}

		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_DESC_ROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> description -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_role
		{
		    get
			{
				// The four tests short-circuit left to right, so gml_description is checked only
				// after GeographicCRS is known to exist.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_role;
		    }
		}

		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_DESC_ARCROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> description -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_arcrole
		{
		    get
			{
				// Same four-link guard; arcrole is read only once the description object exists.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_arcrole;
		    }
		}

		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_DESC_TITLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> description -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_title
		{
		    get
			{
				// Same four-link guard; a null result does not show whether the title or a link
				// above it was missing.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_title;
		    }
		}

		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_DESC_SHOW", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> description -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_show
		{
		    get
			{
				// Same four-link guard as the other description getters.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description == null) return null;
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_show;
		    }
		}

		/// <summary>
		/// actuate is the last description attribute mapped here; its column name ends in
		/// DESC_ACTUATE.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_DESC_ACTUATE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> description -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_actuate
		{
		    get
			{
				// Same four-link guard; reordering or dropping any test would let a null link be
				// dereferenced.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description == null) return null;
				// Returns the description's xlink_actuate as stored, possibly null.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_actuate;
		    }
		}
    }
}
