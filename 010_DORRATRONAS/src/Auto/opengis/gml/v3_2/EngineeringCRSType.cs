/*
 * Maps a GML 3.2 EngineeringCRS element onto an object that XmlSerializer can read and write and
 * that the DB attributes expose as one table row. Nine settable properties hold the child elements
 * in their backing fields, and every other member reads from those fields. OtherContentAsJson
 * packs all non-null child objects, plus two members not declared in this class, into a single
 * JSON string for one column. The many getter-only properties flatten chosen attributes and values
 * under affineCS and cartesianCS into scalar columns. None of them caches anything; each walks its
 * path from the backing field when read, returning null (or false) when a step is missing, so
 * results follow the current children and no call order is needed.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	using System.Xml;
	using System.Xml.Serialization;
	using System.Web;
	using DORRATRO.Security;
	using DORRATRO.DB;
	
	#pragma warning disable 1591
	
		[System.Xml.Serialization.XmlRootAttribute("EngineeringCRS", Namespace="http://www.opengis.net/gml/3.2")]
		[AjaxPro.AjaxNoTypeUsageAttribute()]
		[DORRATRO.DB.DBTableAttribute("EngineeringCRSType")]
		public partial class EngineeringCRSType : AbstractCRSType {
			
			/// <summary>
			/// Backing field for the affineCS child; null when the element is absent, which is the
			/// first thing every AFFI_ column getter below checks before descending.
			/// </summary>
			private AffineCSPropertyType gml_affineCSField;
			
			/// <summary>
			/// Backing field for the cartesianCS child; the CART_ column getters test it for null
			/// before reading anything nested in it.
			/// </summary>
			private CartesianCSPropertyType gml_cartesianCSField;
			
			/// <summary>
			/// Backing field for cylindricalCS; no flattened column in this class reads it, so its
			/// content reaches the row only through OtherContentAsJson.
			/// </summary>
			private CylindricalCSPropertyType gml_cylindricalCSField;
			
			/// <summary>
			/// linearCS child; like cylindricalCS it leaves the object only through XML and the
			/// JSON column.
			/// </summary>
			private LinearCSPropertyType gml_linearCSField;
			
			/// <summary>
			/// polarCS child, reachable through its property and the JSON column.
			/// </summary>
			private PolarCSPropertyType gml_polarCSField;
			
			/// <summary>
			/// sphericalCS child, reachable through its property and the JSON column.
			/// </summary>
			private SphericalCSPropertyType gml_sphericalCSField;
			
			/// <summary>
			/// userDefinedCS child, reachable through its property and the JSON column.
			/// </summary>
			private UserDefinedCSPropertyType gml_userDefinedCSField;
			
			/// <summary>
			/// Holds the generic coordinateSystem child, kept in its own field apart from the
			/// specific CS kinds above; it also goes out only through XML and the JSON column.
			/// </summary>
			private CoordinateSystemPropertyType gml_coordinateSystemField;
			
			/// <summary>
			/// engineeringDatum child; stored in the row only as part of OtherContentAsJson.
			/// </summary>
			private EngineeringDatumPropertyType gml_engineeringDatumField;
			
			/// <summary>
			/// Binds the affineCS element in the gml 3.2 namespace. Assigning here replaces the
			/// whole child, and every AFFI_ column value changes with it because those getters read
			/// through this property.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("affineCS", Namespace="http://www.opengis.net/gml/3.2")]
			public AffineCSPropertyType gml_affineCS {
				// Plain accessor pair: no validation and no copy, so callers share the stored
				// instance.
				get {
					return this.gml_affineCSField;
				}
				set {
					this.gml_affineCSField = value;
				}
			}
			
			/// <summary>
			/// Binds cartesianCS; all CART_ flattened columns read through this property, so
			/// replacing or nulling it moves them all at once.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("cartesianCS", Namespace="http://www.opengis.net/gml/3.2")]
			public CartesianCSPropertyType gml_cartesianCS {
				get {
					return this.gml_cartesianCSField;
				}
				set {
					this.gml_cartesianCSField = value;
				}
			}
			
			/// <summary>
			/// Binds cylindricalCS; a null value makes XmlSerializer leave the element out when
			/// writing.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("cylindricalCS", Namespace="http://www.opengis.net/gml/3.2")]
			public CylindricalCSPropertyType gml_cylindricalCS {
				get {
					return this.gml_cylindricalCSField;
				}
				set {
					this.gml_cylindricalCSField = value;
				}
			}
			
			/// <summary>
			/// Binds linearCS; a null value leaves the element out of the XML and out of the JSON
			/// column.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("linearCS", Namespace="http://www.opengis.net/gml/3.2")]
			public LinearCSPropertyType gml_linearCS {
				get {
					return this.gml_linearCSField;
				}
				set {
					this.gml_linearCSField = value;
				}
			}
			
			/// <summary>
			/// Binds polarCS, with the same null-means-absent rule as the other CS children.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("polarCS", Namespace="http://www.opengis.net/gml/3.2")]
			public PolarCSPropertyType gml_polarCS {
				get {
					return this.gml_polarCSField;
				}
				set {
					this.gml_polarCSField = value;
				}
			}
			
			/// <summary>
			/// Binds sphericalCS, with the same null-means-absent rule.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("sphericalCS", Namespace="http://www.opengis.net/gml/3.2")]
			public SphericalCSPropertyType gml_sphericalCS {
				get {
					return this.gml_sphericalCSField;
				}
				set {
					this.gml_sphericalCSField = value;
				}
			}
			
			/// <summary>
			/// Binds userDefinedCS, with the same null-means-absent rule.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("userDefinedCS", Namespace="http://www.opengis.net/gml/3.2")]
			public UserDefinedCSPropertyType gml_userDefinedCS {
				get {
					return this.gml_userDefinedCSField;
				}
				set {
					this.gml_userDefinedCSField = value;
				}
			}
			
			/// <summary>
			/// Binds the generic coordinateSystem element, held in its own field beside the
			/// specific CS kinds.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("coordinateSystem", Namespace="http://www.opengis.net/gml/3.2")]
			public CoordinateSystemPropertyType gml_coordinateSystem {
				get {
					return this.gml_coordinateSystemField;
				}
				set {
					this.gml_coordinateSystemField = value;
				}
			}
			
			/// <summary>
			/// Binds engineeringDatum; like the CS children, it is written as an element only when
			/// set.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("engineeringDatum", Namespace="http://www.opengis.net/gml/3.2")]
			public EngineeringDatumPropertyType gml_engineeringDatum {
				get {
					return this.gml_engineeringDatumField;
				}
				set {
					this.gml_engineeringDatumField = value;
				}
			}
			
			/// <summary>
			/// AjaxNonSerializable keeps this string out of AjaxPro's own serialization of the
			/// object, so the JSON is not nested beside the children it already contains; DBColumn
			/// stores it in JSON_PROPS.
			/// </summary>
			[AjaxPro.AjaxNonSerializableAttribute()]
			[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
			public string OtherContentAsJson {
				get {
					// A fresh JSONObject is built on every read with nothing cached, so each
					// access re-serializes the whole child tree and always matches the current
					// fields.
					AjaxPro.JSONObject j = new AjaxPro.JSONObject();
					// gml_domainOfValidity and gml_scope are not declared in this class but are
					// included under their property names. Each null check drops an absent member,
					// so a CRS with only cartesianCS set yields an object with the single key
					// gml_cartesianCS.
					if ((this.gml_domainOfValidity != null)) {
						j.Add("gml_domainOfValidity", this.gml_domainOfValidity);
					}
					if ((this.gml_scope != null)) {
						j.Add("gml_scope", this.gml_scope);
					}
					// The key strings repeat the property names exactly; renaming a property
					// without updating its key here would leave the JSON under the old name.
					if ((this.gml_affineCS != null)) {
						j.Add("gml_affineCS", this.gml_affineCS);
					}
					if ((this.gml_cartesianCS != null)) {
						j.Add("gml_cartesianCS", this.gml_cartesianCS);
					}
					if ((this.gml_cylindricalCS != null)) {
						j.Add("gml_cylindricalCS", this.gml_cylindricalCS);
					}
					if ((this.gml_linearCS != null)) {
						j.Add("gml_linearCS", this.gml_linearCS);
					}
					if ((this.gml_polarCS != null)) {
						j.Add("gml_polarCS", this.gml_polarCS);
					}
					if ((this.gml_sphericalCS != null)) {
						j.Add("gml_sphericalCS", this.gml_sphericalCS);
					}
					if ((this.gml_userDefinedCS != null)) {
						j.Add("gml_userDefinedCS", this.gml_userDefinedCS);
					}
					// coordinateSystem gets its own key, separate from the specific CS keys, so an
					// instance holding several children writes all of them.
					if ((this.gml_coordinateSystem != null)) {
						j.Add("gml_coordinateSystem", this.gml_coordinateSystem);
					}
					// engineeringDatum is the last member added; no flattened column covers it, so
					// this key is the only place it reaches the row.
					if ((this.gml_engineeringDatum != null)) {
						j.Add("gml_engineeringDatum", this.gml_engineeringDatum);
					}
					// Serializes the collected members to JSON text; when every member is null the
					// object holds no keys.
					return AjaxPro.JavaScriptSerializer.Serialize(j);
				}
			}
			
			/// <summary>
			/// The XPath info array lists namespace and local-name pairs along the path: here the
			/// affineCS element, then its xlink type attribute, so four entries mean two steps.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.w3.org/1999/xlink",
						"type"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_TYPE", TcDescription="Unterobjekt aus affineCS -> ")]
			public string gml_affineCS_xlink_type {
				// Read-only view: returns null when affineCS is missing, otherwise the attribute
				// as stored, which can itself be null. With no setter, the column can only change
				// through gml_affineCS.
				get {
					if ((this.gml_affineCS == null)) {
						return null;
					}
					return this.gml_affineCS.xlink_type;
				}
			}
			
			/// <summary>
			/// Same shape as the type column, pointing at the xlink href attribute of affineCS and
			/// stored as AFFI_HREF.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.w3.org/1999/xlink",
						"href"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_HREF", TcDescription="Unterobjekt aus affineCS -> ")]
			public string gml_affineCS_xlink_href {
				// Null when affineCS is absent; otherwise passes the href through unchanged.
				get {
					if ((this.gml_affineCS == null)) {
						return null;
					}
					return this.gml_affineCS.xlink_href;
				}
			}
			
			/// <summary>
			/// Path ends at the xlink role attribute; column AFFI_ROLE.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.w3.org/1999/xlink",
						"role"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_ROLE", TcDescription="Unterobjekt aus affineCS -> ")]
			public string gml_affineCS_xlink_role {
				// Same one-step null guard as the other direct affineCS attributes.
				get {
					if ((this.gml_affineCS == null)) {
						return null;
					}
					return this.gml_affineCS.xlink_role;
				}
			}
			
			/// <summary>
			/// Path ends at the xlink arcrole attribute; column AFFI_ARCROLE.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.w3.org/1999/xlink",
						"arcrole"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_ARCROLE", TcDescription="Unterobjekt aus affineCS -> ")]
			public string gml_affineCS_xlink_arcrole {
				get {
					if ((this.gml_affineCS == null)) {
						return null;
					}
					return this.gml_affineCS.xlink_arcrole;
				}
			}
			
			/// <summary>
			/// Path ends at the xlink title attribute; column AFFI_TITLE.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.w3.org/1999/xlink",
						"title"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_TITLE", TcDescription="Unterobjekt aus affineCS -> ")]
			public string gml_affineCS_xlink_title {
				get {
					if ((this.gml_affineCS == null)) {
						return null;
					}
					return this.gml_affineCS.xlink_title;
				}
			}
			
			/// <summary>
			/// Path ends at the xlink show attribute; column AFFI_SHOW.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.w3.org/1999/xlink",
						"show"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_SHOW", TcDescription="Unterobjekt aus affineCS -> ")]
			public string gml_affineCS_xlink_show {
				get {
					if ((this.gml_affineCS == null)) {
						return null;
					}
					return this.gml_affineCS.xlink_show;
				}
			}
			
			/// <summary>
			/// Path ends at the xlink actuate attribute; column AFFI_ACTUATE.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.w3.org/1999/xlink",
						"actuate"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_ACTUATE", TcDescription="Unterobjekt aus affineCS -> ")]
			public string gml_affineCS_xlink_actuate {
				get {
					if ((this.gml_affineCS == null)) {
						return null;
					}
					return this.gml_affineCS.xlink_actuate;
				}
			}
			
			/// <summary>
			/// Unlike the xlink attributes above, the second pair names the gml namespace for
			/// remoteSchema.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"remoteSchema"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_REMOTESCHEMA", TcDescription="Unterobjekt aus affineCS -> ")]
			public string gml_affineCS_gml_remoteSchema {
				// Null when affineCS is absent; otherwise the remoteSchema string.
				get {
					if ((this.gml_affineCS == null)) {
						return null;
					}
					return this.gml_affineCS.gml_remoteSchema;
				}
			}
			
			/// <summary>
			/// Six entries mean three steps: the affineCS property element, the nested AffineCS
			/// object, then its identifier element.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"AffineCS",
						"http://www.opengis.net/gml/3.2",
						"identifier"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_AFFI_IDENTIFIER", TcDescription="Unterobjekt aus affineCS -> AffineCS -> ")]
			public string gml_affineCS_gml_AffineCS_gml_identifier {
				// Three checks guard the chain, because identifier is an object whose
				// GmlIdentifierValue string is what the column stores. For example, affineCS set
				// but AffineCS null gives null, and no exception is raised.
				get {
					if (((this.gml_affineCS == null) 
								|| ((this.gml_affineCS.gml_AffineCS == null) 
								|| (this.gml_affineCS.gml_AffineCS.gml_identifier == null)))) {
						return null;
					}
					return this.gml_affineCS.gml_AffineCS.gml_identifier.GmlIdentifierValue;
				}
			}
			
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"AffineCS",
						"http://www.opengis.net/gml/3.2",
						"remarks"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_AFFI_REMARKS", TcDescription="Unterobjekt aus affineCS -> AffineCS -> ")]
			public string gml_affineCS_gml_AffineCS_gml_remarks {
				// Only two checks are needed here, because remarks is read directly as the
				// returned value and is not dereferenced.
				get {
					if (((this.gml_affineCS == null) 
								|| (this.gml_affineCS.gml_AffineCS == null))) {
						return null;
					}
					return this.gml_affineCS.gml_AffineCS.gml_remarks;
				}
			}
			
			/// <summary>
			/// Eight entries mean four steps, going through the description element of the nested
			/// AffineCS to its xlink type.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"AffineCS",
						"http://www.opengis.net/gml/3.2",
						"description",
						"http://www.w3.org/1999/xlink",
						"type"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_AFFI_DESC_TYPE", TcDescription="Unterobjekt aus affineCS -> AffineCS -> description -> ")]
			public string gml_affineCS_gml_AffineCS_gml_description_xlink_type {
				// Each description column guards affineCS, AffineCS and description in that order;
				// the || short-circuits, so a later test never touches a null earlier link.
				get {
					if (((this.gml_affineCS == null) 
								|| ((this.gml_affineCS.gml_AffineCS == null) 
								|| (this.gml_affineCS.gml_AffineCS.gml_description == null)))) {
						return null;
					}
					return this.gml_affineCS.gml_AffineCS.gml_description.xlink_type;
				}
			}
			
			/// <summary>
			/// xlink href of description; column AFFI_AFFI_DESC_HREF.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"AffineCS",
						"http://www.opengis.net/gml/3.2",
						"description",
						"http://www.w3.org/1999/xlink",
						"href"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_AFFI_DESC_HREF", TcDescription="Unterobjekt aus affineCS -> AffineCS -> description -> ")]
			public string gml_affineCS_gml_AffineCS_gml_description_xlink_href {
				// Null for any missing link in the three-step chain; otherwise the href attribute
				// value.
				get {
					if (((this.gml_affineCS == null) 
								|| ((this.gml_affineCS.gml_AffineCS == null) 
								|| (this.gml_affineCS.gml_AffineCS.gml_description == null)))) {
						return null;
					}
					return this.gml_affineCS.gml_AffineCS.gml_description.xlink_href;
				}
			}
			
			/// <summary>
			/// xlink role of description; column AFFI_AFFI_DESC_ROLE.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"AffineCS",
						"http://www.opengis.net/gml/3.2",
						"description",
						"http://www.w3.org/1999/xlink",
						"role"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_AFFI_DESC_ROLE", TcDescription="Unterobjekt aus affineCS -> AffineCS -> description -> ")]
			public string gml_affineCS_gml_AffineCS_gml_description_xlink_role {
				get {
					if (((this.gml_affineCS == null) 
								|| ((this.gml_affineCS.gml_AffineCS == null) 
								|| (this.gml_affineCS.gml_AffineCS.gml_description == null)))) {
						return null;
					}
					return this.gml_affineCS.gml_AffineCS.gml_description.xlink_role;
				}
			}
			
			/// <summary>
			/// xlink arcrole of description; column AFFI_AFFI_DESC_ARCROLE.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"AffineCS",
						"http://www.opengis.net/gml/3.2",
						"description",
						"http://www.w3.org/1999/xlink",
						"arcrole"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_AFFI_DESC_ARCROLE", TcDescription="Unterobjekt aus affineCS -> AffineCS -> description -> ")]
			public string gml_affineCS_gml_AffineCS_gml_description_xlink_arcrole {
				get {
					if (((this.gml_affineCS == null) 
								|| ((this.gml_affineCS.gml_AffineCS == null) 
								|| (this.gml_affineCS.gml_AffineCS.gml_description == null)))) {
						return null;
					}
					return this.gml_affineCS.gml_AffineCS.gml_description.xlink_arcrole;
				}
			}
			
			/// <summary>
			/// xlink title of description; column AFFI_AFFI_DESC_TITLE.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"AffineCS",
						"http://www.opengis.net/gml/3.2",
						"description",
						"http://www.w3.org/1999/xlink",
						"title"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_AFFI_DESC_TITLE", TcDescription="Unterobjekt aus affineCS -> AffineCS -> description -> ")]
			public string gml_affineCS_gml_AffineCS_gml_description_xlink_title {
				get {
					if (((this.gml_affineCS == null) 
								|| ((this.gml_affineCS.gml_AffineCS == null) 
								|| (this.gml_affineCS.gml_AffineCS.gml_description == null)))) {
						return null;
					}
					return this.gml_affineCS.gml_AffineCS.gml_description.xlink_title;
				}
			}
			
			/// <summary>
			/// xlink show of description; column AFFI_AFFI_DESC_SHOW.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"AffineCS",
						"http://www.opengis.net/gml/3.2",
						"description",
						"http://www.w3.org/1999/xlink",
						"show"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_AFFI_DESC_SHOW", TcDescription="Unterobjekt aus affineCS -> AffineCS -> description -> ")]
			public string gml_affineCS_gml_AffineCS_gml_description_xlink_show {
				get {
					if (((this.gml_affineCS == null) 
								|| ((this.gml_affineCS.gml_AffineCS == null) 
								|| (this.gml_affineCS.gml_AffineCS.gml_description == null)))) {
						return null;
					}
					return this.gml_affineCS.gml_AffineCS.gml_description.xlink_show;
				}
			}
			
			/// <summary>
			/// xlink actuate of description; column AFFI_AFFI_DESC_ACTUATE.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"AffineCS",
						"http://www.opengis.net/gml/3.2",
						"description",
						"http://www.w3.org/1999/xlink",
						"actuate"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_AFFI_DESC_ACTUATE", TcDescription="Unterobjekt aus affineCS -> AffineCS -> description -> ")]
			public string gml_affineCS_gml_AffineCS_gml_description_xlink_actuate {
				get {
					if (((this.gml_affineCS == null) 
								|| ((this.gml_affineCS.gml_AffineCS == null) 
								|| (this.gml_affineCS.gml_AffineCS.gml_description == null)))) {
						return null;
					}
					return this.gml_affineCS.gml_AffineCS.gml_description.xlink_actuate;
				}
			}
			
			/// <summary>
			/// remoteSchema of description, qualified with the gml namespace in the last pair.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"AffineCS",
						"http://www.opengis.net/gml/3.2",
						"description",
						"http://www.opengis.net/gml/3.2",
						"remoteSchema"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_AFFI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus affineCS -> AffineCS -> description -> ")]
			public string gml_affineCS_gml_AffineCS_gml_description_gml_remoteSchema {
				get {
					if (((this.gml_affineCS == null) 
								|| ((this.gml_affineCS.gml_AffineCS == null) 
								|| (this.gml_affineCS.gml_AffineCS.gml_description == null)))) {
						return null;
					}
					return this.gml_affineCS.gml_AffineCS.gml_description.gml_remoteSchema;
				}
			}
			
			/// <summary>
			/// The last pair has an empty namespace and names StringOrRefTypeValue, so this column
			/// holds the description content value rather than one of its attributes.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"AffineCS",
						"http://www.opengis.net/gml/3.2",
						"description",
						"",
						"StringOrRefTypeValue"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_AFFI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus affineCS -> AffineCS -> description -> ")]
			public string gml_affineCS_gml_AffineCS_gml_description_StringOrRefTypeValue {
				// Returns the description value under the same three-step null guard as the
				// description attribute columns.
				get {
					if (((this.gml_affineCS == null) 
								|| ((this.gml_affineCS.gml_AffineCS == null) 
								|| (this.gml_affineCS.gml_AffineCS.gml_description == null)))) {
						return null;
					}
					return this.gml_affineCS.gml_AffineCS.gml_description.StringOrRefTypeValue;
				}
			}
			
			/// <summary>
			/// Path through descriptionReference to its owns entry, which carries an empty
			/// namespace string.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"AffineCS",
						"http://www.opengis.net/gml/3.2",
						"descriptionReference",
						"",
						"owns"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_AFFI_DESC_OWNS", TcDescription="Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
			public bool gml_affineCS_gml_AffineCS_gml_descriptionReference_owns {
				// Being bool, this returns false when any step is missing, so an absent
				// descriptionReference and owns set to false give the same column value.
				get {
					if (((this.gml_affineCS == null) 
								|| ((this.gml_affineCS.gml_AffineCS == null) 
								|| (this.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)))) {
						return false;
					}
					return this.gml_affineCS.gml_AffineCS.gml_descriptionReference.owns;
				}
			}
			
			/// <summary>
			/// The suffix 1 keeps this column apart from AFFI_AFFI_DESC_TYPE, because description
			/// and descriptionReference abbreviate to the same DESC segment.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"AffineCS",
						"http://www.opengis.net/gml/3.2",
						"descriptionReference",
						"http://www.w3.org/1999/xlink",
						"type"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_AFFI_DESC_TYPE1", TcDescription="Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
			public string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_type {
				// Guard switches from description to descriptionReference; a missing reference
				// yields null whether or not description is set.
				get {
					if (((this.gml_affineCS == null) 
								|| ((this.gml_affineCS.gml_AffineCS == null) 
								|| (this.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)))) {
						return null;
					}
					return this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_type;
				}
			}
			
			/// <summary>
			/// Column AFFI_AFFI_DESC_HREF1, the descriptionReference twin of the description href
			/// column.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"AffineCS",
						"http://www.opengis.net/gml/3.2",
						"descriptionReference",
						"http://www.w3.org/1999/xlink",
						"href"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_AFFI_DESC_HREF1", TcDescription="Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
			public string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_href {
				// Null on any missing link; otherwise the href held by descriptionReference.
				get {
					if (((this.gml_affineCS == null) 
								|| ((this.gml_affineCS.gml_AffineCS == null) 
								|| (this.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)))) {
						return null;
					}
					return this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_href;
				}
			}
			
			/// <summary>
			/// Column AFFI_AFFI_DESC_ROLE1, suffixed for the same reason as TYPE1.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"AffineCS",
						"http://www.opengis.net/gml/3.2",
						"descriptionReference",
						"http://www.w3.org/1999/xlink",
						"role"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_AFFI_DESC_ROLE1", TcDescription="Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
			public string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_role {
				get {
					if (((this.gml_affineCS == null) 
								|| ((this.gml_affineCS.gml_AffineCS == null) 
								|| (this.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)))) {
						return null;
					}
					return this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_role;
				}
			}
			
			/// <summary>
			/// Column AFFI_AFFI_DESC_ARCROLE1, suffixed for the same reason as TYPE1.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"AffineCS",
						"http://www.opengis.net/gml/3.2",
						"descriptionReference",
						"http://www.w3.org/1999/xlink",
						"arcrole"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_AFFI_DESC_ARCROLE1", TcDescription="Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
			public string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_arcrole {
				get {
					if (((this.gml_affineCS == null) 
								|| ((this.gml_affineCS.gml_AffineCS == null) 
								|| (this.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)))) {
						return null;
					}
					return this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_arcrole;
				}
			}
			
			/// <summary>
			/// Column AFFI_AFFI_DESC_TITLE1, suffixed for the same reason as TYPE1.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"AffineCS",
						"http://www.opengis.net/gml/3.2",
						"descriptionReference",
						"http://www.w3.org/1999/xlink",
						"title"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_AFFI_DESC_TITLE1", TcDescription="Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
			public string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_title {
				get {
					if (((this.gml_affineCS == null) 
								|| ((this.gml_affineCS.gml_AffineCS == null) 
								|| (this.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)))) {
						return null;
					}
					return this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_title;
				}
			}
			
			/// <summary>
			/// Column AFFI_AFFI_DESC_SHOW1, suffixed for the same reason as TYPE1.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"AffineCS",
						"http://www.opengis.net/gml/3.2",
						"descriptionReference",
						"http://www.w3.org/1999/xlink",
						"show"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_AFFI_DESC_SHOW1", TcDescription="Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
			public string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_show {
				get {
					if (((this.gml_affineCS == null) 
								|| ((this.gml_affineCS.gml_AffineCS == null) 
								|| (this.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)))) {
						return null;
					}
					return this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_show;
				}
			}
			
			/// <summary>
			/// Column AFFI_AFFI_DESC_ACTUATE1, suffixed for the same reason as TYPE1.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"AffineCS",
						"http://www.opengis.net/gml/3.2",
						"descriptionReference",
						"http://www.w3.org/1999/xlink",
						"actuate"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_AFFI_DESC_ACTUATE1", TcDescription="Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
			public string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_actuate {
				get {
					if (((this.gml_affineCS == null) 
								|| ((this.gml_affineCS.gml_AffineCS == null) 
								|| (this.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)))) {
						return null;
					}
					return this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_actuate;
				}
			}
			
			/// <summary>
			/// remoteSchema of descriptionReference in the gml namespace; column
			/// AFFI_AFFI_DESC_REMOTESCHEMA1.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"affineCS",
						"http://www.opengis.net/gml/3.2",
						"AffineCS",
						"http://www.opengis.net/gml/3.2",
						"descriptionReference",
						"http://www.opengis.net/gml/3.2",
						"remoteSchema"})]
			[DORRATRO.DB.DBColumnAttribute("AFFI_AFFI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
			public string gml_affineCS_gml_AffineCS_gml_descriptionReference_gml_remoteSchema {
				// Last affineCS column; like the others, it is recomputed from the live object on
				// every read.
				get {
					if (((this.gml_affineCS == null) 
								|| ((this.gml_affineCS.gml_AffineCS == null) 
								|| (this.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)))) {
						return null;
					}
					return this.gml_affineCS.gml_AffineCS.gml_descriptionReference.gml_remoteSchema;
				}
			}
			
			/// <summary>
			/// The cartesianCS columns repeat the affineCS pattern with the CART_ prefix, starting
			/// with the xlink type attribute of cartesianCS.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"cartesianCS",
						"http://www.w3.org/1999/xlink",
						"type"})]
			[DORRATRO.DB.DBColumnAttribute("CART_TYPE", TcDescription="Unterobjekt aus cartesianCS -> ")]
			public string gml_cartesianCS_xlink_type {
				// Null when cartesianCS is absent; otherwise its type attribute as stored.
				get {
					if ((this.gml_cartesianCS == null)) {
						return null;
					}
					return this.gml_cartesianCS.xlink_type;
				}
			}
			
			/// <summary>
			/// xlink href of cartesianCS; column CART_HREF.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"cartesianCS",
						"http://www.w3.org/1999/xlink",
						"href"})]
			[DORRATRO.DB.DBColumnAttribute("CART_HREF", TcDescription="Unterobjekt aus cartesianCS -> ")]
			public string gml_cartesianCS_xlink_href {
				get {
					if ((this.gml_cartesianCS == null)) {
						return null;
					}
					return this.gml_cartesianCS.xlink_href;
				}
			}
			
			/// <summary>
			/// xlink role of cartesianCS; column CART_ROLE.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"cartesianCS",
						"http://www.w3.org/1999/xlink",
						"role"})]
			[DORRATRO.DB.DBColumnAttribute("CART_ROLE", TcDescription="Unterobjekt aus cartesianCS -> ")]
			public string gml_cartesianCS_xlink_role {
				get {
					if ((this.gml_cartesianCS == null)) {
						return null;
					}
					return this.gml_cartesianCS.xlink_role;
				}
			}
			
			/// <summary>
			/// xlink arcrole of cartesianCS; column CART_ARCROLE.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"cartesianCS",
						"http://www.w3.org/1999/xlink",
						"arcrole"})]
			[DORRATRO.DB.DBColumnAttribute("CART_ARCROLE", TcDescription="Unterobjekt aus cartesianCS -> ")]
			public string gml_cartesianCS_xlink_arcrole {
				get {
					if ((this.gml_cartesianCS == null)) {
						return null;
					}
					return this.gml_cartesianCS.xlink_arcrole;
				}
			}
			
			/// <summary>
			/// xlink title of cartesianCS; column CART_TITLE.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"cartesianCS",
						"http://www.w3.org/1999/xlink",
						"title"})]
			[DORRATRO.DB.DBColumnAttribute("CART_TITLE", TcDescription="Unterobjekt aus cartesianCS -> ")]
			public string gml_cartesianCS_xlink_title {
				get {
					if ((this.gml_cartesianCS == null)) {
						return null;
					}
					return this.gml_cartesianCS.xlink_title;
				}
			}
			
			/// <summary>
			/// xlink show of cartesianCS; column CART_SHOW.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"cartesianCS",
						"http://www.w3.org/1999/xlink",
						"show"})]
			[DORRATRO.DB.DBColumnAttribute("CART_SHOW", TcDescription="Unterobjekt aus cartesianCS -> ")]
			public string gml_cartesianCS_xlink_show {
				get {
					if ((this.gml_cartesianCS == null)) {
						return null;
					}
					return this.gml_cartesianCS.xlink_show;
				}
			}
			
			/// <summary>
			/// xlink actuate of cartesianCS; column CART_ACTUATE.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"cartesianCS",
						"http://www.w3.org/1999/xlink",
						"actuate"})]
			[DORRATRO.DB.DBColumnAttribute("CART_ACTUATE", TcDescription="Unterobjekt aus cartesianCS -> ")]
			public string gml_cartesianCS_xlink_actuate {
				get {
					if ((this.gml_cartesianCS == null)) {
						return null;
					}
					return this.gml_cartesianCS.xlink_actuate;
				}
			}
			
			/// <summary>
			/// remoteSchema of cartesianCS, qualified with the gml namespace rather than xlink.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"cartesianCS",
						"http://www.opengis.net/gml/3.2",
						"remoteSchema"})]
			[DORRATRO.DB.DBColumnAttribute("CART_REMOTESCHEMA", TcDescription="Unterobjekt aus cartesianCS -> ")]
			public string gml_cartesianCS_gml_remoteSchema {
				get {
					if ((this.gml_cartesianCS == null)) {
						return null;
					}
					return this.gml_cartesianCS.gml_remoteSchema;
				}
			}
			
			/// <summary>
			/// Three steps: cartesianCS, the nested CartesianCS object, then its identifier.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"cartesianCS",
						"http://www.opengis.net/gml/3.2",
						"CartesianCS",
						"http://www.opengis.net/gml/3.2",
						"identifier"})]
			[DORRATRO.DB.DBColumnAttribute("CART_CART_IDENTIFIER", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> ")]
			public string gml_cartesianCS_gml_CartesianCS_gml_identifier {
				// Like the affineCS identifier, this guards three links and unwraps
				// GmlIdentifierValue, so a present identifier object with an unset value still
				// yields null.
				get {
					if (((this.gml_cartesianCS == null) 
								|| ((this.gml_cartesianCS.gml_CartesianCS == null) 
								|| (this.gml_cartesianCS.gml_CartesianCS.gml_identifier == null)))) {
						return null;
					}
					return this.gml_cartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue;
				}
			}
			
			/// <summary>
			/// remarks of the nested CartesianCS; column CART_CART_REMARKS.
			/// </summary>
			[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
						"http://www.opengis.net/gml/3.2",
						"cartesianCS",
						"http://www.opengis.net/gml/3.2",
						"CartesianCS",
						"http://www.opengis.net/gml/3.2",
						"remarks"})]
			[DORRATRO.DB.DBColumnAttribute("CART_CART_REMARKS", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> ")]
			public string gml_cartesianCS_gml_CartesianCS_gml_remarks {
				// Two-link guard, as remarks is returned directly and is never dereferenced.
				get {
					if (((this.gml_cartesianCS == null) 
								|| (this.gml_cartesianCS.gml_CartesianCS == null))) {
						return null;
					}
					return this.gml_cartesianCS.gml_CartesianCS.gml_remarks;
				}
			}
		}
	
	#pragma warning restore 1591
}
