/*
 * Adds a list of unit definition items to the catalogue base type, and serializes as the gmx
 * CT_UomCatalogue root element. OtherContentAsJson packs the inherited catalogue members and the
 * uomItem list into one JSON object for the JSON_PROPS column. It adds a key only for each member
 * that is not null, in the order written.
 */
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	[XmlRoot("CT_UomCatalogue", Namespace="http://www.isotc211.org/2005/gmx"), AjaxNoTypeUsage(), DBTable("CT_UomCatalogue_Type")]
	public class CT_UomCatalogue_Type : AbstractCT_Catalogue_Type
	{
		/// <summary>
		/// XmlElement on a List makes each uomItem element one entry of this list, with no wrapping
		/// element.
		/// </summary>
		[XmlElement("uomItem", Namespace="http://www.isotc211.org/2005/gmx")]
		public List<UnitDefinition_PropertyType> ns76uomItem { get; set; }
		
			[AjaxNonSerializable(), DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public string OtherContentAsJson
			{
				get
				{
					JSONObject temp = new JSONObject();

					if (this.ns76name != null)
					{
						temp.Add("ns76name", this.ns76name);			
					}
					if (this.ns76scope != null)
					{
						temp.Add("ns76scope", this.ns76scope);			
					}
					if (this.ns76fieldOfApplication != null)
					{
						temp.Add("ns76fieldOfApplication", this.ns76fieldOfApplication);			
					}
					if (this.ns76versionNumber != null)
					{
						temp.Add("ns76versionNumber", this.ns76versionNumber);			
					}
					if (this.ns76versionDate != null)
					{
						temp.Add("ns76versionDate", this.ns76versionDate);			
					}
					if (this.ns76language != null)
					{
						temp.Add("ns76language", this.ns76language);			
					}
					if (this.ns76characterSet != null)
					{
						temp.Add("ns76characterSet", this.ns76characterSet);			
					}
					if (this.ns76locale != null)
					{
						temp.Add("ns76locale", this.ns76locale);			
					}
					if (this.ns76subCatalogue != null)
					{
						temp.Add("ns76subCatalogue", this.ns76subCatalogue);			
					}
					// An empty list is not null, so it is still written, as an empty array.
					if (this.ns76uomItem != null)
					{
						temp.Add("ns76uomItem", this.ns76uomItem);			
					}

					return JavaScriptSerializer.Serialize(temp);
				}
			}
	}
}
