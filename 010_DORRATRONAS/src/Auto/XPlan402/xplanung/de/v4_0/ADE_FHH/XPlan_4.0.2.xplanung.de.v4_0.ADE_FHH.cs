/*
 * Extends BP_FlaechenobjektType with ADE_FHH subclasses. Each adds one or two properties that
 * XmlSerializer maps to elements in the ADE_FHH namespace and that DORRATRO.DB tags as columns.
 * Properties typed with a separate value type declare DbType.String with a length hint of 255. The
 * zweckbestimmung of BP_LandForstFlaeche_FHHType is instead a plain string.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.v4_0.ADE_FHH {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    [XmlRoot("BP_LandForstFlaeche_FHH", Namespace="http://www.xplanung.de/4/0/ADE_FHH")]
    [DBTable("BP_LandForstFlaeche_FHHType")]
    public class BP_LandForstFlaeche_FHHType : DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_FlaechenobjektType {
        
        /// <summary>
        /// Same column name as in BP_SonstigeFestsetzungen_FHHType, but here the value is free text
        /// rather than BP_Zweckbestimmung_FFH.
        /// </summary>
        [DBColumn("ns3ZWECKBESTIMMUNG", TcDescription="http://www.xplanung.de/4/0/ADE_FHH:zweckbestimmung")]
        [XmlElement("zweckbestimmung", Namespace="http://www.xplanung.de/4/0/ADE_FHH")]
        public string ns3zweckbestimmung { get; set; }
    }

    [XmlRoot("BP_Aussengebiet_FHH", Namespace="http://www.xplanung.de/4/0/ADE_FHH")]
    [DBTable("BP_Aussengebiet_FHHType")]
    public class BP_Aussengebiet_FHHType : DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_FlaechenobjektType {
        
        /// <summary>
        /// The column is declared as DbType.String with length hint 255, although the property is
        /// typed BP_AussengebietFHH_Nutzungen.
        /// </summary>
        [DBColumn("ns3NUTZUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ns3NUTZUNG")]
        [XmlElement("nutzung", Namespace="http://www.xplanung.de/4/0/ADE_FHH")]
        public BP_AussengebietFHH_Nutzungen ns3nutzung { get; set; }
    }

    [XmlRoot("BP_SonstigeFestsetzungen_FHH", Namespace="http://www.xplanung.de/4/0/ADE_FHH")]
    [DBTable("BP_SonstigeFestsetzungen_FHHType")]
    public class BP_SonstigeFestsetzungen_FHHType : DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_FlaechenobjektType {
        
        [DBColumn("ns3ZWECKBESTIMMUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ns3ZWECKBESTIMMUNG")]
        [XmlElement("zweckbestimmung", Namespace="http://www.xplanung.de/4/0/ADE_FHH")]
        public BP_Zweckbestimmung_FFH ns3zweckbestimmung { get; set; }
    }
    
    [XmlRoot("BP_BesondereZweckbestimmung_FHH", Namespace="http://www.xplanung.de/4/0/ADE_FHH")]
    [DBTable("BP_BesondereZweckbestimmung_FHHType")]
    public class BP_BesondereZweckbestimmung_FHHType : DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_FlaechenobjektType {
        
        /// <summary>
        /// Reuses BP_BauweiseType from the xplangml namespace but writes it as an ADE_FHH bauweise
        /// element, tagged as a 255-length string column.
        /// </summary>
        [DBColumn("ns3BAUWEISE", System.Data.DbType.String, TcHintLength=255, TcDescription="ns3BAUWEISE")]
        [XmlElement("bauweise", Namespace="http://www.xplanung.de/4/0/ADE_FHH")]
        public DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_BauweiseType ns3bauweise { get; set; }
        
        [DBColumn("ns3BESONDEREZWECKBESTIMMUNGFHH", System.Data.DbType.String, TcHintLength=255, TcDescription="ns3BESONDEREZWECKBESTIMMUNGFHH")]
        [XmlElement("besondereZweckbestimmungFHH", Namespace="http://www.xplanung.de/4/0/ADE_FHH")]
        public BP_BesondereZweckbestimmungGemVerSon_FHH ns3besondereZweckbestimmungFHH { get; set; }
    }
}
