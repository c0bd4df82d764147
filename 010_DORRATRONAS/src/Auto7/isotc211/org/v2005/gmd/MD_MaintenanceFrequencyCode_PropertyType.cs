/*
 * Wraps a maintenance frequency code list value as a single gmd:MD_MaintenanceFrequencyCode child.
 * Unlike the object wrappers, it has no XLink or uuidref attributes, so the value can only be
 * given inline.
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
    public class MD_MaintenanceFrequencyCode_PropertyType
    {
        [System.Xml.Serialization.XmlElementAttribute("MD_MaintenanceFrequencyCode", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_MaintenanceFrequencyCode { get; set; }
    }
}
