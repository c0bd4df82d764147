/*
 * Concrete data-set element with no members beyond AbstractObject_Type; DS_DataSet_PropertyType
 * embeds it inline.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("DS_DataSet", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class DS_DataSet_Type : isotc211.org.v2005.gco.AbstractObject_Type {
    }
}
