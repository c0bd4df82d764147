/*
 * Wraps one optional AX_Erfassung_DGMBesondererHoehenpunktType element, read from XML in the adv
 * gid 6.0 namespace, so that it can be stored as a row of its own DB table. The class maps a
 * single DB column, JSON_PROPS, and that column has only a getter. Its value is rebuilt from the
 * wrapped element on every read.
 */
using System.Xml.Serialization;                                  // for XmlElement
using DORRATRO.DB;                                                   // for DORRATRO.DB.DBColumn, DORRATRO.DB.DBTable
using AjaxPro;                                                  // for Json Functions: Get_json and CastFromJson
using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0; 
using DORRATRO.NAS.Auto.opengis.gml.v3_2;                             // AbstractFeature ... generated using DORRATRO.Core\tests\XsdPathParserTest\Generated_Classes.cs.xslt:

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
/// <summary>
/// AjaxNoTypeUsage and DBTable tie this wrapper to its JSON handling and to a table of the same
/// name.
/// </summary>
[AjaxNoTypeUsage]
[DBTable("AX_Erfassung_DGMBesondererHoehenpunktPropertyType")]
public class AX_Erfassung_DGMBesondererHoehenpunktPropertyType
{
  #region Properties ... .. 

  [XmlElement("AX_Erfassung_DGMBesondererHoehenpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  public AX_Erfassung_DGMBesondererHoehenpunktType AX_Erfassung_DGMBesondererHoehenpunkt
  {get; set;}

  [AjaxNonSerializable]
  [DBColumn("JSON_PROPS", 
    TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
    TcHintLength = -1,
    TcForceInternalJsonType = true)]
  public string OtherContentAsJson
  {
    get {
      JSONObject result = new JSONObject();
      // A null element is left out rather than written as a null value, so an empty wrapper gives
      // a JSON object with no keys.
      if (AX_Erfassung_DGMBesondererHoehenpunkt  != null)
      {
        result.Add("AX_Erfassung_DGMBesondererHoehenpunkt", AX_Erfassung_DGMBesondererHoehenpunkt);
      }
      return AjaxPro.JavaScriptSerializer.Serialize(result);
    }
  }
  #endregion // /Properties ... .. 

} // /class AX_Erfassung_DGMBesondererHoehenpunktPropertyType
} // namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
