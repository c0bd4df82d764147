/*
 * Flattens parts of a nested GML geographic coordinate reference system into single read-only
 * values, each meant to fill one database column. Every property starts at this object's
 * gml_GeographicCRS member and follows the chain of nested members down to the prime meridian's
 * Greenwich longitude, the ellipsoid link's xlink and remoteSchema attributes, the Ellipsoid's
 * identifier and remarks, or the xlink attributes of the Ellipsoid's description. Each getter
 * checks every link of its chain for null, top down, before touching the next one. If any link is
 * missing it returns a fixed default instead of throwing: 0 for the number, null for strings, and
 * UndefinedDefault for the xlink enum types. The properties have only getters and no shared state,
 * so they can be read in any order and any number of times.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System;
    using DORRATRO.Core;
    using DORRATRO.DB;

    /// <remarks>
    ///  A property that has a geographic coordinate reference system as its value domain. 
    /// </remarks>
	public partial  class GeographicCRSPropertyType 

	    
	{  
		 
		/// <summary>
		/// The XPath attribute lists namespace and local-name pairs in the same order as the member
		/// chain the getter walks, ending at the measure's value, and DBColumn names the column
		/// that receives it.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"primeMeridian", "http://www.opengis.net/gml/3.2", @"PrimeMeridian", "http://www.opengis.net/gml/3.2", @"greenwichLongitude", "", @"MeasureTypeValue")]
		[DBColumn("GEOG_USES_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> ")]
		public double gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue 
		{ 
			// Walks six nested levels from gml_GeographicCRS down to gml_greenwichLongitude,
			// testing each one before the next is dereferenced.
			get 
			{ 
				// Each test re-reads the chain from this rather than caching the previous level,
				// so the checks must stay in this order: moving a deeper test above a shallower
				// one would dereference a null member and throw NullReferenceException.
				if (this.gml_GeographicCRS == null)
				{
				    // Because the property is a non-nullable double, a missing link yields 0, so a
				    // recorded longitude of exactly 0 and an absent prime meridian read the same
				    // to any caller.
				    return 0d;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
				{
				    return 0d;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
				{
				    return 0d;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
				{
				    return 0d;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
				{
				    return 0d;
				}
				
				// The measure object itself is also checked; only when all six levels exist is its
				// numeric value read.
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude == null)
				{
				    return 0d;
				}
				
				// Reaches this line only when every link in the chain is non-null.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue; 
			} 
		} 

		/// <summary>
		/// Enum-typed properties like this one are tagged with DbType.String and a length hint of
		/// 255, unlike the plain string properties further down, which give only the column name.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"ellipsoid", "http://www.w3.org/1999/xlink", @"type")]
		[DBColumn("GEOG_USES_GEOD_ELLI_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public w3.org.v1999.xlink.typeType gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_type 
		{ 
			// The ellipsoid chain stops four levels down at gml_ellipsoid, the element that
			// carries the xlink attributes, and does not go into the Ellipsoid object it may
			// contain.
			get 
			{ 
				if (this.gml_GeographicCRS == null)
				{
				    // An enum cannot be null, so UndefinedDefault stands for every missing link,
				    // whether it is the CRS, the datum link, the datum or the ellipsoid.
				    return w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
				{
				    return w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
				{
				    return w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
				{
				    return w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				
				// Returns whatever xlink_type the ellipsoid element holds, which may itself be
				// UndefinedDefault if it was never set.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_type; 
			} 
		} 

		/// <summary>
		/// Same four-level walk as the type attribute above, but for the xlink href string.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"ellipsoid", "http://www.w3.org/1999/xlink", @"href")]
		[DBColumn("GEOG_USES_GEOD_ELLI_HREF", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_href 
		{ 
			get 
			{ 
				if (this.gml_GeographicCRS == null)
				{
				    // For string columns null means the chain is broken; an href that exists but
				    // is empty passes through unchanged at the final return.
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
				{
				    return null;
				}
				
				// May still be null when the ellipsoid element exists without an href, so null
				// does not tell which level was missing.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_href; 
			} 
		} 

		/// <summary>
		/// Four-level walk ending at the ellipsoid element's xlink role string, with null for any
		/// missing link.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"ellipsoid", "http://www.w3.org/1999/xlink", @"role")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ROLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role 
		{ 
			get 
			{ 
				if (this.gml_GeographicCRS == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
				{
				    return null;
				}
				
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_role; 
			} 
		} 

		/// <summary>
		/// Four-level walk ending at the ellipsoid element's xlink arcrole string, with null for
		/// any missing link.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"ellipsoid", "http://www.w3.org/1999/xlink", @"arcrole")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ARCROLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole 
		{ 
			get 
			{ 
				if (this.gml_GeographicCRS == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
				{
				    return null;
				}
				
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole; 
			} 
		} 

		/// <summary>
		/// Four-level walk ending at the ellipsoid element's xlink title string, with null for any
		/// missing link.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"ellipsoid", "http://www.w3.org/1999/xlink", @"title")]
		[DBColumn("GEOG_USES_GEOD_ELLI_TITLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title 
		{ 
			get 
			{ 
				if (this.gml_GeographicCRS == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
				{
				    return null;
				}
				
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_title; 
			} 
		} 

		/// <summary>
		/// Enum-valued xlink show attribute of the ellipsoid element; missing links give
		/// showType.UndefinedDefault.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"ellipsoid", "http://www.w3.org/1999/xlink", @"show")]
		[DBColumn("GEOG_USES_GEOD_ELLI_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public w3.org.v1999.xlink.showType gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show 
		{ 
			get 
			{ 
				if (this.gml_GeographicCRS == null)
				{
				    return w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
				{
				    return w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
				{
				    return w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
				{
				    return w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_show; 
			} 
		} 

		/// <summary>
		/// Enum-valued xlink actuate attribute of the ellipsoid element; missing links give
		/// actuateType.UndefinedDefault.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"ellipsoid", "http://www.w3.org/1999/xlink", @"actuate")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public w3.org.v1999.xlink.actuateType gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate 
		{ 
			get 
			{ 
				if (this.gml_GeographicCRS == null)
				{
				    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
				{
				    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
				{
				    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
				{
				    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate; 
			} 
		} 

		/// <summary>
		/// Unlike the xlink attributes, the last pair in this path is in the GML namespace, yet the
		/// walk is the same four levels.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"ellipsoid", "http://www.opengis.net/gml/3.2", @"remoteSchema")]
		[DBColumn("GEOG_USES_GEOD_ELLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema 
		{ 
			get 
			{ 
				if (this.gml_GeographicCRS == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
				{
				    return null;
				}
				
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema; 
			} 
		} 

		/// <summary>
		/// Goes one level deeper than the ellipsoid link, into the Ellipsoid object, and then to
		/// its identifier, six members in all.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"ellipsoid", "http://www.opengis.net/gml/3.2", @"Ellipsoid", "http://www.opengis.net/gml/3.2", @"identifier")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier 
		{ 
			get 
			{ 
				if (this.gml_GeographicCRS == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
				{
				    return null;
				}
				
				// From here on the chain enters gml_Ellipsoid; an ellipsoid element with no
				// embedded Ellipsoid ends in null here.
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
				{
				    return null;
				}
				
				// The identifier is an object wrapping its text, so it gets its own null test
				// before its value is read.
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null)
				{
				    return null;
				}
				
				// Returns the identifier's text via GmlIdentifierValue, which may itself be null
				// or empty.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue; 
			} 
		} 

		/// <summary>
		/// Five-level walk to the Ellipsoid's remarks; unlike the identifier there is no wrapper
		/// object to test, so the member is returned directly.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"ellipsoid", "http://www.opengis.net/gml/3.2", @"Ellipsoid", "http://www.opengis.net/gml/3.2", @"remarks")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_REMARKS", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks 
		{ 
			get 
			{ 
				if (this.gml_GeographicCRS == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
				{
				    return null;
				}
				
				// Returns gml_remarks as it stands, null included.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks; 
			} 
		} 

		/// <summary>
		/// The description chain is six levels deep: CRS, datum link, datum, ellipsoid element,
		/// Ellipsoid, and its description, whose xlink attributes are read next.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"ellipsoid", "http://www.opengis.net/gml/3.2", @"Ellipsoid", "http://www.opengis.net/gml/3.2", @"description", "http://www.w3.org/1999/xlink", @"type")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public w3.org.v1999.xlink.typeType gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type 
		{ 
			get 
			{ 
				if (this.gml_GeographicCRS == null)
				{
				    return w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
				{
				    return w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
				{
				    return w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
				{
				    return w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
				{
				    return w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				
				// A present Ellipsoid without a description also gives UndefinedDefault, the same
				// result as a missing CRS.
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
				{
				    return w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				
				// Returns the description's xlink type only when all six levels exist.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type; 
			} 
		} 

		/// <summary>
		/// Six-level walk to the description's xlink href; each missing link returns null.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"ellipsoid", "http://www.opengis.net/gml/3.2", @"Ellipsoid", "http://www.opengis.net/gml/3.2", @"description", "http://www.w3.org/1999/xlink", @"href")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href 
		{ 
			get 
			{ 
				if (this.gml_GeographicCRS == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
				{
				    return null;
				}
				
				// May be null even when every level exists, if the description carries no href.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href; 
			} 
		} 

		/// <summary>
		/// Six-level walk to the description's xlink role string, with null for any missing link.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"ellipsoid", "http://www.opengis.net/gml/3.2", @"Ellipsoid", "http://www.opengis.net/gml/3.2", @"description", "http://www.w3.org/1999/xlink", @"role")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role 
		{ 
			get 
			{ 
				if (this.gml_GeographicCRS == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
				{
				    return null;
				}
				
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role; 
			} 
		} 

		/// <summary>
		/// Six-level walk to the description's xlink arcrole string, with null for any missing
		/// link.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"ellipsoid", "http://www.opengis.net/gml/3.2", @"Ellipsoid", "http://www.opengis.net/gml/3.2", @"description", "http://www.w3.org/1999/xlink", @"arcrole")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole 
		{ 
			get 
			{ 
				if (this.gml_GeographicCRS == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
				{
				    return null;
				}
				
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole; 
			} 
		} 

		/// <summary>
		/// Six-level walk to the description's xlink title string, with null for any missing link.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"ellipsoid", "http://www.opengis.net/gml/3.2", @"Ellipsoid", "http://www.opengis.net/gml/3.2", @"description", "http://www.w3.org/1999/xlink", @"title")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title 
		{ 
			get 
			{ 
				if (this.gml_GeographicCRS == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
				{
				    return null;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
				{
				    return null;
				}
				
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title; 
			} 
		} 

		/// <summary>
		/// Description's xlink show enum; any missing link among the six levels gives
		/// showType.UndefinedDefault.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"ellipsoid", "http://www.opengis.net/gml/3.2", @"Ellipsoid", "http://www.opengis.net/gml/3.2", @"description", "http://www.w3.org/1999/xlink", @"show")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public w3.org.v1999.xlink.showType gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show 
		{ 
			get 
			{ 
				if (this.gml_GeographicCRS == null)
				{
				    return w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
				{
				    return w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
				{
				    return w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
				{
				    return w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
				{
				    return w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
				{
				    return w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show; 
			} 
		} 

		/// <summary>
		/// Description's xlink actuate enum, stored under a string column with a length hint of 255
		/// like the other enum properties.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"ellipsoid", "http://www.opengis.net/gml/3.2", @"Ellipsoid", "http://www.opengis.net/gml/3.2", @"description", "http://www.w3.org/1999/xlink", @"actuate")]
		[DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public w3.org.v1999.xlink.actuateType gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate 
		{ 
			get 
			{ 
				if (this.gml_GeographicCRS == null)
				{
				    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
				{
				    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
				{
				    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
				{
				    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
				{
				    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
				{
				    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				
				// Reached only with all six levels present; the enum value is returned as held,
				// UndefinedDefault included.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate; 
			} 
		} 
		

		
		
	} 
} 
