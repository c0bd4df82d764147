using System;

using System.Xml.Serialization;
using System.Xml;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;
using System.Data;
using DORRATRO;
using DORRATRO.NAS;

#pragma warning disable SA1649 // File name must match first type name
#pragma warning disable CA1707 // Identifiers should not contain underscores


namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_K_BEWFL", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsageAttribute()]
    [DBTable("AX_K_BEWFLType")]
    public class AX_K_BEWFLType {

        /// <remarks/>
        [DBColumn("GEBIET", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gebiet")]
        [System.Xml.Serialization.XmlElementAttribute("gebiet", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gebiet {get;set;}
        
        /// <remarks/>
        [DBColumn("KLASSIFIZIERUNGOBG", DbType.String, TcHintLength=255, TcDescription="KLASSIFIZIERUNGOBG")]
        [System.Xml.Serialization.XmlElementAttribute("klassifizierungOBG", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_KlassifizierungOBG_K_BEWFLType klassifizierungOBG {get;set;}
        
        /// <remarks/>
        [DBColumn("FLAECHE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:flaeche")]
        [System.Xml.Serialization.XmlElementAttribute("flaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string flaeche {get;set;} // decimal
    }
}
