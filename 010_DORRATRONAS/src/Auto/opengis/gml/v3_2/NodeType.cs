using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// 
	/// Node wird innerhalb von TopoSurface, TopoCurve oder TopoVolume ausschliesslich referenziert (XLink). 
	/// Nachrichten müssen daher in folgender Reihenfolge ausgetauscht werden: TopoSurface, TopoCurve oder TopoVolume,  Node. 
	/// 
	/// 
	///     XPath: gml:Node
	/// </summary>
	[XmlRoot("Node", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("NodeType")]
	public class NodeType : AbstractTopoPrimitiveType
	{
		#region Properties

		#region nicht atomare Elemente (rekursive Skelett-Generierung)

		/// <summary>
		/// The container link is not stored in its own column; it goes into OtherContentAsJson, and
		/// the flattened CONT_* columns below only read from it.
		/// </summary>
		[XmlElement("container", Namespace = "http://www.opengis.net/gml/3.2")]
		public FaceOrTopoSolidPropertyType gml_container { get; set; }

		/// <summary>
		/// Directed edges have no flat column and are stored only through OtherContentAsJson.
		/// </summary>
		[XmlElement("directedEdge", Namespace = "http://www.opengis.net/gml/3.2")]
		public List<DirectedEdgePropertyType> gml_directedEdge { get; set; }

		#endregion

		#region db-Spalten

		/// <summary>
		/// Internal database column for the point geometry; it is kept out of AjaxPro serialization
		/// so the geometry does not also end up in the JSON output.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("gml_POINTPROPERTY", TcDescription = "Geometrie zu gml_pointProperty")]
		internal Geometry _dbGeom_gml_pointProperty
		{
			// A node without a point property yields a null geometry, so the column is written as
			// null rather than failing on the missing wrapper.
			get { return gml_pointProperty == null ? null : gml_pointProperty.Geom; }
			// Setting null removes the whole point property, including any GML id already set, so
			// the order in which the loader assigns this column and the id column matters: a null
			// written second wipes the value written first.
			set
			{
				// ReferenceEquals is used so that any operator overload on Geometry cannot turn a
				// null check into a geometry comparison.
				if (!ReferenceEquals(value, null))
				{
					// The existing wrapper is reused so that a GML id loaded earlier through
					// gml_pointPropertyGmlId is kept when the geometry arrives; creating a new
					// wrapper here would drop it.
					gml_pointProperty = gml_pointProperty ?? new PointPropertyType();
					gml_pointProperty.Geom = value;
				}
				else
					gml_pointProperty = null;
			}
		}

		/// <summary>
		/// Database column for the GML id of the point property, kept out of AjaxPro serialization
		/// like the geometry column.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("gml_POINTPROPERTY_GMLID")]
		public string gml_pointPropertyGmlId
		{
			// Returns null when there is no point property, so an absent point and an absent id
			// look the same in the column.
			get { return gml_pointProperty == null ? null : gml_pointProperty.GmlId; }
			// A null id clears only the id and keeps the geometry.
			set
			{
				if (value != null)
				{
					gml_pointProperty = gml_pointProperty ?? new PointPropertyType();
					gml_pointProperty.GmlId = value;
				}
				else if (gml_pointProperty != null)
					gml_pointProperty.GmlId = null;
			}
		}

		#endregion

		#region OtherContentAsJson

		/// <summary>
		/// The point property is serialized to XML here and stored through the two database columns
		/// above, so it is left out of OtherContentAsJson.
		/// </summary>
		[XmlElement("pointProperty", Namespace = "http://www.opengis.net/gml/3.2")]
		public PointPropertyType gml_pointProperty { get; set; }

		/// <summary>
		/// Liefert alle properties, welche nicht direkt in tabellarischen Spalten gespeichert werden als JSON
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Only the container and the directed edges are written; a member left out here and
			// given no DBColumn is lost when the node goes through the database.
			get
			{
				// Absent members are skipped rather than written as null, so a node with neither
				// member serializes to an empty JSON object.
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();

				if (gml_container != null)
					o.Add("gml_container", gml_container);

				// An empty but non-null list is still written, as an empty array, which keeps it
				// apart from a missing list.
				if (gml_directedEdge != null)
					o.Add("gml_directedEdge", gml_directedEdge);

				// The setter is missing, so reading JSON_PROPS back cannot restore the container
				// or the edges through this property.
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		} 

		#endregion

		#region Atomare Properties (alle Unterelement zu denne noch keinen Klassen (Skelett) existieren)

		#region container-Properties

			#region gml:container/@xlink:type (xlink:TypeType)
		/// <summary>
		/// <para>
		/// 
		/// container ist eine XLink-Verbindung auf Faces (wenn der Knoten zu genau einer Fläche gehört.) 
		/// Wird er nur als Verbundener Knoten singulär referenziert, so ist die Liste leer, 
		/// ansonsten zeigt der Link auf das den Knoten enthaltende TopoSolid-Objekt. Die Vertretungsregel ist einzuhalten.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/@xlink:type
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "type"})]
		[DBColumn("CONT_TYPE", TcDescription = "Unterobjekt aus container -> ")]
		public string gml_container_xlink_type
		{
			// All CONT_* columns are read-only views of gml_container; they return null when there
			// is no container, so their values are taken from the object and never written back
			// into it.
			get
			{
				if (gml_container == null) return null;
				return gml_container.xlink_type;
			}
		}
			#endregion
			#region gml:container/@xlink:href (xlink:HrefType)
		/// <summary>
		/// <para>
		/// 
		/// container ist eine XLink-Verbindung auf Faces (wenn der Knoten zu genau einer Fläche gehört.) 
		/// Wird er nur als Verbundener Knoten singulär referenziert, so ist die Liste leer, 
		/// ansonsten zeigt der Link auf das den Knoten enthaltende TopoSolid-Objekt. Die Vertretungsregel ist einzuhalten.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/@xlink:href
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "href"})]
		[DBColumn("CONT_HREF", TcDescription = "Unterobjekt aus container -> ")]
		public string gml_container_xlink_href
		{
			get
			{
				if (gml_container == null) return null;
				return gml_container.xlink_href;
			}
		}
			#endregion
			#region gml:container/@xlink:role (xlink:RoleType)
		/// <summary>
		/// <para>
		/// 
		/// container ist eine XLink-Verbindung auf Faces (wenn der Knoten zu genau einer Fläche gehört.) 
		/// Wird er nur als Verbundener Knoten singulär referenziert, so ist die Liste leer, 
		/// ansonsten zeigt der Link auf das den Knoten enthaltende TopoSolid-Objekt. Die Vertretungsregel ist einzuhalten.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/@xlink:role
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "role"})]
		[DBColumn("CONT_ROLE", TcDescription = "Unterobjekt aus container -> ")]
		public string gml_container_xlink_role
		{
			get
			{
				if (gml_container == null) return null;
				return gml_container.xlink_role;
			}
		}
			#endregion
			#region gml:container/@xlink:arcrole (xlink:ArcRoleType)
		/// <summary>
		/// <para>
		/// 
		/// container ist eine XLink-Verbindung auf Faces (wenn der Knoten zu genau einer Fläche gehört.) 
		/// Wird er nur als Verbundener Knoten singulär referenziert, so ist die Liste leer, 
		/// ansonsten zeigt der Link auf das den Knoten enthaltende TopoSolid-Objekt. Die Vertretungsregel ist einzuhalten.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/@xlink:arcrole
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DBColumn("CONT_ARCROLE", TcDescription = "Unterobjekt aus container -> ")]
		public string gml_container_xlink_arcrole
		{
			get
			{
				if (gml_container == null) return null;
				return gml_container.xlink_arcrole;
			}
		}
			#endregion
			#region gml:container/@xlink:title (xlink:TitleAttrType)
		/// <summary>
		/// <para>
		/// 
		/// container ist eine XLink-Verbindung auf Faces (wenn der Knoten zu genau einer Fläche gehört.) 
		/// Wird er nur als Verbundener Knoten singulär referenziert, so ist die Liste leer, 
		/// ansonsten zeigt der Link auf das den Knoten enthaltende TopoSolid-Objekt. Die Vertretungsregel ist einzuhalten.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/@xlink:title
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "title"})]
		[DBColumn("CONT_TITLE", TcDescription = "Unterobjekt aus container -> ")]
		public string gml_container_xlink_title
		{
			get
			{
				if (gml_container == null) return null;
				return gml_container.xlink_title;
			}
		}
			#endregion
			#region gml:container/@xlink:show (xlink:ShowType)
		/// <summary>
		/// <para>
		/// 
		/// container ist eine XLink-Verbindung auf Faces (wenn der Knoten zu genau einer Fläche gehört.) 
		/// Wird er nur als Verbundener Knoten singulär referenziert, so ist die Liste leer, 
		/// ansonsten zeigt der Link auf das den Knoten enthaltende TopoSolid-Objekt. Die Vertretungsregel ist einzuhalten.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/@xlink:show
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "show"})]
		[DBColumn("CONT_SHOW", TcDescription = "Unterobjekt aus container -> ")]
		public string gml_container_xlink_show
		{
			get
			{
				if (gml_container == null) return null;
				return gml_container.xlink_show;
			}
		}
			#endregion
			#region gml:container/@xlink:actuate (xlink:ActuateType)
		/// <summary>
		/// <para>
		/// 
		/// container ist eine XLink-Verbindung auf Faces (wenn der Knoten zu genau einer Fläche gehört.) 
		/// Wird er nur als Verbundener Knoten singulär referenziert, so ist die Liste leer, 
		/// ansonsten zeigt der Link auf das den Knoten enthaltende TopoSolid-Objekt. Die Vertretungsregel ist einzuhalten.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/@xlink:actuate
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "actuate"})]
		[DBColumn("CONT_ACTUATE", TcDescription = "Unterobjekt aus container -> ")]
		public string gml_container_xlink_actuate
		{
			get
			{
				if (gml_container == null) return null;
				return gml_container.xlink_actuate;
			}
		}
			#endregion
			#region gml:container/@gml:remoteSchema (AnyURI)
		/// <summary>
		/// <para>
		/// 
		/// container ist eine XLink-Verbindung auf Faces (wenn der Knoten zu genau einer Fläche gehört.) 
		/// Wird er nur als Verbundener Knoten singulär referenziert, so ist die Liste leer, 
		/// ansonsten zeigt der Link auf das den Knoten enthaltende TopoSolid-Objekt. Die Vertretungsregel ist einzuhalten.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/@gml:remoteSchema
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DBColumn("CONT_REMOTESCHEMA", TcDescription = "Unterobjekt aus container -> ")]
		public string gml_container_gml_remoteSchema
		{
			get
			{
				if (gml_container == null) return null;
				return gml_container.gml_remoteSchema;
			}
		}
			#endregion
			#region gml:container/@gml:owns (gml:BooleanValuePropertyType.value)
		/// <summary>
		/// <para>
		/// 
		/// container ist eine XLink-Verbindung auf Faces (wenn der Knoten zu genau einer Fläche gehört.) 
		/// Wird er nur als Verbundener Knoten singulär referenziert, so ist die Liste leer, 
		/// ansonsten zeigt der Link auf das den Knoten enthaltende TopoSolid-Objekt. Die Vertretungsregel ist einzuhalten.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/@gml:owns
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "", "owns"})]
		[DBColumn("CONT_OWNS", TcDescription = "Unterobjekt aus container -> ")]
		public bool gml_container_owns
		{
			get
			{
				// A missing container gives false, the same as a container whose owns flag is
				// false, so this column cannot tell the two cases apart.
				if (gml_container == null) return default(bool);
				return gml_container.owns;
			}
		}
			#endregion

		#endregion

		#region container/Face-Properties

			#region gml:container/gml:Face/gml:identifier/@codeSpace (AnyURI)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:Face/gml:identifier/@codeSpace
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "identifier"})]
		[DBColumn("CONT_FACE_IDENTIFIER", TcDescription = "Unterobjekt aus container -> Face -> ")]
		public string gml_container_gml_Face_gml_identifier
		{
			get
			{
				// Each link in the path is checked for null, so a container that holds a solid
				// rather than a face gives null here instead of throwing.
				if (gml_container == null || gml_container.gml_Face == null || gml_container.gml_Face.gml_identifier == null) return null;
				return gml_container.gml_Face.gml_identifier.GmlIdentifierValue;
			}
		}
			#endregion

			#region gml:container/gml:Face/gml:surfaceProperty (GeometryPropertyType(.AbstractSurface)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:Face/gml:surfaceProperty
		/// </para>
		/// </summary>
		[DBColumn("CONT_FACE_SURFACEPROPERTY", TcDescription = "Unterobjekt aus container -> Face -> ")]
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "surfaceProperty"})]
		public Geometry gml_container_gml_Face_gml_surfaceProperty
		{
			get
			{
				// The geometry is returned only when the face carries a surface property; a face
				// without one gives null.
				if (gml_container == null || gml_container.gml_Face == null || gml_container.gml_Face.gml_surfaceProperty == null) return null;
				return gml_container.gml_Face.gml_surfaceProperty.Geom;
			}
		}
			#endregion

			#region gml:container/gml:Face/gml:description/@xlink:type (xlink:TypeType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:Face/gml:description/@xlink:type
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
		[DBColumn("CONT_FACE_DESC_TYPE", TcDescription = "Unterobjekt aus container -> Face -> description -> ")]
		public string gml_container_gml_Face_gml_description_xlink_type
		{
			get
			{
				if (gml_container == null || gml_container.gml_Face == null || gml_container.gml_Face.gml_description == null) return null;
				return gml_container.gml_Face.gml_description.xlink_type;
			}
		}
			#endregion
			#region gml:container/gml:Face/gml:description/@xlink:href (xlink:HrefType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:Face/gml:description/@xlink:href
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
		[DBColumn("CONT_FACE_DESC_HREF", TcDescription = "Unterobjekt aus container -> Face -> description -> ")]
		public string gml_container_gml_Face_gml_description_xlink_href
		{
			get
			{
				if (gml_container == null || gml_container.gml_Face == null || gml_container.gml_Face.gml_description == null) return null;
				return gml_container.gml_Face.gml_description.xlink_href;
			}
		}
			#endregion
			#region gml:container/gml:Face/gml:description/@xlink:role (xlink:RoleType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:Face/gml:description/@xlink:role
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
		[DBColumn("CONT_FACE_DESC_ROLE", TcDescription = "Unterobjekt aus container -> Face -> description -> ")]
		public string gml_container_gml_Face_gml_description_xlink_role
		{
			get
			{
				if (gml_container == null || gml_container.gml_Face == null || gml_container.gml_Face.gml_description == null) return null;
				return gml_container.gml_Face.gml_description.xlink_role;
			}
		}
			#endregion
			#region gml:container/gml:Face/gml:description/@xlink:arcrole (xlink:ArcRoleType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:Face/gml:description/@xlink:arcrole
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DBColumn("CONT_FACE_DESC_ARCROLE", TcDescription = "Unterobjekt aus container -> Face -> description -> ")]
		public string gml_container_gml_Face_gml_description_xlink_arcrole
		{
			get
			{
				if (gml_container == null || gml_container.gml_Face == null || gml_container.gml_Face.gml_description == null) return null;
				return gml_container.gml_Face.gml_description.xlink_arcrole;
			}
		}
			#endregion
			#region gml:container/gml:Face/gml:description/@xlink:title (xlink:TitleAttrType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:Face/gml:description/@xlink:title
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
		[DBColumn("CONT_FACE_DESC_TITLE", TcDescription = "Unterobjekt aus container -> Face -> description -> ")]
		public string gml_container_gml_Face_gml_description_xlink_title
		{
			get
			{
				if (gml_container == null || gml_container.gml_Face == null || gml_container.gml_Face.gml_description == null) return null;
				return gml_container.gml_Face.gml_description.xlink_title;
			}
		}
			#endregion
			#region gml:container/gml:Face/gml:description/@xlink:show (xlink:ShowType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:Face/gml:description/@xlink:show
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
		[DBColumn("CONT_FACE_DESC_SHOW", TcDescription = "Unterobjekt aus container -> Face -> description -> ")]
		public string gml_container_gml_Face_gml_description_xlink_show
		{
			get
			{
				if (gml_container == null || gml_container.gml_Face == null || gml_container.gml_Face.gml_description == null) return null;
				return gml_container.gml_Face.gml_description.xlink_show;
			}
		}
			#endregion
			#region gml:container/gml:Face/gml:description/@xlink:actuate (xlink:ActuateType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:Face/gml:description/@xlink:actuate
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
		[DBColumn("CONT_FACE_DESC_ACTUATE", TcDescription = "Unterobjekt aus container -> Face -> description -> ")]
		public string gml_container_gml_Face_gml_description_xlink_actuate
		{
			get
			{
				if (gml_container == null || gml_container.gml_Face == null || gml_container.gml_Face.gml_description == null) return null;
				return gml_container.gml_Face.gml_description.xlink_actuate;
			}
		}
			#endregion
			#region gml:container/gml:Face/gml:description/@gml:remoteSchema (AnyURI)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:Face/gml:description/@gml:remoteSchema
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DBColumn("CONT_FACE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus container -> Face -> description -> ")]
		public string gml_container_gml_Face_gml_description_gml_remoteSchema
		{
			get
			{
				if (gml_container == null || gml_container.gml_Face == null || gml_container.gml_Face.gml_description == null) return null;
				return gml_container.gml_Face.gml_description.gml_remoteSchema;
			}
		}
			#endregion
			#region gml:container/gml:Face/gml:description/gml:value (gml.StringOrRefType.value)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:Face/gml:description/gml:value
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"})]
		[DBColumn("CONT_FACE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus container -> Face -> description -> ")]
		public string gml_container_gml_Face_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (gml_container == null || gml_container.gml_Face == null || gml_container.gml_Face.gml_description == null) return null;
				return gml_container.gml_Face.gml_description.StringOrRefTypeValue;
			}
		}
			#endregion

			#region gml:container/gml:Face/gml:descriptionReference/@gml:owns (gml:BooleanValuePropertyType.value)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:Face/gml:descriptionReference/@gml:owns
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"})]
		[DBColumn("CONT_FACE_DESC_OWNS", TcDescription = "Unterobjekt aus container -> Face -> descriptionReference -> ")]
		public bool gml_container_gml_Face_gml_descriptionReference_owns
		{
			get
			{
				// A missing face or description reference gives false, the same as owns being
				// false.
				if (gml_container == null || gml_container.gml_Face == null || gml_container.gml_Face.gml_descriptionReference == null) return default(bool);
				return gml_container.gml_Face.gml_descriptionReference.owns;
			}
		}
			#endregion
			#region gml:container/gml:Face/gml:descriptionReference/@xlink:type (xlink:TypeType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:Face/gml:descriptionReference/@xlink:type
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"})]
		[DBColumn("CONT_FACE_DESC_TYPE1", TcDescription = "Unterobjekt aus container -> Face -> descriptionReference -> ")]
		public string gml_container_gml_Face_gml_descriptionReference_xlink_type
		{
			get
			{
				if (gml_container == null || gml_container.gml_Face == null || gml_container.gml_Face.gml_descriptionReference == null) return null;
				return gml_container.gml_Face.gml_descriptionReference.xlink_type;
			}
		}
			#endregion
			#region gml:container/gml:Face/gml:descriptionReference/@xlink:href (xlink:HrefType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:Face/gml:descriptionReference/@xlink:href
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"})]
		[DBColumn("CONT_FACE_DESC_HREF1", TcDescription = "Unterobjekt aus container -> Face -> descriptionReference -> ")]
		public string gml_container_gml_Face_gml_descriptionReference_xlink_href
		{
			get
			{
				if (gml_container == null || gml_container.gml_Face == null || gml_container.gml_Face.gml_descriptionReference == null) return null;
				return gml_container.gml_Face.gml_descriptionReference.xlink_href;
			}
		}
			#endregion
			#region gml:container/gml:Face/gml:descriptionReference/@xlink:role (xlink:RoleType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:Face/gml:descriptionReference/@xlink:role
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"})]
		[DBColumn("CONT_FACE_DESC_ROLE1", TcDescription = "Unterobjekt aus container -> Face -> descriptionReference -> ")]
		public string gml_container_gml_Face_gml_descriptionReference_xlink_role
		{
			get
			{
				if (gml_container == null || gml_container.gml_Face == null || gml_container.gml_Face.gml_descriptionReference == null) return null;
				return gml_container.gml_Face.gml_descriptionReference.xlink_role;
			}
		}
			#endregion
			#region gml:container/gml:Face/gml:descriptionReference/@xlink:arcrole (xlink:ArcRoleType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:Face/gml:descriptionReference/@xlink:arcrole
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DBColumn("CONT_FACE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus container -> Face -> descriptionReference -> ")]
		public string gml_container_gml_Face_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (gml_container == null || gml_container.gml_Face == null || gml_container.gml_Face.gml_descriptionReference == null) return null;
				return gml_container.gml_Face.gml_descriptionReference.xlink_arcrole;
			}
		}
			#endregion
			#region gml:container/gml:Face/gml:descriptionReference/@xlink:title (xlink:TitleAttrType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:Face/gml:descriptionReference/@xlink:title
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"})]
		[DBColumn("CONT_FACE_DESC_TITLE1", TcDescription = "Unterobjekt aus container -> Face -> descriptionReference -> ")]
		public string gml_container_gml_Face_gml_descriptionReference_xlink_title
		{
			get
			{
				if (gml_container == null || gml_container.gml_Face == null || gml_container.gml_Face.gml_descriptionReference == null) return null;
				return gml_container.gml_Face.gml_descriptionReference.xlink_title;
			}
		}
			#endregion
			#region gml:container/gml:Face/gml:descriptionReference/@xlink:show (xlink:ShowType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:Face/gml:descriptionReference/@xlink:show
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"})]
		[DBColumn("CONT_FACE_DESC_SHOW1", TcDescription = "Unterobjekt aus container -> Face -> descriptionReference -> ")]
		public string gml_container_gml_Face_gml_descriptionReference_xlink_show
		{
			get
			{
				if (gml_container == null || gml_container.gml_Face == null || gml_container.gml_Face.gml_descriptionReference == null) return null;
				return gml_container.gml_Face.gml_descriptionReference.xlink_show;
			}
		}
			#endregion
			#region gml:container/gml:Face/gml:descriptionReference/@xlink:actuate (xlink:ActuateType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:Face/gml:descriptionReference/@xlink:actuate
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
		[DBColumn("CONT_FACE_DESC_ACTUATE1", TcDescription = "Unterobjekt aus container -> Face -> descriptionReference -> ")]
		public string gml_container_gml_Face_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (gml_container == null || gml_container.gml_Face == null || gml_container.gml_Face.gml_descriptionReference == null) return null;
				return gml_container.gml_Face.gml_descriptionReference.xlink_actuate;
			}
		}
			#endregion
			#region gml:container/gml:Face/gml:descriptionReference/@gml:remoteSchema (AnyURI)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:Face/gml:descriptionReference/@gml:remoteSchema
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DBColumn("CONT_FACE_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus container -> Face -> descriptionReference -> ")]
		public string gml_container_gml_Face_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (gml_container == null || gml_container.gml_Face == null || gml_container.gml_Face.gml_descriptionReference == null) return null;
				return gml_container.gml_Face.gml_descriptionReference.gml_remoteSchema;
			}
		}
			#endregion

		#endregion

		#region container/TopoSolid-Properties

			#region gml:container/gml:TopoSolid/gml:identifier/@codeSpace (AnyURI)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:identifier/@codeSpace
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "identifier"})]
		[DBColumn("CONT_TOPO_IDENTIFIER", TcDescription = "Unterobjekt aus container -> TopoSolid -> ")]
		public string gml_container_gml_TopoSolid_gml_identifier
		{
			get
			{
				// A container that holds a face rather than a solid gives null here and in all
				// other TopoSolid columns.
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_identifier == null) return null;
				return gml_container.gml_TopoSolid.gml_identifier.GmlIdentifierValue;
			}
		}
			#endregion

			#region gml:container/gml:TopoSolid/gml:description/@xlink:type (xlink:TypeType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:description/@xlink:type
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
		[DBColumn("CONT_TOPO_DESC_TYPE", TcDescription = "Unterobjekt aus container -> TopoSolid -> description -> ")]
		public string gml_container_gml_TopoSolid_gml_description_xlink_type
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_description == null) return null;
				return gml_container.gml_TopoSolid.gml_description.xlink_type;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:description/@xlink:href (xlink:HrefType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:description/@xlink:href
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
		[DBColumn("CONT_TOPO_DESC_HREF", TcDescription = "Unterobjekt aus container -> TopoSolid -> description -> ")]
		public string gml_container_gml_TopoSolid_gml_description_xlink_href
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_description == null) return null;
				return gml_container.gml_TopoSolid.gml_description.xlink_href;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:description/@xlink:role (xlink:RoleType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:description/@xlink:role
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
		[DBColumn("CONT_TOPO_DESC_ROLE", TcDescription = "Unterobjekt aus container -> TopoSolid -> description -> ")]
		public string gml_container_gml_TopoSolid_gml_description_xlink_role
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_description == null) return null;
				return gml_container.gml_TopoSolid.gml_description.xlink_role;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:description/@xlink:arcrole (xlink:ArcRoleType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:description/@xlink:arcrole
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DBColumn("CONT_TOPO_DESC_ARCROLE", TcDescription = "Unterobjekt aus container -> TopoSolid -> description -> ")]
		public string gml_container_gml_TopoSolid_gml_description_xlink_arcrole
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_description == null) return null;
				return gml_container.gml_TopoSolid.gml_description.xlink_arcrole;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:description/@xlink:title (xlink:TitleAttrType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:description/@xlink:title
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
		[DBColumn("CONT_TOPO_DESC_TITLE", TcDescription = "Unterobjekt aus container -> TopoSolid -> description -> ")]
		public string gml_container_gml_TopoSolid_gml_description_xlink_title
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_description == null) return null;
				return gml_container.gml_TopoSolid.gml_description.xlink_title;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:description/@xlink:show (xlink:ShowType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:description/@xlink:show
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
		[DBColumn("CONT_TOPO_DESC_SHOW", TcDescription = "Unterobjekt aus container -> TopoSolid -> description -> ")]
		public string gml_container_gml_TopoSolid_gml_description_xlink_show
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_description == null) return null;
				return gml_container.gml_TopoSolid.gml_description.xlink_show;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:description/@xlink:actuate (xlink:ActuateType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:description/@xlink:actuate
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
		[DBColumn("CONT_TOPO_DESC_ACTUATE", TcDescription = "Unterobjekt aus container -> TopoSolid -> description -> ")]
		public string gml_container_gml_TopoSolid_gml_description_xlink_actuate
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_description == null) return null;
				return gml_container.gml_TopoSolid.gml_description.xlink_actuate;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:description/@gml:remoteSchema (AnyURI)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:description/@gml:remoteSchema
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DBColumn("CONT_TOPO_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus container -> TopoSolid -> description -> ")]
		public string gml_container_gml_TopoSolid_gml_description_gml_remoteSchema
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_description == null) return null;
				return gml_container.gml_TopoSolid.gml_description.gml_remoteSchema;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:description/gml:value (gml.StringOrRefType.value)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:description/gml:value
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"})]
		[DBColumn("CONT_TOPO_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus container -> TopoSolid -> description -> ")]
		public string gml_container_gml_TopoSolid_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_description == null) return null;
				return gml_container.gml_TopoSolid.gml_description.StringOrRefTypeValue;
			}
		}
			#endregion

			#region gml:container/gml:TopoSolid/gml:descriptionReference/@gml:owns (gml:BooleanValuePropertyType.value)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:descriptionReference/@gml:owns
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"})]
		[DBColumn("CONT_TOPO_DESC_OWNS", TcDescription = "Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
		public bool gml_container_gml_TopoSolid_gml_descriptionReference_owns
		{
			get
			{
				// A missing solid or description reference gives false, the same as owns being
				// false.
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_descriptionReference == null) return default(bool);
				return gml_container.gml_TopoSolid.gml_descriptionReference.owns;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:descriptionReference/@xlink:type (xlink:TypeType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:descriptionReference/@xlink:type
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"})]
		[DBColumn("CONT_TOPO_DESC_TYPE1", TcDescription = "Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
		public string gml_container_gml_TopoSolid_gml_descriptionReference_xlink_type
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_descriptionReference == null) return null;
				return gml_container.gml_TopoSolid.gml_descriptionReference.xlink_type;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:descriptionReference/@xlink:href (xlink:HrefType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:descriptionReference/@xlink:href
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"})]
		[DBColumn("CONT_TOPO_DESC_HREF1", TcDescription = "Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
		public string gml_container_gml_TopoSolid_gml_descriptionReference_xlink_href
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_descriptionReference == null) return null;
				return gml_container.gml_TopoSolid.gml_descriptionReference.xlink_href;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:descriptionReference/@xlink:role (xlink:RoleType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:descriptionReference/@xlink:role
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"})]
		[DBColumn("CONT_TOPO_DESC_ROLE1", TcDescription = "Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
		public string gml_container_gml_TopoSolid_gml_descriptionReference_xlink_role
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_descriptionReference == null) return null;
				return gml_container.gml_TopoSolid.gml_descriptionReference.xlink_role;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:descriptionReference/@xlink:arcrole (xlink:ArcRoleType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:descriptionReference/@xlink:arcrole
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DBColumn("CONT_TOPO_DESC_ARCROLE1", TcDescription = "Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
		public string gml_container_gml_TopoSolid_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_descriptionReference == null) return null;
				return gml_container.gml_TopoSolid.gml_descriptionReference.xlink_arcrole;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:descriptionReference/@xlink:title (xlink:TitleAttrType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:descriptionReference/@xlink:title
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"})]
		[DBColumn("CONT_TOPO_DESC_TITLE1", TcDescription = "Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
		public string gml_container_gml_TopoSolid_gml_descriptionReference_xlink_title
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_descriptionReference == null) return null;
				return gml_container.gml_TopoSolid.gml_descriptionReference.xlink_title;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:descriptionReference/@xlink:show (xlink:ShowType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:descriptionReference/@xlink:show
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"})]
		[DBColumn("CONT_TOPO_DESC_SHOW1", TcDescription = "Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
		public string gml_container_gml_TopoSolid_gml_descriptionReference_xlink_show
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_descriptionReference == null) return null;
				return gml_container.gml_TopoSolid.gml_descriptionReference.xlink_show;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:descriptionReference/@xlink:actuate (xlink:ActuateType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:descriptionReference/@xlink:actuate
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
		[DBColumn("CONT_TOPO_DESC_ACTUATE1", TcDescription = "Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
		public string gml_container_gml_TopoSolid_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_descriptionReference == null) return null;
				return gml_container.gml_TopoSolid.gml_descriptionReference.xlink_actuate;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:descriptionReference/@gml:remoteSchema (AnyURI)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:descriptionReference/@gml:remoteSchema
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DBColumn("CONT_TOPO_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
		public string gml_container_gml_TopoSolid_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_descriptionReference == null) return null;
				return gml_container.gml_TopoSolid.gml_descriptionReference.gml_remoteSchema;
			}
		}
			#endregion

			#region gml:container/gml:TopoSolid/gml:solidProperty/NamedObject/gml:AbstractSolid (GeometryPropertyType(.AbstractSolid)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:solidProperty/NamedObject/gml:AbstractSolid
		/// </para>
		/// </summary>
		[DBColumn("CONT_TOPO_SOLI_ABSTRACTSOLID", TcDescription = "Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "AbstractSolid"})]
		public Geometry gml_container_gml_TopoSolid_gml_solidProperty_gml_AbstractSolid
		{
			get
			{
				// Four levels are checked because either the solid property or the solid inside it
				// may be missing; in both cases the column is null.
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_solidProperty == null || gml_container.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid == null) return null;
				return gml_container.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid.Geom;
			}
		}
			#endregion

			#region gml:container/gml:TopoSolid/gml:solidProperty/@xlink:type (xlink:TypeType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:solidProperty/@xlink:type
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "type"})]
		[DBColumn("CONT_TOPO_SOLI_TYPE", TcDescription = "Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
		public string gml_container_gml_TopoSolid_gml_solidProperty_xlink_type
		{
			get
			{
				// These columns describe the solid property link itself and stay filled even when
				// the link carries no embedded solid, so the href can be set while the geometry
				// column is null.
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_solidProperty == null) return null;
				return gml_container.gml_TopoSolid.gml_solidProperty.xlink_type;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:solidProperty/@xlink:href (xlink:HrefType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:solidProperty/@xlink:href
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "href"})]
		[DBColumn("CONT_TOPO_SOLI_HREF", TcDescription = "Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
		public string gml_container_gml_TopoSolid_gml_solidProperty_xlink_href
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_solidProperty == null) return null;
				return gml_container.gml_TopoSolid.gml_solidProperty.xlink_href;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:solidProperty/@xlink:role (xlink:RoleType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:solidProperty/@xlink:role
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "role"})]
		[DBColumn("CONT_TOPO_SOLI_ROLE", TcDescription = "Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
		public string gml_container_gml_TopoSolid_gml_solidProperty_xlink_role
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_solidProperty == null) return null;
				return gml_container.gml_TopoSolid.gml_solidProperty.xlink_role;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:solidProperty/@xlink:arcrole (xlink:ArcRoleType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:solidProperty/@xlink:arcrole
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DBColumn("CONT_TOPO_SOLI_ARCROLE", TcDescription = "Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
		public string gml_container_gml_TopoSolid_gml_solidProperty_xlink_arcrole
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_solidProperty == null) return null;
				return gml_container.gml_TopoSolid.gml_solidProperty.xlink_arcrole;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:solidProperty/@xlink:title (xlink:TitleAttrType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:solidProperty/@xlink:title
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "title"})]
		[DBColumn("CONT_TOPO_SOLI_TITLE", TcDescription = "Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
		public string gml_container_gml_TopoSolid_gml_solidProperty_xlink_title
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_solidProperty == null) return null;
				return gml_container.gml_TopoSolid.gml_solidProperty.xlink_title;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:solidProperty/@xlink:show (xlink:ShowType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:solidProperty/@xlink:show
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "show"})]
		[DBColumn("CONT_TOPO_SOLI_SHOW", TcDescription = "Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
		public string gml_container_gml_TopoSolid_gml_solidProperty_xlink_show
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_solidProperty == null) return null;
				return gml_container.gml_TopoSolid.gml_solidProperty.xlink_show;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:solidProperty/@xlink:actuate (xlink:ActuateType)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:solidProperty/@xlink:actuate
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "actuate"})]
		[DBColumn("CONT_TOPO_SOLI_ACTUATE", TcDescription = "Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
		public string gml_container_gml_TopoSolid_gml_solidProperty_xlink_actuate
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_solidProperty == null) return null;
				return gml_container.gml_TopoSolid.gml_solidProperty.xlink_actuate;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:solidProperty/@gml:remoteSchema (AnyURI)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:solidProperty/@gml:remoteSchema
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DBColumn("CONT_TOPO_SOLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
		public string gml_container_gml_TopoSolid_gml_solidProperty_gml_remoteSchema
		{
			get
			{
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_solidProperty == null) return null;
				return gml_container.gml_TopoSolid.gml_solidProperty.gml_remoteSchema;
			}
		}
			#endregion
			#region gml:container/gml:TopoSolid/gml:solidProperty/@gml:owns (gml:BooleanValuePropertyType.value)
		/// <summary>
		/// <para>
		/// 
		/// A coded name that identifies a domain of resources. For example, if the scope of one object is within another, then one is the codespace and the other is a domain of resources in that space. If the two objects are independent and incidentally have the same name space, they are different codespaces. It can be also the name of an authority responsible for the creation of such names.
		/// 
		/// </para>
		/// <para>
		/// XPath des Original-Elements: gml:Node/gml:container/gml:TopoSolid/gml:solidProperty/@gml:owns
		/// </para>
		/// </summary>
		[XsdCodeXPathInfo(new[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "", "owns"})]
		[DBColumn("CONT_TOPO_SOLI_OWNS", TcDescription = "Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
		public bool gml_container_gml_TopoSolid_gml_solidProperty_owns
		{
			get
			{
				// A missing solid or solid property gives false, the same as owns being false.
				if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_solidProperty == null) return default(bool);
				return gml_container.gml_TopoSolid.gml_solidProperty.owns;
			}
		}
			#endregion


		#endregion
		#endregion

		#endregion
	}
}
