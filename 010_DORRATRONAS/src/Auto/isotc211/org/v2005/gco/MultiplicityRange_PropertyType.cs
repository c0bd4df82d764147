/*
 * Maps elements of the gco schema, plus one WFS capabilities element, onto C# classes that
 * XmlSerializer reads and writes and that the DBTable/DBColumn attributes bind to tables and
 * columns. Property-type wrappers hold one inline child, and some also carry the xlink reference
 * attributes and uuidref; the type classes hold the actual values. Complex children have no column
 * of their own, so each wrapper that holds one exposes a read-only OtherContentAsJson getter that
 * serializes the non-null children through AjaxPro into a JSON_PROPS column.
 * MultiplicityRange_Type also flattens nested lower and upper values into scalar getters so they
 * land in plain columns, and it uses 0 or false when a level is missing. All state lives in
 * auto-properties, and the computed getters are rebuilt on every read, so no call order is needed.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gco
{
	#region ++++TYPES+PropertyType+++++

    /// <summary>
    /// Holds a MultiplicityRange either inline or through the xlink attribute group and uuidref;
    /// nothing here checks that one of them is set, so all may be null at once. AjaxNoTypeUsage
    /// tells AjaxPro not to emit type hints when it writes this class as JSON.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("MultiplicityRange_PropertyType")]
    public class MultiplicityRange_PropertyType {


	/// <summary>
	/// Inline child element with no DBColumn, so its content reaches the database only through the
	/// JSON in OtherContentAsJson below; null when the XML carried only a reference.
	/// </summary>
	[System.Xml.Serialization.XmlElement("MultiplicityRange", Namespace="http://www.isotc211.org/2005/gco")]
		public MultiplicityRange_Type gco_MultiplicityRange { get; set; }

 

 			/// <summary>
 			/// Each xlink attribute is a plain string stored unchanged in its own column; no value
 			/// is validated, and a null property makes XmlSerializer leave the attribute out when
 			/// writing.
 			/// </summary>
 			[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
			[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_type { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
			[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_href { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
			[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_role { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
			[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_arcrole { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
			[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_title { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
			[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_show { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
			[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_actuate { get; set; }

 			/// <summary>
 			/// uuidref is mapped with an empty namespace, unlike the xlink attributes, so it is
 			/// read and written unqualified.
 			/// </summary>
 			[DORRATRO.DB.DBColumn("UUIDREF", TcDescription = "uuidref")]
			[System.Xml.Serialization.XmlAttribute("uuidref", Namespace="")]
			 public string uuidref { get; set; }


		#region ++++ Für Datenbank, damit auch nicht explizit modellierte Inhalte übergeben werden können+++
        	/// <summary>
        	/// Getter only and computed on each read, so the column is filled when the object is
        	/// stored but cannot be turned back into gco_MultiplicityRange through this property.
        	/// AjaxNonSerializable keeps this string out of AjaxPro output, so a child serialized
        	/// into the JSON does not also carry its own precomputed JSON text.
        	/// </summary>
        	[AjaxPro.AjaxNonSerializable()]
			[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]

			public string OtherContentAsJson
			{
				// Builds a JSON object holding only the non-null complex children; a null child
				// leaves its key out rather than writing null. Example: a wrapper holding only
				// xlink_href yields an object with no members, because the attributes already have
				// their own columns.
				get {
					AjaxPro.JSONObject j = new AjaxPro.JSONObject();
					if (gco_MultiplicityRange != null)
						j.Add("gco_MultiplicityRange", gco_MultiplicityRange);
					// The child is serialized whole, so its nested lower and upper objects appear
					// inside it as nested JSON.
					return AjaxPro.JavaScriptSerializer.Serialize(j);
				}
			}
		#endregion

	}

	#endregion



	#region ++++TYPES+Types+++++

    /// <summary>
    /// Lower and upper bound of a range, derived from AbstractObject_Type. Its two child objects go
    /// into JSON_PROPS, and three flattened getters further down give the numeric parts their own
    /// columns.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("MultiplicityRange_Type")]
	[System.Xml.Serialization.XmlRoot("MultiplicityRange", Namespace="http://www.isotc211.org/2005/gco")]
	public class MultiplicityRange_Type : AbstractObject_Type {


	/// <summary>
	/// Lower bound wrapped in an Integer property element; null when the lower element is absent.
	/// </summary>
	[System.Xml.Serialization.XmlElement("lower", Namespace="http://www.isotc211.org/2005/gco")]
		public Integer_PropertyType gco_lower { get; set; }

	/// <summary>
	/// Upper bound uses the unlimited form, so an open-ended range is expressed with the isInfinite
	/// flag rather than a sentinel number.
	/// </summary>
	[System.Xml.Serialization.XmlElement("upper", Namespace="http://www.isotc211.org/2005/gco")]
		public UnlimitedInteger_PropertyType gco_upper { get; set; }


		#region ++++ Für Datenbank, damit auch nicht explizit modellierte Inhalte übergeben werden können+++
        	/// <summary>
        	/// Both children are added independently, so either key, both or neither may appear.
        	/// Example: lower set and upper null gives only a gco_lower key.
        	/// </summary>
        	[AjaxPro.AjaxNonSerializable()]
			[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]

			public string OtherContentAsJson
			{
				get {
					AjaxPro.JSONObject j = new AjaxPro.JSONObject();
					if (gco_lower != null)
						j.Add("gco_lower", gco_lower);
					if (gco_upper != null)
						j.Add("gco_upper", gco_upper);
					return AjaxPro.JavaScriptSerializer.Serialize(j);
				}
			}
		#endregion



 		/// <summary>
 		/// Column for the integer inside the lower bound; the XPathInfo attribute records the path,
 		/// lower then Integer in gco, that this value is taken from.
 		/// </summary>
 		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gco","lower","http://www.isotc211.org/2005/gco","Integer")]
 		[DORRATRO.DB.DBColumn("LOWE_INTEGER", TcDescription = "Unterobjekt aus lower -> ")]
 		public Int64 gco_lower_gco_Integer
 		{
 			// A missing lower element reads as 0, so this column cannot tell an absent lower bound
 			// from an explicit 0; the JSON column still shows the difference through the missing
 			// gco_lower key.
 			get {
 				if (gco_lower == null)
 					return 0;
 				return gco_lower.gco_Integer;
 			}
 		}

 		/// <summary>
 		/// Flattened isInfinite flag of the upper bound, stored as its own column.
 		/// </summary>
 		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gco","upper","http://www.isotc211.org/2005/gco","UnlimitedInteger","","isInfinite")]
 		[DORRATRO.DB.DBColumn("UPPE_UNLI_ISINFINITE", TcDescription = "Unterobjekt aus upper -> UnlimitedInteger -> ")]
 		public bool gco_upper_gco_UnlimitedInteger_isInfinite
 		{
 			// Each nesting level is null-checked in turn, outer first, so a wrapper without an
 			// inner UnlimitedInteger reads as false instead of throwing.
 			get {
 				if (gco_upper == null)
 					return false;
 				if (gco_upper.gco_UnlimitedInteger == null)
 					return false;
 				return gco_upper.gco_UnlimitedInteger.isInfinite;
 			}
 		}

 		/// <summary>
 		/// Numeric text of the upper bound, meant to be read together with the isInfinite column.
 		/// Example: an absent upper gives false and 0, the same pair as an upper whose number is 0
 		/// and whose flag is false.
 		/// </summary>
 		[XsdCodeXPathInfo("http://www.isotc211.org/2005/gco","upper","http://www.isotc211.org/2005/gco","UnlimitedInteger","","UnlimitedInteger_TypeValue")]
 		[DORRATRO.DB.DBColumn("UPPE_UNLI_UNLIMITEDINTEGER_TYPEVALUE", TcDescription = "Unterobjekt aus upper -> UnlimitedInteger -> ")]
 		public UInt64 gco_upper_gco_UnlimitedInteger_UnlimitedInteger_TypeValue
 		{
 			// Uses the same null chain as the flag above; 0 stands for a missing upper at either
 			// level.
 			get {
 				if (gco_upper == null)
 					return 0;
 				if (gco_upper.gco_UnlimitedInteger == null)
 					return 0;
 				return gco_upper.gco_UnlimitedInteger.UnlimitedInteger_TypeValue;
 			}
 		}
	}

	#endregion



	#region ++++TYPES+PropertyType+++++

    /// <summary>
    /// Wrapper with only the inline UnlimitedInteger child and no xlink attributes; it is the type
    /// of MultiplicityRange_Type.gco_upper.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("UnlimitedInteger_PropertyType")]
    public class UnlimitedInteger_PropertyType {


	/// <summary>
	/// Null when absent. The flag and number reach columns through MultiplicityRange_Type's
	/// flattened getters, or as JSON here.
	/// </summary>
	[System.Xml.Serialization.XmlElement("UnlimitedInteger", Namespace="http://www.isotc211.org/2005/gco")]
		public UnlimitedInteger_Type gco_UnlimitedInteger { get; set; }


		#region ++++ Für Datenbank, damit auch nicht explizit modellierte Inhalte übergeben werden können+++
        	/// <summary>
        	/// Same JSON pattern; the single key holds both isInfinite and the number.
        	/// </summary>
        	[AjaxPro.AjaxNonSerializable()]
			[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]

			public string OtherContentAsJson
			{
				get {
					AjaxPro.JSONObject j = new AjaxPro.JSONObject();
					if (gco_UnlimitedInteger != null)
						j.Add("gco_UnlimitedInteger", gco_UnlimitedInteger);
					return AjaxPro.JavaScriptSerializer.Serialize(j);
				}
			}
		#endregion

	}

	#endregion



	#region ++++TYPES+Types+++++

    /// <summary>
    /// Unbounded integer made of an isInfinite attribute and the number as element text. Both are
    /// value types, so isInfinite is false when the attribute is not given.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("UnlimitedInteger_Type")]
	[System.Xml.Serialization.XmlRoot("UnlimitedInteger", Namespace="http://www.isotc211.org/2005/gco")]
	public class UnlimitedInteger_Type {

 			[DORRATRO.DB.DBColumn("ISINFINITE", TcDescription = "isInfinite")]
			[System.Xml.Serialization.XmlAttribute("isInfinite", Namespace="")]
			 public bool isInfinite { get; set; }

 			/// <summary>
 			/// XmlText maps the element's text to an unsigned 64-bit value, so negative numbers
 			/// cannot be represented here.
 			/// </summary>
 			[DORRATRO.DB.DBColumn("UNLIMITEDINTEGER_TYPEVALUE", TcDescription = "UnlimitedInteger_TypeValue")]
			[System.Xml.Serialization.XmlText()]
			 public UInt64 UnlimitedInteger_TypeValue { get; set; }
	}

	#endregion



	#region ++++TYPES+Types+++++

    /// <summary>
    /// Record type: a text value with the xlink attributes but no uuidref and no nested objects.
    /// Everything fits in plain columns, so it has no JSON column.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("RecordType_Type")]
	[System.Xml.Serialization.XmlRoot("RecordType", Namespace="http://www.isotc211.org/2005/gco")]
	public class RecordType_Type {

 			[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
			[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_type { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
			[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_href { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
			[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_role { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
			[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_arcrole { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
			[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_title { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
			[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_show { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
			[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_actuate { get; set; }

 			/// <summary>
 			/// The element's text content, kept as an unparsed string.
 			/// </summary>
 			[DORRATRO.DB.DBColumn("RECORDTYPE_TYPEVALUE", TcDescription = "RecordType_TypeValue")]
			[System.Xml.Serialization.XmlText()]
			 public string RecordType_TypeValue { get; set; }
	}

	#endregion



	#region ++++TYPES+PropertyType+++++

    /// <summary>
    /// Wrapper whose only child is a GML CodeType read from an AbstractGenericName element; it has
    /// no xlink attributes.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("GenericName_PropertyType")]
    public class GenericName_PropertyType {


	/// <summary>
	/// The child has no column, so this wrapper stores it only inside JSON_PROPS.
	/// </summary>
	[System.Xml.Serialization.XmlElement("AbstractGenericName", Namespace="http://www.isotc211.org/2005/gco")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType gco_AbstractGenericName { get; set; }


		#region ++++ Für Datenbank, damit auch nicht explizit modellierte Inhalte übergeben werden können+++
        	[AjaxPro.AjaxNonSerializable()]
			[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]

			public string OtherContentAsJson
			{
				get {
					AjaxPro.JSONObject j = new AjaxPro.JSONObject();
					if (gco_AbstractGenericName != null)
						j.Add("gco_AbstractGenericName", gco_AbstractGenericName);
					return AjaxPro.JavaScriptSerializer.Serialize(j);
				}
			}
		#endregion

	}

	#endregion



	#region ++++TYPES+PropertyType+++++

    /// <summary>
    /// RecordType_Type has columns of its own, but here it is a nested child without a DBColumn, so
    /// from this table it is reachable only through the JSON.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("RecordType_PropertyType")]
    public class RecordType_PropertyType {


	[System.Xml.Serialization.XmlElement("RecordType", Namespace="http://www.isotc211.org/2005/gco")]
		public RecordType_Type gco_RecordType { get; set; }


		#region ++++ Für Datenbank, damit auch nicht explizit modellierte Inhalte übergeben werden können+++
        	[AjaxPro.AjaxNonSerializable()]
			[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]

			public string OtherContentAsJson
			{
				get {
					AjaxPro.JSONObject j = new AjaxPro.JSONObject();
					if (gco_RecordType != null)
						j.Add("gco_RecordType", gco_RecordType);
					return AjaxPro.JavaScriptSerializer.Serialize(j);
				}
			}
		#endregion

	}

	#endregion



	#region ++++TYPES+PropertyType+++++

    /// <summary>
    /// Same layout as MultiplicityRange_PropertyType: either an inline MemberName child or an xlink
    /// or uuidref reference, and only the child goes into JSON.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("MemberName_PropertyType")]
    public class MemberName_PropertyType {


	[System.Xml.Serialization.XmlElement("MemberName", Namespace="http://www.isotc211.org/2005/gco")]
		public MemberName_Type gco_MemberName { get; set; }

 

 			[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
			[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_type { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
			[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_href { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
			[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_role { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
			[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_arcrole { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
			[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_title { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
			[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_show { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
			[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_actuate { get; set; }

 			[DORRATRO.DB.DBColumn("UUIDREF", TcDescription = "uuidref")]
			[System.Xml.Serialization.XmlAttribute("uuidref", Namespace="")]
			 public string uuidref { get; set; }


		#region ++++ Für Datenbank, damit auch nicht explizit modellierte Inhalte übergeben werden können+++
        	[AjaxPro.AjaxNonSerializable()]
			[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]

			public string OtherContentAsJson
			{
				get {
					AjaxPro.JSONObject j = new AjaxPro.JSONObject();
					if (gco_MemberName != null)
						j.Add("gco_MemberName", gco_MemberName);
					return AjaxPro.JavaScriptSerializer.Serialize(j);
				}
			}
		#endregion

	}

	#endregion



	#region ++++TYPES+PropertyType+++++

    /// <summary>
    /// Holds a GML UnitDefinition or a reference to one. It has the same shape as
    /// UnitOfMeasure_PropertyType but maps to a separate table.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("UomLength_PropertyType")]
    public class UomLength_PropertyType {


	/// <summary>
	/// The child element lives in the GML 3.2 namespace, not gco, so its XmlElement namespace
	/// differs from those of the other gco wrappers.
	/// </summary>
	[System.Xml.Serialization.XmlElement("UnitDefinition", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.UnitDefinitionType gml_UnitDefinition { get; set; }

 

 			[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
			[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_type { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
			[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_href { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
			[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_role { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
			[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_arcrole { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
			[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_title { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
			[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_show { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
			[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_actuate { get; set; }

 			[DORRATRO.DB.DBColumn("UUIDREF", TcDescription = "uuidref")]
			[System.Xml.Serialization.XmlAttribute("uuidref", Namespace="")]
			 public string uuidref { get; set; }


		#region ++++ Für Datenbank, damit auch nicht explizit modellierte Inhalte übergeben werden können+++
        	[AjaxPro.AjaxNonSerializable()]
			[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]

			public string OtherContentAsJson
			{
				get {
					AjaxPro.JSONObject j = new AjaxPro.JSONObject();
					if (gml_UnitDefinition != null)
						j.Add("gml_UnitDefinition", gml_UnitDefinition);
					return AjaxPro.JavaScriptSerializer.Serialize(j);
				}
			}
		#endregion

	}

	#endregion



	#region ++++TYPES+PropertyType+++++

    /// <summary>
    /// Same members and JSON pattern as UomLength_PropertyType; a change to one is not carried over
    /// to the other.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("UnitOfMeasure_PropertyType")]
    public class UnitOfMeasure_PropertyType {


	[System.Xml.Serialization.XmlElement("UnitDefinition", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.UnitDefinitionType gml_UnitDefinition { get; set; }

 

 			[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
			[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_type { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
			[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_href { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
			[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_role { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
			[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_arcrole { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
			[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_title { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
			[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_show { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
			[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_actuate { get; set; }

 			[DORRATRO.DB.DBColumn("UUIDREF", TcDescription = "uuidref")]
			[System.Xml.Serialization.XmlAttribute("uuidref", Namespace="")]
			 public string uuidref { get; set; }


		#region ++++ Für Datenbank, damit auch nicht explizit modellierte Inhalte übergeben werden können+++
        	[AjaxPro.AjaxNonSerializable()]
			[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]

			public string OtherContentAsJson
			{
				get {
					AjaxPro.JSONObject j = new AjaxPro.JSONObject();
					if (gml_UnitDefinition != null)
						j.Add("gml_UnitDefinition", gml_UnitDefinition);
					return AjaxPro.JavaScriptSerializer.Serialize(j);
				}
			}
		#endregion

	}

	#endregion



	#region ++++TYPES+PropertyType+++++

    /// <summary>
    /// Keeps the Record content as a plain string column instead of a nested object, so this
    /// wrapper needs no JSON column.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("Record_PropertyType")]
    public class Record_PropertyType {


 			/// <summary>
 			/// Mapped as a child element whose text is kept as one string; null when the element is
 			/// absent.
 			/// </summary>
 			[DORRATRO.DB.DBColumn("gco_RECORD", TcDescription = "http://www.isotc211.org/2005/gco:Record")]
			[System.Xml.Serialization.XmlElement("Record", Namespace="http://www.isotc211.org/2005/gco")]
			 public string gco_Record { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
			[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_type { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
			[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_href { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
			[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_role { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
			[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_arcrole { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
			[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_title { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
			[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_show { get; set; }

 			[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
			[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
			 public string xlink_actuate { get; set; }

 			[DORRATRO.DB.DBColumn("UUIDREF", TcDescription = "uuidref")]
			[System.Xml.Serialization.XmlAttribute("uuidref", Namespace="")]
			 public string uuidref { get; set; }


	}

	#endregion



	#region ++++TYPES+PropertyType+++++

    /// <summary>
    /// Decimal wrapper with a single numeric column and no reference attributes.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("Decimal_PropertyType")]
    public class Decimal_PropertyType {


 			/// <summary>
 			/// decimal is a value type, so an absent Decimal element leaves 0, and the column
 			/// cannot tell a missing value from zero.
 			/// </summary>
 			[DORRATRO.DB.DBColumn("gco_DECIMAL", TcDescription = "http://www.isotc211.org/2005/gco:Decimal")]
			[System.Xml.Serialization.XmlElement("Decimal", Namespace="http://www.isotc211.org/2005/gco")]
			 public decimal gco_Decimal { get; set; }


	}

	#endregion



	#region ++++TYPES+PropertyType+++++

    /// <summary>
    /// Distance wrapper: a GML LengthType child under a gco element name, stored only as JSON.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("Distance_PropertyType")]
    public class Distance_PropertyType {


	[System.Xml.Serialization.XmlElement("Distance", Namespace="http://www.isotc211.org/2005/gco")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType gco_Distance { get; set; }


		#region ++++ Für Datenbank, damit auch nicht explizit modellierte Inhalte übergeben werden können+++
        	[AjaxPro.AjaxNonSerializable()]
			[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]

			public string OtherContentAsJson
			{
				get {
					AjaxPro.JSONObject j = new AjaxPro.JSONObject();
					if (gco_Distance != null)
						j.Add("gco_Distance", gco_Distance);
					return AjaxPro.JavaScriptSerializer.Serialize(j);
				}
			}
		#endregion

	}

	#endregion



	#region ++++TYPES+PropertyType+++++

    /// <summary>
    /// Measure wrapper: a GML MeasureType child under a gco element name, likewise stored only as
    /// JSON.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("Measure_PropertyType")]
    public class Measure_PropertyType {


	[System.Xml.Serialization.XmlElement("Measure", Namespace="http://www.isotc211.org/2005/gco")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.MeasureType gco_Measure { get; set; }


		#region ++++ Für Datenbank, damit auch nicht explizit modellierte Inhalte übergeben werden können+++
        	[AjaxPro.AjaxNonSerializable()]
			[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]

			public string OtherContentAsJson
			{
				get {
					AjaxPro.JSONObject j = new AjaxPro.JSONObject();
					if (gco_Measure != null)
						j.Add("gco_Measure", gco_Measure);
					return AjaxPro.JavaScriptSerializer.Serialize(j);
				}
			}
		#endregion

	}

	#endregion

}

namespace DORRATRO.NAS.Auto.opengis.wfs.capabilities {

	#region ++++TYPES+Types+++++

    /// <summary>
    /// Has no members, so only the element itself is read or written. It is mapped as the root
    /// Query element of the WFS capabilities namespace, and it declares no columns.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("EmptyType")]
	[System.Xml.Serialization.XmlRoot("Query", Namespace="http://www.opengis.net/wfs/capabilities")]
	public class EmptyType {
	}

	#endregion

}
