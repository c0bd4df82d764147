/*
 * Holds ordering terms: fees, ordering instructions and turnaround as CharacterString_PropertyType
 * children, and a planned availability as DateTime_PropertyType, all optional gmd elements over
 * AbstractObject_Type. It is embedded through MD_StandardOrderProcess_PropertyType.
 */
using AjaxPro;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    [System.Xml.Serialization.XmlRootAttribute("MD_StandardOrderProcess", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_StandardOrderProcess_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type
    {
        /// <summary>
        /// fees is free text here; no numeric type constrains it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fees", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_fees { get; set; }
        /// <summary>
        /// The element is plannedAvailableDateTime in gmd, while its value type comes from gco.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plannedAvailableDateTime", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.DateTime_PropertyType gmd_plannedAvailableDateTime { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("orderingInstructions", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_orderingInstructions { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("turnaround", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_turnaround { get; set; }
    }
}
