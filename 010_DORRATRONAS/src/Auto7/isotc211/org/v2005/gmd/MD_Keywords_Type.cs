/*
 * Holds a keyword set: any number of keyword strings, an optional keyword type code and an
 * optional thesaurus citation, each a gmd child, on top of the AbstractObject_Type members.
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
    [System.Xml.Serialization.XmlRootAttribute("MD_Keywords", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_Keywords_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type
    {
        /// <summary>
        /// Each list entry becomes its own gmd:keyword element, in list order, with no wrapper
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keyword", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_keyword { get; set; }
        /// <summary>
        /// The C# name gmd_type maps to the gmd:type element, not to the xlink:type attribute used
        /// by the wrapper classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("type", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_KeywordTypeCode_PropertyType gmd_type { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("thesaurusName", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.CI_Citation_PropertyType gmd_thesaurusName { get; set; }
    }
}
