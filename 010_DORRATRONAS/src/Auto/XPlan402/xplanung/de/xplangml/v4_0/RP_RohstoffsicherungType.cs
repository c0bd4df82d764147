namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Collections.Generic;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("RP_Rohstoffsicherung", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("RP_RohstoffsicherungType")]
    public class RP_RohstoffsicherungType : RP_GeometrieobjektType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gebietsTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<RP_GebietsTypType> gebietsTyp { get; set; }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ABBAUGUT", System.Data.DbType.String, TcHintLength=255, TcDescription="ABBAUGUT")]
        [System.Xml.Serialization.XmlElementAttribute("abbaugut", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public RP_RohstoffType abbaugut { get; set; }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ISTAUSGLEICHSGEBIET", TcDescription="http://www.xplanung.de/xplangml/4/0:istAusgleichsgebiet")]
        [System.Xml.Serialization.XmlElementAttribute("istAusgleichsgebiet", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<bool> istAusgleichsgebiet { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_Rohstoffsicherung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<anyType> _GenericApplicationPropertyOfRP_Rohstoffsicherung { get; set; }

    }
}
