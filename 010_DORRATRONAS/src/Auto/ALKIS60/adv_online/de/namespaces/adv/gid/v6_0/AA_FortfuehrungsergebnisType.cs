using System.Xml.Serialization;
using AjaxPro;

using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

using DORRATRO.NAS;

using DORRATRO.GeoLib;


namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
  /// <summary>
  /// Beschreibung des Ergebnisses der Ausführung der im Dokument angegebenen Aktivität.
  /// </summary>
  [XmlRoot("AA_Fortfuehrungsergebnis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [AjaxPro.AjaxNoTypeUsage]
  [DBTable("AA_FortfuehrungsergebnisType")]
  public class AA_FortfuehrungsergebnisType : AA_ErgebnisType
  {






    /// <summary>
    /// No members of its own. All columns and the XML content come from AA_ErgebnisType, and the
    /// XmlRoot and DBTable attributes give this type its own element and table name.
    /// </summary>
    public AA_FortfuehrungsergebnisType()
    {
    }
  }



}
