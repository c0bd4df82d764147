/*
 * Flattens one nested path of a ProjectedCRSPropertyType into single read-only values:
 * gml_ProjectedCRS, then its gml_baseGeographicCRS, gml_GeographicCRS and gml_usesEllipsoidalCS,
 * and below that gml_EllipsoidalCS with its identifier, remarks, description and
 * descriptionReference. Each getter walks that chain downward from this object, tests every link
 * for null in order, and returns the leaf value once the whole chain is present. When a link is
 * missing, string getters return null, enum getters return their UndefinedDefault member and the
 * bool getter returns false, so a partly filled tree never causes a null-reference failure. Each
 * property carries attributes giving its leaf's element path as namespace and local-name pairs,
 * plus a column name and description. Nothing is stored here, so every read reflects whatever the
 * nested objects hold at that moment.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
	using System.Xml.Serialization;
	using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
	
	
	public partial class ProjectedCRSPropertyType {

		/// <summary>
		/// ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> @xlink:arcrole
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "arcrole")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_arcrole {
			// The property has no setter. Its value can only change through the usesEllipsoidalCS
			// object at the end of this path.
			get {
				// The four tests run left to right, and || stops at the first true one. Each link
				// is therefore dereferenced only after the link above it is known to be non-null.
				// Reordering the tests would let a missing parent throw a NullReferenceException.
				// Example: gml_ProjectedCRS and gml_baseGeographicCRS are set but
				// gml_GeographicCRS is null, so the third test is true and gml_usesEllipsoidalCS
				// is never read.
				if (this.gml_ProjectedCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null) {
					// A null result here means a link is missing. The leaf itself can also be
					// null, so callers cannot tell an absent path from an absent arcrole.
					return null;
				}
				else {
					// All four links are non-null at this point, so only the leaf can be null, and
					// it is returned unchanged.
					return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_arcrole;
				}
			}
		}

		/// <summary>
		/// ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> @xlink:title
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "title")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_title {
			// This getter uses the same four-link guard as the arcrole getter above; only the
			// attribute read at the end differs.
			get {
				if (this.gml_ProjectedCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null) {
					// A missing link and a missing title both come out as null.
					return null;
				}
				else {
					// The path is walked again from this object rather than through a cached
					// local, so the read reflects the current nested objects.
					return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_title;
				}
			}
		}

		/// <summary>
		/// ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> @xlink:show
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "show")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public showType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_show {
			// This getter returns an enum, and its column attribute declares DbType.String with a
			// length hint of 255. The string getters give only a column name and description.
			get {
				// The guard is the same four-link chain as in the string getters above; only the
				// fallback value differs.
				if (this.gml_ProjectedCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null) {
					// An enum cannot be null, so a broken chain is reported as
					// showType.UndefinedDefault. Callers cannot tell this from a usesEllipsoidalCS
					// whose xlink_show actually holds UndefinedDefault.
					return showType.UndefinedDefault;
				}
				else {
					return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_show;
				}
			}
		}

		/// <summary>
		/// ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> @xlink:actuate
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "actuate")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public actuateType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_actuate {
			// This getter mirrors the show getter, with actuateType in place of showType,
			// including the String column with a length hint of 255.
			get {
				if (this.gml_ProjectedCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null) {
					// A missing link among the four gives actuateType.UndefinedDefault instead of
					// throwing. That value is indistinguishable from a stored UndefinedDefault.
					return actuateType.UndefinedDefault;
				}
				else {
					// The chain is complete here, so whatever actuate value the usesEllipsoidalCS
					// object holds is passed through.
					return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_actuate;
				}
			}
		}

		/// <summary>
		/// ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> @gml_remoteSchema
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_remoteSchema {
			// The last step of this getter's path attribute uses the GML namespace, not the xlink
			// namespace of the four getters above. The null guard is the same four links.
			get {
				if (this.gml_ProjectedCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null) {
					// Null covers both a missing link and a remoteSchema that is not set.
					return null;
				}
				else {
					return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_remoteSchema;
				}
			}
		}

		/// <summary>
		/// ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> identifier
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "identifier")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_identifier {
			// This getter reaches two levels deeper than the ones above: into gml_EllipsoidalCS
			// and then its identifier object. The guard therefore grows to six links.
			get {
				// The sixth test, on gml_identifier, is needed because the result is a member of
				// that object. Without it, an EllipsoidalCS with no identifier would throw instead
				// of returning null. Example: EllipsoidalCS is present but its identifier is null,
				// so the sixth test is true and null is returned.
				if (this.gml_ProjectedCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_identifier == null) {
					// Null is returned when any of the six links is missing, including the
					// identifier object itself.
					return null;
				}
				else {
					// This unwraps the identifier object to its GmlIdentifierValue string, so
					// callers receive a plain string rather than the identifier object.
					return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_identifier.GmlIdentifierValue;
				}
			}
		}

		/// <summary>
		/// ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> remarks
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "remarks")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_ELLI_REMARKS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_remarks {
			// Unlike the identifier getter, this one checks only five links.
			get {
				// gml_remarks is itself the returned string, so it needs no test: a null remarks
				// value is simply passed through. Only the five objects that are dereferenced need
				// guarding.
				if (this.gml_ProjectedCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) {
					// Null means the chain broke somewhere between gml_ProjectedCRS and
					// gml_EllipsoidalCS.
					return null;
				}
				else {
					// gml_EllipsoidalCS is non-null here, and its remarks string is returned as
					// is, including null.
					return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_remarks;
				}
			}
		}

		/// <summary>
		/// ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> @xlink:type
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_ELLI_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public typeType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_type {
			// From here on, the description getters share a six-link guard ending at
			// gml_description, the object whose members they read.
			get {
				// Checking gml_description last lets the return line read xlink_type from it
				// safely. An EllipsoidalCS without a description stops here. Any change to this
				// path must be repeated in every getter that shares the guard, because each spells
				// it out in full.
				if (this.gml_ProjectedCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null) {
					// typeType is an enum, so a broken path gives typeType.UndefinedDefault. That
					// is indistinguishable from the same member stored on a description that is
					// present.
					return typeType.UndefinedDefault;
				}
				else {
					// All six links are present, so the description's own xlink_type value is
					// returned.
					return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_type;
				}
			}
		}

		/// <summary>
		/// ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> @xlink:href
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_href {
			// This reads the description's xlink_href through the same six-link guard as the type
			// getter.
			get {
				if (this.gml_ProjectedCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null) {
					// A description that is present but has no href also produces null, so this
					// value alone cannot tell a missing object from a missing attribute.
					return null;
				}
				else {
					// The href string is returned exactly as the description holds it.
					return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_href;
				}
			}
		}

		/// <summary>
		/// ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> @xlink:role
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_role {
			// The guard is identical to the href getter's; only the attribute read differs.
			get {
				if (this.gml_ProjectedCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null) {
					// Null is returned when any link from gml_ProjectedCRS to gml_description is
					// missing.
					return null;
				}
				else {
					return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_role;
				}
			}
		}

		/// <summary>
		/// ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> @xlink:arcrole
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_ELLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_arcrole {
			// Do not confuse this with the arcrole getter at the top of this class. That one reads
			// the attribute on usesEllipsoidalCS; this one reads it on the description nested two
			// levels below.
			get {
				if (this.gml_ProjectedCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null) {
					// Because only the lower object differs, the two arcrole getters can return
					// different values for the same instance.
					return null;
				}
				else {
					return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_arcrole;
				}
			}
		}

		/// <summary>
		/// ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> @xlink:title
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_title {
			// This reads the description's own xlink_title, not the title on usesEllipsoidalCS
			// read earlier in this class.
			get {
				if (this.gml_ProjectedCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null) {
					// A missing link and an unset title both yield null.
					return null;
				}
				else {
					return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_title;
				}
			}
		}

		/// <summary>
		/// ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> @xlink:show
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_ELLI_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public showType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_show {
			// Like the other enum getters, its column attribute declares DbType.String with a
			// length hint of 255.
			get {
				if (this.gml_ProjectedCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null) {
					// If any of the six links is null, the result is showType.UndefinedDefault
					// rather than an exception.
					return showType.UndefinedDefault;
				}
				else {
					return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_show;
				}
			}
		}

		/// <summary>
		/// ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> @xlink:actuate
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_ELLI_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public actuateType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_actuate {
			// This getter mirrors the description show getter, with actuateType and its
			// UndefinedDefault fallback.
			get {
				if (this.gml_ProjectedCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null) {
					// A stored UndefinedDefault and a broken chain give the same result here.
					return actuateType.UndefinedDefault;
				}
				else {
					return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_actuate;
				}
			}
		}

		/// <summary>
		/// ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> @gml_remoteSchema
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_gml_remoteSchema {
			// This reads remoteSchema from the description, one level below the remoteSchema on
			// usesEllipsoidalCS read earlier. Its path attribute again ends in the GML namespace.
			get {
				if (this.gml_ProjectedCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null) {
					// Null covers both a missing link and an unset remoteSchema.
					return null;
				}
				else {
					return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.gml_remoteSchema;
				}
			}
		}

		/// <summary>
		/// ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> StringOrRefTypeValue
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_StringOrRefTypeValue {
			// This returns the description's StringOrRefTypeValue member rather than one of its
			// xlink or gml attributes. The last step of its path attribute names
			// StringOrRefTypeValue with an empty namespace argument.
			get {
				if (this.gml_ProjectedCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null) {
					// Null here also covers a description that is present but has no such value
					// set.
					return null;
				}
				else {
					// The member is returned as held, with no trimming or conversion.
					return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.StringOrRefTypeValue;
				}
			}
		}

		/// <summary>
		/// ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> @owns
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[global::DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_ELLI_DESC_OWNS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public bool gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_owns {
			// This getter branches off to the sibling object gml_descriptionReference instead of
			// gml_description. Its sixth guard link therefore differs from the description
			// getters'.
			get {
				// Only the sixth test differs from the description getters. It guards the
				// descriptionReference object whose owns flag is read below.
				if (this.gml_ProjectedCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null
						|| this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) {
					// A bool cannot be null, so a missing link gives false. Callers cannot tell
					// this from a descriptionReference whose owns is actually false.
					return false;
				}
				else {
					// All six links are present, so the stored owns flag is returned unchanged.
					return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.owns;
				}
			}
		}
	}
}
