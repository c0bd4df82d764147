/*
 * Wraps a gco code-list value as the single gmd:CI_RoleCode child. With no attributes, the value
 * can only be inline.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    [AjaxNoTypeUsage()]
    public class CI_RoleCode_PropertyType
    {

        [System.Xml.Serialization.XmlElementAttribute("CI_RoleCode", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CodeListValue_Type gmd_CI_RoleCode { get; set; }
    }
}
