/*
 * Adds two read-only, flattened views of the xlink actuate and gml remoteSchema values, which sit
 * three levels down under cartesianCS, CartesianCS and descriptionReference, so that each can be
 * mapped to its own database column. Each getter checks each level of the chain for null and
 * returns a fallback rather than throwing. Neither property has a setter, so changes must go
 * through the nested objects.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Data;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
  #region ProjectedCRSType
  public partial class ProjectedCRSType: AbstractGeneralDerivedCRSType {
    #region Projection 
    /// <summary>
    /// The XPath attribute records the four-step namespace-qualified path to the value. The enum is
    /// stored as a string column with a 255-length hint.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("CART_CART_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
    public w3.org.v1999.xlink.actuateType gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate { 
      get { 
        // The conditional stops at the first missing link. For example, if gml_cartesianCS is set
        // but gml_CartesianCS is null, the result is UndefinedDefault. The enum value therefore
        // stands in for both an absent path and an unset attribute.
        return this.gml_cartesianCS == null || this.gml_cartesianCS.gml_CartesianCS == null || this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null ? w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate; 
      } 
    }
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("CART_CART_DESC_REMOTESCHEMA1", TcDescription = @"Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
    public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema { 
      get { 
        // The same null-chain check applies here, but the fallback is null. No DbType is given on
        // this column, unlike the enum-typed sibling above.
        return this.gml_cartesianCS == null || this.gml_cartesianCS.gml_CartesianCS == null || this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null ? (string)null : this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema; 
      } 
    }
    #endregion
#region Addendum 
#endregion
  }
  #endregion
}
