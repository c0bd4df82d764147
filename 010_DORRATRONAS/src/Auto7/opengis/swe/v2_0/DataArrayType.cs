/*
 * Maps the DataArray element as a subclass of AbstractDataComponentType, holding four child
 * elements: the element count, the element type, the encoding and the encoded values.
 * XmlSerializer fills those four read/write properties. OtherContentAsJson packs them, together
 * with the inherited ns109extension, into one JSON string for the JSON_PROPS column. The
 * flattening region then exposes chosen leaf values from the elementCount and elementType subtrees
 * as get-only properties, each tagged with a DBColumn name and an XsdCodeXPathInfo path, and each
 * walking down from this object with a null test at every step.
 */
using System;  
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Concurrent;
using System.Data;
using System.Data.Common;
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0 
{
	/// <summary>
	/// XmlRoot lets this type stand as a document root named DataArray in the SWE 2.0 namespace.
	/// CountPropertyType has no such attribute and appears here only nested.
	/// </summary>
	[XmlRoot("DataArray"  ,Namespace = "http://www.opengis.net/swe/2.0")]
	
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("DataArrayType")]
	public class DataArrayType : AbstractDataComponentType 
	{	

		#region original xsd content - without xsd element nodes which are references (ref="..." != null) or XmlAnyElementAttribute

		/// <summary>
		/// Every ELEM_ column except the ELEM_ABST_ ones reads through this object, and ELEM_COUN_
		/// columns also go through its Count. While it is null, each of those columns returns null
		/// or UndefinedDefault.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("elementCount", Namespace="http://www.opengis.net/swe/2.0")]
		public CountPropertyType ns109elementCount
		{
			get;
			set;
		}

		/// <summary>
		/// Only the AbstractDataComponent child of this value is flattened, into the three
		/// ELEM_ABST_ columns.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("elementType", Namespace="http://www.opengis.net/swe/2.0")]
		public anonymous_type_1777 ns109elementType
		{
			get;
			set;
		}

		/// <summary>
		/// The encoding has no flattened columns, so it reaches storage only inside
		/// OtherContentAsJson.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("encoding", Namespace="http://www.opengis.net/swe/2.0")]
		public anonymous_type_1778 ns109encoding
		{
			get;
			set;
		}

		/// <summary>
		/// Like the encoding, values is kept only as part of the JSON_PROPS string.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("values", Namespace="http://www.opengis.net/swe/2.0")]
		public EncodedValuesPropertyType ns109values
		{
			get;
			set;
		}
		
		#endregion // original xsd content - without xsd element nodes which are references (ref="..." != null) or XmlAnyElementAttribute
	
	
		#region generic JSON/Serialize methods ...

		/// <summary>
		/// Get-only, so XmlSerializer skips it. Each read assembles a fresh JSONObject from the
		/// inherited ns109extension and the four child elements and leaves out any that are null.
		/// The JSON keys equal the property names, so code that reads the string back must use
		/// those same keys. With all five null, the result is an object with no keys.
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DBColumn("JSON_PROPS", 
			TcDescription 				=	"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
			TcHintLength				=	-1, 
			TcForceInternalJsonType		=	true)]
		public string OtherContentAsJson {
			
			get {
				AjaxPro.JSONObject json =  new AjaxPro.JSONObject();
				
				// ns109extension is declared in AbstractDataComponentType. It is added ahead of
				// this type's own children.
				if (this.ns109extension != null) {
					json.Add("ns109extension", this.ns109extension);
				}	
			
				// elementCount is stored whole here even though the flattening properties also
				// expose its leaves as columns. Both are read from the same object at the time of
				// the call, so they agree for any one snapshot.
				if (this.ns109elementCount != null) {
					json.Add("ns109elementCount", this.ns109elementCount);   // als Inhalt serialisieren
				}
				if (this.ns109elementType != null) {
					json.Add("ns109elementType", this.ns109elementType);   // als Inhalt serialisieren
				}
				if (this.ns109encoding != null) {
					json.Add("ns109encoding", this.ns109encoding);   // als Inhalt serialisieren
				}
				if (this.ns109values != null) {
					json.Add("ns109values", this.ns109values);   // als Inhalt serialisieren
				}

				// The string is rebuilt on every read and nothing is cached, so changing a child
				// and reading again gives the new content.
				return AjaxPro.JavaScriptSerializer.Serialize( json );
			}

		}

		#endregion // generic JSON/Serialize methods ...


		#region flattening properties ... 

		/// <summary>
		/// Each property in this region is read-only and returns one leaf under elementCount or
		/// elementType. The XsdCodeXPathInfo arguments come in namespace and local-name pairs that
		/// trace the path from this element to the leaf, with the last pair naming the leaf. The
		/// DBColumn name shortens each step, for example ELEM_COUN_NILV_ for elementCount, Count,
		/// nilValues. Enum leaves are declared as String columns with a 255 length hint and return
		/// UndefinedDefault when a step is missing. String and long? leaves return null instead.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				
				"http://www.w3.org/1999/xlink",
				"type"
			)]
		[DORRATRO.DB.DBColumn("ELEM_TYPE", 
				System.Data.DbType.String,
				TcHintLength = 255,
				TcDescription = "Unterobjekt aus elementCount -> " 
			)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109elementCount_xlink_type {
			 get {
				 // Returns the enum's UndefinedDefault member when elementCount is missing.
				 // Otherwise it passes on whatever elementCount.xlink_type currently holds.
				 if (this.ns109elementCount == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				 return this.ns109elementCount.xlink_type;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				
				"http://www.w3.org/1999/xlink",
				"href"
			)]
		[DORRATRO.DB.DBColumn("ELEM_HREF", 
				
				TcDescription = "Unterobjekt aus elementCount -> " 
			)]
		public string ns109elementCount_xlink_href {
			 get {
				 // The result is null both when elementCount is missing and when it exists without
				 // an href, so the column value alone does not show which case happened.
				 if (this.ns109elementCount == null) return null;
				 return this.ns109elementCount.xlink_href;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				
				"http://www.w3.org/1999/xlink",
				"role"
			)]
		[DORRATRO.DB.DBColumn("ELEM_ROLE", 
				
				TcDescription = "Unterobjekt aus elementCount -> " 
			)]
		public string ns109elementCount_xlink_role {
			 get {
				 if (this.ns109elementCount == null) return null;
				 return this.ns109elementCount.xlink_role;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				
				"http://www.w3.org/1999/xlink",
				"arcrole"
			)]
		[DORRATRO.DB.DBColumn("ELEM_ARCROLE", 
				
				TcDescription = "Unterobjekt aus elementCount -> " 
			)]
		public string ns109elementCount_xlink_arcrole {
			 get {
				 if (this.ns109elementCount == null) return null;
				 return this.ns109elementCount.xlink_arcrole;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				
				"http://www.w3.org/1999/xlink",
				"title"
			)]
		[DORRATRO.DB.DBColumn("ELEM_TITLE", 
				
				TcDescription = "Unterobjekt aus elementCount -> " 
			)]
		public string ns109elementCount_xlink_title {
			 get {
				 if (this.ns109elementCount == null) return null;
				 return this.ns109elementCount.xlink_title;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				
				"http://www.w3.org/1999/xlink",
				"show"
			)]
		[DORRATRO.DB.DBColumn("ELEM_SHOW", 
				System.Data.DbType.String,
				TcHintLength = 255,
				TcDescription = "Unterobjekt aus elementCount -> " 
			)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109elementCount_xlink_show {
			 // show and actuate follow the same enum pattern as type, each with its own
			 // UndefinedDefault member.
			 get {
				 if (this.ns109elementCount == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				 return this.ns109elementCount.xlink_show;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				
				"http://www.w3.org/1999/xlink",
				"actuate"
			)]
		[DORRATRO.DB.DBColumn("ELEM_ACTUATE", 
				System.Data.DbType.String,
				TcHintLength = 255,
				TcDescription = "Unterobjekt aus elementCount -> " 
			)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109elementCount_xlink_actuate {
			 get {
				 if (this.ns109elementCount == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				 return this.ns109elementCount.xlink_actuate;
			 }
		}
		/// <summary>
		/// The Count level adds a second null test. These paths read identifier, label and
		/// description straight from the CountType held in ns109Count.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				"http://www.opengis.net/swe/2.0", 
				"Count",
				
				"http://www.opengis.net/swe/2.0",
				"identifier"
			)]
		[DORRATRO.DB.DBColumn("ELEM_COUN_IDENTIFIER", 
				
				TcDescription = "Unterobjekt aus elementCount -> Count -> " 
			)]
		public string ns109elementCount_ns109Count_ns109identifier {
			 // The checks run from the outermost object inward, so each dereference is guarded.
			 // For example, with elementCount set but ns109Count null, the second test returns
			 // null before ns109identifier is touched.
			 get {
				 if (this.ns109elementCount == null) return null;
				 if (this.ns109elementCount.ns109Count == null) return null;
				 return this.ns109elementCount.ns109Count.ns109identifier;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				"http://www.opengis.net/swe/2.0", 
				"Count",
				
				"http://www.opengis.net/swe/2.0",
				"label"
			)]
		[DORRATRO.DB.DBColumn("ELEM_COUN_LABEL", 
				
				TcDescription = "Unterobjekt aus elementCount -> Count -> " 
			)]
		public string ns109elementCount_ns109Count_ns109label {
			 get {
				 if (this.ns109elementCount == null) return null;
				 if (this.ns109elementCount.ns109Count == null) return null;
				 return this.ns109elementCount.ns109Count.ns109label;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				"http://www.opengis.net/swe/2.0", 
				"Count",
				
				"http://www.opengis.net/swe/2.0",
				"description"
			)]
		[DORRATRO.DB.DBColumn("ELEM_COUN_DESCRIPTION", 
				
				TcDescription = "Unterobjekt aus elementCount -> Count -> " 
			)]
		public string ns109elementCount_ns109Count_ns109description {
			 get {
				 if (this.ns109elementCount == null) return null;
				 if (this.ns109elementCount.ns109Count == null) return null;
				 return this.ns109elementCount.ns109Count.ns109description;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				"http://www.opengis.net/swe/2.0", 
				"Count",
				
				"http://www.opengis.net/swe/2.0",
				"value"
			)]
		[DORRATRO.DB.DBColumn("ELEM_COUN_VALUE", 
				
				TcDescription = "Unterobjekt aus elementCount -> Count -> " 
			)]
		public long? ns109elementCount_ns109Count_ns109value {
			 // Nullable on purpose: a missing elementCount or Count gives null rather than 0, so a
			 // real count of zero stays distinct from an absent one.
			 get {
				 if (this.ns109elementCount == null) return null;
				 if (this.ns109elementCount.ns109Count == null) return null;
				 return this.ns109elementCount.ns109Count.ns109value;
			 }
		}
		/// <summary>
		/// The nilValues paths add a third level, and all three tests run before xlink_type is
		/// read. The first null found returns UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				"http://www.opengis.net/swe/2.0", 
				"Count",
				"http://www.opengis.net/swe/2.0", 
				"nilValues",
				"http://www.w3.org/1999/xlink",
				"type"
			)]
		[DORRATRO.DB.DBColumn("ELEM_COUN_NILV_TYPE", 
				System.Data.DbType.String,
				TcHintLength = 255,
				TcDescription = "Unterobjekt aus elementCount -> Count -> nilValues -> " 
			)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109elementCount_ns109Count_ns109nilValues_xlink_type {
			 get {
				 if (this.ns109elementCount == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				 if (this.ns109elementCount.ns109Count == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				 if (this.ns109elementCount.ns109Count.ns109nilValues == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				 return this.ns109elementCount.ns109Count.ns109nilValues.xlink_type;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				"http://www.opengis.net/swe/2.0", 
				"Count",
				"http://www.opengis.net/swe/2.0", 
				"nilValues",
				"http://www.w3.org/1999/xlink",
				"href"
			)]
		[DORRATRO.DB.DBColumn("ELEM_COUN_NILV_HREF", 
				
				TcDescription = "Unterobjekt aus elementCount -> Count -> nilValues -> " 
			)]
		public string ns109elementCount_ns109Count_ns109nilValues_xlink_href {
			 // Same three-step guard as the enum variant above, but it yields null. The remaining
			 // nilValues string columns, role, arcrole and title, repeat this exact shape.
			 get {
				 if (this.ns109elementCount == null) return null;
				 if (this.ns109elementCount.ns109Count == null) return null;
				 if (this.ns109elementCount.ns109Count.ns109nilValues == null) return null;
				 return this.ns109elementCount.ns109Count.ns109nilValues.xlink_href;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				"http://www.opengis.net/swe/2.0", 
				"Count",
				"http://www.opengis.net/swe/2.0", 
				"nilValues",
				"http://www.w3.org/1999/xlink",
				"role"
			)]
		[DORRATRO.DB.DBColumn("ELEM_COUN_NILV_ROLE", 
				
				TcDescription = "Unterobjekt aus elementCount -> Count -> nilValues -> " 
			)]
		public string ns109elementCount_ns109Count_ns109nilValues_xlink_role {
			 get {
				 if (this.ns109elementCount == null) return null;
				 if (this.ns109elementCount.ns109Count == null) return null;
				 if (this.ns109elementCount.ns109Count.ns109nilValues == null) return null;
				 return this.ns109elementCount.ns109Count.ns109nilValues.xlink_role;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				"http://www.opengis.net/swe/2.0", 
				"Count",
				"http://www.opengis.net/swe/2.0", 
				"nilValues",
				"http://www.w3.org/1999/xlink",
				"arcrole"
			)]
		[DORRATRO.DB.DBColumn("ELEM_COUN_NILV_ARCROLE", 
				
				TcDescription = "Unterobjekt aus elementCount -> Count -> nilValues -> " 
			)]
		public string ns109elementCount_ns109Count_ns109nilValues_xlink_arcrole {
			 get {
				 if (this.ns109elementCount == null) return null;
				 if (this.ns109elementCount.ns109Count == null) return null;
				 if (this.ns109elementCount.ns109Count.ns109nilValues == null) return null;
				 return this.ns109elementCount.ns109Count.ns109nilValues.xlink_arcrole;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				"http://www.opengis.net/swe/2.0", 
				"Count",
				"http://www.opengis.net/swe/2.0", 
				"nilValues",
				"http://www.w3.org/1999/xlink",
				"title"
			)]
		[DORRATRO.DB.DBColumn("ELEM_COUN_NILV_TITLE", 
				
				TcDescription = "Unterobjekt aus elementCount -> Count -> nilValues -> " 
			)]
		public string ns109elementCount_ns109Count_ns109nilValues_xlink_title {
			 get {
				 if (this.ns109elementCount == null) return null;
				 if (this.ns109elementCount.ns109Count == null) return null;
				 if (this.ns109elementCount.ns109Count.ns109nilValues == null) return null;
				 return this.ns109elementCount.ns109Count.ns109nilValues.xlink_title;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				"http://www.opengis.net/swe/2.0", 
				"Count",
				"http://www.opengis.net/swe/2.0", 
				"nilValues",
				"http://www.w3.org/1999/xlink",
				"show"
			)]
		[DORRATRO.DB.DBColumn("ELEM_COUN_NILV_SHOW", 
				System.Data.DbType.String,
				TcHintLength = 255,
				TcDescription = "Unterobjekt aus elementCount -> Count -> nilValues -> " 
			)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109elementCount_ns109Count_ns109nilValues_xlink_show {
			 get {
				 if (this.ns109elementCount == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				 if (this.ns109elementCount.ns109Count == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				 if (this.ns109elementCount.ns109Count.ns109nilValues == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				 return this.ns109elementCount.ns109Count.ns109nilValues.xlink_show;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				"http://www.opengis.net/swe/2.0", 
				"Count",
				"http://www.opengis.net/swe/2.0", 
				"nilValues",
				"http://www.w3.org/1999/xlink",
				"actuate"
			)]
		[DORRATRO.DB.DBColumn("ELEM_COUN_NILV_ACTUATE", 
				System.Data.DbType.String,
				TcHintLength = 255,
				TcDescription = "Unterobjekt aus elementCount -> Count -> nilValues -> " 
			)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109elementCount_ns109Count_ns109nilValues_xlink_actuate {
			 get {
				 if (this.ns109elementCount == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				 if (this.ns109elementCount.ns109Count == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				 if (this.ns109elementCount.ns109Count.ns109nilValues == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				 return this.ns109elementCount.ns109Count.ns109nilValues.xlink_actuate;
			 }
		}
		/// <summary>
		/// The constraint branch mirrors the nilValues one: the same seven xlink attributes, the
		/// same three-step guard, and ELEM_COUN_CONS_ column names.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				"http://www.opengis.net/swe/2.0", 
				"Count",
				"http://www.opengis.net/swe/2.0", 
				"constraint",
				"http://www.w3.org/1999/xlink",
				"type"
			)]
		[DORRATRO.DB.DBColumn("ELEM_COUN_CONS_TYPE", 
				System.Data.DbType.String,
				TcHintLength = 255,
				TcDescription = "Unterobjekt aus elementCount -> Count -> constraint -> " 
			)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109elementCount_ns109Count_ns109constraint_xlink_type {
			 get {
				 if (this.ns109elementCount == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				 if (this.ns109elementCount.ns109Count == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				 if (this.ns109elementCount.ns109Count.ns109constraint == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				 return this.ns109elementCount.ns109Count.ns109constraint.xlink_type;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				"http://www.opengis.net/swe/2.0", 
				"Count",
				"http://www.opengis.net/swe/2.0", 
				"constraint",
				"http://www.w3.org/1999/xlink",
				"href"
			)]
		[DORRATRO.DB.DBColumn("ELEM_COUN_CONS_HREF", 
				
				TcDescription = "Unterobjekt aus elementCount -> Count -> constraint -> " 
			)]
		public string ns109elementCount_ns109Count_ns109constraint_xlink_href {
			 // Trace: elementCount and Count set but constraint null stops at the third test and
			 // returns null, without reading xlink_href.
			 get {
				 if (this.ns109elementCount == null) return null;
				 if (this.ns109elementCount.ns109Count == null) return null;
				 if (this.ns109elementCount.ns109Count.ns109constraint == null) return null;
				 return this.ns109elementCount.ns109Count.ns109constraint.xlink_href;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				"http://www.opengis.net/swe/2.0", 
				"Count",
				"http://www.opengis.net/swe/2.0", 
				"constraint",
				"http://www.w3.org/1999/xlink",
				"role"
			)]
		[DORRATRO.DB.DBColumn("ELEM_COUN_CONS_ROLE", 
				
				TcDescription = "Unterobjekt aus elementCount -> Count -> constraint -> " 
			)]
		public string ns109elementCount_ns109Count_ns109constraint_xlink_role {
			 get {
				 if (this.ns109elementCount == null) return null;
				 if (this.ns109elementCount.ns109Count == null) return null;
				 if (this.ns109elementCount.ns109Count.ns109constraint == null) return null;
				 return this.ns109elementCount.ns109Count.ns109constraint.xlink_role;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				"http://www.opengis.net/swe/2.0", 
				"Count",
				"http://www.opengis.net/swe/2.0", 
				"constraint",
				"http://www.w3.org/1999/xlink",
				"arcrole"
			)]
		[DORRATRO.DB.DBColumn("ELEM_COUN_CONS_ARCROLE", 
				
				TcDescription = "Unterobjekt aus elementCount -> Count -> constraint -> " 
			)]
		public string ns109elementCount_ns109Count_ns109constraint_xlink_arcrole {
			 get {
				 if (this.ns109elementCount == null) return null;
				 if (this.ns109elementCount.ns109Count == null) return null;
				 if (this.ns109elementCount.ns109Count.ns109constraint == null) return null;
				 return this.ns109elementCount.ns109Count.ns109constraint.xlink_arcrole;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				"http://www.opengis.net/swe/2.0", 
				"Count",
				"http://www.opengis.net/swe/2.0", 
				"constraint",
				"http://www.w3.org/1999/xlink",
				"title"
			)]
		[DORRATRO.DB.DBColumn("ELEM_COUN_CONS_TITLE", 
				
				TcDescription = "Unterobjekt aus elementCount -> Count -> constraint -> " 
			)]
		public string ns109elementCount_ns109Count_ns109constraint_xlink_title {
			 get {
				 if (this.ns109elementCount == null) return null;
				 if (this.ns109elementCount.ns109Count == null) return null;
				 if (this.ns109elementCount.ns109Count.ns109constraint == null) return null;
				 return this.ns109elementCount.ns109Count.ns109constraint.xlink_title;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				"http://www.opengis.net/swe/2.0", 
				"Count",
				"http://www.opengis.net/swe/2.0", 
				"constraint",
				"http://www.w3.org/1999/xlink",
				"show"
			)]
		[DORRATRO.DB.DBColumn("ELEM_COUN_CONS_SHOW", 
				System.Data.DbType.String,
				TcHintLength = 255,
				TcDescription = "Unterobjekt aus elementCount -> Count -> constraint -> " 
			)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109elementCount_ns109Count_ns109constraint_xlink_show {
			 get {
				 if (this.ns109elementCount == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				 if (this.ns109elementCount.ns109Count == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				 if (this.ns109elementCount.ns109Count.ns109constraint == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				 return this.ns109elementCount.ns109Count.ns109constraint.xlink_show;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				"http://www.opengis.net/swe/2.0", 
				"Count",
				"http://www.opengis.net/swe/2.0", 
				"constraint",
				"http://www.w3.org/1999/xlink",
				"actuate"
			)]
		[DORRATRO.DB.DBColumn("ELEM_COUN_CONS_ACTUATE", 
				System.Data.DbType.String,
				TcHintLength = 255,
				TcDescription = "Unterobjekt aus elementCount -> Count -> constraint -> " 
			)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109elementCount_ns109Count_ns109constraint_xlink_actuate {
			 get {
				 if (this.ns109elementCount == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				 if (this.ns109elementCount.ns109Count == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				 if (this.ns109elementCount.ns109Count.ns109constraint == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				 return this.ns109elementCount.ns109Count.ns109constraint.xlink_actuate;
			 }
		}
		/// <summary>
		/// This is the deepest path, with five namespace and name pairs in XsdCodeXPathInfo, and it
		/// needs four null tests before the leaf is read.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementCount",
				"http://www.opengis.net/swe/2.0", 
				"Count",
				"http://www.opengis.net/swe/2.0", 
				"constraint",
				"http://www.opengis.net/swe/2.0", 
				"AllowedValues",
				"http://www.opengis.net/swe/2.0",
				"significantFigures"
			)]
		[DORRATRO.DB.DBColumn("ELEM_COUN_CONS_ALLO_SIGNIFICANTFIGURES", 
				
				TcDescription = "Unterobjekt aus elementCount -> Count -> constraint -> AllowedValues -> " 
			)]
		public long? ns109elementCount_ns109Count_ns109constraint_ns109AllowedValues_ns109significantFigures {
			 // Trace: elementCount, Count and constraint set but AllowedValues null makes the
			 // fourth test return null. Only when all four are present is significantFigures
			 // returned, itself possibly null.
			 get {
				 if (this.ns109elementCount == null) return null;
				 if (this.ns109elementCount.ns109Count == null) return null;
				 if (this.ns109elementCount.ns109Count.ns109constraint == null) return null;
				 if (this.ns109elementCount.ns109Count.ns109constraint.ns109AllowedValues == null) return null;
				 return this.ns109elementCount.ns109Count.ns109constraint.ns109AllowedValues.ns109significantFigures;
			 }
		}
		/// <summary>
		/// The elementType paths go through anonymous_type_1777 to its AbstractDataComponent. Only
		/// identifier, label and description are flattened from there.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementType",
				"http://www.opengis.net/swe/2.0", 
				"AbstractDataComponent",
				
				"http://www.opengis.net/swe/2.0",
				"identifier"
			)]
		[DORRATRO.DB.DBColumn("ELEM_ABST_IDENTIFIER", 
				
				TcDescription = "Unterobjekt aus elementType -> AbstractDataComponent -> " 
			)]
		public string ns109elementType_ns109AbstractDataComponent_ns109identifier {
			 // Two tests guard this chain. A null elementType or a null AbstractDataComponent both
			 // give null.
			 get {
				 if (this.ns109elementType == null) return null;
				 if (this.ns109elementType.ns109AbstractDataComponent == null) return null;
				 return this.ns109elementType.ns109AbstractDataComponent.ns109identifier;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementType",
				"http://www.opengis.net/swe/2.0", 
				"AbstractDataComponent",
				
				"http://www.opengis.net/swe/2.0",
				"label"
			)]
		[DORRATRO.DB.DBColumn("ELEM_ABST_LABEL", 
				
				TcDescription = "Unterobjekt aus elementType -> AbstractDataComponent -> " 
			)]
		public string ns109elementType_ns109AbstractDataComponent_ns109label {
			 get {
				 if (this.ns109elementType == null) return null;
				 if (this.ns109elementType.ns109AbstractDataComponent == null) return null;
				 return this.ns109elementType.ns109AbstractDataComponent.ns109label;
			 }
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
				"http://www.opengis.net/swe/2.0", 
				"elementType",
				"http://www.opengis.net/swe/2.0", 
				"AbstractDataComponent",
				
				"http://www.opengis.net/swe/2.0",
				"description"
			)]
		[DORRATRO.DB.DBColumn("ELEM_ABST_DESCRIPTION", 
				
				TcDescription = "Unterobjekt aus elementType -> AbstractDataComponent -> " 
			)]
		public string ns109elementType_ns109AbstractDataComponent_ns109description {
			 get {
				 if (this.ns109elementType == null) return null;
				 if (this.ns109elementType.ns109AbstractDataComponent == null) return null;
				 return this.ns109elementType.ns109AbstractDataComponent.ns109description;
			 }
		}
		#endregion // flattening properties ... 
		
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create a DataArrayType
		/// while deserializing.
		/// </summary>
		public DataArrayType()
		{
		}
	} // public class DataArrayType

} // namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0 
