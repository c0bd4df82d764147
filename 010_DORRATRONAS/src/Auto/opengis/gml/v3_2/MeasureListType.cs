  /*
   * Binds the GML 3.2 valueList element to the MeasureListType table, but it declares no members,
   * so no content or columns are mapped through it.
   */
  using System.Xml.Serialization;
  using AjaxPro;
  using DORRATRO.Core.Xsd.CodeGen;
  using System.Xml;
  using System.Xml.XPath;
  using System.Data.SqlClient;
  using DORRATRO.DB;
  using DORRATRO.Core;
  namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    [System.Xml.Serialization.XmlRootAttribute("valueList", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsageAttribute()]
    [DBTable("MeasureListType")]
    public class MeasureListType {
    
    }
}
