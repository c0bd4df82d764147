/*
 * Wraps one optional AX_K_ANSCHRIFTType address for XML binding and exposes it only as a JSON
 * string through a JSON_PROPS-mapped property. The flattened address getters in
 * AX_K_AUSGKOPF_StandardType and AX_FGraphikType check this wrapper and then its AX_K_ANSCHRIFT
 * before reading a field.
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
   [DBTable("AX_K_ANSCHRIFTPropertyType")]
   public class AX_K_ANSCHRIFTPropertyType
   {
      /// <remarks/>
      [XmlElement("AX_K_ANSCHRIFT", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
      public AX_K_ANSCHRIFTType AX_K_ANSCHRIFT { get; set; }

      [AjaxNonSerializable()]
      [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
      public string OtherContentAsJson
      {
         get
         {
            // The JSON is rebuilt on each read. A wrapper whose AX_K_ANSCHRIFT is null serializes
            // to an object with no keys.
            JSONObject other = new JSONObject();

            if (AX_K_ANSCHRIFT != null) {
               other.Add("AX_K_ANSCHRIFT", AX_K_ANSCHRIFT);
            }
            return JavaScriptSerializer.Serialize(other);
         }
      }
   }
}
