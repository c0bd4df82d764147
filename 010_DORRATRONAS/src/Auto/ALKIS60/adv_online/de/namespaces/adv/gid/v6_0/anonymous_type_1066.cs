using System;
using System.Xml.Serialization;                                  // for XmlElement
using DORRATRO.DB;                                                    // for DORRATRO.DB.DBColumn, DORRATRO.DB.DBTable
using AjaxPro;                                                   // for Json Functions: Get_json and CastFromJson
using DORRATRO.NAS.Auto.opengis.gml.v3_2;                             // AbstractFeature ... generated using DORRATRO.Core\tests\XsdPathParserTest\Generated_Classes.cs.xslt:
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
  #region type anonymous_type_1066
  // automatisch entstanden für element: gmd:DQ_AbsoluteExternalPositionalAccuracy
  /// <summary>
  /// Type anonymous_type_1066
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_1066")]
  public class anonymous_type_1066: DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
  {
    #region Properties ... .. 
    /// <summary>
    /// The element lives in the ISO 19115 gmd namespace, not the 6.0 namespace, so XML reading and
    /// writing depend on this exact namespace string.
    /// </summary>
    [XmlElement("DQ_AbsoluteExternalPositionalAccuracy", Namespace="http://www.isotc211.org/2005/gmd")]
    public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_AbsoluteExternalPositionalAccuracy_Type gmd_DQ_AbsoluteExternalPositionalAccuracy { get; set; }
    #endregion // /Properties ... .. 

  }
  #endregion

} // namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
