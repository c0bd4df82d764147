/*
 * Holds the transfer options of a gmd:MD_DigitalTransferOptions element: distribution units, a
 * transfer size, any number of online resources and at most one offline medium, each mapped to a
 * gmd child element. Because it extends AbstractObject_Type, members declared there are serialized
 * along with these.
 */
using AjaxPro;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
using   DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    [System.Xml.Serialization.XmlRootAttribute("MD_DigitalTransferOptions", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_DigitalTransferOptions_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type
    {
        [System.Xml.Serialization.XmlElementAttribute("unitsOfDistribution", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_unitsOfDistribution { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("transferSize", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Real_PropertyType gmd_transferSize { get; set; }
        /// <summary>
        /// A List with XmlElement and no XmlArray is written as repeated onLine elements directly
        /// under this element, with no wrapper; a list that is never assigned stays null when the
        /// object is built in code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("onLine", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.CI_OnlineResource_PropertyType> gmd_onLine { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("offLine", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_Medium_PropertyType gmd_offLine { get; set; }
    }
}
