/*
 * Flattens a StyleType's nested graph style into read-only scalar properties mapped to database
 * columns, and packs its style objects into one JSON string column. Each flattened getter walks
 * down from gml_graphStyle through gml_GraphStyle to description, descriptionReference or
 * spatialResolution. If any link on that path is null it falls back: null for strings and nullable
 * values, false for owns, 0 for the measure value, and UndefinedDefault for the three enums. For
 * example, with graphStyle set but its GraphStyle null, planar reads null and graphType reads
 * GraphTypeType.UndefinedDefault. Nothing is cached, so every read reflects the current
 * gml_featureStyle and gml_graphStyle set through the class's other part.
 */
using System;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {

	public partial class StyleType {

		/// <summary>
		/// Zusatzeigenschaft
		/// </summary>
		[AjaxNonSerializable, DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			// The JSON is built anew on every read, so it follows later changes to
			// gml_featureStyle or gml_graphStyle. The property has no setter, so nothing is parsed
			// back from the column into the object.
			get {
				// A fresh object per call collects only the style members that are present, and no
				// state carries over between reads.
				var jo = new JSONObject();
				// featureStyle is a list and gets no flattened columns in this class, so this JSON
				// is the only place its content is carried. A null list is left out entirely
				// rather than written as a null member, while an empty but non-null list is still
				// added.
				if (this.gml_featureStyle != null)
					jo.Add("gml_featureStyle", gml_featureStyle);
				// graphStyle is added whole here, even though many of its parts are also exposed
				// below as separate columns, so those values appear in both places. When it is
				// null the key is omitted; with both members null the serialized object has no
				// members at all.
				if (this.gml_graphStyle != null)
					jo.Add("gml_graphStyle", gml_graphStyle);
				// AjaxPro's JavaScriptSerializer turns the collected object into the string that
				// the DBColumn attribute maps to JSON_PROPS.
				return JavaScriptSerializer.Serialize(jo);
			}
		}
		/// <summary>
		/// Unterobjekt aus graphStyle -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "", "about"), DBColumn("GRAP_ABOUT", TcDescription = "Unterobjekt aus graphStyle -> ")]
		public string gml_graphStyle_about { get { return this.gml_graphStyle == null ? null : this.gml_graphStyle.about; } }

		/// <summary>
		/// Unterobjekt aus graphStyle -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.w3.org/1999/xlink", "type"), DBColumn("GRAP_TYPE", TcDescription = "Unterobjekt aus graphStyle -> ")]
		public string gml_graphStyle_xlink_type { get { return this.gml_graphStyle == null ? null : this.gml_graphStyle.xlink_type; } }

		/// <summary>
		/// Unterobjekt aus graphStyle -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.w3.org/1999/xlink", "href"), DBColumn("GRAP_HREF", TcDescription = "Unterobjekt aus graphStyle -> ")]
		public string gml_graphStyle_xlink_href { get { return this.gml_graphStyle == null ? null : this.gml_graphStyle.xlink_href; } }

		/// <summary>
		/// Unterobjekt aus graphStyle -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.w3.org/1999/xlink", "role"), DBColumn("GRAP_ROLE", TcDescription = "Unterobjekt aus graphStyle -> ")]
		public string gml_graphStyle_xlink_role { get { return this.gml_graphStyle == null ? null : this.gml_graphStyle.xlink_role; } }

		/// <summary>
		/// Unterobjekt aus graphStyle -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.w3.org/1999/xlink", "arcrole"), DBColumn("GRAP_ARCROLE", TcDescription = "Unterobjekt aus graphStyle -> ")]
		public string gml_graphStyle_xlink_arcrole { get { return this.gml_graphStyle == null ? null : this.gml_graphStyle.xlink_arcrole; } }

		/// <summary>
		/// Unterobjekt aus graphStyle -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.w3.org/1999/xlink", "title"), DBColumn("GRAP_TITLE", TcDescription = "Unterobjekt aus graphStyle -> ")]
		public string gml_graphStyle_xlink_title { get { return this.gml_graphStyle == null ? null : this.gml_graphStyle.xlink_title; } }

		/// <summary>
		/// Unterobjekt aus graphStyle -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.w3.org/1999/xlink", "show"), DBColumn("GRAP_SHOW", TcDescription = "Unterobjekt aus graphStyle -> ")]
		public string gml_graphStyle_xlink_show { get { return this.gml_graphStyle == null ? null : this.gml_graphStyle.xlink_show; } }

		/// <summary>
		/// Unterobjekt aus graphStyle -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.w3.org/1999/xlink", "actuate"), DBColumn("GRAP_ACTUATE", TcDescription = "Unterobjekt aus graphStyle -> ")]
		public string gml_graphStyle_xlink_actuate { get { return this.gml_graphStyle == null ? null : this.gml_graphStyle.xlink_actuate; } }

		/// <summary>
		/// Unterobjekt aus graphStyle -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "remoteSchema"), DBColumn("GRAP_REMOTESCHEMA", TcDescription = "Unterobjekt aus graphStyle -> ")]
		public string gml_graphStyle_gml_remoteSchema { get { return this.gml_graphStyle == null ? null : this.gml_graphStyle.gml_remoteSchema; } }

		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "identifier"), DBColumn("GRAP_GRAP_IDENTIFIER", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> ")]
		public string gml_graphStyle_gml_GraphStyle_gml_identifier { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null || this.gml_graphStyle.gml_GraphStyle.gml_identifier == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_identifier.GmlIdentifierValue; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "planar"), DBColumn("GRAP_GRAP_PLANAR", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> ")]
		public bool? gml_graphStyle_gml_GraphStyle_gml_planar { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_planar; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "directed"), DBColumn("GRAP_GRAP_DIRECTED", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> ")]
		public bool? gml_graphStyle_gml_GraphStyle_gml_directed { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_directed; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "grid"), DBColumn("GRAP_GRAP_GRID", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> ")]
		public bool? gml_graphStyle_gml_GraphStyle_gml_grid { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_grid; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "minDistance"), DBColumn("GRAP_GRAP_MINDISTANCE", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> ")]
		public double? gml_graphStyle_gml_GraphStyle_gml_minDistance { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_minDistance; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "minAngle"), DBColumn("GRAP_GRAP_MINANGLE", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> ")]
		public double? gml_graphStyle_gml_GraphStyle_gml_minAngle { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_minAngle; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "graphType"), DBColumn("GRAP_GRAP_GRAPHTYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> ")]
		public GraphTypeType gml_graphStyle_gml_GraphStyle_gml_graphType { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null) ? GraphTypeType.UndefinedDefault : this.gml_graphStyle.gml_GraphStyle.gml_graphType; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "drawingType"), DBColumn("GRAP_GRAP_DRAWINGTYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> ")]
		public DrawingTypeType gml_graphStyle_gml_GraphStyle_gml_drawingType { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null) ? DrawingTypeType.UndefinedDefault : this.gml_graphStyle.gml_GraphStyle.gml_drawingType; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "lineType"), DBColumn("GRAP_GRAP_LINETYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> ")]
		public LineTypeType gml_graphStyle_gml_GraphStyle_gml_lineType { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null) ? LineTypeType.UndefinedDefault : this.gml_graphStyle.gml_GraphStyle.gml_lineType; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> description -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"), DBColumn("GRAP_GRAP_DESC_TYPE", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> description -> ")]
		public string gml_graphStyle_gml_GraphStyle_gml_description_xlink_type { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null || this.gml_graphStyle.gml_GraphStyle.gml_description == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_description.xlink_type; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> description -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"), DBColumn("GRAP_GRAP_DESC_HREF", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> description -> ")]
		public string gml_graphStyle_gml_GraphStyle_gml_description_xlink_href { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null || this.gml_graphStyle.gml_GraphStyle.gml_description == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_description.xlink_href; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> description -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"), DBColumn("GRAP_GRAP_DESC_ROLE", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> description -> ")]
		public string gml_graphStyle_gml_GraphStyle_gml_description_xlink_role { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null || this.gml_graphStyle.gml_GraphStyle.gml_description == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_description.xlink_role; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> description -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"), DBColumn("GRAP_GRAP_DESC_ARCROLE", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> description -> ")]
		public string gml_graphStyle_gml_GraphStyle_gml_description_xlink_arcrole { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null || this.gml_graphStyle.gml_GraphStyle.gml_description == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_description.xlink_arcrole; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> description -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"), DBColumn("GRAP_GRAP_DESC_TITLE", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> description -> ")]
		public string gml_graphStyle_gml_GraphStyle_gml_description_xlink_title { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null || this.gml_graphStyle.gml_GraphStyle.gml_description == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_description.xlink_title; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> description -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"), DBColumn("GRAP_GRAP_DESC_SHOW", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> description -> ")]
		public string gml_graphStyle_gml_GraphStyle_gml_description_xlink_show { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null || this.gml_graphStyle.gml_GraphStyle.gml_description == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_description.xlink_show; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> description -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"), DBColumn("GRAP_GRAP_DESC_ACTUATE", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> description -> ")]
		public string gml_graphStyle_gml_GraphStyle_gml_description_xlink_actuate { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null || this.gml_graphStyle.gml_GraphStyle.gml_description == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_description.xlink_actuate; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> description -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"), DBColumn("GRAP_GRAP_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> description -> ")]
		public string gml_graphStyle_gml_GraphStyle_gml_description_gml_remoteSchema { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null || this.gml_graphStyle.gml_GraphStyle.gml_description == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_description.gml_remoteSchema; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> description -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"), DBColumn("GRAP_GRAP_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> description -> ")]
		public string gml_graphStyle_gml_GraphStyle_gml_description_StringOrRefTypeValue { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null || this.gml_graphStyle.gml_GraphStyle.gml_description == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_description.StringOrRefTypeValue; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"), DBColumn("GRAP_GRAP_DESC_OWNS", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> descriptionReference -> ")]
		public bool gml_graphStyle_gml_GraphStyle_gml_descriptionReference_owns { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null || this.gml_graphStyle.gml_GraphStyle.gml_descriptionReference == null) ? false : this.gml_graphStyle.gml_GraphStyle.gml_descriptionReference.owns; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"), DBColumn("GRAP_GRAP_DESC_TYPE1", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> descriptionReference -> ")]
		public string gml_graphStyle_gml_GraphStyle_gml_descriptionReference_xlink_type { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null || this.gml_graphStyle.gml_GraphStyle.gml_descriptionReference == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_descriptionReference.xlink_type; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"), DBColumn("GRAP_GRAP_DESC_HREF1", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> descriptionReference -> ")]
		public string gml_graphStyle_gml_GraphStyle_gml_descriptionReference_xlink_href { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null || this.gml_graphStyle.gml_GraphStyle.gml_descriptionReference == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_descriptionReference.xlink_href; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"), DBColumn("GRAP_GRAP_DESC_ROLE1", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> descriptionReference -> ")]
		public string gml_graphStyle_gml_GraphStyle_gml_descriptionReference_xlink_role { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null || this.gml_graphStyle.gml_GraphStyle.gml_descriptionReference == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_descriptionReference.xlink_role; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"), DBColumn("GRAP_GRAP_DESC_ARCROLE1", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> descriptionReference -> ")]
		public string gml_graphStyle_gml_GraphStyle_gml_descriptionReference_xlink_arcrole { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null || this.gml_graphStyle.gml_GraphStyle.gml_descriptionReference == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_descriptionReference.xlink_arcrole; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"), DBColumn("GRAP_GRAP_DESC_TITLE1", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> descriptionReference -> ")]
		public string gml_graphStyle_gml_GraphStyle_gml_descriptionReference_xlink_title { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null || this.gml_graphStyle.gml_GraphStyle.gml_descriptionReference == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_descriptionReference.xlink_title; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"), DBColumn("GRAP_GRAP_DESC_SHOW1", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> descriptionReference -> ")]
		public string gml_graphStyle_gml_GraphStyle_gml_descriptionReference_xlink_show { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null || this.gml_graphStyle.gml_GraphStyle.gml_descriptionReference == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_descriptionReference.xlink_show; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"), DBColumn("GRAP_GRAP_DESC_ACTUATE1", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> descriptionReference -> ")]
		public string gml_graphStyle_gml_GraphStyle_gml_descriptionReference_xlink_actuate { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null || this.gml_graphStyle.gml_GraphStyle.gml_descriptionReference == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_descriptionReference.xlink_actuate; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"), DBColumn("GRAP_GRAP_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> descriptionReference -> ")]
		public string gml_graphStyle_gml_GraphStyle_gml_descriptionReference_gml_remoteSchema { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null || this.gml_graphStyle.gml_GraphStyle.gml_descriptionReference == null) ? null : this.gml_graphStyle.gml_GraphStyle.gml_descriptionReference.gml_remoteSchema; } }
		/// <summary>
		/// Unterobjekt aus graphStyle -> GraphStyle -> spatialResolution -> 
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "graphStyle", "http://www.opengis.net/gml/3.2", "GraphStyle", "http://www.opengis.net/gml/3.2", "spatialResolution", "", "MeasureTypeValue"), DBColumn("GRAP_GRAP_SPAT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus graphStyle -> GraphStyle -> spatialResolution -> ")]
		public double gml_graphStyle_gml_GraphStyle_gml_spatialResolution_MeasureTypeValue { get { return (this.gml_graphStyle == null || this.gml_graphStyle.gml_GraphStyle == null || this.gml_graphStyle.gml_GraphStyle.gml_spatialResolution == null) ? 0 : this.gml_graphStyle.gml_GraphStyle.gml_spatialResolution.MeasureTypeValue; } }
	}
}
