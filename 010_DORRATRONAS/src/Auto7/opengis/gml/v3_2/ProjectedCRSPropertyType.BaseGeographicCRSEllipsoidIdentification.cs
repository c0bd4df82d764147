/*
 * Flattens one deep branch of a projected CRS object graph (gml_ProjectedCRS → baseGeographicCRS →
 * GeographicCRS → usesGeodeticDatum → GeodeticDatum → ellipsoid → Ellipsoid) into get-only
 * properties, so the ellipsoid's identifier, remarks and description link attributes can be read
 * as flat values. Each property carries an XPath-style attribute naming the element path and a
 * DBColumn attribute naming a column. Every getter walks the chain again from gml_ProjectedCRS and
 * returns a fallback when a link is missing. The getters share no state besides that member, so
 * they can be read in any order.
 */
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Data;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 
{
    public partial class ProjectedCRSPropertyType
    {
		#region AMLCODE-GEN, AGGREGATION_DEFINITION, PROJECT_D_C_R_S_BASE_GEOGRAPHIC_C_R_S_G_EOGRAPHIC_C_R_S_USES_GEODETIC_DATUM_G_E_O_D_E_T_I_C_D_A_T_U_M_ELLIPSOID_ELLIPSOID_IDENTIFIER, SWE_TYPES, 2
        /// <summary>
        /// The array lists namespace and local-name strings in alternating pairs, one pair per
        /// element from ProjectedCRS down to identifier. The getter below walks the same members,
        /// so a change to the chain must be made in both places together.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { @"http://www.opengis.net/gml/3.2", "ProjectedCRS", @"http://www.opengis.net/gml/3.2", "baseGeographicCRS", @"http://www.opengis.net/gml/3.2", "GeographicCRS", @"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "identifier" })]
        [DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier
		{
			// Get-only: the value is worked out on each read and cannot be written through this
			// property. Changes have to go to the nested objects under gml_ProjectedCRS.
			get
			{
				// The || tests short-circuit from left to right, so each member is dereferenced
				// only after its parent has been found non-null. Reordering the tests would let a
				// missing link throw NullReferenceException. The identifier object itself is also
				// tested because the return reads a member of it.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null)
				{
					// Null stands for any missing link from gml_ProjectedCRS down to
					// gml_identifier. Callers cannot tell from the result which link was absent.
					return null;
				}
				// Returns the GmlIdentifierValue member of the identifier rather than the
				// identifier object, which fits the System.String type declared for this property.
				return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue;
			}
		}
		#endregion

		#region AMLCODE-GEN, AGGREGATION_DEFINITION, PROJECT_D_C_R_S_BASE_GEOGRAPHIC_C_R_S_G_EOGRAPHIC_C_R_S_USES_GEODETIC_DATUM_G_E_O_D_E_T_I_C_D_A_T_U_M_ELLIPSOID_ELLIPSOID_REMARKS, SWE_TYPES, 2
        /// <summary>
        /// Same pairing scheme as the identifier path, ending at remarks. The getter returns that
        /// element's member directly instead of reading something inside it.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { @"http://www.opengis.net/gml/3.2", "ProjectedCRS", @"http://www.opengis.net/gml/3.2", "baseGeographicCRS", @"http://www.opengis.net/gml/3.2", "GeographicCRS", @"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "remarks" })]
        [DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_REMARKS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks
		{
			// Like the identifier getter, this repeats the whole walk on every read; nothing is
			// cached between calls.
			get
			{
				// The test stops at gml_Ellipsoid and does not check gml_remarks. The return reads
				// gml_remarks itself rather than a member of it, so a null remarks value cannot
				// throw.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
				{
					// Example: if gml_GeodeticDatum is present but gml_ellipsoid is null, the
					// sixth test is true and the getter returns null here without touching
					// gml_Ellipsoid.
					return null;
				}
				// A complete chain whose Ellipsoid has no remarks also yields null, so null covers
				// both a broken chain and absent remarks.
				return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks;
			}
		}
		#endregion

		#region AMLCODE-GEN, AGGREGATION_DEFINITION, PROJECT_D_C_R_S_BASE_GEOGRAPHIC_C_R_S_G_EOGRAPHIC_C_R_S_USES_GEODETIC_DATUM_G_E_O_D_E_T_I_C_D_A_T_U_M_ELLIPSOID_ELLIPSOID_DESCRIPTION_TYPE, SIMPLE_ATTRIBUTES, 2
        /// <summary>
        /// The path goes past description into an xlink-namespace type attribute. On this
        /// enum-typed property the DBColumn adds DbType.String and a length hint of 255, as on the
        /// show and actuate properties.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { @"http://www.opengis.net/gml/3.2", "ProjectedCRS", @"http://www.opengis.net/gml/3.2", "baseGeographicCRS", @"http://www.opengis.net/gml/3.2", "GeographicCRS", @"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type
		{
			// The result is the typeType enum, which cannot be null, so the fallback below is an
			// enum member instead.
			get
			{
				// Eight links are tested, ending at gml_description, because the return reads
				// xlink_type from the description object. Keep this condition in step with the
				// return if the chain changes.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
				{
					// typeType.UndefinedDefault is returned for a missing link. A description
					// whose xlink_type already holds UndefinedDefault gives the same value, so the
					// result does not tell the two cases apart.
					return typeType.UndefinedDefault;
				}
				// Returns the description's xlink_type unchanged once every link is present.
				return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type;
			}
		}
		#endregion

		#region AMLCODE-GEN, DB_TEXT_TYPE_MULTI, PROJECT_D_C_R_S_BASE_GEOGRAPHIC_C_R_S_G_EOGRAPHIC_C_R_S_USES_GEODETIC_DATUM_G_E_O_D_E_T_I_C_D_A_T_U_M_ELLIPSOID_ELLIPSOID_DESCRIPTION_HREF, ATTRIBUTES
        /// <summary>
        /// The path ends in the xlink href attribute of description. This DBColumn gives no DbType
        /// or length hint, unlike the columns of the enum-typed properties.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { @"http://www.opengis.net/gml/3.2", "ProjectedCRS", @"http://www.opengis.net/gml/3.2", "baseGeographicCRS", @"http://www.opengis.net/gml/3.2", "GeographicCRS", @"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href
		{
			// String-typed, so a missing link is reported as null rather than as an enum member.
			get
			{
				// The same eight-link null test as the other description properties. Each getter
				// repeats it on its own, so changing the chain means editing every copy.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
				{
					// Null when any link up to and including gml_description is missing.
					return null;
				}
				// A description that exists but has no href also yields null, just like a broken
				// chain.
				return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href;
			}
		}
		#endregion

		#region AMLCODE-GEN, DB_TEXT_TYPE_MULTI, PROJECT_D_C_R_S_BASE_GEOGRAPHIC_C_R_S_G_EOGRAPHIC_C_R_S_USES_GEODETIC_DATUM_G_E_O_D_E_T_I_C_D_A_T_U_M_ELLIPSOID_ELLIPSOID_DESCRIPTION_ROLE, ATTRIBUTES
        /// <summary>
        /// The path ends in the xlink role attribute of description. Path and column follow the
        /// same pattern as the href property.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { @"http://www.opengis.net/gml/3.2", "ProjectedCRS", @"http://www.opengis.net/gml/3.2", "baseGeographicCRS", @"http://www.opengis.net/gml/3.2", "GeographicCRS", @"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role
		{
			// Get-only and recomputed on each read, like the other description attributes.
			get
			{
				// Short-circuit order matters: gml_description is only reached after gml_Ellipsoid
				// has been checked, so no step dereferences null.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
				{
					// Null here means a link in the chain is missing. A null role on an existing
					// description returns the same value from the line below.
					return null;
				}
				// Returns xlink_role as stored on the description, with no conversion.
				return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role;
			}
		}
		#endregion

		#region AMLCODE-GEN, DB_TEXT_TYPE_MULTI, PROJECT_D_C_R_S_BASE_GEOGRAPHIC_C_R_S_G_EOGRAPHIC_C_R_S_USES_GEODETIC_DATUM_G_E_O_D_E_T_I_C_D_A_T_U_M_ELLIPSOID_ELLIPSOID_DESCRIPTION_ARCROLE, ATTRIBUTES
        /// <summary>
        /// The path ends in the xlink arcrole attribute of description, with the same column
        /// pattern as role and href.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { @"http://www.opengis.net/gml/3.2", "ProjectedCRS", @"http://www.opengis.net/gml/3.2", "baseGeographicCRS", @"http://www.opengis.net/gml/3.2", "GeographicCRS", @"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole
		{
			// Derived on each read from the nested objects; there is no backing field in this
			// class for the value.
			get
			{
				// Tests every link from gml_ProjectedCRS through gml_description before the
				// description is read.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
				{
					// Fallback for a broken chain; callers see the same null as for a missing
					// arcrole.
					return null;
				}
				// Returns xlink_arcrole as stored.
				return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole;
			}
		}
		#endregion

		#region AMLCODE-GEN, DB_TEXT_TYPE_MULTI, PROJECT_D_C_R_S_BASE_GEOGRAPHIC_C_R_S_G_EOGRAPHIC_C_R_S_USES_GEODETIC_DATUM_G_E_O_D_E_T_I_C_D_A_T_U_M_ELLIPSOID_ELLIPSOID_DESCRIPTION_TITLE, ATTRIBUTES
        /// <summary>
        /// The path ends in the xlink title attribute of description.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { @"http://www.opengis.net/gml/3.2", "ProjectedCRS", @"http://www.opengis.net/gml/3.2", "baseGeographicCRS", @"http://www.opengis.net/gml/3.2", "GeographicCRS", @"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title
		{
			// Same get-only, recompute-on-read behaviour as the other string attributes.
			get
			{
				// The description must be non-null here because the return reads xlink_title from
				// it.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
				{
					// Example: if gml_ProjectedCRS itself is null, the first test is true and null
					// is returned without evaluating the other tests.
					return null;
				}
				// Returns xlink_title unchanged.
				return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title;
			}
		}
		#endregion

		#region AMLCODE-GEN, DB_LIST_MULTI, PROJECT_D_C_R_S_BASE_GEOGRAPHIC_C_R_S_G_EOGRAPHIC_C_R_S_USES_GEODETIC_DATUM_G_E_O_D_E_T_I_C_D_A_T_U_M_ELLIPSOID_ELLIPSOID_DESCRIPTION_SHOW, SWE_TYPES, 2
        /// <summary>
        /// An enum-typed column like type and actuate: DbType.String with a length hint of 255. The
        /// path ends in the xlink show attribute.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { @"http://www.opengis.net/gml/3.2", "ProjectedCRS", @"http://www.opengis.net/gml/3.2", "baseGeographicCRS", @"http://www.opengis.net/gml/3.2", "GeographicCRS", @"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show
		{
			// The result is the showType enum, so the getter cannot return null.
			get
			{
				// Eight links are checked, ending at gml_description, before xlink_show is read.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
				{
					// showType.UndefinedDefault marks a missing link, and it cannot be told apart
					// from a description whose xlink_show already holds that value.
					return showType.UndefinedDefault;
				}
				// Returns the description's xlink_show as stored.
				return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show;
			}
		}
		#endregion

		#region AMLCODE-GEN, DB_TEXT_TYPE_MULTI, PROJECT_D_C_R_S_BASE_GEOGRAPHIC_C_R_S_G_EOGRAPHIC_C_R_S_USES_GEODETIC_DATUM_G_E_O_D_E_T_I_C_D_A_T_U_M_ELLIPSOID_ELLIPSOID_DESCRIPTION_ACTUATE, SWE_TYPES, 2
        /// <summary>
        /// The path ends in the xlink actuate attribute of description. The column is declared as
        /// DbType.String with a length hint of 255.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { @"http://www.opengis.net/gml/3.2", "ProjectedCRS", @"http://www.opengis.net/gml/3.2", "baseGeographicCRS", @"http://www.opengis.net/gml/3.2", "GeographicCRS", @"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate
		{
			// The result is the actuateType enum, so a missing link is reported through an enum
			// member.
			get
			{
				// The same short-circuit chain as the other description getters; each test guards
				// the dereference in the next one.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
				{
					// actuateType.UndefinedDefault is returned whenever any link up to
					// gml_description is null.
					return actuateType.UndefinedDefault;
				}
				// Returns xlink_actuate unchanged when the chain is complete.
				return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate;
			}
		}
		#endregion

		#region AMLCODE-GEN, DB_TEXT_TYPE_MULTI, PROJECT_D_C_R_S_BASE_GEOGRAPHIC_C_R_S_G_EOGRAPHIC_C_R_S_USES_GEODETIC_DATUM_G_E_O_D_E_T_I_C_D_A_T_U_M_ELLIPSOID_ELLIPSOID_DESCRIPTION_REMOTE_SCHEMA, ATTRIBUTES
        /// <summary>
        /// Unlike the other description attributes, the last pair uses the GML namespace rather
        /// than xlink for remoteSchema, and the getter reads gml_remoteSchema to match.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { @"http://www.opengis.net/gml/3.2", "ProjectedCRS", @"http://www.opengis.net/gml/3.2", "baseGeographicCRS", @"http://www.opengis.net/gml/3.2", "GeographicCRS", @"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "description", @"http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema
		{
			// Get-only; the value comes from the description object on each read.
			get
			{
				// Checks all links through gml_description, since the return reads a member of it.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
				{
					// Null when the chain is broken. A description without remoteSchema returns
					// null from the line below as well.
					return null;
				}
				// Returns gml_remoteSchema as stored.
				return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema;
			}
		}
		#endregion

		#region AMLCODE-GEN, DB_TEXT_TYPE_MULTI, PROJECT_D_C_R_S_BASE_GEOGRAPHIC_C_R_S_G_EOGRAPHIC_C_R_S_USES_GEODETIC_DATUM_G_E_O_D_E_T_I_C_D_A_T_U_M_ELLIPSOID_ELLIPSOID_DESCRIPTION_STRING_OR_REF_TYPE_VALUE, ATTRIBUTES
        /// <summary>
        /// The last pair names StringOrRefTypeValue, the description member that the getter below
        /// returns.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { @"http://www.opengis.net/gml/3.2", "ProjectedCRS", @"http://www.opengis.net/gml/3.2", "baseGeographicCRS", @"http://www.opengis.net/gml/3.2", "GeographicCRS", @"http://www.opengis.net/gml/3.2", "usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue
		{
			// Recomputed on every read, like every other property here.
			get
			{
				// The same eight-link test. gml_description must be non-null because
				// StringOrRefTypeValue is read from it.
				if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
				{
					// Null for any missing link up to gml_description.
					return null;
				}
				// Returns the description's StringOrRefTypeValue unchanged, so a null value on an
				// existing description also comes back as null.
				return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue;
			}
		}
		#endregion

    }
}
