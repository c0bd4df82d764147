/*
 * Maps part of the ISO TC 211 gmd XML namespace onto plain classes that XmlSerializer can read and
 * write. The classes cover distribution, transfer options, media, keywords, usage, constraints,
 * aggregate information, content information and data quality. Most concepts come as a pair. The
 * first is an object class derived from AbstractObject_Type, whose properties become gmd child
 * elements. The second is a *_PropertyType wrapper that either nests that object as one child
 * element or refers to it through xlink attributes and an unqualified uuidref. Code list wrappers
 * hold only a CodeListValue_Type. Every member is a bare auto-property, so nothing here checks or
 * enforces required values, value formats or which of the inline or reference forms is used.
 */
using System.Collections.Generic;


namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    [System.Xml.Serialization.XmlRootAttribute("MD_DigitalTransferOptions", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class MD_DigitalTransferOptions_Type : isotc211.org.v2005.gco.AbstractObject_Type
    {
        /// <summary>
        /// Written as a gmd:unitsOfDistribution child only when non-null; an absent element leaves
        /// this null after reading, so consumers must check before dereferencing.
        /// </summary>
        [System.Xml.Serialization.XmlElement("unitsOfDistribution", Namespace = "http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.CharacterString_PropertyType gmd_unitsOfDistribution { get; set; }
        /// <summary>
        /// The size goes through a Real_PropertyType wrapper instead of a bare number, so a missing
        /// size stays a null wrapper and is not confused with zero.
        /// </summary>
        [System.Xml.Serialization.XmlElement("transferSize", Namespace = "http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Real_PropertyType gmd_transferSize { get; set; }
        /// <summary>
        /// XmlElement on a List writes each entry as a sibling gmd:onLine directly under this
        /// object, with no collection element around them; three onLine elements read back as a
        /// three-item list in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElement("onLine", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<CI_OnlineResource_PropertyType> gmd_onLine { get; set; }
        /// <summary>
        /// Holds only one offline medium, whereas onLine above can repeat; the wrapper may carry
        /// either a nested MD_Medium or a reference to one.
        /// </summary>
        [System.Xml.Serialization.XmlElement("offLine", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_Medium_PropertyType gmd_offLine { get; set; }
    }


    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class MD_Medium_PropertyType
    {
        /// <summary>
        /// The inline form of the reference, nested as a full gmd:MD_Medium element; nothing stops
        /// this and xlink_href from both being set, and each is written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MD_Medium", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_Medium_Type gmd_MD_Medium { get; set; }
        /// <summary>
        /// Kept as a plain string and written exactly as assigned; no check limits it to particular
        /// xlink values.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        /// <summary>
        /// The by-reference alternative to nesting gmd_MD_Medium; the serializer emits it in the
        /// xlink namespace with a prefix, and a null value leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        /// <summary>
        /// Title, show and actuate are free strings like the other xlink members; leaving any of
        /// them null omits that attribute from the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        /// <summary>
        /// The empty namespace makes this an unqualified attribute, written as a bare uuidref with
        /// no prefix, unlike the xlink attributes above.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute("MD_Medium", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class MD_Medium_Type : isotc211.org.v2005.gco.AbstractObject_Type
    {
        /// <summary>
        /// The medium name is a code list wrapper, which carries only a CodeListValue_Type and has
        /// no xlink or uuidref attributes, so it can only be given inline.
        /// </summary>
        [System.Xml.Serialization.XmlElement("name", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_MediumNameCode_PropertyType gmd_name { get; set; }
        /// <summary>
        /// Density can repeat, with each gmd:density element becoming one Real_PropertyType entry,
        /// while only a single densityUnits value exists for all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("density", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<isotc211.org.v2005.gco.Real_PropertyType> gmd_density { get; set; }
        [System.Xml.Serialization.XmlElement("densityUnits", Namespace = "http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.CharacterString_PropertyType gmd_densityUnits { get; set; }
        /// <summary>
        /// The volume count is wrapped in Integer_PropertyType, so a null (absent) count remains
        /// distinct from a count of zero.
        /// </summary>
        [System.Xml.Serialization.XmlElement("volumes", Namespace = "http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Integer_PropertyType gmd_volumes { get; set; }
        /// <summary>
        /// A repeating list of format codes, serialized as sibling gmd:mediumFormat elements with
        /// no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("mediumFormat", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<MD_MediumFormatCode_PropertyType> gmd_mediumFormat { get; set; }
        [System.Xml.Serialization.XmlElement("mediumNote", Namespace = "http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.CharacterString_PropertyType gmd_mediumNote { get; set; }
    }

    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class MD_MediumNameCode_PropertyType
    {
        /// <summary>
        /// The element name bound here is the only thing that separates this wrapper from the other
        /// code list wrappers in this namespace, which share the same CodeListValue_Type payload.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MD_MediumNameCode", Namespace = "http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_MediumNameCode { get; set; }
    }

    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class MD_MediumFormatCode_PropertyType
    {
        /// <summary>
        /// This has the same shape as MD_MediumNameCode_PropertyType but is bound to
        /// MD_MediumFormatCode; using one wrapper in place of the other changes the element name
        /// that gets written.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MD_MediumFormatCode", Namespace = "http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_MediumFormatCode { get; set; }
    }

    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class MD_Keywords_PropertyType
    {
        /// <summary>
        /// A keyword block, nested inline; this has the same inline-or-reference layout as the
        /// other wrappers that carry xlink attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MD_Keywords", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_Keywords_Type gmd_MD_Keywords { get; set; }
        [System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        /// <summary>
        /// The reference target for a keyword block held elsewhere; when only this is set,
        /// gmd_MD_Keywords stays null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        /// <summary>
        /// Written without a namespace prefix; any string is accepted, with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute("MD_Keywords", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class MD_Keywords_Type : isotc211.org.v2005.gco.AbstractObject_Type
    {
        /// <summary>
        /// Each keyword is its own CharacterString_PropertyType, so a block holding three words
        /// serializes as three sibling gmd:keyword elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("keyword", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_keyword { get; set; }
        /// <summary>
        /// This maps to the gmd:type element and not to the xlink:type attribute; the two share a
        /// local name but sit in different namespaces and on different classes.
        /// </summary>
        [System.Xml.Serialization.XmlElement("type", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_KeywordTypeCode_PropertyType gmd_type { get; set; }
        /// <summary>
        /// A single citation wrapper, so one keyword block names at most one thesaurus.
        /// </summary>
        [System.Xml.Serialization.XmlElement("thesaurusName", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CI_Citation_PropertyType gmd_thesaurusName { get; set; }
    }

    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class MD_KeywordTypeCode_PropertyType
    {
        /// <summary>
        /// Holds the keyword type code and has no reference attributes, unlike
        /// MD_Keywords_PropertyType.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MD_KeywordTypeCode", Namespace = "http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_KeywordTypeCode { get; set; }
    }

    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class MD_Usage_PropertyType
    {
        /// <summary>
        /// The nested MD_Usage content; readers must handle the case where only xlink_href or
        /// uuidref is present and this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MD_Usage", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_Usage_Type gmd_MD_Usage { get; set; }
        [System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        /// <summary>
        /// The by-reference alternative to gmd_MD_Usage; the string is passed through unchanged in
        /// both directions.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        [System.Xml.Serialization.XmlAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute("MD_Usage", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class MD_Usage_Type : isotc211.org.v2005.gco.AbstractObject_Type
    {
        /// <summary>
        /// This is nullable like every property here; MD_Usage_Type does not require it before
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElement("specificUsage", Namespace = "http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.CharacterString_PropertyType gmd_specificUsage { get; set; }
        /// <summary>
        /// Date and time arrive through DateTime_PropertyType, so how the value is formatted and
        /// parsed depends on that gco type and not on this class.
        /// </summary>
        [System.Xml.Serialization.XmlElement("usageDateTime", Namespace = "http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.DateTime_PropertyType gmd_usageDateTime { get; set; }
        [System.Xml.Serialization.XmlElement("userDeterminedLimitations", Namespace = "http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.CharacterString_PropertyType gmd_userDeterminedLimitations { get; set; }
        /// <summary>
        /// Repeated gmd:userContactInfo siblings, each a CI_ResponsibleParty_PropertyType.
        /// </summary>
        [System.Xml.Serialization.XmlElement("userContactInfo", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<CI_ResponsibleParty_PropertyType> gmd_userContactInfo { get; set; }
    }


    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class MD_Constraints_PropertyType
    {
        /// <summary>
        /// The inline constraints object, whose only content element is a repeatable useLimitation
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MD_Constraints", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_Constraints_Type gmd_MD_Constraints { get; set; }
        [System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        /// <summary>
        /// When set on its own, this makes the wrapper a pure reference, with an empty element
        /// body.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        [System.Xml.Serialization.XmlAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }
    }
    /// <summary>
    /// Information about constraints which apply to the resource
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MD_Constraints", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class MD_Constraints_Type : isotc211.org.v2005.gco.AbstractObject_Type
    {
        /// <summary>
        /// Limitation affecting the fitness for use of the data set.
        /// </summary>
        [System.Xml.Serialization.XmlElement("useLimitation", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_useLimitation { get; set; }
    }

    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class MD_AggregateInformation_PropertyType
    {
        /// <summary>
        /// The nested aggregate information, or null when the property element only refers
        /// elsewhere through the attributes below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MD_AggregateInformation", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_AggregateInformation_Type gmd_MD_AggregateInformation { get; set; }
        [System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        /// <summary>
        /// Written with the xlink prefix; the same attribute set appears on each *_PropertyType
        /// that nests a full object.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        [System.Xml.Serialization.XmlAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute("MD_AggregateInformation", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class MD_AggregateInformation_Type : isotc211.org.v2005.gco.AbstractObject_Type
    {
        /// <summary>
        /// The citation naming the aggregate data set; the class requires neither this nor the
        /// identifier below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("aggregateDataSetName", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CI_Citation_PropertyType gmd_aggregateDataSetName { get; set; }
        /// <summary>
        /// Independent of the citation above, so both, one or neither may be set.
        /// </summary>
        [System.Xml.Serialization.XmlElement("aggregateDataSetIdentifier", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_Identifier_PropertyType gmd_aggregateDataSetIdentifier { get; set; }
        /// <summary>
        /// Association and initiative types are both code list wrappers with no reference
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement("associationType", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DS_AssociationTypeCode_PropertyType gmd_associationType { get; set; }
        [System.Xml.Serialization.XmlElement("initiativeType", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DS_InitiativeTypeCode_PropertyType gmd_initiativeType { get; set; }
    }

    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class DS_AssociationTypeCode_PropertyType
    {
        /// <summary>
        /// One code value, serialized as a gmd:DS_AssociationTypeCode child.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DS_AssociationTypeCode", Namespace = "http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.CodeListValue_Type gmd_DS_AssociationTypeCode { get; set; }
    }

    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class DS_InitiativeTypeCode_PropertyType
    {
        /// <summary>
        /// One code value, serialized as a gmd:DS_InitiativeTypeCode child.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DS_InitiativeTypeCode", Namespace = "http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.CodeListValue_Type gmd_DS_InitiativeTypeCode { get; set; }
    }

    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class MD_ContentInformation_PropertyType
    {
        /// <summary>
        /// The declared type is abstract, so any value assigned here is an instance of a derived
        /// class; the attribute fixes the element name as AbstractMD_ContentInformation whatever
        /// the runtime type is.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AbstractMD_ContentInformation", Namespace = "http://www.isotc211.org/2005/gmd")]
        public AbstractMD_ContentInformation_Type gmd_AbstractMD_ContentInformation { get; set; }
        [System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        /// <summary>
        /// A reference to content information held elsewhere, used instead of or alongside the
        /// abstract payload above.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        [System.Xml.Serialization.XmlAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }
    }

    [AjaxPro.AjaxNoTypeUsageAttribute]
    public abstract partial class AbstractMD_ContentInformation_Type : isotc211.org.v2005.gco.AbstractObject_Type
    {
    }

    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class MD_Distribution_PropertyType
    {
        /// <summary>
        /// The inline distribution section; MD_Distribution_Type gathers formats, distributors and
        /// transfer options as three independent lists.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MD_Distribution", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_Distribution_Type gmd_MD_Distribution { get; set; }
        [System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        /// <summary>
        /// The by-reference form of the distribution section, written as an xlink-prefixed
        /// attribute when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        [System.Xml.Serialization.XmlAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute("MD_Distribution", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class MD_Distribution_Type : isotc211.org.v2005.gco.AbstractObject_Type
    {
        /// <summary>
        /// No index ties one list to another, so two formats and one distributor simply give lists
        /// of length two and one.
        /// </summary>
        [System.Xml.Serialization.XmlElement("distributionFormat", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<MD_Format_PropertyType> gmd_distributionFormat { get; set; }
        /// <summary>
        /// Repeated gmd:distributor siblings, read back in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElement("distributor", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<MD_Distributor_PropertyType> gmd_distributor { get; set; }
        /// <summary>
        /// Transfer options are held through wrappers and repeated as sibling gmd:transferOptions
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("transferOptions", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<MD_DigitalTransferOptions_PropertyType> gmd_transferOptions { get; set; }
    }

    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class DQ_DataQuality_PropertyType
    {
        /// <summary>
        /// The inline data quality block; when this is null, the property element may still carry a
        /// reference in the attributes below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DQ_DataQuality", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DQ_DataQuality_Type gmd_DQ_DataQuality { get; set; }
        [System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        /// <summary>
        /// The reference form of a quality block, passed through as a plain string.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        [System.Xml.Serialization.XmlAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute("DQ_DataQuality", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class DQ_DataQuality_Type : isotc211.org.v2005.gco.AbstractObject_Type
    {
        /// <summary>
        /// A single scope wrapper; nothing checks the reports or lineage against it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("scope", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DQ_Scope_PropertyType gmd_scope { get; set; }
        /// <summary>
        /// Repeated gmd:report children, each a DQ_Element_PropertyType whose payload is declared
        /// as the abstract AbstractDQ_Element_Type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("report", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DQ_Element_PropertyType> gmd_report { get; set; }
        /// <summary>
        /// A single lineage wrapper; a null value leaves out the gmd:lineage element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("lineage", Namespace = "http://www.isotc211.org/2005/gmd")]
        public LI_Lineage_PropertyType gmd_lineage { get; set; }
    }

    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class DQ_Scope_PropertyType
    {
        /// <summary>
        /// The inline scope, which is null when only the xlink or uuidref attributes describe it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DQ_Scope", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DQ_Scope_Type gmd_DQ_Scope { get; set; }
        [System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        /// <summary>
        /// Points at a scope defined elsewhere; it is not resolved on reading, so gmd_DQ_Scope
        /// stays null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        [System.Xml.Serialization.XmlAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute("DQ_Scope", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class DQ_Scope_Type : isotc211.org.v2005.gco.AbstractObject_Type
    {
        /// <summary>
        /// The level code, the single extent and the repeating levelDescription list are
        /// independent nullable members.
        /// </summary>
        [System.Xml.Serialization.XmlElement("level", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_ScopeCode_PropertyType gmd_level { get; set; }
        [System.Xml.Serialization.XmlElement("extent", Namespace = "http://www.isotc211.org/2005/gmd")]
        public EX_Extent_PropertyType gmd_extent { get; set; }
        /// <summary>
        /// Each gmd:levelDescription becomes one list entry, kept in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElement("levelDescription", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<MD_ScopeDescription_PropertyType> gmd_levelDescription { get; set; }
    }

    [AjaxPro.AjaxNoTypeUsageAttribute]
    public partial class DQ_Element_PropertyType
    {
        /// <summary>
        /// The payload is typed as the abstract AbstractDQ_Element_Type, so a value must be a
        /// derived report class; the XML element name stays AbstractDQ_Element whatever that class
        /// is.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AbstractDQ_Element", Namespace = "http://www.isotc211.org/2005/gmd")]
        public AbstractDQ_Element_Type gmd_AbstractDQ_Element { get; set; }
        [System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        /// <summary>
        /// The reference alternative for a report element, written with the xlink prefix.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        /// <summary>
        /// This is the last of the shared reference attributes; like the others it is independent
        /// of gmd_AbstractDQ_Element and is written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }
    }
}
