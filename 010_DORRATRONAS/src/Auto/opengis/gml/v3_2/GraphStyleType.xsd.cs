/*
 * Maps the GML 3.2 graph style element and its property wrapper onto XML serialization and
 * database tables at once. GraphStylePropertyType holds one GraphStyleType child plus xlink and
 * remoteSchema attributes. It also exposes read-only getters that walk into that child, so the
 * child's scalar values appear as flat columns of the wrapper's own table. GraphStyleType adds
 * graph layout settings to the style descriptor it inherits. In both classes, members without
 * their own column are gathered on each read into a JSON string for the JSON_PROPS column, so
 * nested content that has no column is still kept.
 */
using System;
using System.Collections.Generic;
using DORRATRO.DB;
using AjaxPro;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	#region Strukturen

	#region Klasse "GraphStylePropertyType"
	/// <summary>
	/// The wrapper serializes as the lower-case graphStyle element, while the type it contains is
	/// read from the nested upper-case GraphStyle element declared below.
	/// </summary>
	[XmlRoot(ElementName = "graphStyle", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("GraphStylePropertyType")]
	public class GraphStylePropertyType
	{
		/// <summary>
		/// The only child element of the wrapper. It has no DBColumn, so its content reaches the
		/// database only through OtherContentAsJson and the flattened getters further down. When it
		/// is null, every one of those getters returns its fallback value instead of throwing.
		/// </summary>
		[XmlElement("GraphStyle", Namespace = "http://www.opengis.net/gml/3.2")]
		public GraphStyleType gml_GraphStyle { get; set; }

		/// <summary>
		/// Plain attribute in no namespace, stored as text in its own column.
		/// </summary>
		[DBColumn("ABOUT", TcDescription = "about")]
		[System.Xml.Serialization.XmlAttribute("about", Namespace = "")]
		public string about { get; set; }
		#region xLink Attributes
		/// <summary>
		/// The xlink attributes are held as raw strings and written to their columns exactly as
		/// read, with no check against the xlink value lists.
		/// </summary>
		[DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		[DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }
		[DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }
		#endregion

		/// <summary>
		/// remoteSchema sits in the GML namespace, not the xlink one, although it is stored
		/// alongside the xlink columns.
		/// </summary>
		[DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }

		/// <summary>
		/// Read-only, so loading a row cannot set the child back through this property. The getter
		/// builds a new object on every read, and only the child GraphStyle goes into it, because
		/// every attribute above already has its own column.
		/// </summary>
		[DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			get
			{
				var json = new JSONObject();
				// If there is no child, nothing is added and the serializer writes an object with
				// no members.
				if (gml_GraphStyle != null)
				{
					json.Add("gml_GraphStyle", gml_GraphStyle);
				};
				// Serialization goes through AjaxPro, so the nested GraphStyleType is written with
				// that library's rules, not with the XML attributes.
				return JavaScriptSerializer.Serialize(json);
			}
		}

		#region Lesende Properties aus aktueller Klasse (virtuelle Spalten für DBColumns)


		/// <summary>
		/// From here on, each getter projects one value from the child into a column of this table.
		/// Every step of the path is null-checked, and the first missing step returns a fallback.
		/// Here, both GraphStyle and its identifier must be present before GmlIdentifierValue is
		/// read.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("GRAP_IDENTIFIER", TcDescription = "Unterobjekt aus GraphStyle -> ")]
		public string gml_GraphStyle_gml_identifier { get { if ((gml_GraphStyle == null) || (gml_GraphStyle.gml_identifier == null)) return null; return gml_GraphStyle.gml_identifier.GmlIdentifierValue; } }

		/// <summary>
		/// The child already holds a nullable bool, so a missing GraphStyle and a missing planar
		/// element both come out as null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "planar")]
		[DBColumn("GRAP_PLANAR", TcDescription = "Unterobjekt aus GraphStyle -> ")]
		public bool? gml_GraphStyle_gml_planar { get { if ((gml_GraphStyle == null)) return null; return gml_GraphStyle.gml_planar; } }

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "directed")]
		[DBColumn("GRAP_DIRECTED", TcDescription = "Unterobjekt aus GraphStyle -> ")]
		public bool? gml_GraphStyle_gml_directed { get { if ((gml_GraphStyle == null)) return null; return gml_GraphStyle.gml_directed; } }

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "grid")]
		[DBColumn("GRAP_GRID", TcDescription = "Unterobjekt aus GraphStyle -> ")]
		public bool? gml_GraphStyle_gml_grid { get { if ((gml_GraphStyle == null)) return null; return gml_GraphStyle.gml_grid; } }

		/// <summary>
		/// Same pattern for nullable doubles: with no child the column is null, not 0, unlike
		/// spatialResolution at the end.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "minDistance")]
		[DBColumn("GRAP_MINDISTANCE", TcDescription = "Unterobjekt aus GraphStyle -> ")]
		public double? gml_GraphStyle_gml_minDistance { get { if ((gml_GraphStyle == null)) return null; return gml_GraphStyle.gml_minDistance; } }

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "minAngle")]
		[DBColumn("GRAP_MINANGLE", TcDescription = "Unterobjekt aus GraphStyle -> ")]
		public double? gml_GraphStyle_gml_minAngle { get { if ((gml_GraphStyle == null)) return null; return gml_GraphStyle.gml_minAngle; } }

		/// <summary>
		/// The enum properties are not nullable, so a missing child yields UndefinedDefault.
		/// DbType.String with a 255 hint makes the column store the enum as text rather than as a
		/// number.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "graphType")]
		[DBColumn("GRAP_GRAPHTYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GraphStyle -> ")]
		public GraphTypeType gml_GraphStyle_gml_graphType { get { if ((gml_GraphStyle == null)) return GraphTypeType.UndefinedDefault; return gml_GraphStyle.gml_graphType; } }

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "drawingType")]
		[DBColumn("GRAP_DRAWINGTYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GraphStyle -> ")]
		public DrawingTypeType gml_GraphStyle_gml_drawingType { get { if ((gml_GraphStyle == null)) return DrawingTypeType.UndefinedDefault; return gml_GraphStyle.gml_drawingType; } }

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "lineType")]
		[DBColumn("GRAP_LINETYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GraphStyle -> ")]
		public LineTypeType gml_GraphStyle_gml_lineType { get { if ((gml_GraphStyle == null)) return LineTypeType.UndefinedDefault; return gml_GraphStyle.gml_lineType; } }

		/// <summary>
		/// The description block copies seven reference strings plus the text value of the
		/// description. All of them are null as soon as either GraphStyle or its description is
		/// missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("GRAP_DESC_TYPE", TcDescription = "Unterobjekt aus GraphStyle -> description -> ")]
		public string gml_GraphStyle_gml_description_xlink_type { get { if ((gml_GraphStyle == null) || (gml_GraphStyle.gml_description == null)) return null; return gml_GraphStyle.gml_description.xlink_type; } }

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("GRAP_DESC_HREF", TcDescription = "Unterobjekt aus GraphStyle -> description -> ")]
		public string gml_GraphStyle_gml_description_xlink_href { get { if ((gml_GraphStyle == null) || (gml_GraphStyle.gml_description == null)) return null; return gml_GraphStyle.gml_description.xlink_href; } }

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("GRAP_DESC_ROLE", TcDescription = "Unterobjekt aus GraphStyle -> description -> ")]
		public string gml_GraphStyle_gml_description_xlink_role { get { if ((gml_GraphStyle == null) || (gml_GraphStyle.gml_description == null)) return null; return gml_GraphStyle.gml_description.xlink_role; } }

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("GRAP_DESC_ARCROLE", TcDescription = "Unterobjekt aus GraphStyle -> description -> ")]
		public string gml_GraphStyle_gml_description_xlink_arcrole { get { if ((gml_GraphStyle == null) || (gml_GraphStyle.gml_description == null)) return null; return gml_GraphStyle.gml_description.xlink_arcrole; } }

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("GRAP_DESC_TITLE", TcDescription = "Unterobjekt aus GraphStyle -> description -> ")]
		public string gml_GraphStyle_gml_description_xlink_title { get { if ((gml_GraphStyle == null) || (gml_GraphStyle.gml_description == null)) return null; return gml_GraphStyle.gml_description.xlink_title; } }

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("GRAP_DESC_SHOW", TcDescription = "Unterobjekt aus GraphStyle -> description -> ")]
		public string gml_GraphStyle_gml_description_xlink_show { get { if ((gml_GraphStyle == null) || (gml_GraphStyle.gml_description == null)) return null; return gml_GraphStyle.gml_description.xlink_show; } }

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("GRAP_DESC_ACTUATE", TcDescription = "Unterobjekt aus GraphStyle -> description -> ")]
		public string gml_GraphStyle_gml_description_xlink_actuate { get { if ((gml_GraphStyle == null) || (gml_GraphStyle.gml_description == null)) return null; return gml_GraphStyle.gml_description.xlink_actuate; } }

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("GRAP_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GraphStyle -> description -> ")]
		public string gml_GraphStyle_gml_description_gml_remoteSchema { get { if ((gml_GraphStyle == null) || (gml_GraphStyle.gml_description == null)) return null; return gml_GraphStyle.gml_description.gml_remoteSchema; } }

		/// <summary>
		/// This is the element's text content, not an attribute, unlike the other description
		/// columns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("GRAP_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GraphStyle -> description -> ")]
		public string gml_GraphStyle_gml_description_StringOrRefTypeValue { get { if ((gml_GraphStyle == null) || (gml_GraphStyle.gml_description == null)) return null; return gml_GraphStyle.gml_description.StringOrRefTypeValue; } }

		/// <summary>
		/// owns is a plain bool, so a missing child or a missing descriptionReference reads as
		/// false, the same as an explicit owns of false.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("GRAP_DESC_OWNS", TcDescription = "Unterobjekt aus GraphStyle -> descriptionReference -> ")]
		public bool gml_GraphStyle_gml_descriptionReference_owns { get { if ((gml_GraphStyle == null) || (gml_GraphStyle.gml_descriptionReference == null)) return false; return gml_GraphStyle.gml_descriptionReference.owns; } }

		/// <summary>
		/// description and descriptionReference both shorten to the GRAP_DESC prefix. The trailing
		/// 1 keeps these column names from colliding with the description columns above, for
		/// example GRAP_DESC_TYPE against GRAP_DESC_TYPE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("GRAP_DESC_TYPE1", TcDescription = "Unterobjekt aus GraphStyle -> descriptionReference -> ")]
		public string gml_GraphStyle_gml_descriptionReference_xlink_type { get { if ((gml_GraphStyle == null) || (gml_GraphStyle.gml_descriptionReference == null)) return null; return gml_GraphStyle.gml_descriptionReference.xlink_type; } }

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("GRAP_DESC_HREF1", TcDescription = "Unterobjekt aus GraphStyle -> descriptionReference -> ")]
		public string gml_GraphStyle_gml_descriptionReference_xlink_href { get { if ((gml_GraphStyle == null) || (gml_GraphStyle.gml_descriptionReference == null)) return null; return gml_GraphStyle.gml_descriptionReference.xlink_href; } }

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("GRAP_DESC_ROLE1", TcDescription = "Unterobjekt aus GraphStyle -> descriptionReference -> ")]
		public string gml_GraphStyle_gml_descriptionReference_xlink_role { get { if ((gml_GraphStyle == null) || (gml_GraphStyle.gml_descriptionReference == null)) return null; return gml_GraphStyle.gml_descriptionReference.xlink_role; } }

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("GRAP_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GraphStyle -> descriptionReference -> ")]
		public string gml_GraphStyle_gml_descriptionReference_xlink_arcrole { get { if ((gml_GraphStyle == null) || (gml_GraphStyle.gml_descriptionReference == null)) return null; return gml_GraphStyle.gml_descriptionReference.xlink_arcrole; } }

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("GRAP_DESC_TITLE1", TcDescription = "Unterobjekt aus GraphStyle -> descriptionReference -> ")]
		public string gml_GraphStyle_gml_descriptionReference_xlink_title { get { if ((gml_GraphStyle == null) || (gml_GraphStyle.gml_descriptionReference == null)) return null; return gml_GraphStyle.gml_descriptionReference.xlink_title; } }

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("GRAP_DESC_SHOW1", TcDescription = "Unterobjekt aus GraphStyle -> descriptionReference -> ")]
		public string gml_GraphStyle_gml_descriptionReference_xlink_show { get { if ((gml_GraphStyle == null) || (gml_GraphStyle.gml_descriptionReference == null)) return null; return gml_GraphStyle.gml_descriptionReference.xlink_show; } }

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("GRAP_DESC_ACTUATE1", TcDescription = "Unterobjekt aus GraphStyle -> descriptionReference -> ")]
		public string gml_GraphStyle_gml_descriptionReference_xlink_actuate { get { if ((gml_GraphStyle == null) || (gml_GraphStyle.gml_descriptionReference == null)) return null; return gml_GraphStyle.gml_descriptionReference.xlink_actuate; } }

		/// <summary>
		/// Last descriptionReference column; like the others it falls back to null when the
		/// reference is absent.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("GRAP_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GraphStyle -> descriptionReference -> ")]
		public string gml_GraphStyle_gml_descriptionReference_gml_remoteSchema { get { if ((gml_GraphStyle == null) || (gml_GraphStyle.gml_descriptionReference == null)) return null; return gml_GraphStyle.gml_descriptionReference.gml_remoteSchema; } }

		/// <summary>
		/// Only the numeric value is projected here. When the child or its spatialResolution is
		/// missing, the getter returns 0, so an absent resolution reads the same as a stored
		/// resolution of 0.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "spatialResolution", "", "MeasureTypeValue")]
		[DBColumn("GRAP_SPAT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GraphStyle -> spatialResolution -> ")]
		public double gml_GraphStyle_gml_spatialResolution_MeasureTypeValue { get { if ((gml_GraphStyle == null) || (gml_GraphStyle.gml_spatialResolution == null)) return 0; return gml_GraphStyle.gml_spatialResolution.MeasureTypeValue; } }
		#endregion
	}
	#endregion

	#region Klasse "GraphStyleType"
	/// <summary>
	/// Serializes as the upper-case GraphStyle element. Its identifier, description,
	/// descriptionReference and spatialResolution, which the wrapper's getters read, are not
	/// declared here and come from BaseStyleDescriptorType.
	/// </summary>
	[XmlRoot(ElementName = "GraphStyle", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("GraphStyleType")]
	public class GraphStyleType : BaseStyleDescriptorType
	{
		/// <summary>
		/// planar, directed and grid are nullable, so an element absent from the XML stays null in
		/// the column rather than becoming false.
		/// </summary>
		[DBColumn("gml_PLANAR", TcDescription = "http://www.opengis.net/gml/3.2:planar")]
		[XmlElement("planar", Namespace = "http://www.opengis.net/gml/3.2")]
		public bool? gml_planar { get; set; }

		[DBColumn("gml_DIRECTED", TcDescription = "http://www.opengis.net/gml/3.2:directed")]
		[XmlElement("directed", Namespace = "http://www.opengis.net/gml/3.2")]
		public bool? gml_directed { get; set; }

		[DBColumn("gml_GRID", TcDescription = "http://www.opengis.net/gml/3.2:grid")]
		[XmlElement("grid", Namespace = "http://www.opengis.net/gml/3.2")]
		public bool? gml_grid { get; set; }

		/// <summary>
		/// minDistance and minAngle are nullable doubles stored as given; no range is enforced
		/// here.
		/// </summary>
		[DBColumn("gml_MINDISTANCE", TcDescription = "http://www.opengis.net/gml/3.2:minDistance")]
		[XmlElement("minDistance", Namespace = "http://www.opengis.net/gml/3.2")]
		public double? gml_minDistance { get; set; }

		[DBColumn("gml_MINANGLE", TcDescription = "http://www.opengis.net/gml/3.2:minAngle")]
		[XmlElement("minAngle", Namespace = "http://www.opengis.net/gml/3.2")]
		public double? gml_minAngle { get; set; }

		/// <summary>
		/// As in the wrapper, the enum is stored as text of at most 255 characters, not as its
		/// numeric value.
		/// </summary>
		[DBColumn("gml_GRAPHTYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "gml_GRAPHTYPE")]
		[XmlElement("graphType", Namespace = "http://www.opengis.net/gml/3.2")]
		public GraphTypeType gml_graphType { get; set; }

		[DBColumn("gml_DRAWINGTYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "gml_DRAWINGTYPE")]
		[XmlElement("drawingType", Namespace = "http://www.opengis.net/gml/3.2")]
		public DrawingTypeType gml_drawingType { get; set; }

		[DBColumn("gml_LINETYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "gml_LINETYPE")]
		[XmlElement("lineType", Namespace = "http://www.opengis.net/gml/3.2")]
		public LineTypeType gml_lineType { get; set; }

		/// <summary>
		/// The list has no DBColumn, so its entries are kept only inside OtherContentAsJson.
		/// </summary>
		[XmlElement("aestheticCriteria", Namespace = "http://www.opengis.net/gml/3.2")]
		public System.Collections.Generic.List<AesheticCriteriaType> gml_aestheticCriteria { get; set; }

		/// <summary>
		/// Collects every member of this type and its base that lacks a column, in a fixed order,
		/// skipping those that are null. The result is rebuilt on each read and has no setter.
		/// </summary>
		[DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			get
			{
				var json = new JSONObject();
				// spatialResolution goes into the JSON as a whole object, even though the wrapper
				// also copies its numeric value into a column of its own.
				if (gml_spatialResolution != null)
				{
					json.Add("gml_spatialResolution", gml_spatialResolution);
				};
				if (gml_styleVariation != null)
				{
					json.Add("gml_styleVariation", gml_styleVariation);
				};
				// The ns81 members are added under their own names, each only when set.
				if (ns81animate != null)
				{
					json.Add("ns81animate", ns81animate);
				};
				if (ns81animateMotion != null)
				{
					json.Add("ns81animateMotion", ns81animateMotion);
				};
				if (ns81animateColor != null)
				{
					json.Add("ns81animateColor", ns81animateColor);
				};
				if (ns81set != null)
				{
					json.Add("ns81set", ns81set);
				};
				// The check is only for null, so an empty list is still written into the JSON as
				// an empty array.
				if (gml_aestheticCriteria != null)
				{
					json.Add("gml_aestheticCriteria", gml_aestheticCriteria);
				};
				// Members such as planar, directed and the enums are left out here because they
				// already have columns of their own.
				return JavaScriptSerializer.Serialize(json);
			}
		}

	}
	#endregion

	#endregion

}
#pragma warning restore 1591
