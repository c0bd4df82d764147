/*
 * Embeds one MD_ScopeDescription as a gmd:MD_ScopeDescription child. It has no XLink or uuidref
 * attributes, so the description cannot be given by reference.
 */
using AjaxPro;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    [AjaxNoTypeUsage()]
    public class MD_ScopeDescription_PropertyType
    {
        [System.Xml.Serialization.XmlElementAttribute("MD_ScopeDescription", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_ScopeDescription_Type gmd_MD_ScopeDescription { get; set; }
    }
}
