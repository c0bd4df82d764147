/*
 * Models a labelStyle property element, which holds one optional LabelStyle child plus xlink and
 * remoteSchema attributes, and maps it both to XML (through the XmlSerializer attributes) and to
 * named columns of the LabelStylePropertyType table (through DBColumn). Simple attributes are
 * stored directly in their own columns. The nested LabelStyle object is handled two ways.
 * OtherContentAsJson packs it whole into one JSON text column, and read-only getters flatten
 * selected leaf values of it into further columns. Each flattening getter walks the path to its
 * value and yields null, false or 0 as soon as any object on that path is missing.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	using System.Xml.Serialization;
	using AjaxPro;
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("labelStyle", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage()]
	[DBTable("LabelStylePropertyType")]
	public class LabelStylePropertyType
	{
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LabelStyle", Namespace="http://www.opengis.net/gml/3.2")]
		public LabelStyleType gml_LabelStyle { get; set; }
		
		/// <remarks/>
		[DBColumn("ABOUT", TcDescription="about")]
		[System.Xml.Serialization.XmlAttributeAttribute(Namespace="")]
		public string about { get; set; }
		
		/// <remarks/>
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }
		
		/// <remarks/>
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		
		/// <remarks/>
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		
		/// <remarks/>
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		
		/// <remarks/>
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		
		/// <remarks/>
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }
		
		/// <remarks/>
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }
		
		/// <remarks/>
		[DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }
		
		/// <remarks/>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson { 
			// Builds a fresh JSON object on every read, so the text always reflects the current
			// gml_LabelStyle and nothing is cached between calls.
			get {
					// Only gml_LabelStyle is placed in this object. The scalar attributes above
					// already have their own DBColumn tags, so they are left out here.
					AjaxPro.JSONObject _o = new AjaxPro.JSONObject();
					// The whole LabelStyle object is handed to the serializer, not just the parts
					// that lack a column. Values such as its style or label transform therefore
					// also appear in the flattened columns below. When gml_LabelStyle is null, an
					// object with no entries is serialized.
					if (gml_LabelStyle != null) _o.Add("gml_LabelStyle", gml_LabelStyle);
					// Uses AjaxPro's serializer, so the JSON shape follows that library's rules
					// for the nested types, including its AjaxNonSerializable markers.
					return JavaScriptSerializer.Serialize(_o);
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("LABE_IDENTIFIER", TcDescription="Unterobjekt aus LabelStyle -> ")]
		public string gml_LabelStyle_gml_identifier{ 
			// Exposes the identifier text of the nested LabelStyle as the LABE_IDENTIFIER column.
			// It is read-only, so setting it has no effect on the object.
			get {
				// The || short-circuits, so gml_identifier is read only when gml_LabelStyle
				// exists. For example, with a LabelStyle whose identifier is null, this returns
				// null instead of throwing.
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_identifier == null) return null;
				// Returns the identifier's GmlIdentifierValue string rather than the identifier
				// object, because a column holds a plain value.
				return this.gml_LabelStyle.gml_identifier.GmlIdentifierValue;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "style")]
		[DBColumn("LABE_STYLE", TcDescription="Unterobjekt aus LabelStyle -> ")]
		public string gml_LabelStyle_gml_style{ 
			// Only one object, gml_LabelStyle, sits on the path to this value, so a single null
			// check suffices.
			get {
				// A missing LabelStyle and a LabelStyle whose style is null both give null, so the
				// column cannot tell these cases apart.
				if (this.gml_LabelStyle == null) return null;
				return this.gml_LabelStyle.gml_style;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("LABE_DESC_TYPE", TcDescription="Unterobjekt aus LabelStyle -> description -> ")]
		public string gml_LabelStyle_gml_description_xlink_type{ 
			// Opens the group of description getters. They share the LABE_DESC_ prefix and the
			// same two-step guard: LabelStyle first, then its description.
			get {
				// If either LabelStyle or description is null, the result is null, so a column
				// read never throws on a partly filled tree.
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_description == null) return null;
				return this.gml_LabelStyle.gml_description.xlink_type;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("LABE_DESC_HREF", TcDescription="Unterobjekt aus LabelStyle -> description -> ")]
		public string gml_LabelStyle_gml_description_xlink_href{ 
			// Same guard as the type getter. It yields the xlink href of the description, which
			// lets a description point elsewhere instead of carrying text.
			get {
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_description == null) return null;
				return this.gml_LabelStyle.gml_description.xlink_href;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("LABE_DESC_ROLE", TcDescription="Unterobjekt aus LabelStyle -> description -> ")]
		public string gml_LabelStyle_gml_description_xlink_role{ 
			// Returns the description's xlink role, or null when the description or its LabelStyle
			// is absent.
			get {
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_description == null) return null;
				return this.gml_LabelStyle.gml_description.xlink_role;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("LABE_DESC_ARCROLE", TcDescription="Unterobjekt aus LabelStyle -> description -> ")]
		public string gml_LabelStyle_gml_description_xlink_arcrole{ 
			get {
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_description == null) return null;
				return this.gml_LabelStyle.gml_description.xlink_arcrole;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("LABE_DESC_TITLE", TcDescription="Unterobjekt aus LabelStyle -> description -> ")]
		public string gml_LabelStyle_gml_description_xlink_title{ 
			// Returns the description's xlink title under the same two-level null guard.
			get {
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_description == null) return null;
				return this.gml_LabelStyle.gml_description.xlink_title;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("LABE_DESC_SHOW", TcDescription="Unterobjekt aus LabelStyle -> description -> ")]
		public string gml_LabelStyle_gml_description_xlink_show{ 
			get {
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_description == null) return null;
				return this.gml_LabelStyle.gml_description.xlink_show;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("LABE_DESC_ACTUATE", TcDescription="Unterobjekt aus LabelStyle -> description -> ")]
		public string gml_LabelStyle_gml_description_xlink_actuate{ 
			// Returns the description's xlink actuate value, with null for any missing link on the
			// path.
			get {
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_description == null) return null;
				return this.gml_LabelStyle.gml_description.xlink_actuate;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("LABE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus LabelStyle -> description -> ")]
		public string gml_LabelStyle_gml_description_gml_remoteSchema{ 
			// Reads the gml remoteSchema attribute of the description rather than the one on this
			// class, which is mapped separately to gml_REMOTESCHEMA.
			get {
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_description == null) return null;
				return this.gml_LabelStyle.gml_description.gml_remoteSchema;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("LABE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus LabelStyle -> description -> ")]
		public string gml_LabelStyle_gml_description_StringOrRefTypeValue{ 
			// Reads the text content of the description. The XPath info uses an empty namespace
			// for it because it is element text, not a named attribute.
			get {
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_description == null) return null;
				return this.gml_LabelStyle.gml_description.StringOrRefTypeValue;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("LABE_DESC_OWNS", TcDescription="Unterobjekt aus LabelStyle -> descriptionReference -> ")]
		public bool gml_LabelStyle_gml_descriptionReference_owns{ 
			// Unlike the string getters, this one returns a bool. Without a descriptionReference
			// it gives default(bool), which is false. An absent reference and owns = false
			// therefore store the same column value.
			get {
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_descriptionReference == null) return default(bool);
				return this.gml_LabelStyle.gml_descriptionReference.owns;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("LABE_DESC_TYPE1", TcDescription="Unterobjekt aus LabelStyle -> descriptionReference -> ")]
		public string gml_LabelStyle_gml_descriptionReference_xlink_type{ 
			// The descriptionReference columns reuse the LABE_DESC_ prefix and so would collide
			// with the description columns. A trailing 1 keeps them distinct, for example
			// LABE_DESC_TYPE versus LABE_DESC_TYPE1.
			get {
				// Guards LabelStyle and descriptionReference in that order. Any null on that path
				// yields null.
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_descriptionReference == null) return null;
				return this.gml_LabelStyle.gml_descriptionReference.xlink_type;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("LABE_DESC_HREF1", TcDescription="Unterobjekt aus LabelStyle -> descriptionReference -> ")]
		public string gml_LabelStyle_gml_descriptionReference_xlink_href{ 
			get {
				// Returns the descriptionReference href under the same guard, and stores it in
				// LABE_DESC_HREF1.
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_descriptionReference == null) return null;
				return this.gml_LabelStyle.gml_descriptionReference.xlink_href;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("LABE_DESC_ROLE1", TcDescription="Unterobjekt aus LabelStyle -> descriptionReference -> ")]
		public string gml_LabelStyle_gml_descriptionReference_xlink_role{ 
			get {
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_descriptionReference == null) return null;
				return this.gml_LabelStyle.gml_descriptionReference.xlink_role;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("LABE_DESC_ARCROLE1", TcDescription="Unterobjekt aus LabelStyle -> descriptionReference -> ")]
		public string gml_LabelStyle_gml_descriptionReference_xlink_arcrole{ 
			get {
				// Returns the descriptionReference arcrole, or null when the chain is broken.
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_descriptionReference == null) return null;
				return this.gml_LabelStyle.gml_descriptionReference.xlink_arcrole;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("LABE_DESC_TITLE1", TcDescription="Unterobjekt aus LabelStyle -> descriptionReference -> ")]
		public string gml_LabelStyle_gml_descriptionReference_xlink_title{ 
			get {
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_descriptionReference == null) return null;
				return this.gml_LabelStyle.gml_descriptionReference.xlink_title;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("LABE_DESC_SHOW1", TcDescription="Unterobjekt aus LabelStyle -> descriptionReference -> ")]
		public string gml_LabelStyle_gml_descriptionReference_xlink_show{ 
			get {
				// Returns the descriptionReference show value, stored in LABE_DESC_SHOW1.
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_descriptionReference == null) return null;
				return this.gml_LabelStyle.gml_descriptionReference.xlink_show;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("LABE_DESC_ACTUATE1", TcDescription="Unterobjekt aus LabelStyle -> descriptionReference -> ")]
		public string gml_LabelStyle_gml_descriptionReference_xlink_actuate{ 
			get {
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_descriptionReference == null) return null;
				return this.gml_LabelStyle.gml_descriptionReference.xlink_actuate;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("LABE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus LabelStyle -> descriptionReference -> ")]
		public string gml_LabelStyle_gml_descriptionReference_gml_remoteSchema{ 
			get {
				// Reads remoteSchema from descriptionReference, kept apart from the description's
				// value by the 1 suffix.
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_descriptionReference == null) return null;
				return this.gml_LabelStyle.gml_descriptionReference.gml_remoteSchema;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "spatialResolution", "", "MeasureTypeValue")]
		[DBColumn("LABE_SPAT_MEASURETYPEVALUE", TcDescription="Unterobjekt aus LabelStyle -> spatialResolution -> ")]
		public double gml_LabelStyle_gml_spatialResolution_MeasureTypeValue{ 
			// Flattens the numeric value of the spatialResolution ScaleType, which comes from
			// MeasureType. A missing LabelStyle or spatialResolution returns default(double),
			// which is 0.0. This cannot be told apart from a real resolution of zero.
			get {
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_spatialResolution == null) return default(double);
				return this.gml_LabelStyle.gml_spatialResolution.MeasureTypeValue;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "label", "http://www.opengis.net/gml/3.2", "transform")]
		[DBColumn("LABE_LABE_TRANSFORM", TcDescription="Unterobjekt aus LabelStyle -> label -> ")]
		public string gml_LabelStyle_gml_label_gml_transform{ 
			// Reaches two levels down, to LabelStyle and then its LabelType label, and exposes
			// only the transform attribute. The label's LabelExpression list has no column here
			// and is kept only inside the LabelStyle JSON.
			get {
				if (this.gml_LabelStyle == null || this.gml_LabelStyle.gml_label == null) return null;
				return this.gml_LabelStyle.gml_label.gml_transform;
			}
		}
	}
}
