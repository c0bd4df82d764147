/*
 * Maps a GML valueProperty element to XML through XmlSerializer attributes, to database columns
 * through DBColumn attributes, and to AjaxPro. The geometry child is split into two DB-facing
 * properties, one for the geometry and one for its GmlId, and both lazily share one
 * AbstractGeometryType wrapper. The order of their setter calls matters: a null geometry discards
 * the whole wrapper, GmlId included. The time object has no column of its own. Instead,
 * OtherContentAsJson serializes it into one JSON column, and the Xpath-Mapping region flattens
 * selected nested values of it into read-only columns through null-safe property chains.
 */
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	/// <summary>
	/// a sort of abstract property, because it has a abstractvalue in substitute
	///C_FeatureProperties
	/// </summary>
	[XmlRoot("valueProperty", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("ValuePropertyType")]
	public class ValuePropertyType {
		
		// <xs:element ref="gml:AbstractValue" minOccurs="0"/>
		/// <summary>
		/// http://www.opengis.net/gml/3.2:AbstractValue
		/// 
		/// - Abstract element allowed to be substituted in the <valueProperty/> element in feature instances
		///(Core level 0)
		/// </summary>
		[DBColumn("gml_ABSTRACTVALUE", TcDescription="http://www.opengis.net/gml/3.2:AbstractValue")]
		[XmlElement("AbstractValue", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_AbstractValue { get; set; }

		// <xs:element ref="gml:AbstractGeometry" minOccurs="0"/>
		/// <summary>Geometrie zu gml_AbstractGeometry</summary>
		[DBColumn("gml_ABSTRACTGEOMETRY", TcDescription="Geometrie zu gml_AbstractGeometry")]
		[AjaxNonSerializable()]
		internal GeoLib.Geometry _dbGeom_gml_AbstractGeometry {
			// Yields the wrapper's Geom, or null when there is no wrapper, so a value with no
			// AbstractGeometry element gives a null geometry column rather than throwing.
			get { return gml_AbstractGeometry != null ? gml_AbstractGeometry.Geom : null; }
			// The setter keeps gml_AbstractGeometry consistent with the column value. A geometry
			// creates or reuses the wrapper, and null removes the wrapper entirely.
			set {
				// A non-null geometry is stored on the shared wrapper, so a GmlId assigned earlier
				// through gml_AbstractGeometryGmlId stays attached to the same object.
				if (value != null) {
					// The wrapper is created on demand because either DB property may be assigned
					// first. For example, if GmlId is set first, that setter creates the wrapper
					// with only an id, and this line then finds it non-null and reuses it.
					if (gml_AbstractGeometry == null) { gml_AbstractGeometry = new AbstractGeometryType(); }
					// Only Geom is overwritten; any GmlId on the wrapper is left as it was.
					gml_AbstractGeometry.Geom = value;
				}
				else {
					// Clearing the whole wrapper also drops a GmlId set earlier. If the id is
					// assigned before a null geometry, the id is lost. If the id comes after,
					// gml_AbstractGeometryGmlId builds a new wrapper holding only the id.
					gml_AbstractGeometry = null;
				}
			}
		}
		/// <summary>GmlId von XML-Element gml_AbstractGeometry</summary>
		[DBColumn("gml_ABSTRACTGEOMETRY_GMLID")]
		[AjaxNonSerializable]
		public string gml_AbstractGeometryGmlId {
			// Reads the id from the same wrapper the geometry column uses, giving null when no
			// AbstractGeometry element exists.
			get { return gml_AbstractGeometry != null ? gml_AbstractGeometry.GmlId : null; }
			// Unlike the geometry setter, a null here never removes the wrapper, so clearing the
			// id cannot discard a stored geometry.
			set {
				// A non-null id must land on a wrapper, creating one if needed, so it can be
				// paired with a geometry assigned before or after.
				if (value != null) {
					// Same lazy creation as in the geometry setter. Whichever of the two
					// properties is set first creates the instance the other one then fills.
					if (gml_AbstractGeometry == null) { gml_AbstractGeometry = new AbstractGeometryType(); }
					// Only GmlId changes; an existing Geom on the wrapper is kept.
					gml_AbstractGeometry.GmlId = value;
				}
				else if (gml_AbstractGeometry != null) {
					// A null id clears only the id and keeps the geometry.
					gml_AbstractGeometry.GmlId = null;
				}
			}
		}
		/// <summary>
		/// http://www.opengis.net/gml/3.2:AbstractGeometry
		/// </summary>
		[XmlElement("AbstractGeometry", Namespace = "http://www.opengis.net/gml/3.2")]
		public AbstractGeometryType gml_AbstractGeometry { get; set; }

		// <xs:element ref="gml:AbstractTimeObject" minOccurs="0"/>
		/// <summary>
		/// http://www.opengis.net/gml/3.2:AbstractTimeObject
		/// 
		/// This implementation in XML Schema uses a flat structure to represent the inheritance hierarchy 
		/// associated with temporal object types.
		/// </summary>
		[XmlElement("AbstractTimeObject", Namespace = "http://www.opengis.net/gml/3.2")]
		public AbstractTimeObjectType gml_AbstractTimeObject { get; set; }

		// <xs:attribute ref="xlink:type" use="optional"/>
		/// <summary>http://www.w3.org/1999/xlink:type</summary>
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }

		// <xs:attribute ref="xlink:href" use="optional"/>
		/// <summary>http://www.w3.org/1999/xlink:href</summary>
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

		// <xs:attribute ref="xlink:role" use="optional"/>
		/// <summary>http://www.w3.org/1999/xlink:role</summary>
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		// <xs:attribute ref="xlink:arcrole" use="optional"/>
		/// <summary>http://www.w3.org/1999/xlink:arcrole</summary>
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

		// <xs:attribute ref="xlink:title" use="optional"/>
		/// <summary>http://www.w3.org/1999/xlink:title</summary>
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

		// <xs:attribute ref="xlink:show" use="optional"/>
		/// <summary>http://www.w3.org/1999/xlink:show</summary>
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }

		// <xs:attribute ref="xlink:actuate" use="optional"/>
		/// <summary>http://www.w3.org/1999/xlink:actuate</summary>
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }

		// <xs:attribute ref="gml:remoteSchema" use="optional"/>
		/// <summary>
		/// http://www.opengis.net/gml/3.2:remoteSchema
		/// 
		/// The identification of a remote schema containing a type for the container. 
		/// The value is a URI reference; if it is relative, it is relative to the base URI of the containing object.
		/// </summary>
		[DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }

		// <xs:attribute name="owns" type="xs:boolean" use="optional"/>
		/// <summary>
		/// owns
		/// 
		/// An attribute which always has the value "true" to indicates that this property element carries (or "owns") 
		///its value content, rather than holding it by reference. When this attribute
		///is present on the property element no xlink:role or xlink:arcrole may be present. 
		///This attribute is used in application schemas where override per property instance of the content model is allowed.
		/// </summary>
		[DBColumn("OWNS", TcDescription="owns")]
		[XmlAttribute("owns", Namespace = "")]
		public bool owns { get; set; }

		// special handling for list "Attributes"
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// 
		/// Textlänge dalvitix -1 setzen, wenn teure Länge unvermeidbar
		///Generische Liste defined wie : `localName` "namespace"
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson { get {
			// A fresh JSON object is built on every read and nothing is cached, so the column
			// value always reflects the current gml_AbstractTimeObject.
			JSONObject jsonContent = new JSONObject();
			// AbstractTimeObject
			if (gml_AbstractTimeObject != null) {
				// The time object is the only content added. When it is null, the object stays
				// empty and the column receives the serialized form of an empty object. The key
				// name is the string a reader of this column must look up.
				jsonContent.Add("gml_AbstractTimeObject", gml_AbstractTimeObject);
			}

			// The whole nested time object goes through AjaxPro's serializer, while the mapped
			// properties below read individual values from that same object for their own columns.
			return JavaScriptSerializer.Serialize(jsonContent);
		} }

		#region Xpath-Mapping
		// gml_AbstractTimeObject.gml_identifier.GmlIdentifierValue
		/// <summary>http://www.opengis.net/gml/3.2:gml_AbstractTimeObject/http://www.opengis.net/gml/3.2:gml_identifier/http://www.opengis.net/gml/3.2:GmlIdentifierValue</summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("ABST_IDENTIFIER", TcDescription="Unterobjekt aus AbstractTimeObject -> ")]
		public string gml_AbstractTimeObject_gml_identifier {
			// Walks AbstractTimeObject then identifier. Each link is tested for null before the
			// next is dereferenced, so an object with no identifier yields null instead of
			// throwing. There is no setter, so this column only ever reflects
			// gml_AbstractTimeObject.
			get { return gml_AbstractTimeObject != null && gml_AbstractTimeObject.gml_identifier != null ? gml_AbstractTimeObject.gml_identifier.GmlIdentifierValue : null; }
		}
		// gml_AbstractTimeObject.gml_description.xlink_type
		/// <summary>http://www.opengis.net/gml/3.2:gml_AbstractTimeObject/http://www.opengis.net/gml/3.2:gml_description/http://www.w3.org/1999/xlink:type</summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("ABST_DESC_TYPE", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")]
		public string gml_AbstractTimeObject_gml_description_xlink_type {
			// Follows the XsdCodeXPathInfo pairs (namespace, local name) down to description's
			// xlink:type. If the time object exists but has no description, the && short-circuits
			// and the result is null.
			get { return gml_AbstractTimeObject != null  &&  gml_AbstractTimeObject.gml_description != null ? gml_AbstractTimeObject.gml_description.xlink_type : null; }
		}
		// gml_AbstractTimeObject.gml_description.xlink_href
		/// <summary>http://www.opengis.net/gml/3.2:gml_AbstractTimeObject/http://www.opengis.net/gml/3.2:gml_description/http://www.w3.org/1999/xlink:href</summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("ABST_DESC_HREF", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")]
		public string gml_AbstractTimeObject_gml_description_xlink_href {
			// Same null-guarded chain as the description type column, ending at xlink:href. For
			// example, with a time object but a null description, the result is null, not an
			// exception.
			get { return gml_AbstractTimeObject != null  &&  gml_AbstractTimeObject.gml_description != null ? gml_AbstractTimeObject.gml_description.xlink_href : null; }
		}
		// gml_AbstractTimeObject.gml_description.xlink_role
		/// <summary>http://www.opengis.net/gml/3.2:gml_AbstractTimeObject/http://www.opengis.net/gml/3.2:gml_description/http://www.w3.org/1999/xlink:role</summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("ABST_DESC_ROLE", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")]
		public string gml_AbstractTimeObject_gml_description_xlink_role {
			// Reads xlink:role of the description. Null at either the time object or the
			// description gives null, so the column cannot tell a missing description from a
			// missing role.
			get { return gml_AbstractTimeObject != null  &&  gml_AbstractTimeObject.gml_description != null ? gml_AbstractTimeObject.gml_description.xlink_role : null; }
		}
		// gml_AbstractTimeObject.gml_description.xlink_arcrole
		/// <summary>http://www.opengis.net/gml/3.2:gml_AbstractTimeObject/http://www.opengis.net/gml/3.2:gml_description/http://www.w3.org/1999/xlink:arcrole</summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")]
		public string gml_AbstractTimeObject_gml_description_xlink_arcrole {
			// Reads xlink:arcrole of the description through the same two null checks.
			get { return gml_AbstractTimeObject != null  &&  gml_AbstractTimeObject.gml_description != null ? gml_AbstractTimeObject.gml_description.xlink_arcrole : null; }
		}
		// gml_AbstractTimeObject.gml_description.xlink_title
		/// <summary>http://www.opengis.net/gml/3.2:gml_AbstractTimeObject/http://www.opengis.net/gml/3.2:gml_description/http://www.w3.org/1999/xlink:title</summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("ABST_DESC_TITLE", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")]
		public string gml_AbstractTimeObject_gml_description_xlink_title {
			// Reads xlink:title of the description; the getter has no setter, so assigning this
			// property does not compile.
			get { return gml_AbstractTimeObject != null  &&  gml_AbstractTimeObject.gml_description != null ? gml_AbstractTimeObject.gml_description.xlink_title : null; }
		}
		// gml_AbstractTimeObject.gml_description.xlink_show
		/// <summary>http://www.opengis.net/gml/3.2:gml_AbstractTimeObject/http://www.opengis.net/gml/3.2:gml_description/http://www.w3.org/1999/xlink:show</summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("ABST_DESC_SHOW", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")]
		public string gml_AbstractTimeObject_gml_description_xlink_show {
			// Reads xlink:show of the description; the null checks cover only the two containers,
			// not the value itself.
			get { return gml_AbstractTimeObject != null  &&  gml_AbstractTimeObject.gml_description != null ? gml_AbstractTimeObject.gml_description.xlink_show : null; }
		}
		// gml_AbstractTimeObject.gml_description.xlink_actuate
		/// <summary>http://www.opengis.net/gml/3.2:gml_AbstractTimeObject/http://www.opengis.net/gml/3.2:gml_description/http://www.w3.org/1999/xlink:actuate</summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")]
		public string gml_AbstractTimeObject_gml_description_xlink_actuate {
			// Reads xlink:actuate of the description under the same two-step null guard.
			get { return gml_AbstractTimeObject != null  &&  gml_AbstractTimeObject.gml_description != null ? gml_AbstractTimeObject.gml_description.xlink_actuate : null; }
		}
		// gml_AbstractTimeObject.gml_description.gml_remoteSchema
		/// <summary>http://www.opengis.net/gml/3.2:gml_AbstractTimeObject/http://www.opengis.net/gml/3.2:gml_description/http://www.opengis.net/gml/3.2:gml_remoteSchema</summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")]
		public string gml_AbstractTimeObject_gml_description_gml_remoteSchema {
			// Reads the description's remoteSchema, an attribute in the GML namespace rather than
			// xlink, as the XPath info records.
			get { return gml_AbstractTimeObject != null  &&  gml_AbstractTimeObject.gml_description != null ? gml_AbstractTimeObject.gml_description.gml_remoteSchema : null; }
		}
		// gml_AbstractTimeObject.gml_description.StringOrRefTypeValue
		/// <summary>http://www.opengis.net/gml/3.2:gml_AbstractTimeObject/http://www.opengis.net/gml/3.2:gml_description/:StringOrRefTypeValue</summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")]
		public string gml_AbstractTimeObject_gml_description_StringOrRefTypeValue {
			// The element's text content sits under an empty namespace in the XPath info because
			// it is the element value, not a namespaced child or attribute.
			get { return gml_AbstractTimeObject != null  &&  gml_AbstractTimeObject.gml_description != null ? gml_AbstractTimeObject.gml_description.StringOrRefTypeValue : null; }
		}
		// gml_AbstractTimeObject.gml_descriptionReference.owns
		/// <summary>http://www.opengis.net/gml/3.2:gml_AbstractTimeObject/http://www.opengis.net/gml/3.2:gml_descriptionReference/:owns</summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		[DBColumn("ABST_DESC_OWNS", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		public bool gml_AbstractTimeObject_gml_descriptionReference_owns {
			// Being a bool, this column falls back to false when the time object or
			// descriptionReference is null, so a missing reference reads the same as owns set to
			// false. The owns attribute also has an empty namespace in the XPath info.
			get { return (gml_AbstractTimeObject != null  &&  gml_AbstractTimeObject.gml_descriptionReference != null ? gml_AbstractTimeObject.gml_descriptionReference.owns : false); }
		}
		// gml_AbstractTimeObject.gml_descriptionReference.xlink_type
		/// <summary>http://www.opengis.net/gml/3.2:gml_AbstractTimeObject/http://www.opengis.net/gml/3.2:gml_descriptionReference/http://www.w3.org/1999/xlink:type</summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("ABST_DESC_TYPE1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_type {
			// The descriptionReference columns carry a "1" suffix, which keeps them distinct from
			// the description columns with the same attribute names, e.g. ABST_DESC_TYPE versus
			// ABST_DESC_TYPE1.
			get { return gml_AbstractTimeObject != null  &&  gml_AbstractTimeObject.gml_descriptionReference != null ? gml_AbstractTimeObject.gml_descriptionReference.xlink_type : null; }
		}
		// gml_AbstractTimeObject.gml_descriptionReference.xlink_href
		/// <summary>http://www.opengis.net/gml/3.2:gml_AbstractTimeObject/http://www.opengis.net/gml/3.2:gml_descriptionReference/http://www.w3.org/1999/xlink:href</summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("ABST_DESC_HREF1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_href {
			// Reads xlink:href of descriptionReference, giving null if the time object or the
			// reference is absent.
			get { return gml_AbstractTimeObject != null  &&  gml_AbstractTimeObject.gml_descriptionReference != null ? gml_AbstractTimeObject.gml_descriptionReference.xlink_href : null; }
		}
		// gml_AbstractTimeObject.gml_descriptionReference.xlink_role
		/// <summary>http://www.opengis.net/gml/3.2:gml_AbstractTimeObject/http://www.opengis.net/gml/3.2:gml_descriptionReference/http://www.w3.org/1999/xlink:role</summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("ABST_DESC_ROLE1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_role {
			// Reads xlink:role of descriptionReference through the same guarded chain, stored in
			// the suffixed column.
			get { return gml_AbstractTimeObject != null  &&  gml_AbstractTimeObject.gml_descriptionReference != null ? gml_AbstractTimeObject.gml_descriptionReference.xlink_role : null; }
		}
		// gml_AbstractTimeObject.gml_descriptionReference.xlink_arcrole
		/// <summary>http://www.opengis.net/gml/3.2:gml_AbstractTimeObject/http://www.opengis.net/gml/3.2:gml_descriptionReference/http://www.w3.org/1999/xlink:arcrole</summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_arcrole {
			// Reads xlink:arcrole of descriptionReference; null when either container is missing.
			get { return gml_AbstractTimeObject != null  &&  gml_AbstractTimeObject.gml_descriptionReference != null ? gml_AbstractTimeObject.gml_descriptionReference.xlink_arcrole : null; }
		}
		// gml_AbstractTimeObject.gml_descriptionReference.xlink_title
		/// <summary>http://www.opengis.net/gml/3.2:gml_AbstractTimeObject/http://www.opengis.net/gml/3.2:gml_descriptionReference/http://www.w3.org/1999/xlink:title</summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("ABST_DESC_TITLE1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_title {
			// Reads xlink:title of descriptionReference with the short-circuiting null checks used
			// throughout this region.
			get { return gml_AbstractTimeObject != null  &&  gml_AbstractTimeObject.gml_descriptionReference != null ? gml_AbstractTimeObject.gml_descriptionReference.xlink_title : null; }
		}
		// gml_AbstractTimeObject.gml_descriptionReference.xlink_show
		/// <summary>http://www.opengis.net/gml/3.2:gml_AbstractTimeObject/http://www.opengis.net/gml/3.2:gml_descriptionReference/http://www.w3.org/1999/xlink:show</summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("ABST_DESC_SHOW1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_show {
			// Reads xlink:show of descriptionReference, mapped to the suffixed show column.
			get { return gml_AbstractTimeObject != null  &&  gml_AbstractTimeObject.gml_descriptionReference != null ? gml_AbstractTimeObject.gml_descriptionReference.xlink_show : null; }
		}
		// gml_AbstractTimeObject.gml_descriptionReference.xlink_actuate
		/// <summary>http://www.opengis.net/gml/3.2:gml_AbstractTimeObject/http://www.opengis.net/gml/3.2:gml_descriptionReference/http://www.w3.org/1999/xlink:actuate</summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_actuate {
			// Reads xlink:actuate of descriptionReference; either missing link gives null.
			get { return gml_AbstractTimeObject != null  &&  gml_AbstractTimeObject.gml_descriptionReference != null ? gml_AbstractTimeObject.gml_descriptionReference.xlink_actuate : null; }
		}
		// gml_AbstractTimeObject.gml_descriptionReference.gml_remoteSchema
		/// <summary>http://www.opengis.net/gml/3.2:gml_AbstractTimeObject/http://www.opengis.net/gml/3.2:gml_descriptionReference/http://www.opengis.net/gml/3.2:gml_remoteSchema</summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		public string gml_AbstractTimeObject_gml_descriptionReference_gml_remoteSchema {
			// Reads the remoteSchema attribute of descriptionReference in the GML namespace; it is
			// the last flattened column taken from the time object.
			get { return gml_AbstractTimeObject != null  &&  gml_AbstractTimeObject.gml_descriptionReference != null ? gml_AbstractTimeObject.gml_descriptionReference.gml_remoteSchema : null; }
		}
		#endregion
	}
}
