/*
 * Declares an abstract, memberless base for content-information objects, derived from
 * AbstractObject_Type.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    using System.Xml.Serialization;

    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class AbstractMD_ContentInformation_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {
    }
}
