/*
 * Maps the XP_StringAttribut element and table as the string-valued subclass of
 * XP_GenerAttributType, adding a wert column. XP_GenerAttributPropertyType picks this class when
 * it reads an XP_StringAttribut child element.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using DORRATRO.DB;
    using DORRATRO.GeoLib;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("XP_StringAttribut", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("XP_StringAttributType")]
    public class XP_StringAttributType : XP_GenerAttributType
    {
        
        /// <summary>
        /// Kept as the element text; null when the element is absent.
        /// </summary>
        [DBColumn("WERT", TcDescription="http://www.xplanung.de/xplangml/4/0:wert")]
        [System.Xml.Serialization.XmlElementAttribute("wert", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string wert { get; set; }
        
        /// <summary>
        /// Catch-all list for extension elements, with no column here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfXP_StringAttribut", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_StringAttribut { get; set; }
    }
}
