/*
 * Models the GML ImageDatum element on top of AbstractDatumType and adds pixelInCell. pixelInCell
 * is read and written as a plain identifier string through _gmlIdent_gml_pixelInCell, which
 * creates or clears the wrapping CodeWithAuthorityType. OtherContentAsJson packs the inherited
 * domainOfValidity, scope and anchorDefinition into JSON.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.Core;
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	[XmlRoot("ImageDatum", Namespace = "http://www.opengis.net/gml/3.2")] 
	[AjaxNoTypeUsageAttribute]
	[DBTableAttribute("ImageDatumType")]
	public class ImageDatumType : AbstractDatumType
	{
		/// <summary>
		/// Internal string view of pixelInCell for column mapping. Setting a non-null value reuses
		/// the existing object or creates one; setting null drops the whole object, including any
		/// other data it carried.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumnAttribute("gml_PIXELINCELL", TcDescription = "GML-Identifier gml_pixelInCell", TcHintLength = 255)]
		internal string _gmlIdent_gml_pixelInCell
		{
			get
			{
				return gml_pixelInCell == null ? null : gml_pixelInCell.GmlIdentifierValue;
			}
			set
			{
				if(value != null)
				{
					if(gml_pixelInCell == null) gml_pixelInCell = new CodeWithAuthorityType();
					gml_pixelInCell.GmlIdentifierValue = value;
				}
				else
				{
					gml_pixelInCell = null;
				}
			}
		}

		[XmlElement("pixelInCell", Namespace = "http://www.opengis.net/gml/3.2")]
		public CodeWithAuthorityType gml_pixelInCell { get; set; }

		#region Forsetzung ungeparster QName Elemente / Attribute
		
		/// <summary>
		/// pixelInCell stays out because its identifier has its own column above. Each inherited
		/// member is added only when it is non-null.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get 
			{
				JSONObject json = new JSONObject();
				if(gml_domainOfValidity != null)
				{
					json.Add("gml_domainOfValidity", gml_domainOfValidity); //rootproperty
				}
				if(gml_scope != null)
				{
					json.Add("gml_scope", gml_scope); //rootproperty
				}
				if(gml_anchorDefinition != null)
				{
					json.Add("gml_anchorDefinition", gml_anchorDefinition); //rootproperty
				}
				return JavaScriptSerializer.Serialize(json);
			} 
		}

		#endregion

	}
}
