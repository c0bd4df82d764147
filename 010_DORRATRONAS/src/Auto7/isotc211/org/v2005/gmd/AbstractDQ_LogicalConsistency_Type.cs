/*
 * Abstract logical-consistency base; subclasses such as DQ_DomainConsistency_Type add only a root
 * element name.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [AjaxNoTypeUsage]
    public abstract class AbstractDQ_LogicalConsistency_Type : AbstractDQ_Element_Type {
    }
}
