/*
 * Wraps one AX_Punktstabilitaet_HoehenfestpunktType under the element
 * AX_Punktstabilitaet_Hoehenfestpunkt. It is the middle link that the flattened getters of
 * AX_DQHoehenfestpunktType pass through. Its OtherContentAsJson getter adds the child only when it
 * is set, so an empty wrapper gives an empty JSON object.
 */
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[AjaxNoTypeUsage]
	[DBTable("AX_Punktstabilitaet_HoehenfestpunktPropertyType")]
	public class AX_Punktstabilitaet_HoehenfestpunktPropertyType
	{
		#region  XML Serialization Content for XSD Schema Type: http://www.adv-online.de/namespaces/adv/gid/6.0:AX_Punktstabilitaet_HoehenfestpunktPropertyType

		/// <summary>
		/// Null when the element is absent; the stability getters on AX_DQHoehenfestpunktType then
		/// return UndefinedDefault.
		/// </summary>
		[XmlElement("AX_Punktstabilitaet_Hoehenfestpunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Punktstabilitaet_HoehenfestpunktType AX_Punktstabilitaet_Hoehenfestpunkt
		{
			get;
			set;
		}

		#endregion
		#region OtherContentAsJson

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject props = new JSONObject();
				if (AX_Punktstabilitaet_Hoehenfestpunkt != null) props.Add("AX_Punktstabilitaet_Hoehenfestpunkt", AX_Punktstabilitaet_Hoehenfestpunkt);
				return (JavaScriptSerializer.Serialize(props));
			}
		}

		#endregion
	}
}
