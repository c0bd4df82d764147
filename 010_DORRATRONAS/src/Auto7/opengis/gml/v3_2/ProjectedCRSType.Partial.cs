/*
 * Adds read-only, flattened properties to the partial ProjectedCRSType, each reaching one leaf
 * value of the ellipsoid's description or descriptionReference object nested under
 * gml_baseGeodeticCRS. Every getter walks the same chain of links: baseGeodeticCRS, GeodeticCRS,
 * geodeticDatum, GeodeticDatum, ellipsoid, Ellipsoid, then description or descriptionReference. If
 * any link is null, it returns a fallback for its type instead of throwing. Two attributes on each
 * property tie it to the XML path it mirrors and to a database column. The properties hold no
 * state of their own and need no call order; they read whatever the nested object graph holds at
 * that moment.
 */
using System;
using System.Xml.Serialization;
using Ionic.Zip;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using DORRATRO.DB;
using DbType = System.Data.DbType;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
	/// <summary>
	/// <para>XSD-Komponente</para>
	/// <para>Typ: <c xml:space="preserve">ProjectedCRSType</c></para>
	/// <para>Element: <c xml:space="preserve">ProjectedCRS</c></para>
	/// <para>Namensraum: http://www.opengis.net/gml/3.2</para>
	/// <para>http://schemas.opengis.net/gml/3.2.1/coordinateReferenceSystems.xsd</para>
	/// <para><c xml:space="preserve">
	/// &lt;element name="ProjectedCRS" type="gml:ProjectedCRSType" substitutionGroup="gml:AbstractCoordinateReferenceSystem">
	/// </c></para>
	/// </summary>
	public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType {
		/// <summary>
		/// The attribute lists namespace/local-name pairs for each step of the XML path, ending at
		/// the xlink arcrole attribute of the ellipsoid description. The DBColumn attribute names
		/// the flat column this value fills. There is no setter, so storing a value means building
		/// the nested objects themselves.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole {
			// Reads through to the live nested objects on every call, so nothing is cached and a
			// later change to the chain shows up at once.
			get {
				// The || tests run left to right and stop at the first null, so each later link is
				// dereferenced only after the link before it is known to be non-null. Example: if
				// gml_ellipsoid is set but its gml_Ellipsoid is null, the sixth test is true and
				// the method returns before touching gml_description.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
					// A missing link anywhere in the chain gives null, the same result as a
					// present description whose arcrole is null, so callers cannot tell the two
					// apart.
					return null;
				}
				else {
					// Reached only when all seven links exist; the leaf string is returned as is
					// and may itself be null.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole;
				}
			}
		}
		
		/// <summary>
		/// Same path as the arcrole property but ending at xlink title. Its column name
		/// BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TITLE is the shortened form of that path.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title {
			get {
				// The guard is identical to the other description-based getters and checks links
				// up to gml_description. A change to the chain must be copied into each of them.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
					// Null stands for "no description reachable" as well as for "no title set".
					return null;
				}
				else {
					// All links are non-null here, so the leaf read cannot throw a null reference.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title;
				}
			}
		}
		
		/// <summary>
		/// The leaf is an enum, so this DBColumn gives DbType.String with a length hint of 255,
		/// unlike the string-typed properties, which state no DbType in the attribute.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show {
			get {
				// Checks the same seven links as the string getters; only the fallback value
				// differs.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
					// An enum cannot be null, so a broken chain maps to showType.UndefinedDefault.
					// A description whose own show value is UndefinedDefault reads the same.
					return showType.UndefinedDefault;
				}
				else {
					// Returns the enum held by the description, whatever member it is.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show;
				}
			}
		}
		
		/// <summary>
		/// Path ends at the xlink actuate attribute. Like show, it is an enum and its column also
		/// declares DbType.String with length hint 255.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate {
			get {
				// Stops at the first null link, in the same order as every other getter in this
				// class.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
					return actuateType.UndefinedDefault;
				}
				else {
					// Only runs with a complete chain, so the leaf enum is returned directly.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate;
				}
			}
		}
		
		/// <summary>
		/// Path ends at remoteSchema in the gml namespace, not in xlink like the preceding
		/// attributes, but it hangs on the same description object.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema {
			get {
				// Same seven-link guard, ending at gml_description.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
					// Null covers both a missing chain and an unset remoteSchema.
					return null;
				}
				else {
					// Returns the description's remoteSchema string unchanged.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema;
				}
			}
		}
		
		/// <summary>
		/// The final path pair has an empty namespace, where the others name gml or xlink, and
		/// targets StringOrRefTypeValue on the description.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue {
			get {
				// Guarded exactly like the other description leaves, so a null description or any
				// earlier link yields null.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) {
					// Null here means no description object was reachable, or its value was itself
					// null.
					return null;
				}
				else {
					// Reads the description's StringOrRefTypeValue from the fully present chain.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue;
				}
			}
		}
		
		/// <summary>
		/// From here on, the chain ends at gml_descriptionReference instead of gml_description. The
		/// column names take a trailing 1 (ARCROLE1, TITLE1, SHOW1) to stay distinct from the
		/// description columns that would otherwise shorten to the same name. This path's last
		/// pair, owns, also has an empty namespace.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public bool gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns {
			get {
				// The first six tests match the description getters; only the seventh checks
				// gml_descriptionReference instead. So a present description with a missing
				// descriptionReference still hits the fallback here.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) {
					// default(bool) is false, so a missing chain cannot be told apart from a
					// descriptionReference whose owns is false.
					return default(bool);
				}
				else {
					// Returns the owns flag from the present descriptionReference.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns;
				}
			}
		}
		
		/// <summary>
		/// Path ends at the xlink type attribute of descriptionReference. It is an enum stored as a
		/// string column with length hint 255.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type {
			get {
				// Same guard as the owns property, ending at gml_descriptionReference.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) {
					// typeType.UndefinedDefault is returned when any link is missing, since the
					// enum cannot be null.
					return typeType.UndefinedDefault;
				}
				else {
					// With all links present, the descriptionReference's xlink_type is returned as
					// stored.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type;
				}
			}
		}
		
		/// <summary>
		/// Path ends at xlink href on descriptionReference; its column is HREF1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href {
			get {
				// Short-circuits on the first null among the seven links, so none of the later
				// dereferences can throw.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) {
					// Null for a broken chain, which matches an unset href.
					return null;
				}
				else {
					// Returns the href string from descriptionReference, which may be null.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href;
				}
			}
		}
		
		/// <summary>
		/// Targets xlink role on descriptionReference, stored in column ROLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role {
			get {
				// Same seven-link check as the other descriptionReference getters.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) {
					// A missing link and an unset role both read as null.
					return null;
				}
				else {
					// Reads role from the complete chain without further checks.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role;
				}
			}
		}
		
		/// <summary>
		/// Path ends at xlink arcrole on descriptionReference. Column ARCROLE1 keeps it apart from
		/// the description's ARCROLE column at the top of the class.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole {
			get {
				// The guard is the same as for ARCROLE except for the last link, which is
				// descriptionReference.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) {
					// Null when descriptionReference or any earlier link is absent.
					return null;
				}
				else {
					// Returns the descriptionReference's arcrole, independent of the description's
					// arcrole.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole;
				}
			}
		}
		
		/// <summary>
		/// xlink title on descriptionReference, column TITLE1, distinct from the description's
		/// TITLE column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title {
			get {
				// Stops at the first null link, so a partly built chain returns the fallback
				// instead of throwing.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) {
					// Null when any link up to descriptionReference is missing.
					return null;
				}
				else {
					// Returns the title string held on descriptionReference.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title;
				}
			}
		}
		
		/// <summary>
		/// Last property: xlink show on descriptionReference. It is an enum, stored as a string
		/// column SHOW1 with length hint 255.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show {
			get {
				// Same guard as the other descriptionReference leaves; only the enum fallback
				// below differs from the string ones.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) {
					// showType.UndefinedDefault marks an unreachable descriptionReference, and
					// looks the same as a leaf that holds that member itself.
					return showType.UndefinedDefault;
				}
				else {
					// Returns the descriptionReference's show value once every link has been
					// confirmed non-null.
					return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show;
				}
			}
		}
	}
}
