/*
 * Maps SWE 2.0 data-record and binary-encoding elements to C# objects for two targets at once.
 * XmlSerializer attributes fix the element and attribute names and namespaces, while DBTable and
 * DBColumn attributes name the table and columns each class is stored in. The classes form an
 * inheritance chain from AbstractSWEType through the identifiable and data-component levels, and
 * property wrappers carry xlink attributes plus one nested object. Each class redeclares a
 * read-only OtherContentAsJson that packs only its non-null members without a column of their own
 * into a JSON string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0 {
	/// <summary>
	/// When serialized as the document root, this type is written as rangeType in the gmlcov
	/// namespace, while its child record stays in the swe namespace; the xlink attributes are
	/// written on the same element as that child.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("rangeType", Namespace="http://www.opengis.net/gmlcov/1.0")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("DataRecordPropertyType")]
	public class DataRecordPropertyType {
    
		#region Method: typed property DataRecord

			/// <summary>
			/// The nested record is written as a swe:DataRecord child element and has no column of
			/// its own, so it reaches storage only through OtherContentAsJson and the three DATA_
			/// delegate columns below.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("DataRecord", Namespace="http://www.opengis.net/swe/2.0")]
		public DataRecordType ns109DataRecord{ get; set;}

		#endregion

		#region Method: typed property _type

			/// <summary>
			/// Enum-typed xlink attributes name DbType.String with a length hint of 255, whereas
			/// the plain string attributes below only name the column.
			/// </summary>
			[DBColumn("xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
			[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
			public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type{ get; set;}
		#endregion

		#region Method: typed property _href
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
			[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
			public string xlink_href{ get; set;}

		#endregion

		#region Method: typed property role

		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
			[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
			public string xlink_role{ get; set;}

		#endregion

		#region Method: typed property arcrole

		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
			[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
			public string xlink_arcrole{ get; set;}

		#endregion

		#region Method: typed property title

		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
			[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
			public string xlink_title{ get; set;}

		#endregion

		#region Method: typed property show

			[DBColumn("xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
			[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
			public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show{ get; set;}
		#endregion

		#region Method: typed property actuate

			[DBColumn("xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
			[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
			public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate{ get; set;}

		#endregion


		#region Method: typed property OtherContentAsJson

			/// <summary>
			/// The property is read-only, so XmlSerializer skips it and it shows up only as the
			/// JSON_PROPS column; AjaxNonSerializable marks it for AjaxPro to leave out as well.
			/// </summary>
			[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get {
				// A new object is built on every read and nothing is cached, so the string always
				// reflects the current property values.
				JSONObject json = new JSONObject();
					// Only members without a DBColumn go in here. A null record adds no key, so a
					// wrapper with no record yields an object with no keys rather than a null
					// entry.
					if (this.ns109DataRecord!=null) { json.Add	("ns109DataRecord", this.ns109DataRecord); }
				// The whole record is serialized under its key, including identifier, label and
				// description, which also appear in the DATA_ columns, so those values end up
				// stored twice.
				string res = JavaScriptSerializer.Serialize(json); return res;
			}
		}

		#endregion
    

		#region DB Access methods


		#region Delegate methods for typed properties

			#region prop ns109DataRecord ns109identifier

		/// <summary>
		/// Flattens the nested record's identifier into the DATA_IDENTIFIER column, and the XPath
		/// info names the swe:DataRecord/swe:identifier path it comes from. There is only a getter,
		/// so the column can be read from the object but not set through this property.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "DataRecord", "http://www.opengis.net/swe/2.0", "identifier")]
		[DBColumn("DATA_IDENTIFIER", TcDescription="Unterobjekt aus DataRecord -> ")]
		public string ns109DataRecord_ns109identifier { 
			get { 
				// The guard makes a wrapper without a record give null for the column instead of
				// throwing; the label and description getters below follow the same pattern.
				if (this.ns109DataRecord==null) return null; 
				return this.ns109DataRecord.ns109identifier;
			}
		  }
			#endregion
			#region prop ns109DataRecord ns109label

		[XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "DataRecord", "http://www.opengis.net/swe/2.0", "label")]
		[DBColumn("DATA_LABEL", TcDescription="Unterobjekt aus DataRecord -> ")]
		public string ns109DataRecord_ns109label { 
			get { 
				if (this.ns109DataRecord==null) return null; 
				return this.ns109DataRecord.ns109label;
			}
		  }
			#endregion
			#region prop ns109DataRecord ns109description

		[XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "DataRecord", "http://www.opengis.net/swe/2.0", "description")]
		[DBColumn("DATA_DESCRIPTION", TcDescription="Unterobjekt aus DataRecord -> ")]
		public string ns109DataRecord_ns109description { 
			get { 
				if (this.ns109DataRecord==null) return null; 
				return this.ns109DataRecord.ns109description;
			}
		  }
			#endregion
	#endregion

	#endregion

	}

	/// <summary>
	/// This is the concrete record element: identifier, label, description, id and extension come
	/// from the base classes, and it adds the list of fields.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("DataRecord", Namespace="http://www.opengis.net/swe/2.0")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("DataRecordType")]
	public class DataRecordType : AbstractDataComponentType {
    
		#region Method: typed property field

			/// <summary>
			/// XmlElement on a list writes each entry as its own swe:field element directly under
			/// DataRecord, with no wrapper element; a null list writes no field elements.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("field", Namespace="http://www.opengis.net/swe/2.0")]
 		public List<anonymous_type_144> ns109field { get; set;}

		#endregion


		#region Method: typed property OtherContentAsJson

			/// <summary>
			/// This declaration hides the base version instead of overriding it, so the JSON
			/// returned depends on the static type the property is read through; this one adds the
			/// field list to the extension list.
			/// </summary>
			[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get {
				JSONObject json = new JSONObject();
					// Example: a record with a null extension list and two fields gives JSON with
					// only the ns109field key, which holds both entries. Identifier, label and
					// description stay out because they have their own columns.
					if (this.ns109extension!=null) { json.Add	("ns109extension", this.ns109extension); }
					if (this.ns109field!=null) { json.Add	("ns109field", this.ns109field); }
				string res = JavaScriptSerializer.Serialize(json); return res;
			}
		}

		#endregion
    

	}

	/// <summary>
	/// This is the entry type of DataRecord's field list. It inherits the component child and every
	/// xlink attribute from AbstractDataComponentPropertyType and declares nothing new besides its
	/// own OtherContentAsJson.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("anonymous_type_144")]
	public class anonymous_type_144 : AbstractDataComponentPropertyType {
    
		#region Method: typed property OtherContentAsJson

			[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get {
				JSONObject json = new JSONObject();
					// Same content as the base version, the nested component only; the xlink
					// attributes are left out because each has its own column.
					if (this.ns109AbstractDataComponent!=null) { json.Add	("ns109AbstractDataComponent", this.ns109AbstractDataComponent); }
				string res = JavaScriptSerializer.Serialize(json); return res;
			}
		}

		#endregion
    

	}

	/// <summary>
	/// The class is abstract and has no DBTable, so it is stored only through concrete subclasses
	/// such as DataRecordType; it adds no members to the identifiable base.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	public abstract class AbstractDataComponentType : AbstractSWEIdentifiableType {
    
		#region Method: typed property OtherContentAsJson

			[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get {
				JSONObject json = new JSONObject();
					if (this.ns109extension!=null) { json.Add	("ns109extension", this.ns109extension); }
				string res = JavaScriptSerializer.Serialize(json); return res;
			}
		}

		#endregion
    

	}

	/// <summary>
	/// A wrapper around one data component plus xlink attributes, laid out like
	/// DataRecordPropertyType but with the child typed as the abstract component and with no
	/// delegate columns.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("AbstractDataComponentPropertyType")]
	public class AbstractDataComponentPropertyType {
    
		#region Method: typed property AbstractDataComponent

			/// <summary>
			/// The declared type is abstract, so a non-null value here is always an instance of
			/// some subclass, such as DataRecordType.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("AbstractDataComponent", Namespace="http://www.opengis.net/swe/2.0")]
		public AbstractDataComponentType ns109AbstractDataComponent{ get; set;}

		#endregion

		#region Method: typed property _type

			/// <summary>
			/// Uses the same xlink column names as DataRecordPropertyType, from xlink_TYPE through
			/// xlink_ACTUATE.
			/// </summary>
			[DBColumn("xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
			[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
			public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type{ get; set;}
		#endregion

		#region Method: typed property _href
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
			[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
			public string xlink_href{ get; set;}

		#endregion

		#region Method: typed property role

		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
			[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
			public string xlink_role{ get; set;}

		#endregion

		#region Method: typed property arcrole

		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
			[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
			public string xlink_arcrole{ get; set;}

		#endregion

		#region Method: typed property title

		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
			[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
			public string xlink_title{ get; set;}

		#endregion

		#region Method: typed property show

			[DBColumn("xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
			[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
			public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show{ get; set;}
		#endregion

		#region Method: typed property actuate

			[DBColumn("xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
			[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
			public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate{ get; set;}

		#endregion


		#region Method: typed property OtherContentAsJson

			/// <summary>
			/// Example: a wrapper with only xlink_href set yields JSON with no keys, while the href
			/// itself goes to the xlink_HREF column.
			/// </summary>
			[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get {
				JSONObject json = new JSONObject();
					if (this.ns109AbstractDataComponent!=null) { json.Add	("ns109AbstractDataComponent", this.ns109AbstractDataComponent); }
				string res = JavaScriptSerializer.Serialize(json); return res;
			}
		}

		#endregion
    

	}

	/// <summary>
	/// This is the first level that carries descriptive text, and XmlRoot lets an instance be
	/// written on its own as swe:AbstractSWEIdentifiable.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AbstractSWEIdentifiable", Namespace="http://www.opengis.net/swe/2.0")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("AbstractSWEIdentifiableType")]
	public class AbstractSWEIdentifiableType : AbstractSWEType {
    
		#region Method: typed property identifier

			/// <summary>
			/// Identifier, label and description are written as XML child elements, not attributes,
			/// and each has its own ns109 column, which is why the JSON below leaves them out.
			/// </summary>
			[DBColumn("ns109IDENTIFIER", TcDescription="http://www.opengis.net/swe/2.0:identifier")]
			[System.Xml.Serialization.XmlElementAttribute("identifier", Namespace="http://www.opengis.net/swe/2.0")]
			public string ns109identifier{ get; set;}

		#endregion

		#region Method: typed property label

			[DBColumn("ns109LABEL", TcDescription="http://www.opengis.net/swe/2.0:label")]
			[System.Xml.Serialization.XmlElementAttribute("label", Namespace="http://www.opengis.net/swe/2.0")]
			public string ns109label{ get; set;}

		#endregion

		#region Method: typed property description

			[DBColumn("ns109DESCRIPTION", TcDescription="http://www.opengis.net/swe/2.0:description")]
			[System.Xml.Serialization.XmlElementAttribute("description", Namespace="http://www.opengis.net/swe/2.0")]
			public string ns109description{ get; set;}

		#endregion


		#region Method: typed property OtherContentAsJson

			[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get {
				JSONObject json = new JSONObject();
					// Only the inherited extension list is added, so with no extensions the result
					// is an object with no keys.
					if (this.ns109extension!=null) { json.Add	("ns109extension", this.ns109extension); }
				string res = JavaScriptSerializer.Serialize(json); return res;
			}
		}

		#endregion
    

	}

	/// <summary>
	/// This is the root of the hierarchy, and every type here that derives from it shares its id
	/// attribute and extension list.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AbstractSWE", Namespace="http://www.opengis.net/swe/2.0")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("AbstractSWEType")]
	public class AbstractSWEType {
    
		#region Method: typed property extension

			/// <summary>
			/// Each string becomes a separate swe:extension element under its owner. The list has
			/// no column, so it is kept only in JSON_PROPS.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("extension", Namespace="http://www.opengis.net/swe/2.0")]
		public List<string> ns109extension{ get; set;}
		#endregion
		#region Method: typed property id

			/// <summary>
			/// The empty namespace makes id an unqualified attribute on the element; its value is
			/// stored in the ID column.
			/// </summary>
			[DBColumn("ID", TcDescription="id")]
			[System.Xml.Serialization.XmlAttribute("id", Namespace="")]
			public string id{ get; set;}

		#endregion


		#region Method: typed property OtherContentAsJson

			/// <summary>
			/// Every subclass declaration repeats this key, so the extension list stays in the JSON
			/// whichever OtherContentAsJson is read.
			/// </summary>
			[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get {
				JSONObject json = new JSONObject();
					if (this.ns109extension!=null) { json.Add	("ns109extension", this.ns109extension); }
				string res = JavaScriptSerializer.Serialize(json); return res;
			}
		}

		#endregion
    

	}

	/// <summary>
	/// Adds nothing to AbstractSWEType, so a block carries only an id and extensions; blocks are
	/// referenced from encoding member entries.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Block", Namespace="http://www.opengis.net/swe/2.0")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("BlockType")]
	public class BlockType : AbstractSWEType {
    
		#region Method: typed property OtherContentAsJson

			[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get {
				JSONObject json = new JSONObject();
					if (this.ns109extension!=null) { json.Add	("ns109extension", this.ns109extension); }
				string res = JavaScriptSerializer.Serialize(json); return res;
			}
		}

		#endregion
    

	}

	/// <summary>
	/// A concrete encoding that holds a list of member entries, each of which can hold a component,
	/// a block or both.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("BinaryEncoding", Namespace="http://www.opengis.net/swe/2.0")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("BinaryEncodingType")]
	public class BinaryEncodingType : AbstractEncodingType {
    
		#region Method: typed property member

			/// <summary>
			/// Each entry is written as its own swe:member element without a wrapper, in list
			/// order.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("member", Namespace="http://www.opengis.net/swe/2.0")]
 		public List<anonymous_type_1753> ns109member { get; set;}

		#endregion


		#region Method: typed property OtherContentAsJson

			[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get {
				JSONObject json = new JSONObject();
					if (this.ns109extension!=null) { json.Add	("ns109extension", this.ns109extension); }
					// Example: an encoding with one extension string and three members gives JSON
					// with both the ns109extension and ns109member keys, the latter holding all
					// three entries with their nested component or block.
					if (this.ns109member!=null) { json.Add	("ns109member", this.ns109member); }
				string res = JavaScriptSerializer.Serialize(json); return res;
			}
		}

		#endregion
    

	}

	/// <summary>
	/// A member entry with two optional children. Nothing here requires exactly one of them to be
	/// set, so both may be written to XML and both may appear in the JSON.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("anonymous_type_1753")]
	public class anonymous_type_1753 {
    
		#region Method: typed property Component

			/// <summary>
			/// Written as a swe:Component child inside the member element; a null value writes no
			/// such child.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("Component", Namespace="http://www.opengis.net/swe/2.0")]
		public ComponentType ns109Component{ get; set;}
		#endregion

		#region Method: typed property Block

			[System.Xml.Serialization.XmlElementAttribute("Block", Namespace="http://www.opengis.net/swe/2.0")]
		public BlockType ns109Block{ get; set;}

		#endregion


		#region Method: typed property OtherContentAsJson

			[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get {
				JSONObject json = new JSONObject();
					if (this.ns109Component!=null) { json.Add	("ns109Component", this.ns109Component); }
					if (this.ns109Block!=null) { json.Add	("ns109Block", this.ns109Block); }
				string res = JavaScriptSerializer.Serialize(json); return res;
			}
		}

		#endregion
    

	}

	/// <summary>
	/// Like BlockType, this adds nothing to AbstractSWEType beyond its own JSON property.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Component", Namespace="http://www.opengis.net/swe/2.0")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("ComponentType")]
	public class ComponentType : AbstractSWEType {
    
		#region Method: typed property OtherContentAsJson

			[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get {
				JSONObject json = new JSONObject();
					if (this.ns109extension!=null) { json.Add	("ns109extension", this.ns109extension); }
				string res = JavaScriptSerializer.Serialize(json); return res;
			}
		}

		#endregion
    

	}

	/// <summary>
	/// The abstract base of encodings has no DBTable, so only concrete encodings such as
	/// BinaryEncodingType get a table.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	public abstract class AbstractEncodingType : AbstractSWEType {
    
		#region Method: typed property OtherContentAsJson

			/// <summary>
			/// Gives the same extension-only JSON as AbstractSWEType; BinaryEncodingType hides this
			/// property and adds its member list.
			/// </summary>
			[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get {
				JSONObject json = new JSONObject();
					if (this.ns109extension!=null) { json.Add	("ns109extension", this.ns109extension); }
				string res = JavaScriptSerializer.Serialize(json); return res;
			}
		}

		#endregion
    

	}
}
