/*
 * Exposes read-only, flat accessors over one deep branch of a ProjectedCRS object graph: the
 * primeMeridian reached through baseGeodeticCRS, GeodeticCRS, geodeticDatum and GeodeticDatum,
 * plus its PrimeMeridian element and that element's description. Each getter walks the same chain
 * of nested members with short-circuit null tests. When any link is absent, a getter returns null
 * for strings or the UndefinedDefault member for the xlink enum types, so a caller reading these
 * values never has to guard the path itself. Nothing is cached, so each read reflects the graph as
 * it is at that moment and the properties may be read in any order. Attributes on each property
 * pair it with a column name and the namespace-and-name steps of the element path it flattens.
 */
using System;
#nullable enable
#pragma warning disable CA1050 // Declare types in namespaces.
#pragma warning disable CA1707 // Identifiers should not contain underscores.

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2;

/// <summary>
/// A property that has a projected coordinate reference system as its value domain may either be an
/// appropriate geometry element encapsulated in an element of this type or an XLink reference to a
/// remote projected geometry element (e.g. at a trusted database). Remote geometry elements may
/// be included by XLink reference (simple link).
///
/// </summary>
public partial class ProjectedCRSPropertyType
{
    /// <summary>
    /// Reads the xlink actuate attribute held on the primeMeridian property element itself. A
    /// second actuate accessor further down reads the same attribute from the nested description
    /// instead, two links deeper. Enum-typed properties in this class carry a String DbType and a
    /// length hint of 255 in their column attribute, while the string-typed ones leave both unset.
    /// </summary>
    [global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_ACTUATE", System.Data.DbType.String ,TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ",TcHintLength = 255)]
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "actuate")]
	public w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_actuate
	{
		// Getter only: with no setter, the value can change only by editing the nested objects,
		// never through this flat name.
		get 
		{
			// The || tests run left to right and stop at the first true one, so each deeper member
			// is touched only after every shallower link proved non-null. Reordering them would
			// throw NullReferenceException on a partly filled graph. The chain stops at
			// primeMeridian because actuate is read from that element.
			if (this.gml_ProjectedCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ) 
			{
				// The return type is a non-nullable enum, so a missing link is reported as
				// UndefinedDefault. A caller cannot tell this apart from a complete graph whose
				// stored actuate value is itself UndefinedDefault.
				return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			}

			// The full chain is walked again here rather than held in a local, so the six member
			// lookups run twice per successful call: once in the test and once here.
			return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_actuate;
		}

	}
    /// <summary>
    /// Reads remoteSchema from the primeMeridian property element. Unlike the actuate value above,
    /// it is a nullable string, so an incomplete path ends in null rather than in a sentinel.
    /// </summary>
    [global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	public string? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_remoteSchema
	{
		get 
		{
			// Same six-link test as the actuate getter. It must cover every member dereferenced in
			// the return below. No seventh test is needed, because remoteSchema is only read, not
			// dereferenced, and may itself be null.
			if (this.gml_ProjectedCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ) 
			{
				// Example: gml_ProjectedCRS is present but gml_baseGeodeticCRS is null. The second
				// test is then true, so null comes back here without GeodeticCRS or anything below
				// it being touched.
				return null;
			}

			// May still yield null when the whole path exists but remoteSchema was never set, so a
			// null result can mean either case.
			return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_remoteSchema;
		}

	}
    /// <summary>
    /// Flattens the identifier of the PrimeMeridian element, one level below primeMeridian. It
    /// returns the GmlIdentifierValue text rather than the identifier object itself.
    /// </summary>
    [global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_IDENTIFIER", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "identifier")]
	public string? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_identifier
	{
		get 
		{
			// This test runs eight links deep, one more than the remarks getter, because the
			// return dereferences gml_identifier to read GmlIdentifierValue. Dropping the last
			// test would throw whenever a PrimeMeridian has no identifier.
			if (this.gml_ProjectedCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier == null ) 
			{
				// Covers both an incomplete path and a PrimeMeridian without an identifier, so
				// both cases read as null.
				return null;
			}

			// GmlIdentifierValue is passed through unchanged, with no further check or conversion
			// here.
			return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue;
		}

	}
    /// <summary>
    /// Exposes the remarks string of the PrimeMeridian element.
    /// </summary>
    [global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_REMARKS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "remarks")]
	public string? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_remarks
	{
		get 
		{
			// Seven links are tested here. Remarks is read straight off PrimeMeridian without
			// being dereferenced, so PrimeMeridian is the deepest member that must be non-null.
			if (this.gml_ProjectedCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null ) 
			{
				// A missing link yields null, the same value an absent remarks string gives.
				return null;
			}

			// Returned as stored; no trimming or conversion takes place.
			return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_remarks;
		}

	}
    /// <summary>
    /// Starts the group that reads xlink attributes from the description element of PrimeMeridian.
    /// Every getter from here to the end shares the same eight-link guard ending at
    /// gml_description. This one returns the xlink type enum.
    /// </summary>
    [global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TYPE", System.Data.DbType.String ,TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ",TcHintLength = 255)]
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
	public w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type
	{
		get 
		{
			// The guard reaches gml_description because xlink_type is read from it. Unlike the
			// identifier getter, it does not test the attribute itself: xlink_type is returned as
			// the non-nullable typeType, so there is no null to guard.
			if (this.gml_ProjectedCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null ) 
			{
				// The typeType sentinel stands in for null because the property type is a value
				// type.
				return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			}

			// When description exists, its stored xlink type is returned even if that value is
			// itself UndefinedDefault.
			return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type;
		}

	}
    /// <summary>
    /// Reads the href string of the description element. Like the other string attributes below, it
    /// returns null rather than a sentinel when the path is incomplete.
    /// </summary>
    [global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
	public string? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href
	{
		get 
		{
			// Identical guard to the type getter above. Any change to the path in one of these
			// description getters has to be made in every one of them, or a guard and its return
			// would no longer name the same members.
			if (this.gml_ProjectedCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null ) 
			{
				// Example: a PrimeMeridian with no description passes the first seven tests and
				// fails only the last, so the result is null.
				return null;
			}

			// href is passed through as a string; no link is followed or resolved here.
			return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href;
		}

	}
    /// <summary>
    /// Reads the xlink role string from the description element.
    /// </summary>
    [global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
	[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
	public string? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role
	{
		get 
		{
			// Same eight-link short-circuit chain as the other description getters; only the final
			// member read differs.
			if (this.gml_ProjectedCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null ) 
			{
				// Returned when any of the eight links is absent.
				return null;
			}

			// Null can also come from a present description that has no role set.
			return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role;
		}

	}
    /// <summary>
    /// Reads the xlink arcrole string from the description element.
    /// </summary>
    [global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
	[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
	public string? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole
	{
		get 
		{
			// The guard and the return must name the same path. Shortening this chain would make
			// the return below dereference an unchecked member.
			if (this.gml_ProjectedCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null ) 
			{
				// Returned for any missing link from gml_ProjectedCRS down to gml_description.
				return null;
			}

			// The stored arcrole is returned as is, possibly null.
			return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_arcrole;
		}

	}
    /// <summary>
    /// Reads the xlink title string from the description element.
    /// </summary>
    [global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
	public string? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title
	{
		get 
		{
			// The left-to-right short-circuit order again ensures each deeper step is evaluated
			// only on a non-null parent.
			if (this.gml_ProjectedCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null ) 
			{
				// An incomplete path reads as null, the same as an unset title.
				return null;
			}

			// The title string is returned without conversion.
			return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_title;
		}

	}
    /// <summary>
    /// Reads the xlink show enum from description. Like the type and actuate accessors, it falls
    /// back to its enum's UndefinedDefault member.
    /// </summary>
    [global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_SHOW", System.Data.DbType.String ,TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ",TcHintLength = 255)]
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
	public w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show
	{
		get 
		{
			// Eight-link guard matching the return below, ending at gml_description.
			if (this.gml_ProjectedCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null ) 
			{
				// showType.UndefinedDefault marks an incomplete path. It cannot be told apart from
				// a stored value of the same member.
				return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			}

			// The stored show value of the description is returned unchanged.
			return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_show;
		}

	}
    /// <summary>
    /// Reads actuate from description. It is distinct from the primeMeridian-level actuate at the
    /// top of this class, whose guard stops two links earlier and whose column name lacks the
    /// PRIM_DESC part.
    /// </summary>
    [global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ACTUATE", System.Data.DbType.String ,TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ",TcHintLength = 255)]
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
	public w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate
	{
		get 
		{
			// Guard reaches gml_description, since xlink_actuate is read from that object here and
			// not from primeMeridian.
			if (this.gml_ProjectedCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null ) 
			{
				// The same actuateType sentinel as the primeMeridian-level getter, so both
				// accessors report a missing path identically.
				return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			}

			// The stored actuate of the description is returned even when it equals
			// UndefinedDefault.
			return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_actuate;
		}

	}
    /// <summary>
    /// Reads remoteSchema from description, the last accessor in this set. Its column name ends in
    /// DESC_REMOTESCHEMA, which separates it from the primeMeridian-level remoteSchema column.
    /// </summary>
    [global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	public string? gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema
	{
		get 
		{
			// Same guard as the other description getters; remoteSchema itself is not tested,
			// because it is returned, not dereferenced.
			if (this.gml_ProjectedCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || 
			     this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null ) 
			{
				// Any absent link from gml_ProjectedCRS to gml_description yields null.
				return null;
			}

			// Null can also mean the description exists without a remoteSchema value.
			return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema;
		}

	}
}
