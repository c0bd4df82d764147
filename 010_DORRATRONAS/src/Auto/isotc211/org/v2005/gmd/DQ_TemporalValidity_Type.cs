/*
 * Declares the data-quality element hierarchy as XmlSerializer types. Four abstract groupings
 * (temporal accuracy, thematic accuracy, logical consistency and completeness) derive from
 * AbstractDQ_Element_Type, and every concrete class here adds no members of its own. A concrete
 * class therefore reads and writes exactly the elements of its base chain. It differs from its
 * siblings only by the root element name its XmlRootAttribute gives when it is the document root.
 * A new element kind follows the same pattern: pick the grouping, derive from it and give it a
 * root name.
 */
using System.Xml.Serialization;
using System.Xml;
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    [System.Xml.Serialization.XmlRootAttribute("DQ_TemporalValidity", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DQ_TemporalValidity_Type : AbstractDQ_TemporalAccuracy_Type {
    }
    /// <summary>
    /// Abstract, so it has no root name and is never created on its own; it only groups the
    /// temporal classes around it.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    public abstract class AbstractDQ_TemporalAccuracy_Type : AbstractDQ_Element_Type {
    }
    [System.Xml.Serialization.XmlRootAttribute("DQ_TemporalConsistency", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DQ_TemporalConsistency_Type : AbstractDQ_TemporalAccuracy_Type {
    }
    [System.Xml.Serialization.XmlRootAttribute("DQ_AccuracyOfATimeMeasurement", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DQ_AccuracyOfATimeMeasurement_Type : AbstractDQ_TemporalAccuracy_Type {
    }
    [System.Xml.Serialization.XmlRootAttribute("DQ_QuantitativeAttributeAccuracy", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DQ_QuantitativeAttributeAccuracy_Type : AbstractDQ_ThematicAccuracy_Type {
    }
    /// <summary>
    /// Grouping for thematic accuracy. Like the other abstract groupings it adds no elements, so a
    /// subclass's XML matches one derived directly from AbstractDQ_Element_Type apart from its root
    /// name.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    public abstract class AbstractDQ_ThematicAccuracy_Type : AbstractDQ_Element_Type {
    }
    [System.Xml.Serialization.XmlRootAttribute("DQ_NonQuantitativeAttributeAccuracy", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DQ_NonQuantitativeAttributeAccuracy_Type : AbstractDQ_ThematicAccuracy_Type {
    }
    [System.Xml.Serialization.XmlRootAttribute("DQ_ThematicClassificationCorrectness", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DQ_ThematicClassificationCorrectness_Type : AbstractDQ_ThematicAccuracy_Type {
    }
    /// <summary>
    /// Unlike its neighbours, this class sits under AbstractDQ_PositionalAccuracy_Type rather than
    /// under one of the four groupings declared here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DQ_GriddedDataPositionalAccuracy", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DQ_GriddedDataPositionalAccuracy_Type : AbstractDQ_PositionalAccuracy_Type {
    }
    [System.Xml.Serialization.XmlRootAttribute("DQ_TopologicalConsistency", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DQ_TopologicalConsistency_Type : AbstractDQ_LogicalConsistency_Type {
    }
    [AjaxPro.AjaxNoTypeUsage()]
    public abstract class AbstractDQ_LogicalConsistency_Type : AbstractDQ_Element_Type {
    }
    [System.Xml.Serialization.XmlRootAttribute("DQ_FormatConsistency", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DQ_FormatConsistency_Type : AbstractDQ_LogicalConsistency_Type {
    }
    [System.Xml.Serialization.XmlRootAttribute("DQ_DomainConsistency", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DQ_DomainConsistency_Type : AbstractDQ_LogicalConsistency_Type {
    }
    [System.Xml.Serialization.XmlRootAttribute("DQ_ConceptualConsistency", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DQ_ConceptualConsistency_Type : AbstractDQ_LogicalConsistency_Type {
    }
    [System.Xml.Serialization.XmlRootAttribute("DQ_CompletenessOmission", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DQ_CompletenessOmission_Type : AbstractDQ_Completeness_Type {
    }
    /// <summary>
    /// Completeness grouping shared by the omission and commission classes on either side of it.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    public abstract class AbstractDQ_Completeness_Type : AbstractDQ_Element_Type {
    }
    [System.Xml.Serialization.XmlRootAttribute("DQ_CompletenessCommission", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DQ_CompletenessCommission_Type : AbstractDQ_Completeness_Type {
    }
}
