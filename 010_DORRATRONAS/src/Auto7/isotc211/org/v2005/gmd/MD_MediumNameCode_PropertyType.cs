/*
 * Wraps one medium name code list value as the gmd:MD_MediumNameCode child, with no reference
 * attributes; MD_Medium_Type uses it for its single name element.
 */
using AjaxPro;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    [AjaxNoTypeUsage()]
    public class MD_MediumNameCode_PropertyType
    {
        [System.Xml.Serialization.XmlElementAttribute("MD_MediumNameCode", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_MediumNameCode { get; set; }
    }
}
