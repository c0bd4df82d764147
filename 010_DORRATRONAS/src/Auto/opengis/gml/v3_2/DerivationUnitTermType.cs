/*
 * Binds the GML derivationUnitTerm element to its own table and adds no members to
 * UnitOfMeasureType.
 */
using System.Xml.Serialization;
using DORRATRO.Core.Xsd;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    [XmlRoot(ElementName = "derivationUnitTerm", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("DerivationUnitTermType")]
    public class DerivationUnitTermType : UnitOfMeasureType
    {

    }
}
