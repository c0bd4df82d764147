using System.Data;
using System.Xml.Serialization;
using System;
using System.Runtime.CompilerServices;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.opengis.gml.v3_3;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr
{
  /// <summary>
  /// Maps a gml lr PositionExpression element to the PositionExpressionType table, adding flattened
  /// columns for the xlink attributes of one deeply nested description reference.
  /// </summary>
  [XmlRoot("PositionExpression", Namespace = "http://www.opengis.net/gml/3.3/lr")]
  [AjaxNoTypeUsage]
  [DBTable("PositionExpressionType")]
  public class PositionExpressionType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGMLType
  {
    /// <summary>
    /// Root of every flattened path below; when it is null, each derived column yields its fallback
    /// value instead of throwing.
    /// </summary>
    public DistanceExpressionPropertyType ns41distanceExpression { get; set; }

    /// <summary>
    /// The XPath pairs list namespace and local name for each step, in the same order as the null
    /// checks in the getter, so a change to the path must be made in both places.
    /// </summary>
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("DIST_DIST_REFE_ALON_FROM_REFE_OWNE_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
    public System.String ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_title => ns41distanceExpression != null && ns41distanceExpression.ns41DistanceExpression != null && ns41distanceExpression.ns41DistanceExpression.ns41referent != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference != null ? ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_title : default(System.String);

    /// <summary>
    /// Enum-typed column stored as a string of hint length 255, so the column holds the enum value
    /// as text.
    /// </summary>
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("DIST_DIST_REFE_ALON_FROM_REFE_OWNE_ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_show => ns41distanceExpression != null && ns41distanceExpression.ns41DistanceExpression != null && ns41distanceExpression.ns41DistanceExpression.ns41referent != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference != null ? ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;

    /// <summary>
    /// Same path as the title column, ending in xlink actuate; the column name suffix 1 matches its
    /// three siblings.
    /// </summary>
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("DIST_DIST_REFE_ALON_FROM_REFE_OWNE_ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_actuate => ns41distanceExpression != null && ns41distanceExpression.ns41DistanceExpression != null && ns41distanceExpression.ns41DistanceExpression.ns41referent != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference != null ? ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;

    /// <summary>
    /// The last step is remoteSchema in the gml 3.2 namespace, not xlink, although the path up to
    /// descriptionReference is the same.
    /// </summary>
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("DIST_DIST_REFE_ALON_FROM_REFE_OWNE_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus distanceExpression -> DistanceExpression -> referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
    public System.String ns41distanceExpression_ns41DistanceExpression_ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema => ns41distanceExpression != null && ns41distanceExpression.ns41DistanceExpression != null && ns41distanceExpression.ns41DistanceExpression.ns41referent != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature != null && ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference != null ? ns41distanceExpression.ns41DistanceExpression.ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema : default(System.String);
  }
}
