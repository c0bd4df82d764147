/*
 * Holds the leaf values of an AX_BereichZeitlich element, each read from its own XML child and
 * mapped to its own column, so this type has no JSON_PROPS property. AX_BenutzergruppeNBAType
 * reads these three values through its bereichZeitlich wrapper to fill its flattened columns.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Data;
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.Core.Xml;
    
    
    [System.Xml.Serialization.XmlRootAttribute("AX_BereichZeitlich", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [DORRATRO.DB.DBTableAttribute("AX_BereichZeitlichType")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class AX_BereichZeitlichType {
        
        /// <summary>
        /// Enum stored in a string column with a length hint of 255.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("ART", DbType.String, TcDescription="ART", TcHintLength=255)]
        public AX_Art_BereichZeitlichType art { get; set; }

        /// <summary>
        /// Not nullable: when the element is absent the value stays default(DateTime), the same
        /// value the flattened getter returns for a missing wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ersterStichtag", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("ERSTERSTICHTAG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:ersterStichtag")]
        public System.DateTime ersterStichtag { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("intervall", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("INTERVALL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:intervall")]
        public string intervall { get; set; }
    }
}
