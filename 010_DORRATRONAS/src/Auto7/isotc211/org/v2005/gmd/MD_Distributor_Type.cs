/*
 * Holds a distributor's content: one contact and lists of order processes and transfer options,
 * all as gmd child elements, on top of the AbstractObject_Type members. Each list item is a
 * property wrapper, so a single order process or transfer option may be given inline or by
 * reference.
 */
using AjaxPro;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    [System.Xml.Serialization.XmlRootAttribute("MD_Distributor", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_Distributor_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type
    {
        [System.Xml.Serialization.XmlElementAttribute("distributorContact", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.CI_ResponsibleParty_PropertyType gmd_distributorContact { get; set; }
        /// <summary>
        /// Written as repeated distributionOrderProcess elements with no enclosing element; an
        /// empty or null list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distributionOrderProcess", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_StandardOrderProcess_PropertyType> gmd_distributionOrderProcess { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("distributorTransferOptions", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_DigitalTransferOptions_PropertyType> gmd_distributorTransferOptions { get; set; }
    }
}
