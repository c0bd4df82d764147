/*
 * Binds a GML operationParameter property element for XmlSerializer and maps it to a database row.
 * The nested OperationParameter object has no column of its own. Read-only getters flatten its
 * identifier, remarks and minimumOccurs, plus every field of its description and
 * descriptionReference, into OPER_ columns, and OtherContentAsJson stores the whole object as
 * JSON. Each getter walks down from gml_OperationParameter and stops at the first missing level,
 * returning null, false or UndefinedDefault instead of throwing. The xlink attributes and
 * remoteSchema sit directly on this object, each with its own column. The getters keep no state,
 * so replacing gml_OperationParameter changes all of them at once.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	[System.Xml.Serialization.XmlRootAttribute("operationParameter", Namespace="http://www.opengis.net/gml/3.2")]
	[DORRATRO.DB.DBTable("OperationParameterPropertyType")]
	[AjaxPro.AjaxNoTypeUsage]
	public class OperationParameterPropertyType {
		/// <summary>
		/// Child element OperationParameter in the GML namespace. XmlSerializer leaves it null when
		/// the element is absent, and every flattened getter below checks for that first. It has no
		/// DBColumn, so its content reaches the row only through those getters and JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("OperationParameter", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.OperationParameterType gml_OperationParameter {
			get;
			set;
		}
		
		/// <summary>
		/// Like show and actuate below, this non-string value is tagged DbType.String with
		/// TcHintLength 255. The plain string attributes carry neither setting.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcDescription = "xlink_TYPE", TcHintLength = 255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
			get;
			set;
		}
		
		/// <summary>
		/// Null when the attribute is missing from the XML, and XmlSerializer writes no attribute
		/// for a null string; the same holds for role, arcrole and title.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		public string xlink_href {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		public string xlink_role {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		public string xlink_title {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcDescription = "xlink_SHOW", TcHintLength = 255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcDescription = "xlink_ACTUATE", TcHintLength = 255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
			get;
			set;
		}
		
		/// <summary>
		/// Unlike its neighbours, this attribute is in the GML namespace rather than xlink, so the
		/// XML must qualify it with the GML namespace for it to bind here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		[DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		public string gml_remoteSchema {
			get;
			set;
		}

		#region Unterobjekt(e) OperationParameterType( -> 
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:identifier)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("OPER_IDENTIFIER", TcDescription = "Unterobjekt aus OperationParameter -> ")]
		public string gml_OperationParameter_gml_identifier 
		{
			// Having no setter, this getter and the other flattened getters are ignored by
			// XmlSerializer; they only mirror the nested object into columns. Two guards are
			// needed because identifier is itself an object: a parameter with no identifier
			// element returns null instead of throwing on GmlIdentifierValue.
			get 
			{
				if (gml_OperationParameter == null) return null;
				if(gml_OperationParameter.gml_identifier == null) return null;
				return gml_OperationParameter.gml_identifier.GmlIdentifierValue; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:remarks)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "remarks")]
		[DORRATRO.DB.DBColumn("OPER_REMARKS", TcDescription = "Unterobjekt aus OperationParameter -> ")]
		public string gml_OperationParameter_gml_remarks 
		{
			get 
			{
				// One guard is enough because remarks is read straight off the parameter. The
				// result is null both when the parameter is missing and when it has no remarks.
				if (gml_OperationParameter == null) return null;
				return gml_OperationParameter.gml_remarks; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:minimumOccurs)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "minimumOccurs")]
		[DORRATRO.DB.DBColumn("OPER_MINIMUMOCCURS", TcDescription = "Unterobjekt aus OperationParameter -> ")]
		public System.Nullable<ulong> gml_OperationParameter_gml_minimumOccurs 
		{
			get 
			{
				// Typed ulong?, so a missing parameter reads as null, which stays distinct from a
				// stated minimumOccurs of 0.
				if (gml_OperationParameter == null) return null;
				return gml_OperationParameter.gml_minimumOccurs; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:type)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("OPER_DESC_TYPE", System.Data.DbType.String, TcDescription = "Unterobjekt aus OperationParameter -> description -> ", TcHintLength = 255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_OperationParameter_gml_description_xlink_type 
		{
			get 
			{
				// A missing parameter and a missing description both return UndefinedDefault, so
				// this column cannot tell which level was absent.
				if (gml_OperationParameter == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				if(gml_OperationParameter.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_OperationParameter.gml_description.xlink_type; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:href)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("OPER_DESC_HREF", TcDescription = "Unterobjekt aus OperationParameter -> description -> ")]
		public string gml_OperationParameter_gml_description_xlink_href 
		{
			// The href, role, arcrole and title getters for description share one pattern: null
			// for a missing parameter, null for a missing description, and otherwise the
			// attribute, which may itself be null.
			get 
			{
				if (gml_OperationParameter == null) return null;
				if(gml_OperationParameter.gml_description == null) return null;
				return gml_OperationParameter.gml_description.xlink_href; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:role)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("OPER_DESC_ROLE", TcDescription = "Unterobjekt aus OperationParameter -> description -> ")]
		public string gml_OperationParameter_gml_description_xlink_role 
		{
			get 
			{
				if (gml_OperationParameter == null) return null;
				if(gml_OperationParameter.gml_description == null) return null;
				return gml_OperationParameter.gml_description.xlink_role; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:arcrole)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("OPER_DESC_ARCROLE", TcDescription = "Unterobjekt aus OperationParameter -> description -> ")]
		public string gml_OperationParameter_gml_description_xlink_arcrole 
		{
			// Reads description, not descriptionReference; the matching reference value goes to
			// OPER_DESC_ARCROLE1.
			get 
			{
				if (gml_OperationParameter == null) return null;
				if(gml_OperationParameter.gml_description == null) return null;
				return gml_OperationParameter.gml_description.xlink_arcrole; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:title)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("OPER_DESC_TITLE", TcDescription = "Unterobjekt aus OperationParameter -> description -> ")]
		public string gml_OperationParameter_gml_description_xlink_title 
		{
			// Returns the description's title unchanged; an empty string stays empty and is not
			// turned into null.
			get 
			{
				if (gml_OperationParameter == null) return null;
				if(gml_OperationParameter.gml_description == null) return null;
				return gml_OperationParameter.gml_description.xlink_title; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:show)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("OPER_DESC_SHOW", System.Data.DbType.String, TcDescription = "Unterobjekt aus OperationParameter -> description -> ", TcHintLength = 255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_OperationParameter_gml_description_xlink_show 
		{
			// Uses the same two-level fallback as the description type getter, yielding
			// showType.UndefinedDefault.
			get 
			{
				if (gml_OperationParameter == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if(gml_OperationParameter.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_OperationParameter.gml_description.xlink_show; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:actuate)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("OPER_DESC_ACTUATE", System.Data.DbType.String, TcDescription = "Unterobjekt aus OperationParameter -> description -> ", TcHintLength = 255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_OperationParameter_gml_description_xlink_actuate 
		{
			// Mirrors the show getter with actuateType; an absent description and an absent
			// parameter give the same UndefinedDefault.
			get 
			{
				if (gml_OperationParameter == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if(gml_OperationParameter.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_OperationParameter.gml_description.xlink_actuate; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:description/http://www.opengis.net/gml/3.2:remoteSchema)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("OPER_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus OperationParameter -> description -> ")]
		public string gml_OperationParameter_gml_description_gml_remoteSchema 
		{
			// The description's remoteSchema, distinct from this object's own gml_REMOTESCHEMA
			// column and from OPER_DESC_REMOTESCHEMA1 for the reference.
			get 
			{
				if (gml_OperationParameter == null) return null;
				if(gml_OperationParameter.gml_description == null) return null;
				return gml_OperationParameter.gml_description.gml_remoteSchema; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:description)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("OPER_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus OperationParameter -> description -> ")]
		public string gml_OperationParameter_gml_description_StringOrRefTypeValue 
		{
			// This and the eight description getters above fill the OPER_DESC_ columns without a
			// suffix. When the description element is missing altogether, all nine read null or
			// UndefinedDefault.
			get 
			{
				if (gml_OperationParameter == null) return null;
				if(gml_OperationParameter.gml_description == null) return null;
				return gml_OperationParameter.gml_description.StringOrRefTypeValue; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:descriptionReference)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumn("OPER_DESC_OWNS", TcDescription = "Unterobjekt aus OperationParameter -> descriptionReference -> ")]
		public bool gml_OperationParameter_gml_descriptionReference_owns 
		{
			// owns is a bool, so a missing parameter or a missing descriptionReference reads as
			// false, the same as an explicit false. Its column OPER_DESC_OWNS needs no suffix
			// because description has no owns getter.
			get 
			{
				if (gml_OperationParameter == null) return false;
				if(gml_OperationParameter.gml_descriptionReference == null) return false;
				return gml_OperationParameter.gml_descriptionReference.owns; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:type)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("OPER_DESC_TYPE1", System.Data.DbType.String, TcDescription = "Unterobjekt aus OperationParameter -> descriptionReference -> ", TcHintLength = 255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_OperationParameter_gml_descriptionReference_xlink_type 
		{
			// description and descriptionReference both shorten to OPER_DESC, so every reference
			// column that would clash with a description column gets a trailing 1, as with
			// OPER_DESC_TYPE1 here against OPER_DESC_TYPE. Renaming either side can make two
			// properties name one column.
			get 
			{
				// Checks the reference, not the description, so each group falls back to defaults
				// on its own when only one of the two elements is present.
				if (gml_OperationParameter == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				if(gml_OperationParameter.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_OperationParameter.gml_descriptionReference.xlink_type; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:href)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("OPER_DESC_HREF1", TcDescription = "Unterobjekt aus OperationParameter -> descriptionReference -> ")]
		public string gml_OperationParameter_gml_descriptionReference_xlink_href 
		{
			// Null for a missing parameter or reference; otherwise the reference's href as read
			// from the XML.
			get 
			{
				if (gml_OperationParameter == null) return null;
				if(gml_OperationParameter.gml_descriptionReference == null) return null;
				return gml_OperationParameter.gml_descriptionReference.xlink_href; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:role)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("OPER_DESC_ROLE1", TcDescription = "Unterobjekt aus OperationParameter -> descriptionReference -> ")]
		public string gml_OperationParameter_gml_descriptionReference_xlink_role 
		{
			// Same two-level null fallback, here for the reference's role.
			get 
			{
				if (gml_OperationParameter == null) return null;
				if(gml_OperationParameter.gml_descriptionReference == null) return null;
				return gml_OperationParameter.gml_descriptionReference.xlink_role; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:arcrole)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("OPER_DESC_ARCROLE1", TcDescription = "Unterobjekt aus OperationParameter -> descriptionReference -> ")]
		public string gml_OperationParameter_gml_descriptionReference_xlink_arcrole 
		{
			// Same two-level null fallback, here for the reference's arcrole.
			get 
			{
				if (gml_OperationParameter == null) return null;
				if(gml_OperationParameter.gml_descriptionReference == null) return null;
				return gml_OperationParameter.gml_descriptionReference.xlink_arcrole; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:title)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("OPER_DESC_TITLE1", TcDescription = "Unterobjekt aus OperationParameter -> descriptionReference -> ")]
		public string gml_OperationParameter_gml_descriptionReference_xlink_title 
		{
			// Same two-level null fallback, here for the reference's title.
			get 
			{
				if (gml_OperationParameter == null) return null;
				if(gml_OperationParameter.gml_descriptionReference == null) return null;
				return gml_OperationParameter.gml_descriptionReference.xlink_title; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:show)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("OPER_DESC_SHOW1", System.Data.DbType.String, TcDescription = "Unterobjekt aus OperationParameter -> descriptionReference -> ", TcHintLength = 255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_OperationParameter_gml_descriptionReference_xlink_show 
		{
			// Returns showType.UndefinedDefault when either level is missing, following the same
			// rule as OPER_DESC_SHOW for description.
			get 
			{
				if (gml_OperationParameter == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if(gml_OperationParameter.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_OperationParameter.gml_descriptionReference.xlink_show; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:actuate)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("OPER_DESC_ACTUATE1", System.Data.DbType.String, TcDescription = "Unterobjekt aus OperationParameter -> descriptionReference -> ", TcHintLength = 255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_OperationParameter_gml_descriptionReference_xlink_actuate 
		{
			// Mirrors the show getter with actuateType, tagged as column OPER_DESC_ACTUATE1.
			get 
			{
				if (gml_OperationParameter == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if(gml_OperationParameter.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_OperationParameter.gml_descriptionReference.xlink_actuate; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:OperationParameter/http://www.opengis.net/gml/3.2:descriptionReference/http://www.opengis.net/gml/3.2:remoteSchema)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("OPER_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus OperationParameter -> descriptionReference -> ")]
		public string gml_OperationParameter_gml_descriptionReference_gml_remoteSchema 
		{
			// Last of the nine descriptionReference columns. Like the others, it is recomputed on
			// every read from the current gml_OperationParameter.
			get 
			{
				if (gml_OperationParameter == null) return null;
				if(gml_OperationParameter.gml_descriptionReference == null) return null;
				return gml_OperationParameter.gml_descriptionReference.gml_remoteSchema; 
				
			}
			
			
		}
		#endregion


		#region other properties (of other namespaces) -> JSON
		/// <summary>
		/// Tagged as the JSON_PROPS column with TcHintLength -1 and TcForceInternalJsonType.
		/// AjaxNonSerializable keeps this string out of AjaxPro's own serialization of the object.
		/// </summary>
		[AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson { 
			get {
				// A new JSONObject is built on every read, so the string always reflects the
				// current gml_OperationParameter.
				var ret = new AjaxPro.JSONObject();
				// gml_OperationParameter
				if (gml_OperationParameter != null) ret.Add("gml_OperationParameter", gml_OperationParameter);

				
				// Only the nested parameter goes in, because the xlink attributes and remoteSchema
				// already have their own columns; a missing parameter serializes to an empty JSON
				// object.
				return AjaxPro.JavaScriptSerializer.Serialize(ret);
				
			} 
			
		}
		
		#endregion

	}

}
