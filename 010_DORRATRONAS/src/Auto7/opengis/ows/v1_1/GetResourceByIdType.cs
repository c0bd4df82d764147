/*
 * Maps the GetResourceByID root element: the repeated ResourceID elements go into a list, while
 * OutputFormat and the unqualified service and version attributes are single strings, each tagged
 * with a DBColumn.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
	[System.Xml.Serialization.XmlRootAttribute("GetResourceByID", Namespace = "http://www.opengis.net/ows/1.1")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable( "GetResourceByIdType")]
	

    public class GetResourceByIdType
	{
		#region Properties

		#region Subelements
		
		[System.Xml.Serialization.XmlElement("ResourceID", Namespace = "http://www.opengis.net/ows/1.1")]
		public List<string> ns100ResourceID { get; set; }
		

		
		[DBColumn("ns100OUTPUTFORMAT", TcDescription = "http://www.opengis.net/ows/1.1:OutputFormat")]
		[System.Xml.Serialization.XmlElement("OutputFormat", Namespace = "http://www.opengis.net/ows/1.1")]
		public string ns100OutputFormat { get; set; }
		

		
		/// <summary>
		/// Only the ResourceID list, which has no column of its own, is packed into JSON. A null
		/// list gives an object with no keys, and an empty list still adds the key with no entries.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject oJo = new AjaxPro.JSONObject();
				if (this.ns100ResourceID != null)
					oJo.Add("ns100ResourceID", this.ns100ResourceID);
				return AjaxPro.JavaScriptSerializer.Serialize(oJo);
			}
		}


		#endregion

		#region XML Attributes
		
		/// <summary>
		/// The empty namespace makes XmlSerializer read and write this attribute unqualified;
		/// version below works the same way.
		/// </summary>
		[DBColumn("SERVICE", TcDescription = "service")]
		[System.Xml.Serialization.XmlAttribute("service", Namespace = "")]
		public string service { get; set; }
		

		
		[DBColumn("VERSION", TcDescription = "version")]
		[System.Xml.Serialization.XmlAttribute("version", Namespace = "")]
		public string version { get; set; }
		

		#endregion XML Attributes
		#endregion Properties
	} // class GetResourceByIdType
}
