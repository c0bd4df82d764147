/*
 * Exposes values nested under the gml_EngineeringCRS member of EngineeringCRSPropertyType as flat,
 * read-only properties, one per leaf value. Each getter walks a fixed chain of child objects
 * downward from gml_EngineeringCRS. It returns null as soon as any link in the chain is null, and
 * otherwise returns the leaf field as stored. There are three chains: coordinateSystem to
 * AbstractCoordinateSystem to descriptionReference; engineeringDatum itself; and engineeringDatum
 * to EngineeringDatum, including its description child. Each property is tagged with an array of
 * namespace and local-name pairs that traces the same path, and with a column name and
 * description; nothing is cached, so every read walks the current object graph again.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{

	public partial class EngineeringCRSPropertyType
	{
		/// <summary>
		/// Read-only view of the xlink type attribute on descriptionReference, four object levels
		/// below gml_EngineeringCRS. The attribute array holds five namespace and local-name pairs,
		/// one per step. The last pair is in the xlink namespace because it names the attribute
		/// itself. The order of the pairs matches the order of member accesses in the getter, so
		/// changing the path means changing both.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_TYPE1", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> " +
			"descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_type {
			// There is no setter, so this value can only be changed on the descriptionReference
			// object itself. Any change there shows up on the next read.
			get {
				// The guards run from the outermost object inward, and each one protects the
				// member access made by the next. If any guard is removed or moved later, a
				// missing parent throws NullReferenceException instead of producing null.
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) {
					return null;
				}
				// Example: an EngineeringCRS whose coordinate system has an
				// AbstractCoordinateSystem but no descriptionReference passes the first three
				// checks and returns null here.
				if (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) {
					return null;
				}
				// Null is also returned when every link exists but xlink_type itself is unset. A
				// caller therefore cannot tell a missing parent from an absent attribute.
				return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_type;
			}
		}
		
		/// <summary>
		/// Same four-step null-guarded walk as the type getter above, ending in the xlink href
		/// attribute. Only the last path pair and the last column-name segment differ.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_HREF1", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> " +
			"descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_href {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) {
					return null;
				}
				// The href is returned as a plain string, and the getter neither follows it nor
				// checks it.
				return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_href;
			}
		}
		
		/// <summary>
		/// Reads the xlink role attribute of the same descriptionReference. The guards and their
		/// order are identical to those of the preceding getters.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> " +
			"descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_role {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) {
					return null;
				}
				// Returns null when any link is missing or the role is unset; both cases look the
				// same to the caller.
				return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_role;
			}
		}
		
		/// <summary>
		/// Reads the xlink arcrole attribute of descriptionReference through the same four guards.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> " +
			"descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_arcrole {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Reads the xlink title attribute of descriptionReference. The column name ends in TITLE1,
		/// following the naming used by this group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> " +
			"descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_title {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) {
					return null;
				}
				// The title string is returned as stored, with no trimming or conversion.
				return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_title;
			}
		}
		
		/// <summary>
		/// Reads the xlink show attribute of descriptionReference through the same null-guarded
		/// chain.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_SHOW1", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> " +
			"descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_show {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_show;
			}
		}
		
		/// <summary>
		/// Reads the xlink actuate attribute of descriptionReference, again guarded at all four
		/// levels.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> " +
			"descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_actuate {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Last member of the descriptionReference group. Here the final path pair uses the GML
		/// namespace instead of xlink, because remoteSchema is declared there. The walk itself is
		/// unchanged.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> " +
			"descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_gml_remoteSchema {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) {
					return null;
				}
				// Yields null if coordinateSystem, AbstractCoordinateSystem or
				// descriptionReference is missing, or if remoteSchema is unset.
				return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Starts the engineeringDatum group, which has a shorter chain: only gml_EngineeringCRS
		/// and its engineeringDatum must exist. The column names in this group have no trailing
		/// digit, unlike those in the descriptionReference group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.w3.org/1999/xlink", "type" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_TYPE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> ")]
		public string gml_EngineeringCRS_gml_engineeringDatum_xlink_type {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				// Two guards are enough here, because the xlink attributes sit directly on
				// engineeringDatum. The inner EngineeringDatum object is not needed.
				if (this.gml_EngineeringCRS.gml_engineeringDatum == null) {
					return null;
				}
				// Example: when engineeringDatum carries only an href reference and no inline
				// EngineeringDatum, this getter and the href getter still return values, while the
				// EngineeringDatum getters further down return null.
				return this.gml_EngineeringCRS.gml_engineeringDatum.xlink_type;
			}
		}
		
		/// <summary>
		/// Reads the xlink href attribute directly from engineeringDatum, guarded at two levels.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.w3.org/1999/xlink", "href" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> ")]
		public string gml_EngineeringCRS_gml_engineeringDatum_xlink_href {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_engineeringDatum.xlink_href;
			}
		}
		
		/// <summary>
		/// Reads the xlink role attribute of engineeringDatum through the same two guards.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.w3.org/1999/xlink", "role" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> ")]
		public string gml_EngineeringCRS_gml_engineeringDatum_xlink_role {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_engineeringDatum.xlink_role;
			}
		}
		
		/// <summary>
		/// Reads the xlink arcrole attribute of engineeringDatum, returning null if either link is
		/// missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> ")]
		public string gml_EngineeringCRS_gml_engineeringDatum_xlink_arcrole {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_engineeringDatum.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Reads the xlink title attribute of engineeringDatum through the same two-level walk.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.w3.org/1999/xlink", "title" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> ")]
		public string gml_EngineeringCRS_gml_engineeringDatum_xlink_title {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_engineeringDatum.xlink_title;
			}
		}
		
		/// <summary>
		/// Reads the xlink show attribute of engineeringDatum through the same two-level walk.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.w3.org/1999/xlink", "show" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_SHOW", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> ")]
		public string gml_EngineeringCRS_gml_engineeringDatum_xlink_show {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_engineeringDatum.xlink_show;
			}
		}
		
		/// <summary>
		/// Reads the xlink actuate attribute of engineeringDatum through the same two-level walk.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.w3.org/1999/xlink", "actuate" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_ACTUATE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> ")]
		public string gml_EngineeringCRS_gml_engineeringDatum_xlink_actuate {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_engineeringDatum.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Reads the GML remoteSchema attribute of engineeringDatum. As in the descriptionReference
		/// group, its last path pair uses the GML namespace rather than xlink.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> ")]
		public string gml_EngineeringCRS_gml_engineeringDatum_gml_remoteSchema {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_engineeringDatum.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Starts the getters that need the inline EngineeringDatum object under engineeringDatum,
		/// so a third guard is added. This one also needs a fourth guard, because gml_identifier is
		/// itself an object whose GmlIdentifierValue is read.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "identifier" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_ENGI_IDENTIFIER", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> ")]
		public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_identifier {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null) {
					return null;
				}
				// Without this check an EngineeringDatum that has no identifier would throw when
				// GmlIdentifierValue is read. With it, the getter returns null.
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_identifier == null) {
					return null;
				}
				// The returned string is GmlIdentifierValue taken from the identifier object, not
				// the identifier object itself.
				return this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_identifier.GmlIdentifierValue;
			}
		}
		
		/// <summary>
		/// Three guards only: remarks is read as a direct field of EngineeringDatum, so there is no
		/// further object to check.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "remarks" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_ENGI_REMARKS", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> ")]
		public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_remarks {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null) {
					return null;
				}
				// Returns null when engineeringDatum or its inline EngineeringDatum is missing,
				// and also when remarks is unset.
				return this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_remarks;
			}
		}
		
		/// <summary>
		/// The only getter in this file with a non-string type, System.Nullable of System.DateTime.
		/// Each return null in its guards produces a Nullable with HasValue false.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_ENGI_REALIZATIONEPOCH", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> ")]
		public System.Nullable<System.DateTime> gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_realizationEpoch {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null) {
					return null;
				}
				// The leaf value is returned as is. A missing link and an unset epoch cannot be
				// told apart when both end as a Nullable without a value.
				return this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_realizationEpoch;
			}
		}
		
		/// <summary>
		/// Deepest engineeringDatum chain: four guards, down to the description object, before its
		/// xlink type attribute is read. The column names in this group add a DESC segment.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_ENGI_DESC_TYPE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descripti" +
			"on -> ")]
		public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_type {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null) {
					return null;
				}
				// The description object must be checked separately. An EngineeringDatum can exist
				// without one, and then reading xlink_type would throw.
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null) {
					return null;
				}
				// Example: a datum that has remarks but no description gets through three guards,
				// stops at the fourth and returns null.
				return this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_type;
			}
		}
		
		/// <summary>
		/// Reads the xlink href attribute of the EngineeringDatum description through the same four
		/// guards.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_ENGI_DESC_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descripti" +
			"on -> ")]
		public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_href {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_href;
			}
		}
		
		/// <summary>
		/// Reads the xlink role attribute of the description through the same four-level walk.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_ENGI_DESC_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descripti" +
			"on -> ")]
		public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_role {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_role;
			}
		}
		
		/// <summary>
		/// Reads the xlink arcrole attribute of the description, returning null when any of the
		/// four links is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_ENGI_DESC_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descripti" +
			"on -> ")]
		public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_arcrole {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Reads the xlink title attribute of the description through the same four-level walk.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_ENGI_DESC_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descripti" +
			"on -> ")]
		public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_title {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_title;
			}
		}
		
		/// <summary>
		/// Reads the xlink show attribute of the description through the same four-level walk.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_ENGI_DESC_SHOW", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descripti" +
			"on -> ")]
		public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_show {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_show;
			}
		}
		
		/// <summary>
		/// Reads the xlink actuate attribute of the description through the same four-level walk.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_ENGI_DESC_ACTUATE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descripti" +
			"on -> ")]
		public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_actuate {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Reads the GML remoteSchema attribute of the description. The last path pair uses the GML
		/// namespace, as it does for the other two remoteSchema getters.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_ENGI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descripti" +
			"on -> ")]
		public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_description_gml_remoteSchema {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Reads the content value of the description instead of one of its attributes. The final
		/// pair in the path array has no namespace and names StringOrRefTypeValue rather than an
		/// XML attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_ENGI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descripti" +
			"on -> ")]
		public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_description_StringOrRefTypeValue {
			get {
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null) {
					return null;
				}
				if (this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null) {
					// The same four guards apply, so a description that carries only xlink
					// attributes and no content still returns null here rather than throwing.
					return null;
				}
				// The string is returned as stored on the description object, with no trimming or
				// conversion.
				return this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_description.StringOrRefTypeValue;
			}
		}
		
	}
}
