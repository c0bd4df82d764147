/*
 * Models gmd:MD_ReferenceSystem, whose only own child is the identifier of the reference system,
 * wrapped in RS_Identifier_PropertyType and optional.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    [XmlRootAttribute("MD_ReferenceSystem", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_ReferenceSystem_Type : AbstractObject_Type
    {
        [XmlElementAttribute("referenceSystemIdentifier", Namespace = "http://www.isotc211.org/2005/gmd")]
        public RS_Identifier_PropertyType gmd_referenceSystemIdentifier { get; set; }
    }
}
