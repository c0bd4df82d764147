/*
 * Maps an AX_Entsperrergebnis XML element onto the AX_EntsperrergebnisType table, adding only
 * antragsnummer to what AA_ErgebnisType provides.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {

[System.Xml.Serialization.XmlRootAttribute("AX_Entsperrergebnis", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
[AjaxPro.AjaxNoTypeUsage]
[DORRATRO.DB.DBTable("AX_EntsperrergebnisType")]
public class AX_EntsperrergebnisType : AA_ErgebnisType
{
    #region XML

	/// <summary>
	/// String column ANTRAGSNUMMER; stays null when the element is absent.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DORRATRO.DB.DBColumn("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:antragsnummer")]
    public string antragsnummer {get;set;}
    #endregion

}
}
