/*
 * Wraps one AX_RechtType for XML and keeps it in the table only as JSON. The getter adds AX_Recht
 * when present and otherwise serializes an empty object. Unlike the type it wraps, this class has
 * no XmlRoot.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("AX_RechtPropertyType")]
	public class AX_RechtPropertyType
	{
		[System.Xml.Serialization.XmlElement("AX_Recht", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_RechtType AX_Recht
		{
			get;
			set;
		}

		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				var jsonObj = new AjaxPro.JSONObject();
				if (AX_Recht != null) jsonObj.Add("AX_Recht", AX_Recht);

				return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
			}
		}
	}
}
