/*
 * Wraps a single AX_DQBodenhoehe element so that it can sit as a property of another object, both
 * in XML and in the database. The wrapper has no DBColumn of its own besides JSON_PROPS.
 * OtherContentAsJson therefore holds the wrapped object when it is present, and a JSON object
 * without keys when it is null.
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
	[DORRATRO.DB.DBTable("AX_DQBodenhoehePropertyType")]
	[AjaxNoTypeUsage()]  
	public class AX_DQBodenhoehePropertyType 
	{

		[System.Xml.Serialization.XmlElementAttribute("AX_DQBodenhoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public AX_DQBodenhoeheType AX_DQBodenhoehe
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
				
				if (this.AX_DQBodenhoehe!= null)
				{
					ret.Add("AX_DQBodenhoehe", this.AX_DQBodenhoehe);
				}
				


				string s = AjaxPro.JavaScriptSerializer.Serialize(ret);
				return s;

			}
		}
	}
}
