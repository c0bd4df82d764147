/*
 * Extends BasicIdentificationType with a list of AbstractReferenceBase entries, each holding one
 * reference's xlink attributes. The list has no DBColumn of its own, so it reaches storage only
 * inside the JSON string built below.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
	[System.Xml.Serialization.XmlRootAttribute("ReferenceGroup", Namespace = "http://www.opengis.net/ows/1.1")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable( "ReferenceGroupType")]
	

    public class ReferenceGroupType : BasicIdentificationType
	{
		#region Properties

		#region Subelements
		
		[System.Xml.Serialization.XmlElement("AbstractReferenceBase", Namespace = "http://www.opengis.net/ows/1.1")]
		public List<AbstractReferenceBaseType> ns100AbstractReferenceBase { get; set; }
		

		
		/// <summary>
		/// Adds the inherited Title, Abstract, Keywords, Identifier and Metadata, then the
		/// reference list, and skips each one that is null. The nested references are serialized
		/// whole inside this single string.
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
				if (this.ns100AbstractReferenceBase != null)
					oJo.Add("ns100AbstractReferenceBase", this.ns100AbstractReferenceBase);
				return AjaxPro.JavaScriptSerializer.Serialize(oJo);
			}
		}


		#endregion
		#endregion Properties
	} // class ReferenceGroupType
}
