/*
 * Models gmd:MD_RepresentativeFraction as a single denominator, read and written through a gco
 * Integer_PropertyType after any AbstractObject_Type members. It stores no other value of its own.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    [XmlRootAttribute("MD_RepresentativeFraction", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_RepresentativeFraction_Type : AbstractObject_Type
    {
        [XmlElementAttribute("denominator", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Integer_PropertyType gmd_denominator { get; set; }
    }
}
