/*
 * Holds one service parameter: its name, direction, description, optionality text, repeatability
 * flag and value type. The six element properties carry the data in and out of XML.
 * OtherContentAsJson packs the non-null ones into one JSON string. The remaining get-only
 * properties each walk a fixed path into those elements and expose one leaf value (a string, an
 * XLink enum or a bool) under its own DBColumn name. Every getter tests each step for null before
 * going deeper, and returns null, the enum's UndefinedDefault, or false when a step is missing.
 * These getters only read: XmlSerializer skips them and nothing writes back, so a flattened value
 * changes only by changing the element it comes from.
 */
using System;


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
/// Complex type of XML-Element"{http://www.isotc211.org/2005/srv}:SV_Parameter"; 
/// C#: class isotc211.org.v2005.srv.SV_Parameter_Type.cs
/// </summary> 
	[System.Xml.Serialization.XmlRootAttribute("SV_Parameter", Namespace="http://www.isotc211.org/2005/srv")]
	[global::AjaxPro.AjaxNoTypeUsageAttribute]
	[global::DORRATRO.DB.DBTableAttribute("SV_Parameter_Type")]
	public class SV_Parameter_Type: 
				DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {	
		#region XML annotations
		
		/// <summary>
		/// id="IDc769500212634cb5a48f4bdb3fdc69af", type="xsd:element"
		/// </summary>
		[System.Xml.Serialization.XmlElement("name", Namespace="http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.MemberName_Type ns85name{get; set;}
			
		/// <summary>
		/// id="ID94b4c52002224afbc8aa02f8162f4aa8", type="xsd:element"
		/// </summary>
		[System.Xml.Serialization.XmlElement("direction", Namespace="http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_ParameterDirection_PropertyType ns85direction{get; set;}
			
		/// <summary>
		/// id="ID842fd39020444f8ea9a52ded6b52f2fd", type="xsd:element"
		/// </summary>
		[System.Xml.Serialization.XmlElement("description", Namespace="http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType ns85description{get; set;}
			
		/// <summary>
		/// id="ID6b6ec2d7da9a4099b76096820888f14c", type="xsd:element"
		/// </summary>
		[System.Xml.Serialization.XmlElement("optionality", Namespace="http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType ns85optionality{get; set;}
			
		/// <summary>
		/// id="ID384bf650c93841119b8548d99ab37d65", type="xsd:element"
		/// </summary>
		[System.Xml.Serialization.XmlElement("repeatability", Namespace="http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Boolean_PropertyType ns85repeatability{get; set;}
			
		/// <summary>
		/// id="IDd2add2a1d233476d83a2f94e2fb92f1e", type="xsd:element"
		/// </summary>
		[System.Xml.Serialization.XmlElement("valueType", Namespace="http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.TypeName_PropertyType ns85valueType{get; set;}
			
		#endregion
	
		#region public convenient properties based on XML-Elements
				
		/// <summary>
		/// id="IDc769500212634cb5a48f4bdb3fdc69af", type="xsd:element" 
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson 
		{		
			// Rebuilt on every read from the current elements, and nothing is cached.
			get 
			{
				// A fresh object per call, so keys never pile up across reads.
				AjaxPro.JSONObject jojsonFields = new AjaxPro.JSONObject();
				// The whole name object goes in, including its attributeType subtree, so its
				// values appear both here and in the NAME_ columns below.
				if (ns85name != null) jojsonFields.Add("ns85name", ns85name);
				// Only the wrapper reference is checked. A present direction wrapper is added
				// whatever enum value it holds.
				if (ns85direction != null) jojsonFields.Add("ns85direction", ns85direction);
				if (ns85description != null) jojsonFields.Add("ns85description", ns85description);
				if (ns85optionality != null) jojsonFields.Add("ns85optionality", ns85optionality);
				// The wrapper is added whenever it exists, even if its gco_Boolean is false. The
				// JSON therefore keeps the difference between absent and false that
				// ns85repeatability_gco_Boolean loses.
				if (ns85repeatability != null) jojsonFields.Add("ns85repeatability", ns85repeatability);
				// The last key added. A value type given only by XLink attributes still appears
				// here, because the wrapper itself is non-null.
				if (ns85valueType != null) jojsonFields.Add("ns85valueType", ns85valueType);
				
				// When all six elements are null, the result is a serialized object with no keys,
				// never null.
				return AjaxPro.JavaScriptSerializer.Serialize(jojsonFields);
			}		
		}	

		/// <summary>
		/// id="IDb85f8353a1bb403086c99be43d6c2cdf", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:name - {@ns2}:SV_Parameter_Type/{@ns1}:name 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "aName", "", "Value")]
		[DORRATRO.DB.DBColumn("NAME_ANAM_VALUE", TcDescription="Unterobjekt aus name -> aName -> ")]
		public string ns85name_gco_aName_Value 
		{
			// A two-step guard. If name is missing, or name is present but gco_aName is null, the
			// result is null. Only when both exist is aName's Value returned, for example "x" when
			// it holds "x".
			get { return (ns85name == null || ns85name.gco_aName == null?null:ns85name.gco_aName.Value); }
		}
		
		/// <summary>
		/// id="IDb85f8353a1bb403086c99be43d6c2cdf", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:name - {@ns2}:SV_Parameter_Type/{@ns1}:name 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("NAME_ATTR_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus name -> attributeType -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns85name_gco_attributeType_xlink_type 
		{
			// An enum result cannot be null, so a missing name or attributeType falls back to
			// typeType.UndefinedDefault. That reads the same as an attributeType whose own
			// xlink_type holds UndefinedDefault.
			get { return (ns85name == null || ns85name.gco_attributeType == null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault:ns85name.gco_attributeType.xlink_type); }
		}
		
		/// <summary>
		/// id="IDb85f8353a1bb403086c99be43d6c2cdf", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:name - {@ns2}:SV_Parameter_Type/{@ns1}:name 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("NAME_ATTR_HREF", TcDescription="Unterobjekt aus name -> attributeType -> ")]
		public string ns85name_gco_attributeType_xlink_href 
		{
			// Uses the same two-step guard as the type above. A missing name, a missing
			// attributeType and an absent href attribute all give null.
			get { return (ns85name == null || ns85name.gco_attributeType == null?null:ns85name.gco_attributeType.xlink_href); }
		}
		
		/// <summary>
		/// id="IDb85f8353a1bb403086c99be43d6c2cdf", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:name - {@ns2}:SV_Parameter_Type/{@ns1}:name 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("NAME_ATTR_ROLE", TcDescription="Unterobjekt aus name -> attributeType -> ")]
		public string ns85name_gco_attributeType_xlink_role 
		{
			// Reads role from name's attributeType, not from name itself. It returns null when
			// either step is missing.
			get { return (ns85name == null || ns85name.gco_attributeType == null?null:ns85name.gco_attributeType.xlink_role); }
		}
		
		/// <summary>
		/// id="IDb85f8353a1bb403086c99be43d6c2cdf", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:name - {@ns2}:SV_Parameter_Type/{@ns1}:name 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("NAME_ATTR_ARCROLE", TcDescription="Unterobjekt aus name -> attributeType -> ")]
		public string ns85name_gco_attributeType_xlink_arcrole 
		{
			// Same guard and null fallback as href, applied to arcrole.
			get { return (ns85name == null || ns85name.gco_attributeType == null?null:ns85name.gco_attributeType.xlink_arcrole); }
		}
		
		/// <summary>
		/// id="IDb85f8353a1bb403086c99be43d6c2cdf", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:name - {@ns2}:SV_Parameter_Type/{@ns1}:name 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("NAME_ATTR_TITLE", TcDescription="Unterobjekt aus name -> attributeType -> ")]
		public string ns85name_gco_attributeType_xlink_title 
		{
			// Same guard and null fallback as href, applied to title.
			get { return (ns85name == null || ns85name.gco_attributeType == null?null:ns85name.gco_attributeType.xlink_title); }
		}
		
		/// <summary>
		/// id="IDb85f8353a1bb403086c99be43d6c2cdf", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:name - {@ns2}:SV_Parameter_Type/{@ns1}:name 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("NAME_ATTR_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus name -> attributeType -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns85name_gco_attributeType_xlink_show 
		{
			// Enum result, so a missing step falls back to showType.UndefinedDefault rather than
			// null.
			get { return (ns85name == null || ns85name.gco_attributeType == null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault:ns85name.gco_attributeType.xlink_show); }
		}
		
		/// <summary>
		/// id="IDb85f8353a1bb403086c99be43d6c2cdf", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:name - {@ns2}:SV_Parameter_Type/{@ns1}:name 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("NAME_ATTR_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus name -> attributeType -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns85name_gco_attributeType_xlink_actuate 
		{
			// Enum result, so a missing step falls back to actuateType.UndefinedDefault rather
			// than null.
			get { return (ns85name == null || ns85name.gco_attributeType == null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault:ns85name.gco_attributeType.xlink_actuate); }
		}
		
		/// <summary>
		/// id="IDb85f8353a1bb403086c99be43d6c2cdf", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:name - {@ns2}:SV_Parameter_Type/{@ns1}:name 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "", "uuidref")]
		[DORRATRO.DB.DBColumn("NAME_ATTR_UUIDREF", TcDescription="Unterobjekt aus name -> attributeType -> ")]
		public string ns85name_gco_attributeType_uuidref 
		{
			// This uuidref belongs to name's attributeType, not to the parameter or its valueType.
			// Each has its own separate column.
			get { return (ns85name == null || ns85name.gco_attributeType == null?null:ns85name.gco_attributeType.uuidref); }
		}
		
		/// <summary>
		/// id="IDb85f8353a1bb403086c99be43d6c2cdf", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:name - {@ns2}:SV_Parameter_Type/{@ns1}:name 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.isotc211.org/2005/gco", "TypeName", "http://www.isotc211.org/2005/gco", "aName", "", "Value")]
		[DORRATRO.DB.DBColumn("NAME_ATTR_TYPE_ANAM_VALUE", TcDescription="Unterobjekt aus name -> attributeType -> TypeName -> aName -> ")]
		public string ns85name_gco_attributeType_gco_TypeName_gco_aName_Value 
		{
			// The || chain runs left to right and stops at the first null, so each link is tested
			// before the next one is dereferenced. Because ?: binds more loosely than ||, the
			// whole chain is the condition. For example, with name and attributeType present but
			// TypeName null, the result is null and aName is never touched.
			get { return (ns85name == null || ns85name.gco_attributeType == null || ns85name.gco_attributeType.gco_TypeName == null || ns85name.gco_attributeType.gco_TypeName.gco_aName == null?null:ns85name.gco_attributeType.gco_TypeName.gco_aName.Value); }
		}
		
		/// <summary>
		/// id="ID94b4c52002224afbc8aa02f8162f4aa8", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:direction - {@ns2}:SV_Parameter_Type/{@ns1}:direction 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "direction", "http://www.isotc211.org/2005/srv", "SV_ParameterDirection")]
		[DORRATRO.DB.DBColumn("DIRE_SV_PARAMETERDIRECTION", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus direction -> ")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_ParameterDirection_Type ns85direction_ns85SV_ParameterDirection 
		{
			// A missing direction wrapper gives SV_ParameterDirection_Type.UndefinedDefault. A
			// present wrapper's enum is returned as it stands, even if it is UndefinedDefault
			// itself.
			get { return (ns85direction == null?DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_ParameterDirection_Type.UndefinedDefault:ns85direction.ns85SV_ParameterDirection); }
		}
		
		/// <summary>
		/// id="ID842fd39020444f8ea9a52ded6b52f2fd", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:description - {@ns2}:SV_Parameter_Type/{@ns1}:description 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "description", "", "Value")]
		[DORRATRO.DB.DBColumn("DESC_VALUE", TcDescription="Unterobjekt aus description -> ")]
		public string ns85description_Value 
		{
			// Returns description's Value, or null when the wrapper is absent.
			get { return (ns85description == null?null:ns85description.Value); }
		}
		
		/// <summary>
		/// id="ID6b6ec2d7da9a4099b76096820888f14c", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:optionality - {@ns2}:SV_Parameter_Type/{@ns1}:optionality 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "optionality", "", "Value")]
		[DORRATRO.DB.DBColumn("OPTI_VALUE", TcDescription="Unterobjekt aus optionality -> ")]
		public string ns85optionality_Value 
		{
			// Optionality is kept as free text from a CharacterString wrapper. It is not parsed
			// into a bool, so any string stored there comes back unchanged.
			get { return (ns85optionality == null?null:ns85optionality.Value); }
		}
		
		/// <summary>
		/// id="ID384bf650c93841119b8548d99ab37d65", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:repeatability - {@ns2}:SV_Parameter_Type/{@ns1}:repeatability 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "repeatability", "http://www.isotc211.org/2005/gco", "Boolean")]
		[DORRATRO.DB.DBColumn("REPE_BOOLEAN", TcDescription="Unterobjekt aus repeatability -> ")]
		public bool ns85repeatability_gco_Boolean 
		{
			// A missing wrapper yields false, so an absent repeatability and an explicit false
			// cannot be told apart here. For example, null gives false, and a wrapper holding true
			// gives true.
			get { return (ns85repeatability == null?false:ns85repeatability.gco_Boolean); }
		}
		
		/// <summary>
		/// id="IDd2add2a1d233476d83a2f94e2fb92f1e", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:valueType - {@ns2}:SV_Parameter_Type/{@ns1}:valueType 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("VALU_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus valueType -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns85valueType_xlink_type 
		{
			// valueType carries its XLink attributes directly, so one null test is enough, whereas
			// name's attributes sit one level deeper under attributeType.
			get { return (ns85valueType == null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault:ns85valueType.xlink_type); }
		}
		
		/// <summary>
		/// id="IDd2add2a1d233476d83a2f94e2fb92f1e", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:valueType - {@ns2}:SV_Parameter_Type/{@ns1}:valueType 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("VALU_HREF", TcDescription="Unterobjekt aus valueType -> ")]
		public string ns85valueType_xlink_href 
		{
			// Returns valueType's href, or null when valueType is missing or the attribute is
			// unset.
			get { return (ns85valueType == null?null:ns85valueType.xlink_href); }
		}
		
		/// <summary>
		/// id="IDd2add2a1d233476d83a2f94e2fb92f1e", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:valueType - {@ns2}:SV_Parameter_Type/{@ns1}:valueType 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("VALU_ROLE", TcDescription="Unterobjekt aus valueType -> ")]
		public string ns85valueType_xlink_role 
		{
			// Same one-step guard as href, returning valueType's role or null.
			get { return (ns85valueType == null?null:ns85valueType.xlink_role); }
		}
		
		/// <summary>
		/// id="IDd2add2a1d233476d83a2f94e2fb92f1e", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:valueType - {@ns2}:SV_Parameter_Type/{@ns1}:valueType 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("VALU_ARCROLE", TcDescription="Unterobjekt aus valueType -> ")]
		public string ns85valueType_xlink_arcrole 
		{
			// Same one-step guard as href, returning valueType's arcrole or null.
			get { return (ns85valueType == null?null:ns85valueType.xlink_arcrole); }
		}
		
		/// <summary>
		/// id="IDd2add2a1d233476d83a2f94e2fb92f1e", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:valueType - {@ns2}:SV_Parameter_Type/{@ns1}:valueType 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("VALU_TITLE", TcDescription="Unterobjekt aus valueType -> ")]
		public string ns85valueType_xlink_title 
		{
			// Same one-step guard as href, returning valueType's title or null.
			get { return (ns85valueType == null?null:ns85valueType.xlink_title); }
		}
		
		/// <summary>
		/// id="IDd2add2a1d233476d83a2f94e2fb92f1e", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:valueType - {@ns2}:SV_Parameter_Type/{@ns1}:valueType 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("VALU_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus valueType -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns85valueType_xlink_show 
		{
			// Enum result, so a missing valueType falls back to showType.UndefinedDefault.
			get { return (ns85valueType == null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault:ns85valueType.xlink_show); }
		}
		
		/// <summary>
		/// id="IDd2add2a1d233476d83a2f94e2fb92f1e", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:valueType - {@ns2}:SV_Parameter_Type/{@ns1}:valueType 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("VALU_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus valueType -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns85valueType_xlink_actuate 
		{
			// Enum result, so a missing valueType falls back to actuateType.UndefinedDefault.
			get { return (ns85valueType == null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault:ns85valueType.xlink_actuate); }
		}
		
		/// <summary>
		/// id="IDd2add2a1d233476d83a2f94e2fb92f1e", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:valueType - {@ns2}:SV_Parameter_Type/{@ns1}:valueType 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "valueType", "", "uuidref")]
		[DORRATRO.DB.DBColumn("VALU_UUIDREF", TcDescription="Unterobjekt aus valueType -> ")]
		public string ns85valueType_uuidref 
		{
			// valueType's own uuidref, kept apart from the one under name's attributeType.
			get { return (ns85valueType == null?null:ns85valueType.uuidref); }
		}
		
		/// <summary>
		/// id="IDd2add2a1d233476d83a2f94e2fb92f1e", type="xsd:element"
		/// XPath-info: ../ns85:SV_Parameter_Type/ns85:valueType - {@ns2}:SV_Parameter_Type/{@ns1}:valueType 
		/// </summary>
		[XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "valueType", "http://www.isotc211.org/2005/gco", "TypeName", "http://www.isotc211.org/2005/gco", "aName", "", "Value")]
		[DORRATRO.DB.DBColumn("VALU_TYPE_ANAM_VALUE", TcDescription="Unterobjekt aus valueType -> TypeName -> aName -> ")]
		public string ns85valueType_gco_TypeName_gco_aName_Value 
		{
			// A three-link chain, one shorter than the matching name path, because valueType holds
			// TypeName directly instead of through attributeType. The first null among valueType,
			// TypeName and aName gives null.
			get { return (ns85valueType == null || ns85valueType.gco_TypeName == null || ns85valueType.gco_TypeName.gco_aName == null?null:ns85valueType.gco_TypeName.gco_aName.Value); }
		}
		
	#endregion	// XSD-based properties

	} // of class isotc211.org.v2005.srv.SV_Parameter_Type
	
}
