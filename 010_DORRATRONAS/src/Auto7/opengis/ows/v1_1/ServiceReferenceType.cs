/*
 * Extends ReferenceType with two strings, RequestMessage and RequestMessageReference, each mapped
 * to its own column and XML element. Everything else that gets stored comes from the base type
 * through the JSON string below.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
	[System.Xml.Serialization.XmlRootAttribute("ServiceReference", Namespace = "http://www.opengis.net/ows/1.1")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable( "ServiceReferenceType")]
	

    public class ServiceReferenceType : ReferenceType
	{
		#region Properties

		#region Subelements
		
		[DBColumn("ns100REQUESTMESSAGE", TcDescription = "http://www.opengis.net/ows/1.1:RequestMessage")]
		[System.Xml.Serialization.XmlElement("RequestMessage", Namespace = "http://www.opengis.net/ows/1.1")]
		public string ns100RequestMessage { get; set; }
		

		
		[DBColumn("ns100REQUESTMESSAGEREFERENCE", TcDescription = "http://www.opengis.net/ows/1.1:RequestMessageReference")]
		[System.Xml.Serialization.XmlElement("RequestMessageReference", Namespace = "http://www.opengis.net/ows/1.1")]
		public string ns100RequestMessageReference { get; set; }
		

		
		/// <summary>
		/// Serializes the inherited Identifier, Abstract and Metadata, each only when non-null. The
		/// two request strings declared here are left out, since they are stored in their own
		/// columns.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject oJo = new AjaxPro.JSONObject();
				if (this.ns100Identifier != null)
					oJo.Add("ns100Identifier", this.ns100Identifier);
				if (this.ns100Abstract != null)
					oJo.Add("ns100Abstract", this.ns100Abstract);
				if (this.ns100Metadata != null)
					oJo.Add("ns100Metadata", this.ns100Metadata);
				return AjaxPro.JavaScriptSerializer.Serialize(oJo);
			}
		}


		#endregion
		#endregion Properties
	} // class ServiceReferenceType
}
