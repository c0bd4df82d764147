/*
 * Models a GML label style in three layers. BaseStyleDescriptorType holds the spatial resolution,
 * style variations and SMIL animation lists on top of AbstractGMLType. LabelStyleType adds a style
 * string and a LabelType label. LabelType carries label expressions and a transform attribute.
 * Each class stores simple values in DBColumn-tagged columns, and its OtherContentAsJson packs the
 * remaining non-null complex children into one JSON text column. LabelStyleType also flattens the
 * label transform into a column of its own.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using AjaxPro;
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("LabelStyle", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage()]
	[DBTable("LabelStyleType")]
	public class LabelStyleType : BaseStyleDescriptorType
	{
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("style", Namespace="http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_STYLE", TcDescription="http://www.opengis.net/gml/3.2:style")]
		public string gml_style { get; set; }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("label", Namespace="http://www.opengis.net/gml/3.2")]
		public LabelType gml_label { get; set; }
		
		/// <remarks/>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson { 
			// Declares its own OtherContentAsJson rather than extending the base one. It therefore
			// repeats all six base entries and adds gml_label. The property is not virtual, so
			// which getter runs depends on the static type of the reference used.
			get {
					AjaxPro.JSONObject _o = new AjaxPro.JSONObject();
					// The Add calls run in a fixed order, base children first and gml_label last,
					// which fixes the order in which keys are inserted.
					if (gml_spatialResolution != null) _o.Add("gml_spatialResolution", gml_spatialResolution);
					if (gml_styleVariation != null) _o.Add("gml_styleVariation", gml_styleVariation);
					if (ns81animate != null) _o.Add("ns81animate", ns81animate);
					if (ns81animateMotion != null) _o.Add("ns81animateMotion", ns81animateMotion);
					if (ns81animateColor != null) _o.Add("ns81animateColor", ns81animateColor);
					if (ns81set != null) _o.Add("ns81set", ns81set);
					// The whole label is serialized, including its transform. That transform is
					// also exposed separately as the LABE_TRANSFORM column below.
					if (gml_label != null) _o.Add("gml_label", gml_label);
					return JavaScriptSerializer.Serialize(_o);
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "label", "http://www.opengis.net/gml/3.2", "transform")]
		[DBColumn("LABE_TRANSFORM", TcDescription="Unterobjekt aus label -> ")]
		public string gml_label_gml_transform{ 
			// A single null check covers the path, because label sits directly on this object.
			get {
				// Returns null when there is no label, so an unset label stores an empty column
				// value instead of throwing.
				if (this.gml_label == null) return null;
				return this.gml_label.gml_transform;
			}
		}
	}
	
	/// <remarks/>
	[AjaxNoTypeUsage()]
	[DBTable("LabelType")]
	public class LabelType
	{
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LabelExpression", Namespace="http://www.opengis.net/gml/3.2")]
		public List<string> gml_LabelExpression { get; set; }
		
		/// <remarks/>
		[DBColumn("gml_TRANSFORM", TcDescription="http://www.opengis.net/gml/3.2:transform")]
		[System.Xml.Serialization.XmlAttributeAttribute("transform", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_transform { get; set; }
		
		/// <remarks/>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson { 
			// Only the LabelExpression list goes into JSON, because transform already has its own
			// gml_TRANSFORM column.
			get {
					AjaxPro.JSONObject _o = new AjaxPro.JSONObject();
					// Only null is checked, so an empty but non-null expression list is still
					// added as an entry.
					if (gml_LabelExpression != null) _o.Add("gml_LabelExpression", gml_LabelExpression);
					return JavaScriptSerializer.Serialize(_o);
			}
		}
	}
	
	/// <remarks/>
	[AjaxNoTypeUsage()]
	[DBTable("BaseStyleDescriptorType")]
	public class BaseStyleDescriptorType : AbstractGMLType
	{
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("spatialResolution", Namespace="http://www.opengis.net/gml/3.2")]
		public ScaleType gml_spatialResolution { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("styleVariation", Namespace="http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<StyleVariationType> gml_styleVariation { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("animate", Namespace="http://www.w3.org/2001/SMIL20/")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.SMIL20.Language.animateType> ns81animate { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("animateMotion", Namespace="http://www.w3.org/2001/SMIL20/")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.SMIL20.Language.animateMotionType> ns81animateMotion { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("animateColor", Namespace="http://www.w3.org/2001/SMIL20/")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.SMIL20.Language.animateColorType> ns81animateColor { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("set", Namespace="http://www.w3.org/2001/SMIL20/")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.SMIL20.Language.setType> ns81set { get; set; }
		
		/// <remarks/>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson { 
			// Collects the base style children that have no column of their own. This is the
			// spatial resolution ScaleType plus the four SMIL lists and the style variations.
			get {
					AjaxPro.JSONObject _o = new AjaxPro.JSONObject();
					if (gml_spatialResolution != null) _o.Add("gml_spatialResolution", gml_spatialResolution);
					// A null list is skipped but an empty list is kept, so JSON from an object
					// with an empty list differs from one where the list was never set.
					if (gml_styleVariation != null) _o.Add("gml_styleVariation", gml_styleVariation);
					if (ns81animate != null) _o.Add("ns81animate", ns81animate);
					if (ns81animateMotion != null) _o.Add("ns81animateMotion", ns81animateMotion);
					if (ns81animateColor != null) _o.Add("ns81animateColor", ns81animateColor);
					if (ns81set != null) _o.Add("ns81set", ns81set);
					// Serializes the same JSON shape that LabelStyleType's version repeats before
					// adding its own label entry.
					return JavaScriptSerializer.Serialize(_o);
			}
		}
	}
}
