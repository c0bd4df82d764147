/*
 * Maps the DatasetDescriptionSummary element by extending DescriptionType with bounding boxes, an
 * identifier and metadata, and hands them to storage in two ways. Members without a simple value
 * are packed into one JSON string by OtherContentAsJson. The identifier's two parts are also
 * copied out as read-only column properties. Both kinds of derived property are recomputed from
 * the current members on each read, and XmlSerializer skips them because they are get-only.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
	[System.Xml.Serialization.XmlRootAttribute("DatasetDescriptionSummary", Namespace = "http://www.opengis.net/ows/1.1")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable( "DatasetDescriptionSummaryBaseType")]
	

    public class DatasetDescriptionSummaryBaseType : DescriptionType
	{
		#region Properties

		#region Subelements
		
		[System.Xml.Serialization.XmlElement("WGS84BoundingBox", Namespace = "http://www.opengis.net/ows/1.1")]
		public List<WGS84BoundingBoxType> ns100WGS84BoundingBox { get; set; }
		

		
		[System.Xml.Serialization.XmlElement("Identifier", Namespace = "http://www.opengis.net/ows/1.1")]
		public CodeType ns100Identifier { get; set; }
		

		
		[System.Xml.Serialization.XmlElement("BoundingBox", Namespace = "http://www.opengis.net/ows/1.1")]
		public List<BoundingBoxType> ns100BoundingBox { get; set; }
		

		
		[System.Xml.Serialization.XmlElement("Metadata", Namespace = "http://www.opengis.net/ows/1.1")]
		public List<MetadataType> ns100Metadata { get; set; }
		

		
		/// <summary>
		/// Builds an AjaxPro JSONObject holding only the members that are non-null, including
		/// Title, Abstract and Keywords inherited from DescriptionType, then serializes it. A null
		/// list leaves its key out, while an empty list still adds its key with no entries. With
		/// every member null, the result is an object with no keys.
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
				if (this.ns100WGS84BoundingBox != null)
					oJo.Add("ns100WGS84BoundingBox", this.ns100WGS84BoundingBox);
				if (this.ns100Identifier != null)
					oJo.Add("ns100Identifier", this.ns100Identifier);
				if (this.ns100BoundingBox != null)
					oJo.Add("ns100BoundingBox", this.ns100BoundingBox);
				if (this.ns100Metadata != null)
					oJo.Add("ns100Metadata", this.ns100Metadata);
				return AjaxPro.JavaScriptSerializer.Serialize(oJo);
			}
		}


		#endregion
		
		#region XPATH attributes
		
		/// <summary>
		/// Returns null when Identifier is unset instead of throwing, so a row can still be written
		/// for a summary with no identifier; the CodeTypeValue getter below uses the same guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1" , "Identifier" ,  "" , "codeSpace")]
		[DBColumn("IDEN_CODESPACE", TcDescription = "Unterobjekt aus Identifier -> ")]
		public string ns100Identifier_codeSpace
		{
			get 
			{ 
				if (this.ns100Identifier == null)
					return null;
				return this.ns100Identifier.codeSpace;
			}
		}
		

		[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1" , "Identifier" ,  "" , "CodeTypeValue")]
		[DBColumn("IDEN_CODETYPEVALUE", TcDescription = "Unterobjekt aus Identifier -> ")]
		public string ns100Identifier_CodeTypeValue
		{
			get 
			{ 
				if (this.ns100Identifier == null)
					return null;
				return this.ns100Identifier.CodeTypeValue;
			}
		}
		

		#endregion XPATH attributes
		#endregion Properties
	} // class DatasetDescriptionSummaryBaseType
}
