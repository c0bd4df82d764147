/*
 * Maps an AX_Fortfuehrungsauftrag XML element, extending AA_FortfuehrungsauftragType, to an object
 * for XmlSerializer and to a row of the AX_FortfuehrungsauftragType table. Strings, enums and
 * bools that carry DBColumn attributes get their own columns, and AX_EinrichtungsergebnisType
 * reads the same properties through temporaererArbeitsbereich to fill its TEMP_AX_F_* columns. The
 * abhaengigVon list and the base class members empfaenger, koordinatenangaben and
 * geaenderteObjekte go into JSON_PROPS through OtherContentAsJson.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {

[System.Xml.Serialization.XmlRootAttribute("AX_Fortfuehrungsauftrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
[AjaxPro.AjaxNoTypeUsage]
[DORRATRO.DB.DBTable("AX_FortfuehrungsauftragType")]
public class AX_FortfuehrungsauftragType : AA_FortfuehrungsauftragType
{
    #region XML

	[System.Xml.Serialization.XmlElementAttribute("profilkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DORRATRO.DB.DBColumn("PROFILKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:profilkennung")]
    public string profilkennung {get;set;}

	[System.Xml.Serialization.XmlElementAttribute("antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DORRATRO.DB.DBColumn("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:antragsnummer")]
    public string antragsnummer {get;set;}

	/// <summary>
	/// Repeated abhaengigVon elements; with no column, they appear only inside the JSON_PROPS text.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("abhaengigVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<string> abhaengigVon {get;set;}

	[System.Xml.Serialization.XmlElementAttribute("auftragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DORRATRO.DB.DBColumn("AUFTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:auftragsnummer")]
    public string auftragsnummer {get;set;}

	/// <summary>
	/// Enum stored with DbType.String and a 255 length hint; AX_EinrichtungsergebnisType falls back
	/// to this enum's UndefinedDefault when it cannot reach an order.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("impliziteLoeschungDerReservierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DORRATRO.DB.DBColumn("IMPLIZITELOESCHUNGDERRESERVIERUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "IMPLIZITELOESCHUNGDERRESERVIERUNG")]
    public AX_ImpliziteLoeschungDerReservierungType impliziteLoeschungDerReservierung {get;set;}

	/// <summary>
	/// Same string-typed enum column as impliziteLoeschungDerReservierung.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("verarbeitungsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DORRATRO.DB.DBColumn("VERARBEITUNGSART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "VERARBEITUNGSART")]
    public AX_Verarbeitungsart_FortfuehrungsauftragType verarbeitungsart {get;set;}

	/// <summary>
	/// A plain bool, so an XML without this element deserializes to false, and readers cannot tell
	/// an absent element from a false one.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("geometriebehandlung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DORRATRO.DB.DBColumn("GEOMETRIEBEHANDLUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:geometriebehandlung")]
    public bool geometriebehandlung {get;set;}

	/// <summary>
	/// The plain bool rule of geometriebehandlung applies to this flag and the next two.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("dalvitixTemporaeremArbeitsbereich", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DORRATRO.DB.DBColumn("MITTEMPORAEREMARBEITSBEREICH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:dalvitixTemporaeremArbeitsbereich")]
    public bool dalvitixTemporaeremArbeitsbereich {get;set;}

	[System.Xml.Serialization.XmlElementAttribute("dalvitixObjektenImFortfuehrungsgebiet", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DORRATRO.DB.DBColumn("MITOBJEKTENIMFORTFUEHRUNGSGEBIET", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:dalvitixObjektenImFortfuehrungsgebiet")]
    public bool dalvitixObjektenImFortfuehrungsgebiet {get;set;}

	[System.Xml.Serialization.XmlElementAttribute("dalvitixFortfuehrungsnachweis", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DORRATRO.DB.DBColumn("MITFORTFUEHRUNGSNACHWEIS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:dalvitixFortfuehrungsnachweis")]
    public bool dalvitixFortfuehrungsnachweis {get;set;}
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
			// empfaenger, koordinatenangaben and geaenderteObjekte are not declared in this class,
			// so they come from its base; each is added only when non-null.
			if (empfaenger != null)
			{
				oResult.Add("empfaenger", empfaenger);
			}

			if (koordinatenangaben != null)
			{
				oResult.Add("koordinatenangaben", koordinatenangaben);
			}

			if (geaenderteObjekte != null)
			{
				oResult.Add("geaenderteObjekte", geaenderteObjekte);
			}

            // Property with maxOccurs="unbounded" and it's an array
            // Property is an array of string
			if (abhaengigVon != null)
			{
				// Null omits the key; an empty but existing list is written as an empty array.
				oResult.Add("abhaengigVon", abhaengigVon);
			}
			#endregion
            // The DBColumn on this property points the text at JSON_PROPS. AjaxNonSerializable
            // keeps the property out when AjaxPro serializes an order, for example as part of
            // AX_EinrichtungsergebnisType's JSON.
            return AjaxPro.JavaScriptSerializer.Serialize(oResult);
        }
    }
	#endregion

}
}
