/*
 * Wraps one medium format code list value as the gmd:MD_MediumFormatCode child, with no XLink or
 * uuidref attributes; MD_Medium_Type holds a list of these.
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
    public class MD_MediumFormatCode_PropertyType
    {
        [System.Xml.Serialization.XmlElementAttribute("MD_MediumFormatCode", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_MediumFormatCode { get; set; }
    }
}
