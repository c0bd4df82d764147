/*
 * Wraps a single AX_RelativeHoehe element so that it can appear as a list entry of another object
 * in XML and in storage. The wrapper has no column except JSON_PROPS. OtherContentAsJson holds the
 * wrapped element when it is present, and an object without keys when it is null.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	[DORRATRO.DB.DBTable("AX_RelativeHoehePropertyType")]
	[AjaxNoTypeUsage()]  
	public class AX_RelativeHoehePropertyType 
	{

		[System.Xml.Serialization.XmlElementAttribute("AX_RelativeHoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public AX_RelativeHoeheType AX_RelativeHoehe
		{
			get;
			set;
		}

		
		
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable]		
		public string OtherContentAsJson
		{
			get 
			{
				AjaxPro.JSONObject ret = new AjaxPro.JSONObject();
				
				if (this.AX_RelativeHoehe!= null)
				{
					ret.Add("AX_RelativeHoehe", this.AX_RelativeHoehe);
				}
				


				string s = AjaxPro.JavaScriptSerializer.Serialize(ret);
				return s;

			}
		}
	}
}
