/*
 * Models a platform-neutral service specification. It extends
 * AbstractSV_AbstractServiceSpecification_Type with a serviceType code-list wrapper and a list of
 * implSpec entries, and serializes as the SV_PlatformNeutralServiceSpecification root element when
 * written on its own. Nested values reach the database in two ways. OtherContentAsJson packs the
 * inherited ns85name, ns85opModel and ns85theSV_Interface, plus the two local members, into one
 * JSON string. Four read-only properties copy serviceType's code-list fields into flat columns.
 * None of these derived values is stored; each is recomputed from the object graph when read.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using DORRATRO.NAS;
using DORRATRO.DB;
using DORRATRO.Core;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.srv
{
[System.Xml.Serialization.XmlRootAttribute("SV_PlatformNeutralServiceSpecification", Namespace = "http://www.isotc211.org/2005/srv")]
[AjaxNoTypeUsageAttribute()]
[ DBTableAttribute("SV_PlatformNeutralServiceSpecification_Type") ]
 public class SV_PlatformNeutralServiceSpecification_Type : AbstractSV_AbstractServiceSpecification_Type
{
				private SV_ServiceType_PropertyType _ns85serviceType;
		///<summary>
		///<para>Type of service tha the restrictions are intended to provider</para>
		///</summary>
		
		[System.Xml.Serialization.XmlElementAttribute("serviceType", Namespace="http://www.isotc211.org/2005/srv")]
		public SV_ServiceType_PropertyType ns85serviceType
		{
			get
			{
				return this._ns85serviceType ;
			}
			set {
				this._ns85serviceType   = value;
			}
		}
				/// <summary>
				/// A null list and an empty list behave differently. A null list is left out of the
				/// JSON, while an empty list is added as an empty array. XmlSerializer writes each
				/// entry as its own implSpec element.
				/// </summary>
				private System.Collections.Generic.List<SV_PlatformSpecificServiceSpecification_PropertyType> _ns85implSpec;
		///<summary>
		///<para>Option to provier specific platform specification</para>
		///</summary>
		
		[System.Xml.Serialization.XmlElementAttribute("implSpec", Namespace="http://www.isotc211.org/2005/srv")]
		public System.Collections.Generic.List<SV_PlatformSpecificServiceSpecification_PropertyType> ns85implSpec
		{
			get
			{
				return this._ns85implSpec ;
			}
			set {
				this._ns85implSpec   = value;
			}
		}
		[ AjaxNonSerializable()]
		[ DBColumnAttribute("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt") ]
		public			string OtherContentAsJson
			{
			get
			{
				JSONObject _oneJSON=new AjaxPro.JSONObject();
				// Each member, inherited or local, is added only when it is non-null, so an object
				// with nothing set yields an empty JSON object.
				if (ns85name != null)
					_oneJSON.Add("ns85name",ns85name);
				if (ns85opModel != null)
					_oneJSON.Add("ns85opModel",ns85opModel);
				if (ns85theSV_Interface != null)
					_oneJSON.Add("ns85theSV_Interface",ns85theSV_Interface);
				if (ns85serviceType != null)
					_oneJSON.Add("ns85serviceType",ns85serviceType);
				if (ns85implSpec != null)
					_oneJSON.Add("ns85implSpec",ns85implSpec);
				return AjaxPro.JavaScriptSerializer.Serialize(_oneJSON);
			}
		}
	/// <summary>
	/// The four flat columns share one guard. Because || short-circuits, ns85SV_ServiceType is only
	/// read once serviceType is known to be non-null. If serviceType is set but its SV_ServiceType
	/// is null, all four return null. The XsdCodeXPathInfo array records the path as namespace/name
	/// pairs (serviceType, then SV_ServiceType), followed by an empty namespace and the field name.
	/// </summary>
	[ XsdCodeXPathInfo(new[]{							  "http://www.isotc211.org/2005/srv", "serviceType" ,"http://www.isotc211.org/2005/srv","SV_ServiceType","" ,"codeList"})]
	[DBColumn("SERV_SV_S_CODELIST",TcDescription = "Unterobjekt aus serviceType -> SV_ServiceType -> ")]
		public System.String ns85serviceType_ns85SV_ServiceType_codeList
		{
			get 
			{
				if (ns85serviceType==null || ns85serviceType.ns85SV_ServiceType==null )
					return null;
				return ns85serviceType.ns85SV_ServiceType.codeList;
            }
		}
	[ XsdCodeXPathInfo(new[]{							  "http://www.isotc211.org/2005/srv", "serviceType" ,"http://www.isotc211.org/2005/srv","SV_ServiceType","" ,"codeListValue"})]
	[DBColumn("SERV_SV_S_CODELISTVALUE",TcDescription = "Unterobjekt aus serviceType -> SV_ServiceType -> ")]
		public System.String ns85serviceType_ns85SV_ServiceType_codeListValue
		{
			get 
			{
				if (ns85serviceType==null || ns85serviceType.ns85SV_ServiceType==null )
					return null;
				return ns85serviceType.ns85SV_ServiceType.codeListValue;
            }
		}
	[ XsdCodeXPathInfo(new[]{							  "http://www.isotc211.org/2005/srv", "serviceType" ,"http://www.isotc211.org/2005/srv","SV_ServiceType","" ,"codeSpace"})]
	[DBColumn("SERV_SV_S_CODESPACE",TcDescription = "Unterobjekt aus serviceType -> SV_ServiceType -> ")]
		public System.String ns85serviceType_ns85SV_ServiceType_codeSpace
		{
			get 
			{
				if (ns85serviceType==null || ns85serviceType.ns85SV_ServiceType==null )
					return null;
				return ns85serviceType.ns85SV_ServiceType.codeSpace;
            }
		}
	[ XsdCodeXPathInfo(new[]{							  "http://www.isotc211.org/2005/srv", "serviceType" ,"http://www.isotc211.org/2005/srv","SV_ServiceType","" ,"CodeListValue_TypeValue"})]
	[DBColumn("SERV_SV_S_CODELISTVALUE_TYPEVALUE",TcDescription = "Unterobjekt aus serviceType -> SV_ServiceType -> ")]
		public System.String ns85serviceType_ns85SV_ServiceType_CodeListValue_TypeValue
		{
			get 
			{
				if (ns85serviceType==null || ns85serviceType.ns85SV_ServiceType==null )
					return null;
				return ns85serviceType.ns85SV_ServiceType.CodeListValue_TypeValue;
            }
		}
}
}
