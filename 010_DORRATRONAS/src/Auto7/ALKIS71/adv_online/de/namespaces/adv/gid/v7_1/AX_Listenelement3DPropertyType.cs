/*
 * Wraps a single AX_Listenelement3D element so that it can appear as a list entry of another
 * object in XML and in storage. Apart from JSON_PROPS the wrapper has no column.
 * OtherContentAsJson holds the wrapped entry when it is set, and an object with no keys when it is
 * null.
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
	[DORRATRO.DB.DBTable("AX_Listenelement3DPropertyType")]
	[AjaxNoTypeUsage()]  
	public class AX_Listenelement3DPropertyType 
	{

		[System.Xml.Serialization.XmlElementAttribute("AX_Listenelement3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public AX_Listenelement3DType AX_Listenelement3D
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
				
				if (this.AX_Listenelement3D!= null)
				{
					ret.Add("AX_Listenelement3D", this.AX_Listenelement3D);
				}
				


				string s = AjaxPro.JavaScriptSerializer.Serialize(ret);
				return s;

			}
		}
	}
}
