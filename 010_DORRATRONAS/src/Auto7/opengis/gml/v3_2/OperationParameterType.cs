/*
 * Adds nothing to AbstractGeneralOperationParameterType. Every member, including those
 * OperationParameterPropertyType flattens, is inherited, and XmlRoot names the root element
 * OperationParameter.
 */
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	[System.Xml.Serialization.XmlRootAttribute("OperationParameter", Namespace="http://www.opengis.net/gml/3.2")]
	[DORRATRO.DB.DBTable("OperationParameterType")]
	[AjaxPro.AjaxNoTypeUsage]
	public class OperationParameterType : AbstractGeneralOperationParameterType {
	}

}
