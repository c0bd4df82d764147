/*
 * Wraps one AX_Fortfuehrungsauftrag element so that a parent property such as
 * temporaererArbeitsbereich can hold it. It has no XmlRoot and no DBColumn of its own, so the
 * wrapped order is stored only as JSON inside JSON_PROPS.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {

[AjaxPro.AjaxNoTypeUsage]
[DORRATRO.DB.DBTable("AX_FortfuehrungsauftragPropertyType")]
public class AX_FortfuehrungsauftragPropertyType
{
    #region XML

	[System.Xml.Serialization.XmlElementAttribute("AX_Fortfuehrungsauftrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public AX_FortfuehrungsauftragType AX_Fortfuehrungsauftrag {get;set;}
    #endregion

	#region OtherContentAsJson
	/// <summary>
	/// Alle restlichen Daten aus dem XML Tag als JSON.
	/// </summary>
	[AjaxPro.AjaxNonSerializable]
	[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
        get
        {
			// ALKIS NAS V7.1
			#region Schema Version 10.0.0

            // Property is a class
			AjaxPro.JSONObject oResult = new AjaxPro.JSONObject();
			// With no wrapped order, the result is an empty JSON object rather than a key holding
			// null.
			if (AX_Fortfuehrungsauftrag != null)
			{
				oResult.Add("AX_Fortfuehrungsauftrag", AX_Fortfuehrungsauftrag);
			}

			#endregion
            return AjaxPro.JavaScriptSerializer.Serialize(oResult);
        }
    }
	#endregion

}
}
