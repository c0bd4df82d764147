/*
 * Holds a list of Exception elements plus an unqualified version attribute and a lang attribute in
 * the XML namespace. The two strings map to columns, while the Exception list goes only into
 * OtherContentAsJson.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable( "anonymous_type_1721")]
	

    public class anonymous_type_1721
	{
		#region Properties

		#region Subelements
		
		[System.Xml.Serialization.XmlElement("Exception", Namespace = "http://www.opengis.net/ows/1.1")]
		public List<ExceptionType> ns100Exception { get; set; }
		

		#endregion
		#region XML Attributes
		
		[DBColumn("VERSION", TcDescription = "version")]
		[System.Xml.Serialization.XmlAttribute("version", Namespace = "")]
		public string version { get; set; }
		

		
		[DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
		[System.Xml.Serialization.XmlAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
		public string ns114lang { get; set; }
		

		
		/// <summary>
		/// Adds the Exception list only when it is non-null: an empty list still yields the key
		/// with no entries, and a null one yields an object with no keys.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject oJo = new AjaxPro.JSONObject();
				if (this.ns100Exception != null)
					oJo.Add("ns100Exception", this.ns100Exception);
				return AjaxPro.JavaScriptSerializer.Serialize(oJo);
			}
		}


		#endregion XML Attributes
		#endregion Properties
	} // class anonymous_type_1721
}
