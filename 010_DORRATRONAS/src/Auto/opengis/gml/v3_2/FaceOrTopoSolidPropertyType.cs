/*
 * Maps a GML 3.2 face-or-solid property, and the face it may hold, between XML, JSON and tagged
 * database columns. XmlSerializer attributes bind each property to an element or attribute in the
 * GML or XLink namespace. DB attributes tag the scalar values with column names. Child values with
 * no column of their own are gathered by OtherContentAsJson into one JSON string tagged
 * JSON_PROPS. FaceType also exposes its surface property as two flat columns, a geometry and an
 * id, whose setters build or drop the nested SurfacePropertyType.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	using System.Collections.Generic;
	using System.Xml.Serialization;

	[AjaxPro.AjaxNoTypeUsageAttribute]
	[DORRATRO.DB.DBTableAttribute("FaceOrTopoSolidPropertyType")]
	public class FaceOrTopoSolidPropertyType {
		/// <summary>
		/// Filled from a child Face element in the GML namespace and left null when that element is
		/// absent; it has no column and reaches storage only inside OtherContentAsJson.
		/// </summary>
		[System.Xml.Serialization.XmlElement("Face", Namespace="http://www.opengis.net/gml/3.2")]
		public FaceType gml_Face {get;set;}

		[System.Xml.Serialization.XmlElement("TopoSolid", Namespace="http://www.opengis.net/gml/3.2")]
		public TopoSolidType gml_TopoSolid {get;set;}

		/// <summary>
		/// Each XLink value is a plain string with no check on its content, and an attribute
		/// missing from the XML leaves it null.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_type {get;set;}

		[DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href {get;set;}

		[DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role {get;set;}

		[DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole {get;set;}

		[DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title {get;set;}

		[DORRATRO.DB.DBColumnAttribute("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_show {get;set;}

		[DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_actuate {get;set;}

		[DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema {get;set;}

		/// <summary>
		/// Being a plain bool, an absent owns attribute reads as false and cannot be told apart
		/// from an explicit false.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("OWNS", TcDescription="owns")]
		[System.Xml.Serialization.XmlAttribute("owns")]
		public bool owns {get;set;}

		/// <summary>
		/// Builds a JSON object with a key only for each child element that is not null, then
		/// serializes it with AjaxPro. With only gml_Face set the result has the single key
		/// gml_Face; with neither set it is an empty object. It has no setter, so the string is
		/// always derived from the current children.
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				var oOther = new AjaxPro.JSONObject();
				if (this.gml_Face != null) { oOther.Add("gml_Face", this.gml_Face); }
				if (this.gml_TopoSolid != null) { oOther.Add("gml_TopoSolid", this.gml_TopoSolid); }
				return AjaxPro.JavaScriptSerializer.Serialize(oOther);
			}
		}

	}

	/// <summary>
	/// The XmlRoot mapping lets a FaceType be read or written as a stand-alone Face element, not
	/// only inside a property.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Face", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute]
	[DORRATRO.DB.DBTableAttribute("FaceType")]
	public class FaceType : AbstractTopoPrimitiveType {
		[System.Xml.Serialization.XmlElement("isolated", Namespace="http://www.opengis.net/gml/3.2")]
		public List<NodePropertyType> gml_isolated {get;set;}

		[System.Xml.Serialization.XmlElement("directedEdge", Namespace="http://www.opengis.net/gml/3.2")]
		public List<DirectedEdgePropertyType> gml_directedEdge {get;set;}

		[System.Xml.Serialization.XmlElement("directedTopoSolid", Namespace="http://www.opengis.net/gml/3.2")]
		public List<DirectedTopoSolidPropertyType> gml_directedTopoSolid {get;set;}

		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("gml_SURFACEPROPERTY", TcDescription="Geometrie zu gml_surfaceProperty")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_surfaceProperty {
			get { return gml_surfaceProperty == null? null: gml_surfaceProperty.Geom; }
			set {
				// Casting to object forces a reference null test, so any == operator defined on
				// Geometry is bypassed.
				if ((object)value != null) {
					gml_surfaceProperty = gml_surfaceProperty == null? new SurfacePropertyType(): gml_surfaceProperty;
					gml_surfaceProperty.Geom = value;
				}
				else gml_surfaceProperty = null;
			}
		}

		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("gml_SURFACEPROPERTY_GMLID")]
		public string gml_surfacePropertyGmlId {
			get { return gml_surfaceProperty == null? null: gml_surfaceProperty.GmlId; }
			set {
				// A null id clears only the id and keeps the geometry.
				if (value != null) {
					gml_surfaceProperty = gml_surfaceProperty == null? new SurfacePropertyType(): gml_surfaceProperty;
					gml_surfaceProperty.GmlId = value;
				}
				else if (gml_surfaceProperty != null) gml_surfaceProperty.GmlId = null;
			}
		}

		/// <summary>
		/// For storage this element is split into the geometry and id columns above and is kept out
		/// of the JSON.
		/// </summary>
		[System.Xml.Serialization.XmlElement("surfaceProperty", Namespace="http://www.opengis.net/gml/3.2")]
		public SurfacePropertyType gml_surfaceProperty {get;set;}

		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public new string OtherContentAsJson {
			get {
				var oOther = new AjaxPro.JSONObject();
				if (this.gml_isolated != null) { oOther.Add("gml_isolated", this.gml_isolated); }
				if (this.gml_directedEdge != null) { oOther.Add("gml_directedEdge", this.gml_directedEdge); }
				if (this.gml_directedTopoSolid != null) { oOther.Add("gml_directedTopoSolid", this.gml_directedTopoSolid); }
				return AjaxPro.JavaScriptSerializer.Serialize(oOther);
			}
		}

	}
}
