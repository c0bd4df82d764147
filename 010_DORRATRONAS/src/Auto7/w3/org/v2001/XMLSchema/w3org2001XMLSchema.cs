/*
 * Maps parts of XML Schema markup to classes that XmlSerializer reads and writes and that the DB
 * attributes store as tables. The parts covered are annotations, the max/min narrowing element,
 * local complex types, simple and complex content, and extensions. Leaf classes carry only string
 * attributes, and each attribute is bound to its own column. Container classes keep their child
 * elements out of columns. Instead, a read-only OtherContentAsJson getter gathers each non-null
 * child into a JSON object and serializes it with AjaxPro into the JSON_PROPS column. Nesting runs
 * from narrowMaxMin and localComplexType down through the annotation classes to appinfo and
 * documentation leaves.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("anonymous_type_2025")]
	public partial class anonymous_type_2025
	{
		/// <summary>
		/// The appinfo child element has no DBColumn, so it is persisted only through the JSON
		/// built in OtherContentAsJson and never in a column of its own.
		/// </summary>
		[System.Xml.Serialization.XmlElement("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2026 ns115appinfo { get; set; }
	
		/// <summary>
		/// Like appinfo, the documentation child is stored only inside the JSON_PROPS text; a null
		/// here simply leaves its key out of that JSON.
		/// </summary>
		[System.Xml.Serialization.XmlElement("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2027 ns115documentation { get; set; }
	
		/// <summary>
		/// This is a computed column with no setter, so the JSON is rebuilt from the current child
		/// objects on every read and cannot be assigned. AjaxNonSerializable keeps this string out
		/// of AjaxPro output. When a parent serializes this object, the children therefore appear
		/// once as nested objects rather than a second time as an embedded JSON string.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
	            // A fresh JSONObject is built on each call, so nothing from a previous read
	            // carries over.
	            AjaxPro.JSONObject jOb = new AjaxPro.JSONObject();
				// Null children are skipped rather than written as null, so when both children are
				// null the result is an empty JSON object. For example, appinfo with source "a"
				// and documentation null yields one key, ns115appinfo, whose value is that child
				// with its source.
				if (ns115appinfo !=null) jOb.Add("ns115appinfo", ns115appinfo);
				// Keys are the C# property names, not the XML element names, and they are literal
				// strings. Renaming the property without updating this key changes the stored
				// JSON.
				if (ns115documentation !=null) jOb.Add("ns115documentation", ns115documentation);
	
	            // AjaxPro writes each child by its public properties, so documentation appears
	            // with both its source and lang values.
	            return AjaxPro.JavaScriptSerializer.Serialize(jOb);
			}
		}
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_2026")]
	public partial class anonymous_type_2026
	{
		/// <summary>
		/// This is an unqualified XML attribute (empty namespace) stored in the SOURCE column. The
		/// class has no child elements, so all its data lives in columns and it needs no JSON
		/// getter.
		/// </summary>
		[DORRATRO.DB.DBColumn("SOURCE", TcDescription="source")]
		[System.Xml.Serialization.XmlAttribute("source", Namespace="")]
		public string source { get; set; }
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_2027")]
	public partial class anonymous_type_2027
	{
		[DORRATRO.DB.DBColumn("SOURCE", TcDescription="source")]
		[System.Xml.Serialization.XmlAttribute("source", Namespace="")]
		public string source { get; set; }
	
		/// <summary>
		/// Binds the lang attribute of the reserved XML namespace, that is xml:lang. The column
		/// name ns114LANG differs only in case from the property name.
		/// </summary>
		[DORRATRO.DB.DBColumn("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
		[System.Xml.Serialization.XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
		public string ns114lang { get; set; }
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("narrowMaxMin")]
	public partial class narrowMaxMin
	{
		/// <summary>
		/// All six child kinds of narrowMaxMin are kept in the JSON column, since the class has no
		/// DB column except JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElement("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2029 ns115annotation { get; set; }
	
		[System.Xml.Serialization.XmlElement("simpleType", Namespace="http://www.w3.org/2001/XMLSchema")]
		public localSimpleType ns115simpleType { get; set; }
	
		[System.Xml.Serialization.XmlElement("complexType", Namespace="http://www.w3.org/2001/XMLSchema")]
		public localComplexType ns115complexType { get; set; }
	
		/// <summary>
		/// unique and key share the keybase type but remain separate properties with separate JSON
		/// keys, so only the XML element name decides which one is filled.
		/// </summary>
		[System.Xml.Serialization.XmlElement("unique", Namespace="http://www.w3.org/2001/XMLSchema")]
		public keybase ns115unique { get; set; }
	
		[System.Xml.Serialization.XmlElement("key", Namespace="http://www.w3.org/2001/XMLSchema")]
		public keybase ns115key { get; set; }
	
		/// <summary>
		/// keyref has its own type rather than keybase, so its value cannot be moved into unique or
		/// key.
		/// </summary>
		[System.Xml.Serialization.XmlElement("keyref", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2084 ns115keyref { get; set; }
	
		/// <summary>
		/// Serializes whichever of the six children are non-null. For example, an element with only
		/// a simpleType child produces a JSON object with the single key ns115simpleType.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
	            AjaxPro.JSONObject jOb = new AjaxPro.JSONObject();
				// A nested child's own OtherContentAsJson is not written here, because of its
				// AjaxNonSerializable mark; the child's element properties are serialized directly
				// instead.
				if (ns115annotation !=null) jOb.Add("ns115annotation", ns115annotation);
				if (ns115simpleType !=null) jOb.Add("ns115simpleType", ns115simpleType);
				if (ns115complexType !=null) jOb.Add("ns115complexType", ns115complexType);
				if (ns115unique !=null) jOb.Add("ns115unique", ns115unique);
				if (ns115key !=null) jOb.Add("ns115key", ns115key);
				// Any new child property needs a matching line in this getter. Without one, that
				// child has no column and would be stored nowhere.
				if (ns115keyref !=null) jOb.Add("ns115keyref", ns115keyref);
	
	            return AjaxPro.JavaScriptSerializer.Serialize(jOb);
			}
		}
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_2029")]
	public partial class anonymous_type_2029
	{
		/// <summary>
		/// This is the annotation of narrowMaxMin. It has the same shape as anonymous_type_2025 but
		/// its own table and leaf types, so changes to one annotation class do not carry over to
		/// the others.
		/// </summary>
		[System.Xml.Serialization.XmlElement("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2030 ns115appinfo { get; set; }
	
		[System.Xml.Serialization.XmlElement("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2031 ns115documentation { get; set; }
	
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
	            AjaxPro.JSONObject jOb = new AjaxPro.JSONObject();
				// The same null-skipping applies, so an annotation holding only documentation
				// serializes to the single key ns115documentation.
				if (ns115appinfo !=null) jOb.Add("ns115appinfo", ns115appinfo);
				if (ns115documentation !=null) jOb.Add("ns115documentation", ns115documentation);
	
	            return AjaxPro.JavaScriptSerializer.Serialize(jOb);
			}
		}
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_2030")]
	public partial class anonymous_type_2030
	{
		/// <summary>
		/// This leaf of the annotation chain under narrowMaxMin fills only the SOURCE column.
		/// </summary>
		[DORRATRO.DB.DBColumn("SOURCE", TcDescription="source")]
		[System.Xml.Serialization.XmlAttribute("source", Namespace="")]
		public string source { get; set; }
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_2031")]
	public partial class anonymous_type_2031
	{
		[DORRATRO.DB.DBColumn("SOURCE", TcDescription="source")]
		[System.Xml.Serialization.XmlAttribute("source", Namespace="")]
		public string source { get; set; }
	
		/// <summary>
		/// The xml:lang of this documentation element goes to column ns114LANG, kept apart from the
		/// sibling classes' columns by the table name.
		/// </summary>
		[DORRATRO.DB.DBColumn("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
		[System.Xml.Serialization.XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
		public string ns114lang { get; set; }
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("localComplexType")]
	public partial class localComplexType
	{
		/// <summary>
		/// localComplexType is reached through narrowMaxMin.ns115complexType. Each XML Schema
		/// content form gets its own nullable property here. The class does not prevent more than
		/// one from being set, so the JSON can hold several of them.
		/// </summary>
		[System.Xml.Serialization.XmlElement("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2033 ns115annotation { get; set; }
	
		[System.Xml.Serialization.XmlElement("simpleContent", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2036 ns115simpleContent { get; set; }
	
		[System.Xml.Serialization.XmlElement("complexContent", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2040 ns115complexContent { get; set; }
	
		[System.Xml.Serialization.XmlElement("group", Namespace="http://www.w3.org/2001/XMLSchema")]
		public groupRef ns115group { get; set; }
	
		/// <summary>
		/// choice and sequence share explicitGroup; only the element name separates them on read,
		/// and the JSON keys keep them apart on storage.
		/// </summary>
		[System.Xml.Serialization.XmlElement("choice", Namespace="http://www.w3.org/2001/XMLSchema")]
		public explicitGroup ns115choice { get; set; }
	
		[System.Xml.Serialization.XmlElement("sequence", Namespace="http://www.w3.org/2001/XMLSchema")]
		public explicitGroup ns115sequence { get; set; }
	
		[System.Xml.Serialization.XmlElement("attribute", Namespace="http://www.w3.org/2001/XMLSchema")]
		public attribute ns115attribute { get; set; }
	
		[System.Xml.Serialization.XmlElement("attributeGroup", Namespace="http://www.w3.org/2001/XMLSchema")]
		public attributeGroupRef ns115attributeGroup { get; set; }
	
		[System.Xml.Serialization.XmlElement("anyAttribute", Namespace="http://www.w3.org/2001/XMLSchema")]
		public wildcard ns115anyAttribute { get; set; }
	
		/// <summary>
		/// All nine children go into this single string. A row of this table therefore carries its
		/// whole content in JSON_PROPS.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
	            AjaxPro.JSONObject jOb = new AjaxPro.JSONObject();
				// For example, a complexType with annotation and sequence gives the keys
				// ns115annotation and ns115sequence, and the seven null children add nothing.
				if (ns115annotation !=null) jOb.Add("ns115annotation", ns115annotation);
				if (ns115simpleContent !=null) jOb.Add("ns115simpleContent", ns115simpleContent);
				if (ns115complexContent !=null) jOb.Add("ns115complexContent", ns115complexContent);
				if (ns115group !=null) jOb.Add("ns115group", ns115group);
				if (ns115choice !=null) jOb.Add("ns115choice", ns115choice);
				if (ns115sequence !=null) jOb.Add("ns115sequence", ns115sequence);
				if (ns115attribute !=null) jOb.Add("ns115attribute", ns115attribute);
				if (ns115attributeGroup !=null) jOb.Add("ns115attributeGroup", ns115attributeGroup);
				if (ns115anyAttribute !=null) jOb.Add("ns115anyAttribute", ns115anyAttribute);
	
	            // The serialized text can grow deep, because each child such as explicitGroup or
	            // anonymous_type_2040 is written with all of its own nested properties.
	            return AjaxPro.JavaScriptSerializer.Serialize(jOb);
			}
		}
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_2033")]
	public partial class anonymous_type_2033
	{
		/// <summary>
		/// This annotation class sits under localComplexType and mirrors the other annotation
		/// classes with its own leaf types.
		/// </summary>
		[System.Xml.Serialization.XmlElement("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2034 ns115appinfo { get; set; }
	
		[System.Xml.Serialization.XmlElement("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2035 ns115documentation { get; set; }
	
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
	            AjaxPro.JSONObject jOb = new AjaxPro.JSONObject();
				if (ns115appinfo !=null) jOb.Add("ns115appinfo", ns115appinfo);
				if (ns115documentation !=null) jOb.Add("ns115documentation", ns115documentation);
	
	            return AjaxPro.JavaScriptSerializer.Serialize(jOb);
			}
		}
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_2034")]
	public partial class anonymous_type_2034
	{
		/// <summary>
		/// The appinfo leaf under the localComplexType annotation keeps only its source attribute,
		/// in column SOURCE.
		/// </summary>
		[DORRATRO.DB.DBColumn("SOURCE", TcDescription="source")]
		[System.Xml.Serialization.XmlAttribute("source", Namespace="")]
		public string source { get; set; }
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_2035")]
	public partial class anonymous_type_2035
	{
		[DORRATRO.DB.DBColumn("SOURCE", TcDescription="source")]
		[System.Xml.Serialization.XmlAttribute("source", Namespace="")]
		public string source { get; set; }
	
		/// <summary>
		/// The xml:lang value of this documentation element goes to column ns114LANG.
		/// </summary>
		[DORRATRO.DB.DBColumn("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
		[System.Xml.Serialization.XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
		public string ns114lang { get; set; }
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_2036")]
	public partial class anonymous_type_2036
	{
		/// <summary>
		/// This is the simpleContent child of localComplexType. It holds an annotation, a
		/// restriction and an extension, all kept only in the JSON.
		/// </summary>
		[System.Xml.Serialization.XmlElement("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2037 ns115annotation { get; set; }
	
		[System.Xml.Serialization.XmlElement("restriction", Namespace="http://www.w3.org/2001/XMLSchema")]
		public simpleRestrictionType ns115restriction { get; set; }
	
		[System.Xml.Serialization.XmlElement("extension", Namespace="http://www.w3.org/2001/XMLSchema")]
		public simpleExtensionType ns115extension { get; set; }
	
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
	            // If only the extension is set, the JSON gets the single key ns115extension, with
	            // the simpleExtensionType object serialized beneath it.
	            AjaxPro.JSONObject jOb = new AjaxPro.JSONObject();
				if (ns115annotation !=null) jOb.Add("ns115annotation", ns115annotation);
				if (ns115restriction !=null) jOb.Add("ns115restriction", ns115restriction);
				if (ns115extension !=null) jOb.Add("ns115extension", ns115extension);
	
	            return AjaxPro.JavaScriptSerializer.Serialize(jOb);
			}
		}
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_2037")]
	public partial class anonymous_type_2037
	{
		/// <summary>
		/// This annotation belongs to the simpleContent class and has the same
		/// appinfo/documentation pair as the other annotation classes.
		/// </summary>
		[System.Xml.Serialization.XmlElement("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2038 ns115appinfo { get; set; }
	
		[System.Xml.Serialization.XmlElement("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2039 ns115documentation { get; set; }
	
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
	            AjaxPro.JSONObject jOb = new AjaxPro.JSONObject();
				if (ns115appinfo !=null) jOb.Add("ns115appinfo", ns115appinfo);
				if (ns115documentation !=null) jOb.Add("ns115documentation", ns115documentation);
	
	            return AjaxPro.JavaScriptSerializer.Serialize(jOb);
			}
		}
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_2038")]
	public partial class anonymous_type_2038
	{
		/// <summary>
		/// This leaf stores only the source attribute, in column SOURCE.
		/// </summary>
		[DORRATRO.DB.DBColumn("SOURCE", TcDescription="source")]
		[System.Xml.Serialization.XmlAttribute("source", Namespace="")]
		public string source { get; set; }
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_2039")]
	public partial class anonymous_type_2039
	{
		[DORRATRO.DB.DBColumn("SOURCE", TcDescription="source")]
		[System.Xml.Serialization.XmlAttribute("source", Namespace="")]
		public string source { get; set; }
	
		/// <summary>
		/// The xml:lang value of this documentation element is stored in column ns114LANG.
		/// </summary>
		[DORRATRO.DB.DBColumn("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
		[System.Xml.Serialization.XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
		public string ns114lang { get; set; }
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_2040")]
	public partial class anonymous_type_2040
	{
		/// <summary>
		/// This is the complexContent child of localComplexType. Only annotation and extension are
		/// mapped here, and extension uses the extensionType class declared below.
		/// </summary>
		[System.Xml.Serialization.XmlElement("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2041 ns115annotation { get; set; }
	
		[System.Xml.Serialization.XmlElement("extension", Namespace="http://www.w3.org/2001/XMLSchema")]
		public extensionType ns115extension { get; set; }
	
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
	            AjaxPro.JSONObject jOb = new AjaxPro.JSONObject();
				// If both are null the getter yields an empty JSON object; otherwise each present
				// child becomes one key.
				if (ns115annotation !=null) jOb.Add("ns115annotation", ns115annotation);
				if (ns115extension !=null) jOb.Add("ns115extension", ns115extension);
	
	            return AjaxPro.JavaScriptSerializer.Serialize(jOb);
			}
		}
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_2041")]
	public partial class anonymous_type_2041
	{
		/// <summary>
		/// This annotation belongs to the complexContent class and has its own appinfo and
		/// documentation leaf types.
		/// </summary>
		[System.Xml.Serialization.XmlElement("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2042 ns115appinfo { get; set; }
	
		[System.Xml.Serialization.XmlElement("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2043 ns115documentation { get; set; }
	
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
	            AjaxPro.JSONObject jOb = new AjaxPro.JSONObject();
				if (ns115appinfo !=null) jOb.Add("ns115appinfo", ns115appinfo);
				if (ns115documentation !=null) jOb.Add("ns115documentation", ns115documentation);
	
	            return AjaxPro.JavaScriptSerializer.Serialize(jOb);
			}
		}
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_2042")]
	public partial class anonymous_type_2042
	{
		/// <summary>
		/// This leaf stores only the source attribute, in column SOURCE.
		/// </summary>
		[DORRATRO.DB.DBColumn("SOURCE", TcDescription="source")]
		[System.Xml.Serialization.XmlAttribute("source", Namespace="")]
		public string source { get; set; }
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_2043")]
	public partial class anonymous_type_2043
	{
		[DORRATRO.DB.DBColumn("SOURCE", TcDescription="source")]
		[System.Xml.Serialization.XmlAttribute("source", Namespace="")]
		public string source { get; set; }
	
		/// <summary>
		/// The xml:lang value of this documentation element is stored in column ns114LANG.
		/// </summary>
		[DORRATRO.DB.DBColumn("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
		[System.Xml.Serialization.XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
		public string ns114lang { get; set; }
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("extensionType")]
	public partial class extensionType
	{
		/// <summary>
		/// extensionType repeats the content children of localComplexType except simpleContent and
		/// complexContent. It likewise has no DB column besides JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElement("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2045 ns115annotation { get; set; }
	
		[System.Xml.Serialization.XmlElement("group", Namespace="http://www.w3.org/2001/XMLSchema")]
		public groupRef ns115group { get; set; }
	
		[System.Xml.Serialization.XmlElement("choice", Namespace="http://www.w3.org/2001/XMLSchema")]
		public explicitGroup ns115choice { get; set; }
	
		[System.Xml.Serialization.XmlElement("sequence", Namespace="http://www.w3.org/2001/XMLSchema")]
		public explicitGroup ns115sequence { get; set; }
	
		[System.Xml.Serialization.XmlElement("attribute", Namespace="http://www.w3.org/2001/XMLSchema")]
		public attribute ns115attribute { get; set; }
	
		[System.Xml.Serialization.XmlElement("attributeGroup", Namespace="http://www.w3.org/2001/XMLSchema")]
		public attributeGroupRef ns115attributeGroup { get; set; }
	
		[System.Xml.Serialization.XmlElement("anyAttribute", Namespace="http://www.w3.org/2001/XMLSchema")]
		public wildcard ns115anyAttribute { get; set; }
	
		/// <summary>
		/// This getter writes all seven children, each only when non-null, into one JSON object per
		/// read.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
	            AjaxPro.JSONObject jOb = new AjaxPro.JSONObject();
				// For example, an extension holding annotation, sequence and two attribute-level
				// entries yields four keys: ns115annotation, ns115sequence, ns115attribute and
				// ns115attributeGroup.
				if (ns115annotation !=null) jOb.Add("ns115annotation", ns115annotation);
				if (ns115group !=null) jOb.Add("ns115group", ns115group);
				if (ns115choice !=null) jOb.Add("ns115choice", ns115choice);
				if (ns115sequence !=null) jOb.Add("ns115sequence", ns115sequence);
				if (ns115attribute !=null) jOb.Add("ns115attribute", ns115attribute);
				if (ns115attributeGroup !=null) jOb.Add("ns115attributeGroup", ns115attributeGroup);
				// Any new child added to extensionType also needs a line here to be stored.
				if (ns115anyAttribute !=null) jOb.Add("ns115anyAttribute", ns115anyAttribute);
	
	            return AjaxPro.JavaScriptSerializer.Serialize(jOb);
			}
		}
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_2045")]
	public partial class anonymous_type_2045
	{
		/// <summary>
		/// This annotation of extensionType is the deepest annotation class in this chain and ends
		/// in the two leaf classes below.
		/// </summary>
		[System.Xml.Serialization.XmlElement("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2046 ns115appinfo { get; set; }
	
		[System.Xml.Serialization.XmlElement("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
		public anonymous_type_2047 ns115documentation { get; set; }
	
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
	            // As in every annotation getter, the two children are written under their property
	            // names, and null ones are omitted.
	            AjaxPro.JSONObject jOb = new AjaxPro.JSONObject();
				if (ns115appinfo !=null) jOb.Add("ns115appinfo", ns115appinfo);
				if (ns115documentation !=null) jOb.Add("ns115documentation", ns115documentation);
	
	            return AjaxPro.JavaScriptSerializer.Serialize(jOb);
			}
		}
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_2046")]
	public partial class anonymous_type_2046
	{
		/// <summary>
		/// This leaf stores only the source attribute, in column SOURCE; the class has no JSON
		/// column.
		/// </summary>
		[DORRATRO.DB.DBColumn("SOURCE", TcDescription="source")]
		[System.Xml.Serialization.XmlAttribute("source", Namespace="")]
		public string source { get; set; }
	}

	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_2047")]
	public partial class anonymous_type_2047
	{
		[DORRATRO.DB.DBColumn("SOURCE", TcDescription="source")]
		[System.Xml.Serialization.XmlAttribute("source", Namespace="")]
		public string source { get; set; }
	
		/// <summary>
		/// The xml:lang value of the extension's documentation goes to column ns114LANG, next to
		/// SOURCE in the same table.
		/// </summary>
		[DORRATRO.DB.DBColumn("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
		[System.Xml.Serialization.XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
		public string ns114lang { get; set; }
	}
}
