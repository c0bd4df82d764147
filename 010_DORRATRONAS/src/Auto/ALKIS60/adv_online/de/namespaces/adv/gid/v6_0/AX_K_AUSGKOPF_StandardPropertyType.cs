/*
 * Wraps one optional AX_K_AUSGKOPF_StandardType header for XML binding and exposes it as a JSON
 * string through a JSON_PROPS-mapped property. AX_FGraphikType holds this wrapper as ausgabekopf
 * and reads the header through its AX_K_AUSGKOPF_Standard member after a null check.
 */
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;

#pragma warning disable CA1050,CA1056,CA1726,CA1724,CA1708

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
   /// <remarks/>
   [AjaxNoTypeUsage()]
   [DBTable("AX_K_AUSGKOPF_StandardPropertyType")]
   public class AX_K_AUSGKOPF_StandardPropertyType
   {
      /// <remarks/>
      [XmlElement("AX_K_AUSGKOPF_Standard", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
      public AX_K_AUSGKOPF_StandardType AX_K_AUSGKOPF_Standard { get; set; }

      [AjaxNonSerializable()]
      [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
      public string OtherContentAsJson
      {
         get
         {
            // A fresh object is built on every read. The key is added only when
            // AX_K_AUSGKOPF_Standard is set; otherwise the result has no keys.
            JSONObject other = new JSONObject();

            if (AX_K_AUSGKOPF_Standard != null) {
               other.Add("AX_K_AUSGKOPF_Standard", AX_K_AUSGKOPF_Standard);
            }
            return JavaScriptSerializer.Serialize(other);
         }
      }
   }
}
