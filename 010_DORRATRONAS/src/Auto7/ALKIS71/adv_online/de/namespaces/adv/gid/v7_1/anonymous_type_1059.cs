/*
 * Wraps one WFS 2.0 Transaction element so it can be held as an object and stored, as a whole,
 * only inside the JSON_PROPS column of the anonymous_type_1059 table.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {

[AjaxPro.AjaxNoTypeUsage]
[DORRATRO.DB.DBTable("anonymous_type_1059")]
public class anonymous_type_1059
{
    #region XML

	/// <summary>
	/// The XML element name is Transaction in the WFS 2.0 namespace, while the property and the
	/// JSON key are named wfs_Transaction.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("Transaction", Namespace="http://www.opengis.net/wfs/2.0")]
    public DORRATRO.NAS.Auto7.opengis.wfs.v2_0.TransactionType wfs_Transaction {get;set;}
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

			AjaxPro.JSONObject oResult = new AjaxPro.JSONObject();
			// When no Transaction was read, the JSON object stays empty.
			if (wfs_Transaction != null)
			{
				oResult.Add("wfs_Transaction", wfs_Transaction);
			}

			#endregion
            return AjaxPro.JavaScriptSerializer.Serialize(oResult);
        }
    }
	#endregion

}
}
