/*
 * Wraps the height-point stability object as the XML property element around
 * AX_Punktstabilitaet_Hoehenfestpunkt and maps it to a table through its JSON_PROPS column.
 * OtherContentAsJson serializes the wrapped object under its element name, so the nested data is
 * kept as a single JSON text.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
   [AjaxNoTypeUsage]
   [DBTableAttribute("AX_Punktstabilitaet_HoehenfestpunktPropertyType")]
   public class AX_Punktstabilitaet_HoehenfestpunktPropertyType {
      [XmlElement("AX_Punktstabilitaet_Hoehenfestpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public AX_Punktstabilitaet_HoehenfestpunktType AX_Punktstabilitaet_Hoehenfestpunkt {get;set;}

      #region ExtensionProperties
      [AjaxNonSerializable]
      [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
      public string OtherContentAsJson {
          get {
              var js = new JSONObject();
            
              // With no wrapped object, the JSON contains no key at all.
              if (this.AX_Punktstabilitaet_Hoehenfestpunkt != null) {
                 js.Add("AX_Punktstabilitaet_Hoehenfestpunkt", this.AX_Punktstabilitaet_Hoehenfestpunkt); 
              }
              
              return JavaScriptSerializer.Serialize(js);
          }
      }
      #endregion
   }
}
