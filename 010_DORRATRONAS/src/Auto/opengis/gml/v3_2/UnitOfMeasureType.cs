/*
 * Binds the GML unitOfMeasure element to its table; the class declares no members and is the base
 * of DerivationUnitTermType.
 */
using System.Xml.Serialization;
using DORRATRO.Core.Xsd;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    [XmlRoot(ElementName = "unitOfMeasure", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("UnitOfMeasureType")]
    public class UnitOfMeasureType
    {

    }
}
