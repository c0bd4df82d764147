/*
 * Flattens nested GML geocentric CRS data into single read-only values, each exposed as one
 * property of the partial class GeocentricCRSPropertyType. Each getter walks a fixed chain from
 * gml_GeocentricCRS through usesGeodeticDatum and GeodeticDatum down to either the prime meridian
 * branch or the ellipsoid branch. It returns a neutral value (null, 0.0 or an enum's
 * UndefinedDefault) as soon as any link in that chain is null. Two attributes on each property
 * record the same chain: XsdCodeXPathInfo as alternating namespace and local-name pairs, and
 * DBColumn as a column name plus a German description of the path. The getters keep no state of
 * their own and only read the object graph, so they can be called in any order and show whatever
 * the nested objects hold at the moment of the call.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;

using DORRATRO.Core;

using AjaxPro;

using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	public partial class GeocentricCRSPropertyType 
	{
        /// <summary>
        /// Reads remoteSchema from the prime meridian's descriptionReference. The XPath array holds
        /// seven namespace/name pairs: six match the six objects the getter null-checks, and the
        /// last names the member finally read.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {@"http://www.opengis.net/gml/3.2", @"GeocentricCRS", @"http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", @"GeodeticDatum", @"http://www.opengis.net/gml/3.2", @"primeMeridian", @"http://www.opengis.net/gml/3.2", @"PrimeMeridian", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.opengis.net/gml/3.2", @"remoteSchema"})]
        [DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema
        {
			// The property has no setter, so the value can only be changed by editing the nested
			// objects it reads from.
			get { 
				// The || operator evaluates left to right and stops at the first true test, so
				// each deeper access in this condition runs only after every shallower link is
				// known to be non-null. Reordering these tests would let a NullReferenceException
				// escape. A missing link anywhere from the CRS down to descriptionReference yields
				// null.
				if ((this.gml_GeocentricCRS == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))  {return null; }
				// All six links exist at this point; remoteSchema itself may still be null, and it
				// is passed through unchanged.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema;  
			}
        }

        /// <summary>
        /// Exposes the prime meridian's greenwichLongitude as a plain double by reading the
        /// MeasureTypeValue member of the measure object, not the measure object itself.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {@"http://www.opengis.net/gml/3.2", @"GeocentricCRS", @"http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", @"GeodeticDatum", @"http://www.opengis.net/gml/3.2", @"primeMeridian", @"http://www.opengis.net/gml/3.2", @"PrimeMeridian", @"http://www.opengis.net/gml/3.2", @"greenwichLongitude", @"", @"MeasureTypeValue"})]
        [DBColumn("GEOC_USES_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> ")]
        public double gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue
        {
			get { 
				// A double cannot hold null, so any missing link maps to 0.0. A CRS with no
				// primeMeridian and a meridian whose stored longitude is 0.0 therefore give the
				// same result, and callers cannot tell the two apart from this property alone.
				if ((this.gml_GeocentricCRS == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude == null))  {return 0.0; }
				// Reached only when all six links exist, so the member read here is the stored
				// longitude.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue;  
			}
        }

        /// <summary>
        /// The ellipsoid accessors stop one level higher than the prime-meridian ones: the xlink
        /// and remoteSchema values are read from the ellipsoid property object itself, not from the
        /// Ellipsoid it may contain. For this enum-typed value, DBColumn declares DbType.String
        /// with a length hint of 255. The string-typed properties' attributes give no DbType.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {@"http://www.opengis.net/gml/3.2", @"GeocentricCRS", @"http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", @"GeodeticDatum", @"http://www.opengis.net/gml/3.2", @"ellipsoid", @"http://www.w3.org/1999/xlink", @"type"})]
        [DBColumn("GEOC_USES_GEOD_ELLI_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_type
        {
			// This getter only reads the graph; it never creates intermediate objects to fill a
			// gap.
			get { 
				// Four links are checked: the CRS, usesGeodeticDatum, GeodeticDatum and ellipsoid.
				// An enum cannot be null, so a missing link is reported as
				// typeType.UndefinedDefault. That is the same value an existing ellipsoid returns
				// when its xlink_type holds UndefinedDefault.
				if ((this.gml_GeocentricCRS == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))  {return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				// An existing ellipsoid is enough here; an absent inner Ellipsoid does not affect
				// this value.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_type;  
			}
        }

        /// <summary>
        /// Uses the same four-link walk as the xlink type accessor. The result is a string, so a
        /// missing link and an ellipsoid without an href both come back as null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {@"http://www.opengis.net/gml/3.2", @"GeocentricCRS", @"http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", @"GeodeticDatum", @"http://www.opengis.net/gml/3.2", @"ellipsoid", @"http://www.w3.org/1999/xlink", @"href"})]
        [DBColumn("GEOC_USES_GEOD_ELLI_HREF", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_href
        {
			get { 
				// The same four tests, in the same order, guard every ellipsoid-level accessor
				// below.
				if ((this.gml_GeocentricCRS == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))  {return null; }
				// Returns the href exactly as stored, without resolving or checking it.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_href;  
			}
        }

        /// <summary>
        /// Reads the xlink role string of the ellipsoid property, through the same chain as href.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {@"http://www.opengis.net/gml/3.2", @"GeocentricCRS", @"http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", @"GeodeticDatum", @"http://www.opengis.net/gml/3.2", @"ellipsoid", @"http://www.w3.org/1999/xlink", @"role"})]
        [DBColumn("GEOC_USES_GEOD_ELLI_ROLE", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role
        {
			get { 
				// Null for any missing link among the four.
				if ((this.gml_GeocentricCRS == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))  {return null; }
				// Returns the stored role, which may itself be null.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_role;  
			}
        }

        /// <summary>
        /// Reads the xlink arcrole string of the ellipsoid property, through the same chain.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {@"http://www.opengis.net/gml/3.2", @"GeocentricCRS", @"http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", @"GeodeticDatum", @"http://www.opengis.net/gml/3.2", @"ellipsoid", @"http://www.w3.org/1999/xlink", @"arcrole"})]
        [DBColumn("GEOC_USES_GEOD_ELLI_ARCROLE", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole
        {
			get { 
				// A missing link gives null, just as an absent arcrole does.
				if ((this.gml_GeocentricCRS == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))  {return null; }
				// Passes the stored arcrole through unchanged.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole;  
			}
        }

        /// <summary>
        /// Reads the xlink title string of the ellipsoid property.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {@"http://www.opengis.net/gml/3.2", @"GeocentricCRS", @"http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", @"GeodeticDatum", @"http://www.opengis.net/gml/3.2", @"ellipsoid", @"http://www.w3.org/1999/xlink", @"title"})]
        [DBColumn("GEOC_USES_GEOD_ELLI_TITLE", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title
        {
			get { 
				// A missing link gives null.
				if ((this.gml_GeocentricCRS == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))  {return null; }
				// Returns the stored title as it is.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_title;  
			}
        }

        /// <summary>
        /// Enum-typed like xlink_type, and likewise mapped by DBColumn to a string column with a
        /// 255 length hint.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {@"http://www.opengis.net/gml/3.2", @"GeocentricCRS", @"http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", @"GeodeticDatum", @"http://www.opengis.net/gml/3.2", @"ellipsoid", @"http://www.w3.org/1999/xlink", @"show"})]
        [DBColumn("GEOC_USES_GEOD_ELLI_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show
        {
			get { 
				// Falls back to showType.UndefinedDefault when a link is missing, so absence and
				// an explicit UndefinedDefault look the same to the caller.
				if ((this.gml_GeocentricCRS == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))  {return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				// Returns the ellipsoid's stored show value.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_show;  
			}
        }

        /// <summary>
        /// Also enum-typed, with the same string column mapping and 255 length hint as the other
        /// xlink enums.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {@"http://www.opengis.net/gml/3.2", @"GeocentricCRS", @"http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", @"GeodeticDatum", @"http://www.opengis.net/gml/3.2", @"ellipsoid", @"http://www.w3.org/1999/xlink", @"actuate"})]
        [DBColumn("GEOC_USES_GEOD_ELLI_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate
        {
			get { 
				// Falls back to actuateType.UndefinedDefault when any of the four links is
				// missing.
				if ((this.gml_GeocentricCRS == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))  {return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				// Returns the ellipsoid's stored actuate value.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate;  
			}
        }

        /// <summary>
        /// Reads the gml remoteSchema carried on the ellipsoid property. This is a different value
        /// from the prime meridian descriptionReference's remoteSchema at the top, and it maps to
        /// its own column, GEOC_USES_GEOD_ELLI_REMOTESCHEMA.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {@"http://www.opengis.net/gml/3.2", @"GeocentricCRS", @"http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", @"GeodeticDatum", @"http://www.opengis.net/gml/3.2", @"ellipsoid", @"http://www.opengis.net/gml/3.2", @"remoteSchema"})]
        [DBColumn("GEOC_USES_GEOD_ELLI_REMOTESCHEMA", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema
        {
			get { 
				// The same four-link guard; a missing link gives null.
				if ((this.gml_GeocentricCRS == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))  {return null; }
				// The stored remoteSchema may itself be null and is returned as is.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema;  
			}
        }

        /// <summary>
        /// Goes two levels deeper than the ellipsoid property, into the Ellipsoid object and then
        /// its identifier. It returns the identifier's GmlIdentifierValue, not the identifier
        /// object.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {@"http://www.opengis.net/gml/3.2", @"GeocentricCRS", @"http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", @"GeodeticDatum", @"http://www.opengis.net/gml/3.2", @"ellipsoid", @"http://www.opengis.net/gml/3.2", @"Ellipsoid", @"http://www.opengis.net/gml/3.2", @"identifier"})]
        [DBColumn("GEOC_USES_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier
        {
			get { 
				// Six links are checked here, including gml_identifier itself, because the return
				// line dereferences it to reach GmlIdentifierValue. Dropping the last test would
				// throw when an Ellipsoid has no identifier.
				if ((this.gml_GeocentricCRS == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null))  {return null; }
				// A present identifier can still carry a null GmlIdentifierValue, and that null is
				// returned unchanged.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue;  
			}
        }

        /// <summary>
        /// Reads the remarks of the inner Ellipsoid object.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {@"http://www.opengis.net/gml/3.2", @"GeocentricCRS", @"http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", @"GeodeticDatum", @"http://www.opengis.net/gml/3.2", @"ellipsoid", @"http://www.opengis.net/gml/3.2", @"Ellipsoid", @"http://www.opengis.net/gml/3.2", @"remarks"})]
        [DBColumn("GEOC_USES_GEOD_ELLI_ELLI_REMARKS", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks
        {
			get { 
				// Only five links are checked. gml_remarks is returned directly rather than
				// dereferenced, so no test on it is needed, and a null remarks value simply passes
				// through.
				if ((this.gml_GeocentricCRS == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null))  {return null; }
				// Returns the remarks exactly as stored on the Ellipsoid.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks;  
			}
        }

        /// <summary>
        /// The description accessors read xlink attributes of the Ellipsoid's description element.
        /// Their XPath arrays hold seven pairs, ending in the xlink attribute name, and the getters
        /// check six links.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {@"http://www.opengis.net/gml/3.2", @"GeocentricCRS", @"http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", @"GeodeticDatum", @"http://www.opengis.net/gml/3.2", @"ellipsoid", @"http://www.opengis.net/gml/3.2", @"Ellipsoid", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"type"})]
        [DBColumn("GEOC_USES_GEOD_ELLI_ELLI_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type
        {
			get { 
				// Six links are checked, ending with gml_description. A missing link at any depth
				// gives typeType.UndefinedDefault, because the enum result cannot be null.
				if ((this.gml_GeocentricCRS == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))  {return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				// Returns the description's stored xlink_type.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type;  
			}
        }

        /// <summary>
        /// Reads the description's href as a string through the same six-link chain as the
        /// description type.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {@"http://www.opengis.net/gml/3.2", @"GeocentricCRS", @"http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", @"GeodeticDatum", @"http://www.opengis.net/gml/3.2", @"ellipsoid", @"http://www.opengis.net/gml/3.2", @"Ellipsoid", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"href"})]
        [DBColumn("GEOC_USES_GEOD_ELLI_ELLI_DESC_HREF", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href
        {
			get { 
				// Null when the CRS, datum, ellipsoid, Ellipsoid or description is missing.
				if ((this.gml_GeocentricCRS == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))  {return null; }
				// Passes the href through unchanged.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href;  
			}
        }

        /// <summary>
        /// Reads the description's xlink role string.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {@"http://www.opengis.net/gml/3.2", @"GeocentricCRS", @"http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", @"GeodeticDatum", @"http://www.opengis.net/gml/3.2", @"ellipsoid", @"http://www.opengis.net/gml/3.2", @"Ellipsoid", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"role"})]
        [DBColumn("GEOC_USES_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role
        {
			get { 
				// The same six-link guard, with null as the fallback.
				if ((this.gml_GeocentricCRS == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))  {return null; }
				// Returns the stored role, which may be null.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role;  
			}
        }

        /// <summary>
        /// Reads the description's xlink arcrole string.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {@"http://www.opengis.net/gml/3.2", @"GeocentricCRS", @"http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", @"GeodeticDatum", @"http://www.opengis.net/gml/3.2", @"ellipsoid", @"http://www.opengis.net/gml/3.2", @"Ellipsoid", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"arcrole"})]
        [DBColumn("GEOC_USES_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole
        {
			get { 
				// A missing link gives null, as does an absent arcrole.
				if ((this.gml_GeocentricCRS == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))  {return null; }
				// Returns the stored arcrole as it is.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole;  
			}
        }

        /// <summary>
        /// Reads the description's xlink title string.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {@"http://www.opengis.net/gml/3.2", @"GeocentricCRS", @"http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", @"GeodeticDatum", @"http://www.opengis.net/gml/3.2", @"ellipsoid", @"http://www.opengis.net/gml/3.2", @"Ellipsoid", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"title"})]
        [DBColumn("GEOC_USES_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title
        {
			get { 
				// The same six-link guard returning null.
				if ((this.gml_GeocentricCRS == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))  {return null; }
				// Returns the stored title unchanged.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title;  
			}
        }

        /// <summary>
        /// Enum-typed, so DBColumn again declares a string column with a 255 length hint.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {@"http://www.opengis.net/gml/3.2", @"GeocentricCRS", @"http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", @"http://www.opengis.net/gml/3.2", @"GeodeticDatum", @"http://www.opengis.net/gml/3.2", @"ellipsoid", @"http://www.opengis.net/gml/3.2", @"Ellipsoid", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"show"})]
        [DBColumn("GEOC_USES_GEOD_ELLI_ELLI_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show
        {
			get { 
				// Falls back to showType.UndefinedDefault when any of the six links is missing.
				if ((this.gml_GeocentricCRS == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) || (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))  {return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				// Returns the description's stored show value. Every branch in this partial class
				// ends the same way: a plain read with no conversion or validation.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show;  
			}
        }

    }
}
