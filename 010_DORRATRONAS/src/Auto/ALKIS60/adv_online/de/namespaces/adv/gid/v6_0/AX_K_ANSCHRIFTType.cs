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
   [DBTable("AX_K_ANSCHRIFTType")]
   [XmlRoot("AX_K_ANSCHRIFT", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
   public class AX_K_ANSCHRIFTType
   {
      /// <remarks/>
      [DBColumn("STRASSEHAUSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:strasseHausnummer")]
      [XmlElement("strasseHausnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
      public string strasseHausnummer { get; set; }

      /// <remarks/>
      [DBColumn("PLZORT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:plzOrt")]
      [XmlElement("plzOrt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
      public string plzOrt { get; set; }

      /// <remarks/>
      [DBColumn("TELEFON", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:telefon")]
      [XmlElement("telefon", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
      public string telefon { get; set; }
   }
}
