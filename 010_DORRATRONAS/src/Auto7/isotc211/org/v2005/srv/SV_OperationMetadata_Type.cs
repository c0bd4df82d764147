/*
 * Holds the metadata of one service operation. It has three single text wrappers (operation name,
 * description, invocation name) and four lists: DCP code lists, parameters, connect points and
 * dependsOn references. These element properties carry the data in and out of XML, and this type
 * can also be the root SV_OperationMetadata element. OtherContentAsJson packs every non-null
 * element into one JSON string. Three get-only properties lift the inner Value out of the text
 * wrappers, each under its own DBColumn name. All derived properties read the element properties
 * fresh on every access, so no call order or shared state is involved.
 */
using System.Collections.Generic;


using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.srv;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gss;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.srv
{
// Attention, this is a generated file;
// changes will be overwritten during next
// code generation run!

/// <summary>
/// Complex type of XML-Element"{http://www.isotc211.org/2005/srv}:SV_OperationMetadata"; 
/// C#: class isotc211.org.v2005.srv.SV_OperationMetadata_Type.cs
/// </summary> 
	[System.Xml.Serialization.XmlRootAttribute("SV_OperationMetadata", Namespace="http://www.isotc211.org/2005/srv")]
	[global::AjaxPro.AjaxNoTypeUsageAttribute]
	[global::DORRATRO.DB.DBTableAttribute("SV_OperationMetadata_Type")]
	public class SV_OperationMetadata_Type: 
				DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {	
		#region XML annotations
		
		/// <summary>
		/// id="ID1e0b386e76cf4695af087968eb5e5288", type="xsd:element"
		/// </summary>
		[System.Xml.Serialization.XmlElement("operationName", Namespace="http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType ns85operationName{get; set;}
			
		/// <summary>
		/// id="IDf771881116c54b46802ada877e37afd0", type="xsd:element"
		/// </summary>
		[System.Xml.Serialization.XmlElement("DCP", Namespace="http://www.isotc211.org/2005/srv")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.DCPList_PropertyType> ns85DCP{get; set;}

			
		/// <summary>
		/// id="idede2d8529cb64fa6a81d6092c817c03f", type="xsd:element"
		/// </summary>
		[System.Xml.Serialization.XmlElement("operationDescription", Namespace="http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType ns85operationDescription{get; set;}
			
		/// <summary>
		/// id="ID8c317d2a61af41e6a902817ac25399cb", type="xsd:element"
		/// </summary>
		[System.Xml.Serialization.XmlElement("invocationName", Namespace="http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType ns85invocationName{get; set;}
			
		/// <summary>
		/// id="ID86ecbfe0a461431c98e3d683b6643c69", type="xsd:element"
		/// </summary>
		[System.Xml.Serialization.XmlElement("parameters", Namespace="http://www.isotc211.org/2005/srv")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_Parameter_PropertyType> ns85parameters{get; set;}

			
		/// <summary>
		/// id="ID795a1b7e970e4f7ab910c2eab1376af7", type="xsd:element"
		/// </summary>
		[System.Xml.Serialization.XmlElement("connectPoint", Namespace="http://www.isotc211.org/2005/srv")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.CI_OnlineResource_PropertyType> ns85connectPoint{get; set;}

			
		/// <summary>
		/// id="id0c7ab51b31a6438c8e3f6aa2a3fe085b", type="xsd:element"
		/// </summary>
		[System.Xml.Serialization.XmlElement("dependsOn", Namespace="http://www.isotc211.org/2005/srv")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_OperationMetadata_PropertyType> ns85dependsOn{get; set;}

			
		#endregion
	
		#region public convenient properties based on XML-Elements
				
		/// <summary>
		/// id="ID1e0b386e76cf4695af087968eb5e5288", type="xsd:element" 
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson 
		{		
			// The value is rebuilt on each read and nothing is cached. Because there is no setter,
			// XmlSerializer skips this property, and the JSON cannot be used to fill the object
			// back in.
			get 
			{
				// A fresh JSON object is built per call, so two reads never share or pile up keys.
				AjaxPro.JSONObject jojsonFields = new AjaxPro.JSONObject();
				// A missing element adds no key at all rather than a null entry. For example, if
				// only operationName is set, the JSON has the single key ns85operationName.
				if (ns85operationName != null) jojsonFields.Add("ns85operationName", ns85operationName);
				// Only the list reference is tested. A non-null but empty list is still added and
				// appears as an empty array, while a null list leaves the key out.
				if (ns85DCP != null) jojsonFields.Add("ns85DCP", ns85DCP);
				if (ns85operationDescription != null) jojsonFields.Add("ns85operationDescription", ns85operationDescription);
				if (ns85invocationName != null) jojsonFields.Add("ns85invocationName", ns85invocationName);
				// Each entry is an SV_Parameter_PropertyType, so whatever it holds, inline or by
				// reference, goes into this one string.
				if (ns85parameters != null) jojsonFields.Add("ns85parameters", ns85parameters);
				if (ns85connectPoint != null) jojsonFields.Add("ns85connectPoint", ns85connectPoint);
				// The dependsOn entries carry only XLink attributes and uuidref, so this key holds
				// references, never nested operations.
				if (ns85dependsOn != null) jojsonFields.Add("ns85dependsOn", ns85dependsOn);
				
				// When every element is null, the result is a serialized object with no keys,
				// never a null string.
				return AjaxPro.JavaScriptSerializer.Serialize(jojsonFields);
			}		
		}	

		/// <summary>
		/// id="ID1e0b386e76cf4695af087968eb5e5288", type="xsd:element"
		/// XPath-info: ../ns85:SV_OperationMetadata_Type/ns85:operationName - {@ns2}:SV_OperationMetadata_Type/{@ns1}:operationName 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "operationName", "", "Value")]
		[DORRATRO.DB.DBColumn("OPER_VALUE", TcDescription="Unterobjekt aus operationName -> ")]
		public string ns85operationName_Value 
		{
			// Returns null both when operationName is absent and when its Value is null, so the
			// two cases look the same. A present name also appears inside the JSON_PROPS value
			// built above.
			get { return (ns85operationName == null?null:ns85operationName.Value); }
		}
		
		/// <summary>
		/// id="idede2d8529cb64fa6a81d6092c817c03f", type="xsd:element"
		/// XPath-info: ../ns85:SV_OperationMetadata_Type/ns85:operationDescription - {@ns2}:SV_OperationMetadata_Type/{@ns1}:operationDescription 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "operationDescription", "", "Value")]
		[DORRATRO.DB.DBColumn("OPER_VALUE1", TcDescription="Unterobjekt aus operationDescription -> ")]
		public string ns85operationDescription_Value 
		{
			// Same null rule as operationName. This column shares the OPER prefix with
			// operationName, and the trailing 1 is the only thing that tells the two column names
			// apart.
			get { return (ns85operationDescription == null?null:ns85operationDescription.Value); }
		}
		
		/// <summary>
		/// id="ID8c317d2a61af41e6a902817ac25399cb", type="xsd:element"
		/// XPath-info: ../ns85:SV_OperationMetadata_Type/ns85:invocationName - {@ns2}:SV_OperationMetadata_Type/{@ns1}:invocationName 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "invocationName", "", "Value")]
		[DORRATRO.DB.DBColumn("INVO_VALUE", TcDescription="Unterobjekt aus invocationName -> ")]
		public string ns85invocationName_Value 
		{
			// Returns invocationName's inner Value, or null when the wrapper is absent. It never
			// throws on a missing element.
			get { return (ns85invocationName == null?null:ns85invocationName.Value); }
		}
		
	#endregion	// XSD-based properties

	} // of class isotc211.org.v2005.srv.SV_OperationMetadata_Type
	
}
