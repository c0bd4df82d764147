namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Collections.Generic;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("RP_ZentralerOrt", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("RP_ZentralerOrtType")]
    public class RP_ZentralerOrtType : RP_GeometrieobjektType {
        
        /// <remarks/>
        [DBColumnAttribute("FUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public RP_ZentralerOrtFunktionenType funktion { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_ZentralerOrt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<anyType> _GenericApplicationPropertyOfRP_ZentralerOrt { get; set; }

    }
}
