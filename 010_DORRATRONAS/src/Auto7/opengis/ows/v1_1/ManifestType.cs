/*
 * Extends BasicIdentificationType with a list of ReferenceGroup elements, under the XML root name
 * OperationResponse rather than the class name. The one member declared here has no DBColumn, so
 * it is stored only through the JSON string.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
	[System.Xml.Serialization.XmlRootAttribute("OperationResponse", Namespace = "http://www.opengis.net/ows/1.1")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable( "ManifestType")]
	

    public class ManifestType : BasicIdentificationType
	{
		#region Properties

		#region Subelements
		
		[System.Xml.Serialization.XmlElement("ReferenceGroup", Namespace = "http://www.opengis.net/ows/1.1")]
		public List<ReferenceGroupType> ns100ReferenceGroup { get; set; }
		

		
		/// <summary>
		/// Combines the inherited Title, Abstract, Keywords, Identifier and Metadata with the
		/// ReferenceGroup list, adding each only when it is non-null, in that key order.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject oJo = new AjaxPro.JSONObject();
				if (this.ns100Title != null)
					oJo.Add("ns100Title", this.ns100Title);
				if (this.ns100Abstract != null)
					oJo.Add("ns100Abstract", this.ns100Abstract);
				if (this.ns100Keywords != null)
					oJo.Add("ns100Keywords", this.ns100Keywords);
				if (this.ns100Identifier != null)
					oJo.Add("ns100Identifier", this.ns100Identifier);
				if (this.ns100Metadata != null)
					oJo.Add("ns100Metadata", this.ns100Metadata);
				if (this.ns100ReferenceGroup != null)
					oJo.Add("ns100ReferenceGroup", this.ns100ReferenceGroup);
				return AjaxPro.JavaScriptSerializer.Serialize(oJo);
			}
		}


		#endregion
		#endregion Properties
	} // class ManifestType
}
