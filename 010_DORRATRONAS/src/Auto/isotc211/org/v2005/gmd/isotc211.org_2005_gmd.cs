/*
 * Maps elements of the gmd XML namespace onto C# classes so that XmlSerializer can read and write
 * metadata records. Each property's attribute fixes the element or attribute name and the
 * namespace it binds to. Classes ending in _Type hold an object's content and derive from
 * AbstractObject_Type. Classes ending in _PropertyType wrap one such object, either as an inline
 * child element or, for most of them, as a reference through xlink attributes or a uuidref.
 * MD_Metadata_Type sits at the top of the tree, and its properties lead down through these
 * wrappers to the nested types. No member holds logic, so all behaviour comes from the serializer
 * reading the attributes, and every class also carries AjaxNoTypeUsage for AjaxPro.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using AjaxPro;
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    /// <summary>
    /// XmlRoot names the element only when an MD_Identifier_Type is serialized as the document
    /// root. When it sits inside another object, the enclosing property's XmlElement name is
    /// written instead. The serializer writes any AbstractObject_Type members before gmd_code,
    /// because base class members come first.
    /// </summary>
    [XmlRoot(ElementName="MD_Identifier", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class MD_Identifier_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
    {

        /// <summary>
        /// With a null value the serializer leaves out the code element entirely rather than
        /// writing an empty one.
        /// </summary>
        [XmlElement(ElementName = "code", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_code { get; set; }
    }

    /// <summary>
    /// Code-list wrapper. Unlike the reference-capable wrappers it has no xlink or uuidref
    /// attributes, so the value can only be given inline as a CodeListValue_Type child.
    /// </summary>
    [AjaxNoTypeUsage]
    public  class CI_PresentationFormCode_PropertyType
	{
        /// <summary>
        /// The child element is named after the code list, so the XML has the outer element named
        /// by the parent property with a CI_PresentationFormCode element inside it.
        /// </summary>
        [XmlElement(ElementName = "CI_PresentationFormCode", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CodeListValue_Type gmd_CI_PresentationFormCode { get; set; }
    }


    /// <summary>
    /// Wraps a CI_Series_Type either inline through gmd_CI_Series or by reference through the
    /// attributes below. The class does not force a choice between them, so whatever is set is
    /// written.
    /// </summary>
    [AjaxNoTypeUsage]
    public  class CI_Series_PropertyType
	{
        /// <summary>
        /// When this is null, the wrapper element is written with only its attributes, which is how
        /// a by-reference value appears in the XML.
        /// </summary>
        [XmlElement(ElementName = "CI_Series", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CI_Series_Type gmd_CI_Series { get; set; }

        /// <summary>
        /// The xlink attributes are bound to the xlink namespace, so the serializer declares a
        /// prefix for it on output. Any null string here is omitted rather than written empty.
        /// </summary>
        [XmlAttribute(AttributeName = "type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        /// <summary>
        /// A null href writes no href attribute, so a wrapper with neither href nor an inline child
        /// comes out as an empty element.
        /// </summary>
        [XmlAttribute(AttributeName = "href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [XmlAttribute(AttributeName = "role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [XmlAttribute(AttributeName = "arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [XmlAttribute(AttributeName = "title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [XmlAttribute(AttributeName = "show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        /// <summary>
        /// Like the other xlink attributes, actuate is a free string: the serializer writes
        /// whatever text is set and does not check it against any allowed set.
        /// </summary>
        [XmlAttribute(AttributeName = "actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }


        /// <summary>
        /// This attribute is declared without a Namespace, so uuidref is written unqualified,
        /// unlike the xlink attributes above it.
        /// </summary>
        [XmlAttribute(AttributeName = "uuidref")]
        public string uuidref { get; set; }
    }

    /// <summary>
    /// Uses the same root-element rule as MD_Identifier_Type. Its three strings are written in
    /// declaration order (name, issueIdentification, page), and each one is omitted when null.
    /// </summary>
    [XmlRoot(ElementName="CI_Series", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class CI_Series_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
    {

        [XmlElement(ElementName = "name", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_name { get; set; }

        [XmlElement(ElementName = "issueIdentification", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_issueIdentification { get; set; }

        [XmlElement(ElementName = "page", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_page { get; set; }

    }

    /// <summary>
    /// Has the same inline-or-reference shape as CI_Series_PropertyType, here around an
    /// EX_Extent_Type. The eight attributes match that class in name and namespace, but they are
    /// declared again here rather than inherited.
    /// </summary>
    [AjaxNoTypeUsage]
    public  class EX_Extent_PropertyType
	{
        /// <summary>
        /// A null extent with a set href means the extent is only pointed to, not embedded.
        /// </summary>
        [XmlElement(ElementName = "EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd")]
        public EX_Extent_Type gmd_EX_Extent { get; set; }

        [XmlAttribute(AttributeName = "type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        [XmlAttribute(AttributeName = "href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [XmlAttribute(AttributeName = "role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [XmlAttribute(AttributeName = "arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [XmlAttribute(AttributeName = "title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [XmlAttribute(AttributeName = "show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        [XmlAttribute(AttributeName = "actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }


        /// <summary>
        /// Unqualified like every uuidref in this namespace mapping.
        /// </summary>
        [XmlAttribute(AttributeName = "uuidref")]
        public string uuidref { get; set; }
    }

    /// <summary>
    /// Declares no members. Everything it writes is inherited through
    /// AbstractDQ_PositionalAccuracy_Type from AbstractDQ_Element_Type, so only its class and root
    /// element name set it apart from DQ_RelativeInternalPositionalAccuracy_Type.
    /// </summary>
    [XmlRoot(ElementName="DQ_AbsoluteExternalPositionalAccuracy", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class DQ_AbsoluteExternalPositionalAccuracy_Type : AbstractDQ_PositionalAccuracy_Type
    {

    }
    
    /// <summary>
    /// Code-list wrapper for the evaluation method type. It has no reference attributes, so the
    /// value is always inline when present.
    /// </summary>
    [AjaxNoTypeUsage]
    public  class DQ_EvaluationMethodTypeCode_PropertyType
	{
        [XmlElement(ElementName = "DQ_EvaluationMethodTypeCode", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CodeListValue_Type gmd_DQ_EvaluationMethodTypeCode { get; set; }
    }

    /// <summary>
    /// Wraps one quality result. Its inline child is typed as the abstract AbstractDQ_Result_Type,
    /// so any object assigned here has to be an instance of a concrete subclass.
    /// </summary>
    [AjaxNoTypeUsage]
    public  class DQ_Result_PropertyType
	{
        /// <summary>
        /// This attribute gives a single element name, AbstractDQ_Result, for the child, whatever
        /// subclass the assigned object is.
        /// </summary>
        [XmlElement(ElementName = "AbstractDQ_Result", Namespace = "http://www.isotc211.org/2005/gmd")]
        public AbstractDQ_Result_Type gmd_AbstractDQ_Result { get; set; }

        [XmlAttribute(AttributeName = "type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        [XmlAttribute(AttributeName = "href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [XmlAttribute(AttributeName = "role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [XmlAttribute(AttributeName = "arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [XmlAttribute(AttributeName = "title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [XmlAttribute(AttributeName = "show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        [XmlAttribute(AttributeName = "actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }


        /// <summary>
        /// uuidref lets the result be referenced by identifier instead of being written inline.
        /// </summary>
        [XmlAttribute(AttributeName = "uuidref")]
        public string uuidref { get; set; }
    }

    /// <summary>
    /// Abstract and empty, so it cannot be instantiated. In this file it serves only as the
    /// declared type of DQ_Result_PropertyType's child.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AbstractDQ_Result_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
    {
    }

    /// <summary>
    /// Abstract and adds nothing to AbstractDQ_Element_Type. Both positional accuracy classes in
    /// this file derive from it.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AbstractDQ_PositionalAccuracy_Type : AbstractDQ_Element_Type
    {
    }

    /// <summary>
    /// Holds the fields shared by data quality elements. The derived classes here add none, so
    /// these are all they write after the AbstractObject_Type members. Each List property becomes
    /// repeated sibling elements with no enclosing collection element, so three names give three
    /// nameOfMeasure elements in a row.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AbstractDQ_Element_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
    {
        /// <summary>
        /// A null or empty list writes no nameOfMeasure element at all.
        /// </summary>
        [XmlElement(ElementName = "nameOfMeasure", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_nameOfMeasure { get; set; }

        /// <summary>
        /// A single value, so at most one measureIdentification element is written, unlike the list
        /// properties around it.
        /// </summary>
        [XmlElement(ElementName = "measureIdentification", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_Identifier_PropertyType gmd_measureIdentification { get; set; }

        [XmlElement(ElementName = "measureDescription", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_measureDescription { get; set; }

        [XmlElement(ElementName = "evaluationMethodType", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DQ_EvaluationMethodTypeCode_PropertyType gmd_evaluationMethodType { get; set; }

        [XmlElement(ElementName = "evaluationMethodDescription", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_evaluationMethodDescription { get; set; }

        /// <summary>
        /// The evaluation procedure is held through the citation wrapper rather than as a plain
        /// string.
        /// </summary>
        [XmlElement(ElementName = "evaluationProcedure", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CI_Citation_PropertyType gmd_evaluationProcedure { get; set; }

        /// <summary>
        /// One dateTime element is written per list item, in list order.
        /// </summary>
        [XmlElement(ElementName = "dateTime", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gco.DateTime_PropertyType> gmd_dateTime { get; set; }

        /// <summary>
        /// Each result passes through DQ_Result_PropertyType, so each list item can be inline or a
        /// reference on its own.
        /// </summary>
        [XmlElement(ElementName = "result", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DQ_Result_PropertyType> gmd_result { get; set; }
    }

    /// <summary>
    /// Member-less like DQ_AbsoluteExternalPositionalAccuracy_Type. The two write the same child
    /// elements and differ only in class and root element name.
    /// </summary>
    [XmlRoot(ElementName="DQ_RelativeInternalPositionalAccuracy", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class DQ_RelativeInternalPositionalAccuracy_Type : AbstractDQ_PositionalAccuracy_Type
    {

    }

    /// <summary>
    /// Root record of the tree. List properties may repeat, while fileIdentifier, language,
    /// characterSet, parentIdentifier, dateStamp, metadataStandardName, metadataStandardVersion,
    /// dataSetURI, distributionInfo and metadataMaintenance are written at most once. Child
    /// elements come out in the order the properties are declared here, after any
    /// AbstractObject_Type members, so reordering properties changes the output order.
    /// </summary>
    [XmlRoot(ElementName="MD_Metadata", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class MD_Metadata_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
    {

        /// <summary>
        /// A null fileIdentifier just omits the element, because nothing in this class assigns one.
        /// </summary>
        [XmlElement(ElementName = "fileIdentifier", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_fileIdentifier { get; set; }

        /// <summary>
        /// The record's language is a plain string here, whereas PT_Locale_Type holds its language
        /// through the LanguageCode code-list wrapper.
        /// </summary>
        [XmlElement(ElementName = "language", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_language { get; set; }

        /// <summary>
        /// The same wrapper type is reused by PT_Locale_Type.gmd_characterEncoding.
        /// </summary>
        [XmlElement(ElementName = "characterSet", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_CharacterSetCode_PropertyType gmd_characterSet { get; set; }

        [XmlElement(ElementName = "parentIdentifier", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_parentIdentifier { get; set; }

        /// <summary>
        /// hierarchyLevel and hierarchyLevelName are separate lists, and nothing in this class
        /// pairs their items by index.
        /// </summary>
        [XmlElement(ElementName = "hierarchyLevel", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<MD_ScopeCode_PropertyType> gmd_hierarchyLevel { get; set; }

        [XmlElement(ElementName = "hierarchyLevelName", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_hierarchyLevelName { get; set; }

        /// <summary>
        /// Each contact is one contact element. A null list writes none.
        /// </summary>
        [XmlElement(ElementName = "contact", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<CI_ResponsibleParty_PropertyType> gmd_contact { get; set; }

        /// <summary>
        /// dateStamp goes through the gco date wrapper rather than a string.
        /// </summary>
        [XmlElement(ElementName = "dateStamp", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Date_PropertyType gmd_dateStamp { get; set; }

        [XmlElement(ElementName = "metadataStandardName", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_metadataStandardName { get; set; }

        [XmlElement(ElementName = "metadataStandardVersion", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_metadataStandardVersion { get; set; }

        [XmlElement(ElementName = "dataSetURI", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_dataSetURI { get; set; }

        [XmlElement(ElementName = "locale", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<PT_Locale_PropertyType> gmd_locale { get; set; }

        /// <summary>
        /// Each item's wrapper holds either an instance of a concrete subclass of
        /// AbstractMD_SpatialRepresentation_Type or a reference.
        /// </summary>
        [XmlElement(ElementName = "spatialRepresentationInfo", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<MD_SpatialRepresentation_PropertyType> gmd_spatialRepresentationInfo { get; set; }

        [XmlElement(ElementName = "referenceSystemInfo", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<MD_ReferenceSystem_PropertyType> gmd_referenceSystemInfo { get; set; }

        [XmlElement(ElementName = "metadataExtensionInfo", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<MD_MetadataExtensionInformation_PropertyType> gmd_metadataExtensionInfo { get; set; }

        [XmlElement(ElementName = "identificationInfo", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<MD_Identification_PropertyType> gmd_identificationInfo { get; set; }

        [XmlElement(ElementName = "contentInfo", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<MD_ContentInformation_PropertyType> gmd_contentInfo { get; set; }

        /// <summary>
        /// Declared singular, unlike the neighbouring info lists, so only one distributionInfo
        /// element can be written.
        /// </summary>
        [XmlElement(ElementName = "distributionInfo", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_Distribution_PropertyType gmd_distributionInfo { get; set; }

        [XmlElement(ElementName = "dataQualityInfo", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DQ_DataQuality_PropertyType> gmd_dataQualityInfo { get; set; }

        [XmlElement(ElementName = "portrayalCatalogueInfo", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<MD_PortrayalCatalogueReference_PropertyType> gmd_portrayalCatalogueInfo { get; set; }

        [XmlElement(ElementName = "metadataConstraints", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<MD_Constraints_PropertyType> gmd_metadataConstraints { get; set; }

        [XmlElement(ElementName = "applicationSchemaInfo", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<MD_ApplicationSchemaInformation_PropertyType> gmd_applicationSchemaInfo { get; set; }

        /// <summary>
        /// Also singular, so the record carries at most one metadataMaintenance element.
        /// </summary>
        [XmlElement(ElementName = "metadataMaintenance", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_MaintenanceInformation_PropertyType gmd_metadataMaintenance { get; set; }

        [XmlElement(ElementName = "series", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DS_Aggregate_PropertyType> gmd_series { get; set; }

        [XmlElement(ElementName = "describes", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DS_DataSet_PropertyType> gmd_describes { get; set; }

        /// <summary>
        /// propertyType, featureType and featureAttribute share ObjectReference_PropertyType and
        /// differ only in element name.
        /// </summary>
        [XmlElement(ElementName = "propertyType", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gco.ObjectReference_PropertyType> gmd_propertyType { get; set; }

        [XmlElement(ElementName = "featureType", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gco.ObjectReference_PropertyType> gmd_featureType { get; set; }

        [XmlElement(ElementName = "featureAttribute", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gco.ObjectReference_PropertyType> gmd_featureAttribute { get; set; }
    }

    /// <summary>
    /// Code-list wrapper shared by MD_Metadata_Type.gmd_characterSet and
    /// PT_Locale_Type.gmd_characterEncoding, so a change here affects both.
    /// </summary>
    [AjaxNoTypeUsage]
    public  class MD_CharacterSetCode_PropertyType
	{
        [XmlElement(ElementName = "MD_CharacterSetCode", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_CharacterSetCode { get; set; }
    }

    /// <summary>
    /// Code-list wrapper used once for each hierarchyLevel item of MD_Metadata_Type.
    /// </summary>
    [AjaxNoTypeUsage]
    public  class MD_ScopeCode_PropertyType
	{
        [XmlElement(ElementName = "MD_ScopeCode", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_ScopeCode { get; set; }
    }

    /// <summary>
    /// Inline-or-reference wrapper around PT_Locale_Type, one for each item of
    /// MD_Metadata_Type.gmd_locale.
    /// </summary>
    [AjaxNoTypeUsage]
    public  class PT_Locale_PropertyType
	{
        /// <summary>
        /// When this is null, the locale is only reachable through the attributes below.
        /// </summary>
        [XmlElement(ElementName = "PT_Locale", Namespace = "http://www.isotc211.org/2005/gmd")]
        public PT_Locale_Type gmd_PT_Locale { get; set; }

        [XmlAttribute(AttributeName = "type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        [XmlAttribute(AttributeName = "href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [XmlAttribute(AttributeName = "role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [XmlAttribute(AttributeName = "arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [XmlAttribute(AttributeName = "title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [XmlAttribute(AttributeName = "show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        [XmlAttribute(AttributeName = "actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }


        /// <summary>
        /// Unqualified, like the other uuidref attributes.
        /// </summary>
        [XmlAttribute(AttributeName = "uuidref")]
        public string uuidref { get; set; }
    }

    /// <summary>
    /// A locale is built from three code-list wrappers and holds no strings of its own. XmlRoot
    /// applies only when a locale is serialized as the root.
    /// </summary>
    [XmlRoot(ElementName="PT_Locale", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class PT_Locale_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
    {

        /// <summary>
        /// A single language per locale.
        /// </summary>
        [XmlElement(ElementName = "languageCode", Namespace = "http://www.isotc211.org/2005/gmd")]
        public LanguageCode_PropertyType gmd_languageCode { get; set; }

        /// <summary>
        /// A single country per locale, with a null value leaving the element out.
        /// </summary>
        [XmlElement(ElementName = "country", Namespace = "http://www.isotc211.org/2005/gmd")]
        public Country_PropertyType gmd_country { get; set; }

        /// <summary>
        /// The character encoding reuses the metadata record's character-set wrapper type.
        /// </summary>
        [XmlElement(ElementName = "characterEncoding", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_CharacterSetCode_PropertyType gmd_characterEncoding { get; set; }
    }

    /// <summary>
    /// Code-list wrapper for a language value. Like the other code-list wrappers, it has no
    /// reference attributes.
    /// </summary>
    [AjaxNoTypeUsage]
    public  class LanguageCode_PropertyType
	{
        [XmlElement(ElementName = "LanguageCode", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CodeListValue_Type gmd_LanguageCode { get; set; }
    }

    /// <summary>
    /// Code-list wrapper for a country value, with the same inline-only shape.
    /// </summary>
    [AjaxNoTypeUsage]
    public  class Country_PropertyType
	{
        [XmlElement(ElementName = "Country", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CodeListValue_Type gmd_Country { get; set; }
    }

    /// <summary>
    /// Wraps one spatial representation. Its inline child is typed as the abstract class, so an
    /// assigned object must be an instance of a concrete subclass.
    /// </summary>
    [AjaxNoTypeUsage]
    public  class MD_SpatialRepresentation_PropertyType
	{
        /// <summary>
        /// The element name stays AbstractMD_SpatialRepresentation whatever subclass is assigned.
        /// </summary>
        [XmlElement(ElementName = "AbstractMD_SpatialRepresentation", Namespace = "http://www.isotc211.org/2005/gmd")]
        public AbstractMD_SpatialRepresentation_Type gmd_AbstractMD_SpatialRepresentation { get; set; }

        [XmlAttribute(AttributeName = "type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        [XmlAttribute(AttributeName = "href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [XmlAttribute(AttributeName = "role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [XmlAttribute(AttributeName = "arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [XmlAttribute(AttributeName = "title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [XmlAttribute(AttributeName = "show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        [XmlAttribute(AttributeName = "actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }


        [XmlAttribute(AttributeName = "uuidref")]
        public string uuidref { get; set; }
    }

    /// <summary>
    /// Abstract and empty. In this file it serves as the declared type of
    /// MD_SpatialRepresentation_PropertyType's child.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AbstractMD_SpatialRepresentation_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
    {
    }

    /// <summary>
    /// Inline-or-reference wrapper around MD_MetadataExtensionInformation_Type, one for each item
    /// of MD_Metadata_Type.gmd_metadataExtensionInfo.
    /// </summary>
    [AjaxNoTypeUsage]
    public  class MD_MetadataExtensionInformation_PropertyType
	{
        [XmlElement(ElementName = "MD_MetadataExtensionInformation", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_MetadataExtensionInformation_Type gmd_MD_MetadataExtensionInformation { get; set; }

        [XmlAttribute(AttributeName = "type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        [XmlAttribute(AttributeName = "href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [XmlAttribute(AttributeName = "role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [XmlAttribute(AttributeName = "arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [XmlAttribute(AttributeName = "title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [XmlAttribute(AttributeName = "show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        [XmlAttribute(AttributeName = "actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }


        /// <summary>
        /// Unqualified uuidref, like the other wrappers.
        /// </summary>
        [XmlAttribute(AttributeName = "uuidref")]
        public string uuidref { get; set; }
    }

    /// <summary>
    /// Holds a single extensionOnLineResource together with any number of extended element entries,
    /// each entry going through its own wrapper.
    /// </summary>
    [XmlRoot(ElementName="MD_MetadataExtensionInformation", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class MD_MetadataExtensionInformation_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type
    {
        /// <summary>
        /// A single value, so at most one extensionOnLineResource element is written.
        /// </summary>
        [XmlElement(ElementName = "extensionOnLineResource", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CI_OnlineResource_PropertyType gmd_extensionOnLineResource { get; set; }

        /// <summary>
        /// Each item becomes its own extendedElementInformation element, in list order.
        /// </summary>
        [XmlElement(ElementName = "extendedElementInformation", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<MD_ExtendedElementInformation_PropertyType> gmd_extendedElementInformation { get; set; }
    }

    /// <summary>
    /// The last inline-or-reference wrapper, around MD_ExtendedElementInformation_Type, with the
    /// same eight attributes. Because the seven wrapper classes share no base class, any change to
    /// the xlink set has to be repeated in each one.
    /// </summary>
    [AjaxNoTypeUsage]
    public  class MD_ExtendedElementInformation_PropertyType
	{
        [XmlElement(ElementName = "MD_ExtendedElementInformation", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_ExtendedElementInformation_Type gmd_MD_ExtendedElementInformation { get; set; }

        [XmlAttribute(AttributeName = "type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        [XmlAttribute(AttributeName = "href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [XmlAttribute(AttributeName = "role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [XmlAttribute(AttributeName = "arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [XmlAttribute(AttributeName = "title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [XmlAttribute(AttributeName = "show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        [XmlAttribute(AttributeName = "actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }


        /// <summary>
        /// Unqualified, matching every other uuidref here.
        /// </summary>
        [XmlAttribute(AttributeName = "uuidref")]
        public string uuidref { get; set; }
    }
}
