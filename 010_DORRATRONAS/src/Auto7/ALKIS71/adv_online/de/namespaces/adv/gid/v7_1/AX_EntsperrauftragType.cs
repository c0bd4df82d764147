/*
 * Maps an AX_Entsperrauftrag XML element to an object for XmlSerializer and to a row of the
 * AX_EntsperrauftragType table. The three plain strings profilkennung, antragsnummer and
 * auftragsnummer get their own columns. The two string lists, and the empfaenger member taken over
 * from the base class AA_AuftragType, have no column; OtherContentAsJson packs them into
 * JSON_PROPS each time it is read.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {

[System.Xml.Serialization.XmlRootAttribute("AX_Entsperrauftrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
[AjaxPro.AjaxNoTypeUsage]
[DORRATRO.DB.DBTable("AX_EntsperrauftragType")]
public class AX_EntsperrauftragType : AA_AuftragType
{
    #region XML

	[System.Xml.Serialization.XmlElementAttribute("profilkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DORRATRO.DB.DBColumn("PROFILKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:profilkennung")]
    public string profilkennung {get;set;}

	[System.Xml.Serialization.XmlElementAttribute("antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DORRATRO.DB.DBColumn("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:antragsnummer")]
    public string antragsnummer {get;set;}

	/// <summary>
	/// Each list entry is its own repeated abhaengigVon element in the XML; without a DBColumn, the
	/// list reaches the database only through OtherContentAsJson.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("abhaengigVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<string> abhaengigVon {get;set;}

	[System.Xml.Serialization.XmlElementAttribute("auftragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DORRATRO.DB.DBColumn("AUFTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:auftragsnummer")]
    public string auftragsnummer {get;set;}

	/// <summary>
	/// Repeated uuidListe elements, stored the same way as abhaengigVon.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("uuidListe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<string> uuidListe {get;set;}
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
			// empfaenger is not declared in this class, so it comes from the base class; it is
			// added only when set.
			if (empfaenger != null)
			{
				oResult.Add("empfaenger", empfaenger);
			}

            // Property with maxOccurs="unbounded" and it's an array
            // Property is an array of string
			if (abhaengigVon != null)
			{
				// A null list omits the key, while a list that exists but is empty is still
				// written, as an empty array.
				oResult.Add("abhaengigVon", abhaengigVon);
			}

            // Property with maxOccurs="unbounded" and it's an array
            // Property is an array of string
			if (uuidListe != null)
			{
				oResult.Add("uuidListe", uuidListe);
			}

			#endregion
            return AjaxPro.JavaScriptSerializer.Serialize(oResult);
        }
    }
	#endregion

}
}
