/*
 * Wraps one optional AX_DienststellenlogoType element for XML binding and exposes it as a JSON
 * string through a property mapped to JSON_PROPS. The wrapper has no flat columns of its own.
 * AX_K_AUSGKOPF_StandardType and AX_FGraphikType reach through its AX_Dienststellenlogo to read
 * the uri.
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
   [DBTable("AX_DienststellenlogoPropertyType")]
   public class AX_DienststellenlogoPropertyType
   {
      /// <remarks/>
      [XmlElement("AX_Dienststellenlogo", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
      public AX_DienststellenlogoType AX_Dienststellenlogo { get; set; }

      [AjaxNonSerializable()]
      [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
      public string OtherContentAsJson
      {
         get
         {
            // A new object is built on every read. When AX_Dienststellenlogo is null nothing is
            // added, so the serialized result is an object with no keys.
            JSONObject other = new JSONObject();

            if (AX_Dienststellenlogo != null) {
               other.Add("AX_Dienststellenlogo", AX_Dienststellenlogo);
            }
            return JavaScriptSerializer.Serialize(other);
         }
      }
   }
}
