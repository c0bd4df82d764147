/*
 * Describes an offline medium: a name code, densities, density units, a volume count, format codes
 * and a note, as gmd child elements over AbstractObject_Type. The code list members go through
 * MD_MediumNameCode_PropertyType and MD_MediumFormatCode_PropertyType, each of which only embeds a
 * CodeListValue_Type.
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
    [System.Xml.Serialization.XmlRootAttribute("MD_Medium", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_Medium_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type
    {
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_MediumNameCode_PropertyType gmd_name { get; set; }
        /// <summary>
        /// Several density values are allowed, each written as its own gmd:density element, but
        /// there is only one densityUnits member for the whole list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("density", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Real_PropertyType> gmd_density { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("densityUnits", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_densityUnits { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("volumes", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Integer_PropertyType gmd_volumes { get; set; }
        /// <summary>
        /// Written as repeated mediumFormat elements, one per list entry, with no enclosing
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediumFormat", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_MediumFormatCode_PropertyType> gmd_mediumFormat { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("mediumNote", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_mediumNote { get; set; }
    }
}
