/*
 * Maps one XML metadata property, which holds an absolute external positional accuracy element, to
 * the anonymous_type_715 table and stores that element inside a JSON column.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_715")]
	public class anonymous_type_715 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
	{
	
		#region XML-Klassen
		[System.Xml.Serialization.XmlElementAttribute("DQ_AbsoluteExternalPositionalAccuracy", Namespace="http://www.isotc211.org/2005/gmd")]
		public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_AbsoluteExternalPositionalAccuracy_Type gmd_DQ_AbsoluteExternalPositionalAccuracy {get;set;}
		
		/// <summary>
		/// The accuracy element has no column of its own, so it is packed into JSON_PROPS.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// The property has no setter, so the JSON is rebuilt on each read and is never parsed
			// back into the element.
			get
			{
				var jo = new JSONObject();
				// When the element is null the key is skipped, so the stored JSON is an empty
				// object rather than an object with a null entry.
				if (gmd_DQ_AbsoluteExternalPositionalAccuracy != null) jo.Add("gmd_DQ_AbsoluteExternalPositionalAccuracy", this.gmd_DQ_AbsoluteExternalPositionalAccuracy);
				return JavaScriptSerializer.Serialize(jo);
			}
		}

		
		#endregion
	}
					
}
