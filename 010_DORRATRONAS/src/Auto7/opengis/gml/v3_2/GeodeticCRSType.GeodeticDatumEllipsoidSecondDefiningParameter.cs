/*
 * Exposes values from deep inside the geodetic datum's ellipsoid as flat, read-only properties on
 * GeodeticCRSType. Each getter walks the chain gml_geodeticDatum, gml_GeodeticDatum,
 * gml_ellipsoid, gml_Ellipsoid, and then one more branch: the descriptionReference link
 * attributes, the semi-major axis, or the second defining parameter. Every getter tests each link
 * for null in order, outermost first. At the first gap it returns the type's fallback (null,
 * UndefinedDefault, 0 or false) instead of throwing. No property has a setter or caches anything,
 * so each read reflects the nested objects as they are at that moment.
 */
using System;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	#pragma warning disable 1591

	public partial class GeodeticCRSType : AbstractCRSType {

		/// <summary>
		/// The path array holds namespace and local-name pairs in order, one pair per step from
		/// geodeticDatum down to the xlink href attribute, and its last pair names the value this
		/// getter returns.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"})]
		[DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription="Unterobjekt " + "aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href {
			// Reads the href of the ellipsoid's descriptionReference, or null if any of the five
			// links on the way is missing; a null result therefore cannot tell an absent link from
			// an href that was never set.
			get {
				// The checks run outermost first because each later condition dereferences the
				// object the earlier one proved non-null; dropping or reordering one would raise a
				// NullReferenceException whenever that link is absent.
				if ((this.gml_geodeticDatum == null)) {
					return null;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum == null)) {
					return null;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
					return null;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
					return null;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) {
					return null;
				}
				// Reached only when all five links exist; the href value itself may still be null.
				return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// Same path as the href getter except for its final pair, which names the xlink role
		/// attribute.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"})]
		[DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription="Unterobjekt " + "aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role {
			// Returns the descriptionReference role, or null when the chain breaks. For example, a
			// datum whose gml_ellipsoid is null stops at the third check and yields null without
			// touching gml_Ellipsoid.
			get {
				if ((this.gml_geodeticDatum == null)) {
					return null;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum == null)) {
					return null;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
					return null;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
					return null;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) {
					return null;
				}
				return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// This path array differs from its neighbours only in its final pair, which names arcrole.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription="Unterobjekt " + "aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole {
			// Returns the arcrole string through the same five guarded steps; nothing is computed
			// or converted.
			get {
				if ((this.gml_geodeticDatum == null)) {
					return null;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum == null)) {
					return null;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
					return null;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
					return null;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) {
					return null;
				}
				return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"})]
		[DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription="Unterobjekt " + "aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title {
			// Returns the link title, or null when any of the five links is missing.
			get {
				if ((this.gml_geodeticDatum == null)) {
					return null;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum == null)) {
					return null;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
					return null;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
					return null;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) {
					return null;
				}
				return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// Unlike the string properties, this enum-typed value is declared with DbType.String and a
		/// length hint of 255 in its column attribute.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"})]
		[DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt " + "aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show {
			// Enum values cannot be null, so a broken chain yields showType.UndefinedDefault;
			// callers get that same value whether a link is missing or the stored show value is
			// itself UndefinedDefault.
			get {
				if ((this.gml_geodeticDatum == null)) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum == null)) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				// Once all five links exist, the show value is returned as stored.
				return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
		[DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt " + "aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate {
			// Mirrors the show getter for the actuate attribute: five guarded steps, falling back
			// to actuateType.UndefinedDefault at the first null link.
			get {
				if ((this.gml_geodeticDatum == null)) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum == null)) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// The last pair switches namespace from xlink to gml for remoteSchema.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt " + "aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema {
			// Returns the descriptionReference remoteSchema string, or null at the first missing
			// link.
			get {
				if ((this.gml_geodeticDatum == null)) {
					return null;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum == null)) {
					return null;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
					return null;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
					return null;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) {
					return null;
				}
				return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Here the branch leaves descriptionReference for semiMajorAxis; the last pair has an
		/// empty namespace and names the MeasureTypeValue member read from the measure object.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "semiMajorAxis", "", "MeasureTypeValue"})]
		[DBColumn("GEOD_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt " + "aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
		public double gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue {
			// Returns the semi-major axis as a double, or 0 if geodeticDatum, GeodeticDatum,
			// ellipsoid, Ellipsoid or semiMajorAxis is null; a 0 result is thus ambiguous between
			// a missing axis and a stored zero.
			get {
				if ((this.gml_geodeticDatum == null)) {
					return 0;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum == null)) {
					return 0;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
					return 0;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
					return 0;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis == null)) {
					return 0;
				}
				// Only MeasureTypeValue is read from the measure object.
				return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue;
			}
		}

		/// <summary>
		/// This path is one step deeper, passing through secondDefiningParameter and its
		/// SecondDefiningParameter child before reaching isSphere.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "isSphere"})]
		[DBColumn("GEOD_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription="Unterobjekt " + "aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
		public bool gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere {
			// Returns false at any of six null links, so false means either an explicit false or
			// an absent second defining parameter. Example: an Ellipsoid whose
			// gml_secondDefiningParameter is null passes the first four checks, stops at the fifth
			// and returns false.
			get {
				if ((this.gml_geodeticDatum == null)) {
					return false;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum == null)) {
					return false;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
					return false;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
					return false;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null)) {
					return false;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)) {
					return false;
				}
				return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;
			}
		}

		/// <summary>
		/// Seven steps deep: the chain continues from SecondDefiningParameter into
		/// inverseFlattening before reading its MeasureTypeValue.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "inverseFlattening", "", "MeasureTypeValue"})]
		[DBColumn("GEOD_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription="Unterobjekt " + "aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
		public double gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue {
			// Returns the inverse flattening, or 0 at the first of seven null links. If
			// SecondDefiningParameter exists but only semiMinorAxis is set, inverseFlattening is
			// null, so this returns 0 while the semi-minor axis getter returns the stored value.
			get {
				if ((this.gml_geodeticDatum == null)) {
					return 0;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum == null)) {
					return 0;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
					return 0;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
					return 0;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null)) {
					return 0;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)) {
					return 0;
				}
				// This seventh check guards the final dereference; the six above it match those in
				// the isSphere getter.
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null)) {
					return 0;
				}
				return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "semiMinorAxis", "", "MeasureTypeValue"})]
		[DBColumn("GEOD_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt " + "aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
		public double gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue {
			// Returns the semi-minor axis through the same seven guarded steps with 0 as fallback,
			// so, like the other measure getters, it cannot tell a missing axis from a zero one.
			get {
				if ((this.gml_geodeticDatum == null)) {
					return 0;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum == null)) {
					return 0;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
					return 0;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
					return 0;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null)) {
					return 0;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)) {
					return 0;
				}
				if ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null)) {
					return 0;
				}
				// The value is returned as stored, with no unit conversion and no check against
				// the semi-major axis.
				return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
			}
		}
	}
	#pragma warning restore 1591
}
