/*
 * Declares GML 3.2 types that serve two mappings at once: System.Xml.Serialization attributes bind
 * them to XML, and DBTable/DBColumn attributes bind them to database tables and columns.
 * FeaturePropertyType holds one nested feature and its xlink attributes. Its read-only properties
 * flatten chosen values of that feature into flat column values. OtherContentAsJson packs the
 * feature into one JSON string. XmlSerializer writes only public read/write properties, so none of
 * these get-only members appear in the XML. No call order is needed, because every derived value
 * is recomputed from the settable properties on each read.
 */
using System.CodeDom;
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	/// <summary>
	/// Abstract base that carries only the owns flag, so no instance of it can be created or
	/// deserialized directly; a subclass supplies the element content.
	/// </summary>
	[AjaxNoTypeUsage]
	public abstract class AbstractMemberType {

		/// <summary>
		/// Because bool is a value type with no default or Specified companion, XmlSerializer
		/// always writes this attribute, including owns="false". When the attribute is absent on
		/// read, the property keeps its default false. Namespace "" makes it an unqualified
		/// attribute.
		/// </summary>
		[DBColumn("OWNS", TcDescription = "owns")]
		[System.Xml.Serialization.XmlAttribute("owns", Namespace = "")]
		public bool owns {get; set;}

	}
}

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	/// <summary>
	/// XmlRoot applies only when AngleType is the top-level object given to XmlSerializer, and then
	/// the root element is gml:greenwichLongitude. When it is nested, the referencing property's
	/// own attributes choose the element name.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("greenwichLongitude", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("AngleType")]
	public class AngleType : MeasureType {
	}
}

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	/// <summary>
	/// As a root object this serializes as gml:value; AngleType inherits the number and overrides
	/// this root name.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("value", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("MeasureType")]
	public class MeasureType {

		/// <summary>
		/// XmlText makes the number the element's text content, so
		/// &lt;gml:value&gt;12.5&lt;/gml:value&gt; reads as 12.5. Text that does not parse as a
		/// double makes deserialization fail. A missing text node leaves the value at 0, which
		/// looks the same as a real zero.
		/// </summary>
		[DBColumn("MEASURETYPEVALUE", TcDescription = "MeasureTypeValue")]
		[System.Xml.Serialization.XmlText]
		public double MeasureTypeValue {get; set;}

	}
}

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	/// <summary>
	/// A feature property: it either embeds one feature element or points to a feature elsewhere
	/// through the xlink attributes, and both forms map onto one row.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("featureMember", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("FeaturePropertyType")]
	public class FeaturePropertyType {

		/// <summary>
		/// Read from and written to the child element gml:AbstractFeature, and null when that child
		/// is absent. Every flattened getter below checks this for null first and then checks the
		/// next level (gml_identifier, gml_description or gml_descriptionReference). If either link
		/// is null, the getter returns null, or false for the owns value, so a column holds nothing
		/// rather than throwing. Because a missing descriptionReference also yields false, the owns
		/// column cannot tell "absent" from an explicit owns="false". Columns from description and
		/// descriptionReference share the ABST_DESC prefix, and the descriptionReference ones end
		/// in 1 to keep the names distinct.
		/// </summary>
		[System.Xml.Serialization.XmlElement("AbstractFeature", Namespace = "http://www.opengis.net/gml/3.2")]
		public AbstractFeatureType gml_AbstractFeature {get; set;}

		/// <summary>
		/// Same rule as the base class's owns: it is always written, and it defaults to false when
		/// missing.
		/// </summary>
		[DBColumn("OWNS", TcDescription = "owns")]
		[System.Xml.Serialization.XmlAttribute("owns", Namespace = "")]
		public bool owns {get; set;}

		/// <summary>
		/// The xlink string attributes stay null when absent on read, and XmlSerializer leaves a
		/// null attribute out when writing. A row built from XML without a link therefore has nulls
		/// in all of these columns.
		/// </summary>
		[DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_type {get; set;}

		/// <summary>
		/// Holds the reference target when the feature is given by link instead of being embedded;
		/// the code does not check or resolve it.
		/// </summary>
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href {get; set;}

		/// <summary>
		/// Stored verbatim, like the other xlink values; no value is validated against a
		/// vocabulary.
		/// </summary>
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role {get; set;}

		/// <summary>
		/// Carried verbatim between XML and its column, with no interpretation.
		/// </summary>
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole {get; set;}

		/// <summary>
		/// Carried verbatim between XML and its column, with no interpretation.
		/// </summary>
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title {get; set;}

		/// <summary>
		/// Stored as a plain string, not as an enum, so any text in the XML is accepted and
		/// persisted unchanged.
		/// </summary>
		[DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_show {get; set;}

		/// <summary>
		/// Stored as a plain string, so any text in the XML is accepted and persisted unchanged.
		/// </summary>
		[DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_actuate {get; set;}

		/// <summary>
		/// Uses the GML namespace, unlike the xlink attributes above, so it serializes as
		/// gml:remoteSchema.
		/// </summary>
		[DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema {get; set;}

		/// <summary>
		/// Collects content that has no column of its own, here only the nested feature, into a
		/// single JSON text column. It is marked for AjaxPro so that this string is not sent again
		/// alongside the object in AjaxPro output. It has no setter, so it is derived on every read
		/// and cannot be loaded back from the column.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1)]
		public string OtherContentAsJson {
			// Builds a new JSON object on each call, so the result always reflects the current
			// gml_AbstractFeature and nothing is cached between reads.
			get {
				// Starts with an empty object, so with no feature set the result is an object with
				// no members rather than null.
				AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
				// Skipping a null feature keeps the key out entirely instead of storing an
				// explicit null member.
				if (this.gml_AbstractFeature != null)
					obj.Add("gml_AbstractFeature", this.gml_AbstractFeature);
				// AjaxPro serializes the whole nested feature graph, including values already
				// flattened into columns above, so those values appear both in their columns and
				// inside the JSON. The cost of each read grows with the size of the feature.
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}

		// From XPath gml:AbstractFeature/gml:identifier -> AbstractFeature !!!
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractFeature -> ")]
		public string gml_AbstractFeature_gml_identifier { get { return this.gml_AbstractFeature == null || this.gml_AbstractFeature.gml_identifier == null ? null : this.gml_AbstractFeature.gml_identifier.GmlIdentifierValue; } }
		// From XPath gml:AbstractFeature/gml:description/@xlink:type -> AbstractFeature !!!
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("ABST_DESC_TYPE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
		public string gml_AbstractFeature_gml_description_xlink_type { get { return this.gml_AbstractFeature == null || this.gml_AbstractFeature.gml_description == null ? null : this.gml_AbstractFeature.gml_description.xlink_type; } }
		// From XPath gml:AbstractFeature/gml:description/@xlink:href -> AbstractFeature !!!
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
		public string gml_AbstractFeature_gml_description_xlink_href { get { return this.gml_AbstractFeature == null || this.gml_AbstractFeature.gml_description == null ? null : this.gml_AbstractFeature.gml_description.xlink_href; } }
		// From XPath gml:AbstractFeature/gml:description/@xlink:role -> AbstractFeature !!!
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
		public string gml_AbstractFeature_gml_description_xlink_role { get { return this.gml_AbstractFeature == null || this.gml_AbstractFeature.gml_description == null ? null : this.gml_AbstractFeature.gml_description.xlink_role; } }
		// From XPath gml:AbstractFeature/gml:description/@xlink:arcrole -> AbstractFeature !!!
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
		public string gml_AbstractFeature_gml_description_xlink_arcrole { get { return this.gml_AbstractFeature == null || this.gml_AbstractFeature.gml_description == null ? null : this.gml_AbstractFeature.gml_description.xlink_arcrole; } }
		// From XPath gml:AbstractFeature/gml:description/@xlink:title -> AbstractFeature !!!
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
		public string gml_AbstractFeature_gml_description_xlink_title { get { return this.gml_AbstractFeature == null || this.gml_AbstractFeature.gml_description == null ? null : this.gml_AbstractFeature.gml_description.xlink_title; } }
		// From XPath gml:AbstractFeature/gml:description/@xlink:show -> AbstractFeature !!!
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("ABST_DESC_SHOW", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
		public string gml_AbstractFeature_gml_description_xlink_show { get { return this.gml_AbstractFeature == null || this.gml_AbstractFeature.gml_description == null ? null : this.gml_AbstractFeature.gml_description.xlink_show; } }
		// From XPath gml:AbstractFeature/gml:description/@xlink:actuate -> AbstractFeature !!!
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
		public string gml_AbstractFeature_gml_description_xlink_actuate { get { return this.gml_AbstractFeature == null || this.gml_AbstractFeature.gml_description == null ? null : this.gml_AbstractFeature.gml_description.xlink_actuate; } }
		// From XPath gml:AbstractFeature/gml:description/@gml:remoteSchema -> AbstractFeature !!!
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
		public string gml_AbstractFeature_gml_description_gml_remoteSchema { get { return this.gml_AbstractFeature == null || this.gml_AbstractFeature.gml_description == null ? null : this.gml_AbstractFeature.gml_description.gml_remoteSchema; } }
		// From XPath gml:AbstractFeature/gml:description/text() -> AbstractFeature !!!
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
		public string gml_AbstractFeature_gml_description_StringOrRefTypeValue { get { return this.gml_AbstractFeature == null || this.gml_AbstractFeature.gml_description == null ? null : this.gml_AbstractFeature.gml_description.StringOrRefTypeValue; } }
		// From XPath gml:AbstractFeature/gml:descriptionReference/@owns -> AbstractFeature !!!
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
		public bool gml_AbstractFeature_gml_descriptionReference_owns { get { return this.gml_AbstractFeature == null || this.gml_AbstractFeature.gml_descriptionReference == null ? false : this.gml_AbstractFeature.gml_descriptionReference.owns; } }
		// From XPath gml:AbstractFeature/gml:descriptionReference/@xlink:type -> AbstractFeature !!!
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
		public string gml_AbstractFeature_gml_descriptionReference_xlink_type { get { return this.gml_AbstractFeature == null || this.gml_AbstractFeature.gml_descriptionReference == null ? null : this.gml_AbstractFeature.gml_descriptionReference.xlink_type; } }
		// From XPath gml:AbstractFeature/gml:descriptionReference/@xlink:href -> AbstractFeature !!!
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
		public string gml_AbstractFeature_gml_descriptionReference_xlink_href { get { return this.gml_AbstractFeature == null || this.gml_AbstractFeature.gml_descriptionReference == null ? null : this.gml_AbstractFeature.gml_descriptionReference.xlink_href; } }
		// From XPath gml:AbstractFeature/gml:descriptionReference/@xlink:role -> AbstractFeature !!!
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
		public string gml_AbstractFeature_gml_descriptionReference_xlink_role { get { return this.gml_AbstractFeature == null || this.gml_AbstractFeature.gml_descriptionReference == null ? null : this.gml_AbstractFeature.gml_descriptionReference.xlink_role; } }
		// From XPath gml:AbstractFeature/gml:descriptionReference/@xlink:arcrole -> AbstractFeature !!!
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
		public string gml_AbstractFeature_gml_descriptionReference_xlink_arcrole { get { return this.gml_AbstractFeature == null || this.gml_AbstractFeature.gml_descriptionReference == null ? null : this.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole; } }
		// From XPath gml:AbstractFeature/gml:descriptionReference/@xlink:title -> AbstractFeature !!!
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
		public string gml_AbstractFeature_gml_descriptionReference_xlink_title { get { return this.gml_AbstractFeature == null || this.gml_AbstractFeature.gml_descriptionReference == null ? null : this.gml_AbstractFeature.gml_descriptionReference.xlink_title; } }
		// From XPath gml:AbstractFeature/gml:descriptionReference/@xlink:show -> AbstractFeature !!!
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
		public string gml_AbstractFeature_gml_descriptionReference_xlink_show { get { return this.gml_AbstractFeature == null || this.gml_AbstractFeature.gml_descriptionReference == null ? null : this.gml_AbstractFeature.gml_descriptionReference.xlink_show; } }
		// From XPath gml:AbstractFeature/gml:descriptionReference/@xlink:actuate -> AbstractFeature !!!
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
		public string gml_AbstractFeature_gml_descriptionReference_xlink_actuate { get { return this.gml_AbstractFeature == null || this.gml_AbstractFeature.gml_descriptionReference == null ? null : this.gml_AbstractFeature.gml_descriptionReference.xlink_actuate; } }
		// From XPath gml:AbstractFeature/gml:descriptionReference/@gml:remoteSchema -> AbstractFeature !!!
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
		public string gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema { get { return this.gml_AbstractFeature == null || this.gml_AbstractFeature.gml_descriptionReference == null ? null : this.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema; } }

	}
}
