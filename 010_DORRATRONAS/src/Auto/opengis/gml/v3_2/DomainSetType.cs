/*
 * Models a GML domainSet that XmlSerializer maps to and from XML, and that also carries DB table
 * and column attributes for flat storage. It holds a geometry child element and a time-object
 * child element, plus the owns, xlink and remoteSchema attributes. The geometry reaches its
 * columns through two paired properties, a geometry value and its gml id. Both share one
 * AbstractGeometryType instance, so their setters interact and the order of assignment matters.
 * The time object has no column of its own: it is written whole as JSON by OtherContentAsJson, and
 * field by field through read-only flattened getters that fall back to null or false when any link
 * in the path is missing.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;

using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	[XmlRoot("domainSet", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("DomainSetType")]
	public class DomainSetType
	{
		
		#region Properties f¸r XmlChoiceIdentifier (Unterobjekte)
		/* Bei Verwendung der property "AbstractGeometry" bitte "AbstractGeometryGmlId" auch entsprechend belegen */
		[DBColumn("gml_ABSTRACTGEOMETRY", TcDescription = "Geometrie zu gml_AbstractGeometry")]
		[AjaxNonSerializable]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_AbstractGeometry
		{
			// The getter exposes the wrapped geometry for its DB column. A missing wrapper and a
			// wrapper without geometry both read as null.
			get
			{
				return gml_AbstractGeometry == null ? null : gml_AbstractGeometry.Geom;
			}
			set
			{
				// A non-null geometry reuses an existing wrapper, so a gml id assigned earlier
				// survives. A new wrapper is created only when none exists.
				if (value != null)
				{
					gml_AbstractGeometry = gml_AbstractGeometry ?? new AbstractGeometryType();
					gml_AbstractGeometry.Geom = value;
				}
				else
				{
					// A null geometry drops the whole wrapper, and any gml id it held goes with
					// it. Setting id "a" and then geometry null leaves gml_AbstractGeometryGmlId
					// returning null. Setting geometry null first and then id "a" yields a wrapper
					// that holds only the id.
					gml_AbstractGeometry = null;
				}
			}
		}
		/// <summary>
		/// This is the second half of the pair: it reads and writes the gml id on the same wrapper
		/// that the geometry property uses.
		/// </summary>
		[DBColumn("gml_ABSTRACTGEOMETRY_GMLID")]
		[AjaxNonSerializable]
		public string gml_AbstractGeometryGmlId
		{
			get {
				// Returns null whenever no wrapper exists, including when an id was assigned
				// before a null geometry discarded the wrapper.
				return gml_AbstractGeometry == null ? null : gml_AbstractGeometry.GmlId;
			}
			set {
				if (value != null)
				{
					// A non-null id creates the wrapper when it is missing, so an id can exist
					// without any geometry. An existing wrapper keeps its geometry and gets only
					// the new id.
					gml_AbstractGeometry = gml_AbstractGeometry ?? new AbstractGeometryType();
					gml_AbstractGeometry.GmlId = value;
				}
				else if (gml_AbstractGeometry != null)
				{
					// A null id clears only the id and keeps the geometry.
					gml_AbstractGeometry.GmlId = null;
				}
			}
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// XmlSerializer reads and writes this as a GML child element. For storage, it is reached
		/// only through the geometry and gml id properties above, which carry the column
		/// attributes.
		/// </summary>
		[XmlElement("AbstractGeometry", Namespace="http://www.opengis.net/gml/3.2")]
		public AbstractGeometryType gml_AbstractGeometry { get; set; }
		/// <summary>
		/// This property has no DB column attribute. It is stored as JSON through
		/// OtherContentAsJson, and selected fields are copied out by the flattened getters further
		/// down.
		/// </summary>
		[XmlElement("AbstractTimeObject", Namespace="http://www.opengis.net/gml/3.2")]
		public AbstractTimeObjectType gml_AbstractTimeObject { get; set; }

		/// <summary>
		/// Because this is a bool, an absent owns attribute and an explicit false give the same
		/// value, both in XML and in storage.
		/// </summary>
		[XmlAttribute("owns", Namespace="")]
		[DBColumn("OWNS", TcDescription = @"owns")]
		public bool owns { get; set; }

		/// <summary>
		/// Each xlink attribute below is a plain auto-property, stored as given. It maps to an
		/// attribute of the same name in the xlink namespace and to its own column.
		/// </summary>
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", TcDescription = @"http://www.w3.org/1999/xlink:type")]
		public string xlink_type { get; set; }

		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription = @"http://www.w3.org/1999/xlink:href")]
		public string xlink_href { get; set; }

		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription = @"http://www.w3.org/1999/xlink:role")]
		public string xlink_role { get; set; }

		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription = @"http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole { get; set; }

		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription = @"http://www.w3.org/1999/xlink:title")]
		public string xlink_title { get; set; }

		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", TcDescription = @"http://www.w3.org/1999/xlink:show")]
		public string xlink_show { get; set; }

		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", TcDescription = @"http://www.w3.org/1999/xlink:actuate")]
		public string xlink_actuate { get; set; }

		/// <summary>
		/// This attribute is in the GML namespace rather than the xlink namespace, and has its own
		/// column.
		/// </summary>
		[XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_REMOTESCHEMA", TcDescription = @"http://www.opengis.net/gml/3.2:remoteSchema")]
		public string gml_remoteSchema { get; set; }

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// Builds an object with at most one entry, keyed gml_AbstractTimeObject, and
			// serializes it. With no time object, it serializes an object that has no entries.
			// Only the time object goes in, because the other members either have their own
			// columns or, like the geometry, reach storage through dedicated properties. There is
			// no setter, so nothing in this class reads this JSON back.
			get
			{
				JSONObject obj = new JSONObject();
				// Skipping a null time object keeps its key out of the JSON entirely, instead of
				// writing an entry with no value.
				if (this.gml_AbstractTimeObject != null)
				{
					obj.Add("gml_AbstractTimeObject", this.gml_AbstractTimeObject);
				}
				return JavaScriptSerializer.Serialize(obj);
			}
		}

		#endregion
		#region Properties f¸r Unterobjekte
		[DBColumn("ABST_IDENTIFIER", TcDescription="Unterobjekt aus AbstractTimeObject -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", 
			"http://www.opengis.net/gml/3.2", "identifier")]
		public string gml_AbstractTimeObject_gml_identifier
		{
			// The flattened getters from here on are read-only projections of the time object onto
			// their columns. None of them has a setter, so nothing in this class writes a column
			// value back into the time object.
			get
			{
				// A missing time object and a missing identifier both give null, so this column
				// cannot tell the two cases apart.
				if (this.gml_AbstractTimeObject == null || 
					this.gml_AbstractTimeObject.gml_identifier == null) 
						return null;

				// Returns the identifier's GmlIdentifierValue rather than the identifier object
				// itself, so only its value reaches the column.
				return this.gml_AbstractTimeObject.gml_identifier.GmlIdentifierValue;
			}
		}

		[DBColumn("ABST_DESC_TYPE", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", 
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "type")]
		public string gml_AbstractTimeObject_gml_description_xlink_type
		{
			// The XsdCodeXPathInfo attribute lists a namespace and a name for each step, from
			// AbstractTimeObject through description to the xlink type attribute. This matches the
			// path the getter walks.
			get
			{
				// Each link in the path is guarded. A time object without a description yields
				// null here and in every other description getter below.
				if (this.gml_AbstractTimeObject == null || 
					this.gml_AbstractTimeObject.gml_description == null) 
						return null;

				return this.gml_AbstractTimeObject.gml_description.xlink_type;
			}
		}

		[DBColumn("ABST_DESC_HREF", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", 
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "href")]
		public string gml_AbstractTimeObject_gml_description_xlink_href
		{
			get
			{
				// The guard is the same as the one above, so href is null whenever the time object
				// or its description is missing, even if href itself was set.
				if (this.gml_AbstractTimeObject == null || 
					this.gml_AbstractTimeObject.gml_description == null) 
						return null;

				return this.gml_AbstractTimeObject.gml_description.xlink_href;
			}
		}

		[DBColumn("ABST_DESC_ROLE", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", 
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "role")]
		public string gml_AbstractTimeObject_gml_description_xlink_role
		{
			get
			{
				if (this.gml_AbstractTimeObject == null || 
					this.gml_AbstractTimeObject.gml_description == null) 
						return null;

				return this.gml_AbstractTimeObject.gml_description.xlink_role;
			}
		}

		[DBColumn("ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", 
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_AbstractTimeObject_gml_description_xlink_arcrole
		{
			get
			{
				// The arcrole column follows the same pattern: the path is AbstractTimeObject,
				// then description, then arcrole in the xlink namespace.
				if (this.gml_AbstractTimeObject == null || 
					this.gml_AbstractTimeObject.gml_description == null) 
						return null;

				return this.gml_AbstractTimeObject.gml_description.xlink_arcrole;
			}
		}

		[DBColumn("ABST_DESC_TITLE", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", 
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "title")]
		public string gml_AbstractTimeObject_gml_description_xlink_title
		{
			get
			{
				if (this.gml_AbstractTimeObject == null || 
					this.gml_AbstractTimeObject.gml_description == null) 
						return null;

				return this.gml_AbstractTimeObject.gml_description.xlink_title;
			}
		}

		[DBColumn("ABST_DESC_SHOW", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", 
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "show")]
		public string gml_AbstractTimeObject_gml_description_xlink_show
		{
			get
			{
				if (this.gml_AbstractTimeObject == null || 
					this.gml_AbstractTimeObject.gml_description == null) 
						return null;

				return this.gml_AbstractTimeObject.gml_description.xlink_show;
			}
		}

		[DBColumn("ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", 
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.w3.org/1999/xlink", "actuate")]
		public string gml_AbstractTimeObject_gml_description_xlink_actuate
		{
			get
			{
				if (this.gml_AbstractTimeObject == null || 
					this.gml_AbstractTimeObject.gml_description == null) 
						return null;

				return this.gml_AbstractTimeObject.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// Unlike the xlink entries, the last step of this path is recorded in the GML namespace,
		/// matching the gml_remoteSchema attribute.
		/// </summary>
		[DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", 
			"http://www.opengis.net/gml/3.2", "description",
			"http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_AbstractTimeObject_gml_description_gml_remoteSchema
		{
			get
			{
				if (this.gml_AbstractTimeObject == null || 
					this.gml_AbstractTimeObject.gml_description == null) 
						return null;

				return this.gml_AbstractTimeObject.gml_description.gml_remoteSchema;
			}
		}

		[DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", 
			"http://www.opengis.net/gml/3.2", "description",
			"", "StringOrRefTypeValue")]
		public string gml_AbstractTimeObject_gml_description_StringOrRefTypeValue
		{
			// Reads the description's StringOrRefTypeValue member, using the same two-step null
			// guard as the xlink getters.
			get
			{
				if (this.gml_AbstractTimeObject == null || 
					this.gml_AbstractTimeObject.gml_description == null) 
						return null;

				return this.gml_AbstractTimeObject.gml_description.StringOrRefTypeValue;
			}
		}

		[DBColumn("ABST_DESC_OWNS", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", 
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"", "owns")]
		public bool gml_AbstractTimeObject_gml_descriptionReference_owns
		{
			// Unlike the string getters, this returns false when the path is broken. A missing
			// descriptionReference and an owns value of false therefore store the same column
			// value.
			get
			{
				if (this.gml_AbstractTimeObject == null || 
					this.gml_AbstractTimeObject.gml_descriptionReference == null) 
						return false;

				return this.gml_AbstractTimeObject.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// Columns for descriptionReference end in 1 so that they stay distinct from the
		/// description columns above, which share the ABST_DESC prefix. For example, ABST_DESC_TYPE
		/// comes from description and ABST_DESC_TYPE1 comes from descriptionReference.
		/// </summary>
		[DBColumn("ABST_DESC_TYPE1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", 
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "type")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_type
		{
			get
			{
				// This guards descriptionReference rather than description. A time object may have
				// one and not the other, and each group of columns then falls back to null on its
				// own.
				if (this.gml_AbstractTimeObject == null || 
					this.gml_AbstractTimeObject.gml_descriptionReference == null) 
						return null;

				return this.gml_AbstractTimeObject.gml_descriptionReference.xlink_type;
			}
		}

		[DBColumn("ABST_DESC_HREF1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", 
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "href")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_href
		{
			get
			{
				if (this.gml_AbstractTimeObject == null || 
					this.gml_AbstractTimeObject.gml_descriptionReference == null) 
						return null;

				return this.gml_AbstractTimeObject.gml_descriptionReference.xlink_href;
			}
		}

		[DBColumn("ABST_DESC_ROLE1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", 
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "role")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_role
		{
			get
			{
				if (this.gml_AbstractTimeObject == null || 
					this.gml_AbstractTimeObject.gml_descriptionReference == null) 
						return null;

				return this.gml_AbstractTimeObject.gml_descriptionReference.xlink_role;
			}
		}

		[DBColumn("ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", 
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_arcrole
		{
			// The arcrole value under descriptionReference goes to ABST_DESC_ARCROLE1, kept apart
			// from ABST_DESC_ARCROLE, which comes from description.
			get
			{
				if (this.gml_AbstractTimeObject == null || 
					this.gml_AbstractTimeObject.gml_descriptionReference == null) 
						return null;

				return this.gml_AbstractTimeObject.gml_descriptionReference.xlink_arcrole;
			}
		}

		[DBColumn("ABST_DESC_TITLE1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", 
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "title")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_title
		{
			get
			{
				if (this.gml_AbstractTimeObject == null || 
					this.gml_AbstractTimeObject.gml_descriptionReference == null) 
						return null;

				return this.gml_AbstractTimeObject.gml_descriptionReference.xlink_title;
			}
		}

		[DBColumn("ABST_DESC_SHOW1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", 
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "show")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_show
		{
			get
			{
				if (this.gml_AbstractTimeObject == null || 
					this.gml_AbstractTimeObject.gml_descriptionReference == null) 
						return null;

				return this.gml_AbstractTimeObject.gml_descriptionReference.xlink_show;
			}
		}

		[DBColumn("ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", 
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.w3.org/1999/xlink", "actuate")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (this.gml_AbstractTimeObject == null || 
					this.gml_AbstractTimeObject.gml_descriptionReference == null) 
						return null;

				return this.gml_AbstractTimeObject.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// This is the last flattened column. Like its description counterpart, its final step is
		/// in the GML namespace, and it returns null when either link is missing.
		/// </summary>
		[DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", 
			"http://www.opengis.net/gml/3.2", "descriptionReference",
			"http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_AbstractTimeObject_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (this.gml_AbstractTimeObject == null || 
					this.gml_AbstractTimeObject.gml_descriptionReference == null) 
						return null;

				return this.gml_AbstractTimeObject.gml_descriptionReference.gml_remoteSchema;
			}
		}

		#endregion
	}
}
