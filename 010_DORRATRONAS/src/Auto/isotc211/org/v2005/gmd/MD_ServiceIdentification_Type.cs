/*
 * Service identification root type that adds no members, so it carries only the elements inherited
 * from AbstractMD_Identification_Type.
 */
using System.Xml.Serialization;
using System.Xml;
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    [System.Xml.Serialization.XmlRootAttribute("MD_ServiceIdentification", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_ServiceIdentification_Type : AbstractMD_Identification_Type {
    }
}
