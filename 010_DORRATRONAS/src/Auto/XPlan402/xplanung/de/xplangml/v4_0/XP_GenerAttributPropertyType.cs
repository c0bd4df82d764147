/*
 * Wraps one generic attribute whose concrete kind XmlSerializer chooses from the child element
 * name: an XP_StringAttribut element yields an XP_StringAttributType, and the other four names map
 * to their own subclasses in the same way.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using DORRATRO.DB;
    using DORRATRO.GeoLib;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591

    [DBTable("XP_GenerAttributPropertyType")]
    public class XP_GenerAttributPropertyType
    {
        
        /// <summary>
        /// Typed as the base class; when written, an instance of one of the five listed types goes
        /// out under that type's element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("XP_DatumAttribut", typeof(XP_DatumAttributType), Namespace="http://www.xplanung.de/xplangml/4/0")]
        [System.Xml.Serialization.XmlElementAttribute("XP_DoubleAttribut", typeof(XP_DoubleAttributType), Namespace="http://www.xplanung.de/xplangml/4/0")]
        [System.Xml.Serialization.XmlElementAttribute("XP_IntegerAttribut", typeof(XP_IntegerAttributType), Namespace="http://www.xplanung.de/xplangml/4/0")]
        [System.Xml.Serialization.XmlElementAttribute("XP_StringAttribut", typeof(XP_StringAttributType), Namespace="http://www.xplanung.de/xplangml/4/0")]
        [System.Xml.Serialization.XmlElementAttribute("XP_URLAttribut", typeof(XP_URLAttributType), Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_GenerAttributType XP_GenerAttribut { get; set; }
    }
#pragma warning restore 1591
}
