/*
 * Adds read-only properties to GeocentricCRSPropertyType that each reach from gml_GeocentricCRS
 * through usesGeodeticDatum, GeodeticDatum, ellipsoid and Ellipsoid down to one leaf value, so
 * that the leaf can be stored in its own database column. Every getter tests the links for null
 * one at a time from the root outward. At the first missing link it returns the type's default:
 * null for the strings, 0 for the doubles and false for the bool. The XsdCodeXPathInfo array on
 * each property lists that same path as alternating namespace and name entries. Nothing is cached,
 * so each read walks the chain again from the root.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// Abstrahierter Basisdatentyp fuer die Assoziation zu einem GeokordinatenReferenzsystem
	/// </summary>
	public partial class GeocentricCRSPropertyType {

		/// <summary>
		/// Reads xlink:role of the Ellipsoid's descriptionReference. The column name shortens every
		/// path step to its first four letters and keeps the leaf name whole. If the path changes,
		/// the attribute array, the column name and the getter chain must all be updated together.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role {
			get { 
				// The checks must stay in this root-first order because each one dereferences only
				// links already proven non-null above it. Moving a deeper check higher would throw
				// NullReferenceException on partially filled data.
				if (this.gml_GeocentricCRS == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) { return null; } 
				// Example: a CRS whose Ellipsoid has no descriptionReference passes the five
				// checks above and stops here, returning null to the column.
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) { return null; } 
				// The leaf itself is not tested, so whatever xlink_role holds, possibly null, is
				// returned unchanged.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role; 
			}
		}

		/// <summary>
		/// Same six-link walk as the role property, ending at xlink:arcrole of the same
		/// descriptionReference.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole {
			get { 
				if (this.gml_GeocentricCRS == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) { return null; } 
				// As with role, only the links are checked, and the arcrole value is passed
				// through as it is.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole; 
			}
		}

		/// <summary>
		/// Reads xlink:title along the same path. A missing link anywhere on the way gives null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title {
			get { 
				if (this.gml_GeocentricCRS == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) { return null; } 
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title; 
			}
		}

		/// <summary>
		/// Reads xlink:show along the identical descriptionReference path with the same null
		/// handling.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_DESC_SHOW1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show {
			get { 
				if (this.gml_GeocentricCRS == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) { return null; } 
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show; 
			}
		}

		/// <summary>
		/// Reads xlink:actuate, the last of the xlink leaves on the descriptionReference.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_DESC_ACTUATE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate {
			get { 
				if (this.gml_GeocentricCRS == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) { return null; } 
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate; 
			}
		}

		/// <summary>
		/// Unlike the xlink leaves above, remoteSchema sits in the GML namespace, as the final
		/// namespace entry of the attribute array shows. The walk and the null handling are
		/// unchanged.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema {
			get { 
				if (this.gml_GeocentricCRS == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) { return null; } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) { return null; } 
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema; 
			}
		}

		/// <summary>
		/// Reads the numeric value of semiMajorAxis, which lies one link below Ellipsoid. The final
		/// path entry has an empty namespace because MeasureTypeValue is a member of the measure
		/// object rather than an XML name with a namespace.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "semiMajorAxis", "", "MeasureTypeValue" })]
		[DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
		public double gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue {
			get { 
				// Numeric leaves cannot return null, so every missing link yields default(double),
				// which is 0.0.
				if (this.gml_GeocentricCRS == null) { return default(double); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) { return default(double); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return default(double); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) { return default(double); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) { return default(double); } 
				// The measure object is checked as well, because its MeasureTypeValue is read on
				// the next line. An absent semiMajorAxis returns 0.0, which the column cannot tell
				// apart from a measure that really holds 0.
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis == null) { return default(double); } 
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue; 
			}
		}

		/// <summary>
		/// This and the next two properties go one step deeper than the others, through
		/// secondDefiningParameter and its SecondDefiningParameter child, and share that seven-link
		/// prefix. Each repeats the full walk on its own, so isSphere, inverseFlattening and
		/// semiMinorAxis are read independently from the same object.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "isSphere" })]
		[DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
		public bool gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere {
			get { 
				if (this.gml_GeocentricCRS == null) { return default(bool); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) { return default(bool); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return default(bool); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) { return default(bool); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) { return default(bool); } 
				// Example: if secondDefiningParameter exists but its SecondDefiningParameter child
				// is null, the next check returns false even though the Ellipsoid itself is fully
				// present.
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null) { return default(bool); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null) { return default(bool); } 
				// isSphere is a plain bool on SecondDefiningParameter, so no further check is
				// needed. A false here may mean either a missing link or an explicit false in the
				// data.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere; 
			}
		}

		/// <summary>
		/// This walk has eight links: the inverseFlattening measure is checked too before its
		/// MeasureTypeValue is read.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "inverseFlattening", "", "MeasureTypeValue" })]
		[DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
		public double gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue {
			get { 
				if (this.gml_GeocentricCRS == null) { return default(double); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) { return default(double); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return default(double); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) { return default(double); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) { return default(double); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null) { return default(double); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null) { return default(double); } 
				// With no inverseFlattening element, 0.0 is returned. The semiMinorAxis property
				// below still reads its own value from the same SecondDefiningParameter
				// regardless.
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null) { return default(double); } 
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue; 
			}
		}

		/// <summary>
		/// Same eight-link walk, ending at the semiMinorAxis measure under SecondDefiningParameter.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "semiMinorAxis", "", "MeasureTypeValue" })]
		[DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
		public double gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue {
			get { 
				if (this.gml_GeocentricCRS == null) { return default(double); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) { return default(double); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return default(double); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) { return default(double); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) { return default(double); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null) { return default(double); } 
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null) { return default(double); } 
				// A missing semiMinorAxis measure returns 0.0 in the same way as a missing link
				// higher up. When the data fills only inverseFlattening, this column is therefore
				// 0 while the inverse flattening column holds the real value.
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null) { return default(double); } 
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue; 
			}
		}
	}
}
