/*
 * Maps part of the ISO 19139 gmd XML vocabulary onto plain classes for System.Xml.Serialization.
 * Each public property carries an attribute that names the element or attribute it reads and
 * writes, and the serializer walks the object graph by following the property types. Data classes
 * such as MD_Format_Type hold the content. The matching *_PropertyType wrappers stand for the
 * enclosing property element: they hold one such object inline or, in the wrappers that declare
 * them, point elsewhere through xlink attributes and uuidref. No class has logic or constructors,
 * so every reference and list starts null, and the serializer leaves out null members when
 * writing.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd 
{
using System.Xml.Serialization;

/// <summary>
/// The XmlRoot attribute lets an instance be serialized as a document of its own, with a
/// gmd-qualified MD_ExtendedElementInformation root. When the object is nested inside another
/// class, the XmlElement name on that property is used instead. Members inherited from
/// AbstractObject_Type are written before the ones declared here, and these follow declaration
/// order, so reordering the properties changes the element order in the output.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("MD_ExtendedElementInformation", Namespace="http://www.isotc211.org/2005/gmd")]
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class MD_ExtendedElementInformation_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
{

    /// <summary>
    /// Single-valued members are plain references: at most one name element is written, and a null
    /// value leaves it out.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.isotc211.org/2005/gmd")]
    public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_name { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("shortName", Namespace="http://www.isotc211.org/2005/gmd")]
    public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_shortName { get; set; }

    /// <summary>
    /// Uses the gco integer wrapper where the neighbouring members use
    /// CharacterString_PropertyType, so whatever form Integer_PropertyType defines appears under
    /// domainCode.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("domainCode", Namespace="http://www.isotc211.org/2005/gmd")]
    public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Integer_PropertyType gmd_domainCode { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("definition", Namespace="http://www.isotc211.org/2005/gmd")]
    public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_definition { get; set; }

    /// <summary>
    /// Points to the local MD_ObligationCode_PropertyType wrapper, which holds an
    /// MD_ObligationCode_Type rather than the CodeListValue_Type used by the other code wrappers in
    /// this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("obligation", Namespace="http://www.isotc211.org/2005/gmd")]
    public MD_ObligationCode_PropertyType gmd_obligation { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("condition", Namespace="http://www.isotc211.org/2005/gmd")]
    public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_condition { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("dataType", Namespace="http://www.isotc211.org/2005/gmd")]
    public MD_DatatypeCode_PropertyType gmd_dataType { get; set; }

    /// <summary>
    /// Held as a character string rather than the integer wrapper used by gmd_domainCode, so no
    /// numeric parsing happens for this element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("maximumOccurrence", Namespace="http://www.isotc211.org/2005/gmd")]
    public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_maximumOccurrence { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("domainValue", Namespace="http://www.isotc211.org/2005/gmd")]
    public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_domainValue { get; set; }

    /// <summary>
    /// An XmlElement attribute on a List produces no wrapper element. Each item is written as its
    /// own parentEntity sibling, and on reading every parentEntity element is appended in document
    /// order. Nothing here creates the list, so code that builds an instance by hand must assign a
    /// list before adding items.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("parentEntity", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<Auto.isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_parentEntity { get; set; }

    /// <summary>
    /// A single text value, while the neighbouring parentEntity and rationale are repeatable lists.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("rule", Namespace="http://www.isotc211.org/2005/gmd")]
    public Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_rule { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("rationale", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<Auto.isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_rationale { get; set; }

    /// <summary>
    /// Written as one source element per list item, each holding a
    /// CI_ResponsibleParty_PropertyType.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("source", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<CI_ResponsibleParty_PropertyType> gmd_source { get; set; }
}

/// <summary>
/// Wraps one MD_ObligationCode element and declares no attributes, unlike the xlink-carrying
/// wrappers further down. By default the serializer does not keep xlink or uuidref attributes found
/// on this element when reading, so only inline content is carried through.
/// </summary>
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class MD_ObligationCode_PropertyType
{

    [System.Xml.Serialization.XmlElementAttribute("MD_ObligationCode", Namespace="http://www.isotc211.org/2005/gmd")]
    public MD_ObligationCode_Type gmd_MD_ObligationCode { get; set; }
}

/// <summary>
/// Same shape as the obligation wrapper, but its content is the generic gco CodeListValue_Type,
/// which the progress and maintenance-frequency wrappers also use.
/// </summary>
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class MD_DatatypeCode_PropertyType
{

    [System.Xml.Serialization.XmlElementAttribute("MD_DatatypeCode", Namespace="http://www.isotc211.org/2005/gmd")]
    public Auto.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_DatatypeCode { get; set; }
}

/// <summary>
/// Property wrapper for identification information: it holds one identification object inline or
/// describes a link through the xlink attributes and uuidref. Nothing here ties the two forms
/// together, so a caller can set both, and the serializer writes every non-null member.
/// </summary>
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class MD_Identification_PropertyType
{

    /// <summary>
    /// The element type is abstract, so any value stored here is an instance of a concrete
    /// subclass. XmlSerializer writes a subclass only when it knows that type, for example through
    /// XmlInclude or extra types passed to its constructor, and otherwise throws when serializing.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("AbstractMD_Identification", Namespace="http://www.isotc211.org/2005/gmd")]
    public AbstractMD_Identification_Type gmd_AbstractMD_Identification { get; set; }

    /// <summary>
    /// The xlink attributes are qualified with the W3C xlink namespace. Each is a raw string with
    /// no check on allowed values, and a null value leaves the attribute out of the output.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_type { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_href { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_role { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_arcrole { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_title { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_show { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_actuate { get; set; }

    /// <summary>
    /// Setting Namespace to the empty string makes this an unqualified attribute, written as a
    /// plain uuidref without a prefix, unlike the xlink attributes above it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
    public string uuidref { get; set; }
}

/// <summary>
/// Shared base for identification descriptions. Being abstract, it cannot be constructed, and the
/// serializer cannot create it directly. Subclasses inherit these members, which are written after
/// those of AbstractObject_Type and before any members the subclass declares.
/// </summary>
[AjaxPro.AjaxNoTypeUsageAttribute()]
public abstract class AbstractMD_Identification_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
{

    /// <summary>
    /// One citation at most. This class does not enforce its presence, so a null citation is simply
    /// omitted from the output.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("citation", Namespace="http://www.isotc211.org/2005/gmd")]
    public CI_Citation_PropertyType gmd_citation { get; set; }

    /// <summary>
    /// Names beginning with "Auto." resolve through the enclosing DORRATRO.NAS namespace. They
    /// refer to the same gco types as the fully qualified names used elsewhere.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("abstract", Namespace="http://www.isotc211.org/2005/gmd")]
    public Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_abstract { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("purpose", Namespace="http://www.isotc211.org/2005/gmd")]
    public Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_purpose { get; set; }

    /// <summary>
    /// Repeatable credit text. Like the other List members of this class, it is written as repeated
    /// sibling elements with no wrapper element and stays null until something assigns it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("credit", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<Auto.isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_credit { get; set; }

    /// <summary>
    /// Each status entry is an MD_ProgressCode_PropertyType, whose content is a gco
    /// CodeListValue_Type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("status", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<MD_ProgressCode_PropertyType> gmd_status { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("pointOfContact", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<CI_ResponsibleParty_PropertyType> gmd_pointOfContact { get; set; }

    /// <summary>
    /// Each list item nests a whole MD_MaintenanceInformation_PropertyType, so maintenance data can
    /// be inlined or referenced per entry.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("resourceMaintenance", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<MD_MaintenanceInformation_PropertyType> gmd_resourceMaintenance { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("graphicOverview", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<MD_BrowseGraphic_PropertyType> gmd_graphicOverview { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("resourceFormat", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<MD_Format_PropertyType> gmd_resourceFormat { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("descriptiveKeywords", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<MD_Keywords_PropertyType> gmd_descriptiveKeywords { get; set; }

    /// <summary>
    /// Usage, constraints and aggregation entries here and below reference wrapper types declared
    /// outside this namespace block. Their layout follows whatever those classes define.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("resourceSpecificUsage", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<MD_Usage_PropertyType> gmd_resourceSpecificUsage { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("resourceConstraints", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<MD_Constraints_PropertyType> gmd_resourceConstraints { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("aggregationInfo", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<MD_AggregateInformation_PropertyType> gmd_aggregationInfo { get; set; }
}

/// <summary>
/// Code wrapper without link attributes: a progress code can only appear inline.
/// </summary>
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class MD_ProgressCode_PropertyType
{

    [System.Xml.Serialization.XmlElementAttribute("MD_ProgressCode", Namespace="http://www.isotc211.org/2005/gmd")]
    public Auto.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_ProgressCode { get; set; }
}

/// <summary>
/// Same wrapper shape as MD_Identification_PropertyType: inline MD_MaintenanceInformation content
/// or an xlink/uuidref reference, with each attribute omitted when null.
/// </summary>
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class MD_MaintenanceInformation_PropertyType
{

    [System.Xml.Serialization.XmlElementAttribute("MD_MaintenanceInformation", Namespace="http://www.isotc211.org/2005/gmd")]
    public MD_MaintenanceInformation_Type gmd_MD_MaintenanceInformation { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_type { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_href { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_role { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_arcrole { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_title { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_show { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_actuate { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
    public string uuidref { get; set; }
}

/// <summary>
/// Combines a frequency code, a next-update date, a user-defined period, update scopes, notes and
/// contacts. As far as this class goes, every member is optional.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("MD_MaintenanceInformation", Namespace="http://www.isotc211.org/2005/gmd")]
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class MD_MaintenanceInformation_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
{

    [System.Xml.Serialization.XmlElementAttribute("maintenanceAndUpdateFrequency", Namespace="http://www.isotc211.org/2005/gmd")]
    public MD_MaintenanceFrequencyCode_PropertyType gmd_maintenanceAndUpdateFrequency { get; set; }

    /// <summary>
    /// Uses the gco Date_PropertyType, so the date format is whatever that class serializes, not a
    /// System.DateTime handled here.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dateOfNextUpdate", Namespace="http://www.isotc211.org/2005/gmd")]
    public Auto.isotc211.org.v2005.gco.Date_PropertyType gmd_dateOfNextUpdate { get; set; }

    /// <summary>
    /// The value type comes from the gts classes, but the element itself stays in the gmd
    /// namespace. The XmlElement namespace, not the property type, decides the element's qualified
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("userDefinedMaintenanceFrequency", Namespace="http://www.isotc211.org/2005/gmd")]
    public Auto.isotc211.org.v2005.gts.TM_PeriodDuration_PropertyType gmd_userDefinedMaintenanceFrequency { get; set; }

    /// <summary>
    /// Repeated updateScope elements, one per MD_ScopeCode_PropertyType in the list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("updateScope", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<MD_ScopeCode_PropertyType> gmd_updateScope { get; set; }

    /// <summary>
    /// Each entry wraps an MD_ScopeDescription_Type inline. That wrapper has no link attributes, so
    /// scope descriptions cannot be given by reference here.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("updateScopeDescription", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<MD_ScopeDescription_PropertyType> gmd_updateScopeDescription { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("maintenanceNote", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_maintenanceNote { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("contact", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<CI_ResponsibleParty_PropertyType> gmd_contact { get; set; }
}

/// <summary>
/// Link-free code wrapper whose content is the shared gco CodeListValue_Type.
/// </summary>
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class MD_MaintenanceFrequencyCode_PropertyType
{

    [System.Xml.Serialization.XmlElementAttribute("MD_MaintenanceFrequencyCode", Namespace="http://www.isotc211.org/2005/gmd")]
    public Auto.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_MaintenanceFrequencyCode { get; set; }
}

/// <summary>
/// Carries no xlink or uuidref attributes, so a scope description can only appear inline under its
/// MD_ScopeDescription element.
/// </summary>
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class MD_ScopeDescription_PropertyType
{

    [System.Xml.Serialization.XmlElementAttribute("MD_ScopeDescription", Namespace="http://www.isotc211.org/2005/gmd")]
    public MD_ScopeDescription_Type gmd_MD_ScopeDescription { get; set; }
}

/// <summary>
/// Unlike the other data classes here, it does not derive from AbstractObject_Type, so its XML
/// holds none of that base class's members. Its four reference lists and two text members are
/// independent of one another; nothing here limits how many are filled at once.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("MD_ScopeDescription", Namespace="http://www.isotc211.org/2005/gmd")]
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class MD_ScopeDescription_Type
{

    /// <summary>
    /// Each list item becomes one attributes element holding an ObjectReference_PropertyType. The
    /// features, featureInstances and attributeInstances lists below work the same way.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("attributes", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<Auto.isotc211.org.v2005.gco.ObjectReference_PropertyType> gmd_attributes { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("features", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<Auto.isotc211.org.v2005.gco.ObjectReference_PropertyType> gmd_features { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("featureInstances", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<Auto.isotc211.org.v2005.gco.ObjectReference_PropertyType> gmd_featureInstances { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("attributeInstances", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<Auto.isotc211.org.v2005.gco.ObjectReference_PropertyType> gmd_attributeInstances { get; set; }

    /// <summary>
    /// Plain text members. A null value writes nothing, and nothing here stops dataset, other and
    /// the lists from being set together.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dataset", Namespace="http://www.isotc211.org/2005/gmd")]
    public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_dataset { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("other", Namespace="http://www.isotc211.org/2005/gmd")]
    public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_other { get; set; }
}

/// <summary>
/// Wrapper for browse graphics, with the same inline-or-linked pattern and null-omitted attributes
/// as the other link-carrying wrappers.
/// </summary>
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class MD_BrowseGraphic_PropertyType
{

    [System.Xml.Serialization.XmlElementAttribute("MD_BrowseGraphic", Namespace="http://www.isotc211.org/2005/gmd")]
    public MD_BrowseGraphic_Type gmd_MD_BrowseGraphic { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_type { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_href { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_role { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_arcrole { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_title { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_show { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_actuate { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
    public string uuidref { get; set; }
}

/// <summary>
/// Holds three optional text members for a browse graphic. No path, file or type checking happens
/// in this class; the strings pass through as given.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("MD_BrowseGraphic", Namespace="http://www.isotc211.org/2005/gmd")]
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class MD_BrowseGraphic_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
{

    [System.Xml.Serialization.XmlElementAttribute("fileName", Namespace="http://www.isotc211.org/2005/gmd")]
    public Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_fileName { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("fileDescription", Namespace="http://www.isotc211.org/2005/gmd")]
    public Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_fileDescription { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("fileType", Namespace="http://www.isotc211.org/2005/gmd")]
    public Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_fileType { get; set; }
}

/// <summary>
/// Wrapper for a format entry: one inline MD_Format_Type or a link through the xlink attributes and
/// uuidref.
/// </summary>
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class MD_Format_PropertyType
{

    [System.Xml.Serialization.XmlElementAttribute("MD_Format", Namespace="http://www.isotc211.org/2005/gmd")]
    public MD_Format_Type gmd_MD_Format { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_type { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_href { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_role { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_arcrole { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_title { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_show { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_actuate { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
    public string uuidref { get; set; }
}

/// <summary>
/// Describes a format by name, version, amendment, specification and decompression technique, each
/// a single optional text wrapper, plus a list of distributors.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("MD_Format", Namespace="http://www.isotc211.org/2005/gmd")]
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class MD_Format_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
{

    [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.isotc211.org/2005/gmd")]
    public Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_name { get; set; }

    /// <summary>
    /// The version is text, so no version comparison or parsing happens here.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("version", Namespace="http://www.isotc211.org/2005/gmd")]
    public Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_version { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("amendmentNumber", Namespace="http://www.isotc211.org/2005/gmd")]
    public Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_amendmentNumber { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("specification", Namespace="http://www.isotc211.org/2005/gmd")]
    public Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_specification { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("fileDecompressionTechnique", Namespace="http://www.isotc211.org/2005/gmd")]
    public Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_fileDecompressionTechnique { get; set; }

    /// <summary>
    /// Links the format to its distributors. Each MD_Distributor_Type can in turn hold
    /// order-process and transfer-option lists, so the graph nests format, distributor, then order
    /// process and transfer options.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("formatDistributor", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<MD_Distributor_PropertyType> gmd_formatDistributor { get; set; }
}

/// <summary>
/// Distributor wrapper: inline MD_Distributor_Type or a link, each attribute written only when
/// non-null.
/// </summary>
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class MD_Distributor_PropertyType
{

    [System.Xml.Serialization.XmlElementAttribute("MD_Distributor", Namespace="http://www.isotc211.org/2005/gmd")]
    public MD_Distributor_Type gmd_MD_Distributor { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_type { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_href { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_role { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_arcrole { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_title { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_show { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_actuate { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
    public string uuidref { get; set; }
}

/// <summary>
/// Groups one contact with any number of order processes and transfer options for a distributor.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("MD_Distributor", Namespace="http://www.isotc211.org/2005/gmd")]
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class MD_Distributor_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
{

    /// <summary>
    /// A single contact, unlike the list-valued contact members of the other classes in this
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("distributorContact", Namespace="http://www.isotc211.org/2005/gmd")]
    public CI_ResponsibleParty_PropertyType gmd_distributorContact { get; set; }

    /// <summary>
    /// Each list item becomes a distributionOrderProcess element wrapping an
    /// MD_StandardOrderProcess_PropertyType.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("distributionOrderProcess", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<MD_StandardOrderProcess_PropertyType> gmd_distributionOrderProcess { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("distributorTransferOptions", Namespace="http://www.isotc211.org/2005/gmd")]
    public System.Collections.Generic.List<MD_DigitalTransferOptions_PropertyType> gmd_distributorTransferOptions { get; set; }

}

/// <summary>
/// Wrapper for an order process, with the same inline-or-linked layout as the other link-carrying
/// wrappers.
/// </summary>
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class MD_StandardOrderProcess_PropertyType
{

    [System.Xml.Serialization.XmlElementAttribute("MD_StandardOrderProcess", Namespace="http://www.isotc211.org/2005/gmd")]
    public MD_StandardOrderProcess_Type gmd_MD_StandardOrderProcess { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_type { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_href { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_role { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_arcrole { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_title { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_show { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_actuate { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
    public string uuidref { get; set; }
}

/// <summary>
/// Fees, ordering instructions and turnaround are free text. The planned availability uses the gco
/// DateTime wrapper, so its format is set by that class.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("MD_StandardOrderProcess", Namespace="http://www.isotc211.org/2005/gmd")]
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class MD_StandardOrderProcess_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
{

    [System.Xml.Serialization.XmlElementAttribute("fees", Namespace="http://www.isotc211.org/2005/gmd")]
    public Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_fees { get; set; }

    /// <summary>
    /// Not a System.DateTime: the value passes through DateTime_PropertyType and is not converted
    /// here.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("plannedAvailableDateTime", Namespace="http://www.isotc211.org/2005/gmd")]
    public Auto.isotc211.org.v2005.gco.DateTime_PropertyType gmd_plannedAvailableDateTime { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("orderingInstructions", Namespace="http://www.isotc211.org/2005/gmd")]
    public Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_orderingInstructions { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("turnaround", Namespace="http://www.isotc211.org/2005/gmd")]
    public Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_turnaround { get; set; }
}

/// <summary>
/// Wrapper for digital transfer options. Its content type, MD_DigitalTransferOptions_Type, is
/// referenced but not declared in this namespace block, so its layout follows that class.
/// </summary>
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class MD_DigitalTransferOptions_PropertyType
{

    [System.Xml.Serialization.XmlElementAttribute("MD_DigitalTransferOptions", Namespace="http://www.isotc211.org/2005/gmd")]
    public MD_DigitalTransferOptions_Type gmd_MD_DigitalTransferOptions { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_type { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_href { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_role { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_arcrole { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_title { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_show { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_actuate { get; set; }

    /// <summary>
    /// Like every uuidref in these wrappers, this attribute is unqualified and is written only when
    /// the string is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
    public string uuidref { get; set; }
}
}
