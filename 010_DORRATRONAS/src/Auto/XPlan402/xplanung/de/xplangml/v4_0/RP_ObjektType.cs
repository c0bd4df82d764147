namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Collections.Generic;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public abstract class RP_ObjektType : XP_ObjektType {

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("RECHTSCHARAKTER", System.Data.DbType.String, TcHintLength=255, TcDescription="RECHTSCHARAKTER")]
        [System.Xml.Serialization.XmlElementAttribute("rechtscharakter", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public RP_RechtscharakterType rechtscharakter { get; set; }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("KONKRETISIERUNG", TcDescription="http://www.xplanung.de/xplangml/4/0:konkretisierung")]
        [System.Xml.Serialization.XmlElementAttribute("konkretisierung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string konkretisierung { get; set; }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:RP_Bereich")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:inhaltRPlan")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuRP_Bereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<ReferenceType> gehoertZuRP_Bereich { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_Objekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<anyType> _GenericApplicationPropertyOfRP_Objekt { get; set; }
    }
}
