/*
 * Wraps a single SV_ServiceType code-list value so that it can appear as a serviceType child
 * element. The value is an ordinary get/set property with no checks. OtherContentAsJson serializes
 * it into the JSON_PROPS column when it is present. Unlike the other property types in this
 * namespace, it carries no xlink or uuidref attributes.
 */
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
[AjaxNoTypeUsageAttribute()]
[ DBTableAttribute("SV_ServiceType_PropertyType") ]
 public class SV_ServiceType_PropertyType
{
				private DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type _ns85SV_ServiceType;
		
		[System.Xml.Serialization.XmlElementAttribute("SV_ServiceType", Namespace="http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type ns85SV_ServiceType
		{
			get
			{
				return this._ns85SV_ServiceType ;
			}
			set {
				this._ns85SV_ServiceType   = value;
			}
		}
		[ AjaxNonSerializable()]
		[ DBColumnAttribute("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt") ]
		public			string OtherContentAsJson
			{
			get
			{
				JSONObject _oneJSON=new AjaxPro.JSONObject();
				// A null value is skipped, so the string is an empty JSON object. The owning
				// SV_PlatformNeutralServiceSpecification_Type then also reports null for its four
				// SERV_SV_S_* columns.
				if (ns85SV_ServiceType != null)
					_oneJSON.Add("ns85SV_ServiceType",ns85SV_ServiceType);
				return AjaxPro.JavaScriptSerializer.Serialize(_oneJSON);
			}
		}
}
}
