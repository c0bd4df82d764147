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
   [DBTable("AX_LandeswappenType")]
   [XmlRoot("AX_Landeswappen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
   public class AX_LandeswappenType
   {
      /// <remarks/>
      [DBColumn("URI", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:uri")]
      [XmlElement("uri", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
      public string uri { get; set; }
   }
}
