/*
 * Holds maintenance details: a frequency code, a next update date, a user defined frequency as a
 * period duration, and lists of update scopes, scope descriptions, notes and contacts, all as gmd
 * children over AbstractObject_Type. Single valued members are optional children, and list members
 * map to repeated elements.
 */
using AjaxPro;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    [System.Xml.Serialization.XmlRootAttribute("MD_MaintenanceInformation", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_MaintenanceInformation_Type : AbstractObject_Type
    {
        [System.Xml.Serialization.XmlElementAttribute("maintenanceAndUpdateFrequency", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_MaintenanceFrequencyCode_PropertyType gmd_maintenanceAndUpdateFrequency { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("dateOfNextUpdate", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Date_PropertyType gmd_dateOfNextUpdate { get; set; }
        /// <summary>
        /// The element's type comes from the gts package, though the element itself is in the gmd
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userDefinedMaintenanceFrequency", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gts.TM_PeriodDuration_PropertyType gmd_userDefinedMaintenanceFrequency { get; set; }
        /// <summary>
        /// Each list from here on is written as consecutive elements of its name with no container;
        /// because lists start out null in code, assign a list before adding items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("updateScope", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_ScopeCode_PropertyType> gmd_updateScope { get; set; }
        /// <summary>
        /// Its items can only embed MD_ScopeDescription_Type, since
        /// MD_ScopeDescription_PropertyType has no reference attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("updateScopeDescription", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_ScopeDescription_PropertyType> gmd_updateScopeDescription { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("maintenanceNote", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_maintenanceNote { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("contact", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.CI_ResponsibleParty_PropertyType> gmd_contact { get; set; }
    }
}
