/*
 * Maps citation, responsible-party and contact metadata in the gmd XML namespace onto plain
 * classes for System.Xml.Serialization, so XmlSerializer can read and write it without
 * hand-written parsing. Each *_Type class holds the content of one element, and each
 * *_PropertyType class wraps one of them as a child element, beside xlink attributes and an
 * unqualified uuidref that can refer to the object instead of embedding it. Data nests downward: a
 * citation holds dates and responsible parties, a responsible party holds contact info, and
 * contact info holds telephone, address and online resource. Every class here only declares
 * auto-properties, so there is no shared state and no required call order.
 */
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
using System.Collections.Generic;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
/// <summary>
/// XmlRoot only takes effect when a CI_Citation_Type is the top-level object handed to
/// XmlSerializer; when it is nested, the XmlElement name on the referencing property decides the
/// element name instead.
/// </summary>
[ XmlRoot("CI_Citation", Namespace="http://www.isotc211.org/2005/gmd") ]

[AjaxNoTypeUsage]
public class CI_Citation_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {
    /// <summary>
    /// XmlSerializer writes the inherited AbstractObject_Type members first and then these
    /// properties in declaration order, so moving a line here changes the element order in the
    /// output; a property left null is omitted rather than written as an empty element.
    /// </summary>
    [ XmlElement("title", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_title { get; set; }
    /// <summary>
    /// Because the list carries XmlElement rather than XmlArray, each item becomes its own sibling
    /// alternateTitle element with no wrapping parent; for example, two titles yield two
    /// consecutive alternateTitle elements, and an empty list writes none.
    /// </summary>
    [ XmlElement("alternateTitle", Namespace="http://www.isotc211.org/2005/gmd") ] public List<CharacterString_PropertyType> gmd_alternateTitle { get; set; } 
    /// <summary>
    /// Same repeated-sibling mapping as above: each CI_Date_PropertyType in the list is written as
    /// its own date element, and each one may carry an embedded CI_Date or just xlink attributes.
    /// </summary>
    [ XmlElement("date", Namespace="http://www.isotc211.org/2005/gmd") ] public List<CI_Date_PropertyType> gmd_date { get; set; } 
    [ XmlElement("edition", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_edition { get; set; }
    /// <summary>
    /// Unlike the list-valued date above, editionDate is a single optional element whose wrapper
    /// type comes from the gco namespace.
    /// </summary>
    [ XmlElement("editionDate", Namespace="http://www.isotc211.org/2005/gmd") ] public Date_PropertyType gmd_editionDate { get; set; }
    /// <summary>
    /// Each responsible party is a separate citedResponsibleParty sibling, wrapped so it can be
    /// embedded or referenced through xlink.
    /// </summary>
    [ XmlElement("citedResponsibleParty", Namespace="http://www.isotc211.org/2005/gmd") ] public List<CI_ResponsibleParty_PropertyType> gmd_citedResponsibleParty { get; set; } 
    [ XmlElement("presentationForm", Namespace="http://www.isotc211.org/2005/gmd") ] public List<CI_PresentationFormCode_PropertyType> gmd_presentationForm { get; set; } 
    [ XmlElement("series", Namespace="http://www.isotc211.org/2005/gmd") ] public CI_Series_PropertyType gmd_series { get; set; }
    [ XmlElement("otherCitationDetails", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_otherCitationDetails { get; set; }
    [ XmlElement("collectiveTitle", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_collectiveTitle { get; set; }
    [ XmlElement("ISBN", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_ISBN { get; set; }
    [ XmlElement("ISSN", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_ISSN { get; set; }
}
/// <summary>
/// Wrapper for a CI_Date child. Serializing an instance writes the nested CI_Date element when
/// gmd_CI_Date is set, and writes the reference attributes alongside it; nothing in the class stops
/// both, or neither, from being present.
/// </summary>
[AjaxNoTypeUsage]
public class CI_Date_PropertyType  {
    [ XmlElement("CI_Date", Namespace="http://www.isotc211.org/2005/gmd") ] public CI_Date_Type gmd_CI_Date {get;set;}
    /// <summary>
    /// typeType is a value type, so the property always holds a value, and with no ShouldSerialize
    /// or Specified member in this class XmlSerializer writes the xlink type attribute on every
    /// instance. The same applies to xlink_show and xlink_actuate, while the string attributes are
    /// omitted when null.
    /// </summary>
    [ XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink") ] public typeType xlink_type { get; set; }
    [ XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_href { get; set; }
    [ XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_role { get; set; }
    [ XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_arcrole { get; set; }
    [ XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_title { get; set; }
    [ XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink") ] public showType xlink_show { get; set; }
    [ XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink") ] public actuateType xlink_actuate { get; set; }
    /// <summary>
    /// Namespace set to the empty string makes uuidref an unqualified attribute, unlike the xlink
    /// ones above, which are written with the xlink namespace prefix.
    /// </summary>
    [ XmlAttribute("uuidref", Namespace="") ] public string uuidref { get; set; }
}
/// <summary>
/// Content of a single citation date: the date value and a code-list entry saying what kind of date
/// it is.
/// </summary>
[ XmlRoot("CI_Date", Namespace="http://www.isotc211.org/2005/gmd") ]

[AjaxNoTypeUsage]
public class CI_Date_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {
    [ XmlElement("date", Namespace="http://www.isotc211.org/2005/gmd") ] public Date_PropertyType gmd_date { get; set; }
    [ XmlElement("dateType", Namespace="http://www.isotc211.org/2005/gmd") ] public CI_DateTypeCode_PropertyType gmd_dateType { get; set; }
}
/// <summary>
/// Code-list wrappers such as this one carry only the nested code value and, unlike the object
/// wrappers, define no xlink or uuidref attributes.
/// </summary>
[AjaxNoTypeUsage]
public class CI_DateTypeCode_PropertyType {
    [ XmlElement("CI_DateTypeCode", Namespace="http://www.isotc211.org/2005/gmd") ] public CodeListValue_Type gmd_CI_DateTypeCode {get;set;}
}
[AjaxNoTypeUsage]
public class CI_ResponsibleParty_PropertyType  {
    [ XmlElement("CI_ResponsibleParty", Namespace="http://www.isotc211.org/2005/gmd") ] public CI_ResponsibleParty_Type gmd_CI_ResponsibleParty {get;set;}
    [ XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink") ] public typeType xlink_type { get; set; }
    [ XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_href { get; set; }
    [ XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_role { get; set; }
    [ XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_arcrole { get; set; }
    [ XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_title { get; set; }
    [ XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink") ] public showType xlink_show { get; set; }
    [ XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink") ] public actuateType xlink_actuate { get; set; }
    [ XmlAttribute("uuidref", Namespace="") ] public string uuidref { get; set; }
}
[ XmlRoot("CI_ResponsibleParty", Namespace="http://www.isotc211.org/2005/gmd") ]

[AjaxNoTypeUsage]
public class CI_ResponsibleParty_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {
    [ XmlElement("individualName", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_individualName { get; set; }
    [ XmlElement("organisationName", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_organisationName { get; set; }
    [ XmlElement("positionName", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_positionName { get; set; }
    /// <summary>
    /// Contact details are one more level of wrapping: CI_Contact_PropertyType, then
    /// CI_Contact_Type, which in turn holds its own wrapped phone, address and online resource.
    /// </summary>
    [ XmlElement("contactInfo", Namespace="http://www.isotc211.org/2005/gmd") ] public CI_Contact_PropertyType gmd_contactInfo { get; set; }
    /// <summary>
    /// Role is a code-list value rather than free text, reached through CI_RoleCode_PropertyType.
    /// </summary>
    [ XmlElement("role", Namespace="http://www.isotc211.org/2005/gmd") ] public CI_RoleCode_PropertyType gmd_role { get; set; }
}
[AjaxNoTypeUsage]
public class CI_Contact_PropertyType  {
    [ XmlElement("CI_Contact", Namespace="http://www.isotc211.org/2005/gmd") ] public CI_Contact_Type gmd_CI_Contact {get;set;}
    [ XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink") ] public typeType xlink_type { get; set; }
    [ XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_href { get; set; }
    [ XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_role { get; set; }
    [ XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_arcrole { get; set; }
    [ XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_title { get; set; }
    [ XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink") ] public showType xlink_show { get; set; }
    [ XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink") ] public actuateType xlink_actuate { get; set; }
    [ XmlAttribute("uuidref", Namespace="") ] public string uuidref { get; set; }
}
[ XmlRoot("CI_Contact", Namespace="http://www.isotc211.org/2005/gmd") ]

[AjaxNoTypeUsage]
public class CI_Contact_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {
    [ XmlElement("phone", Namespace="http://www.isotc211.org/2005/gmd") ] public CI_Telephone_PropertyType gmd_phone { get; set; }
    [ XmlElement("address", Namespace="http://www.isotc211.org/2005/gmd") ] public CI_Address_PropertyType gmd_address { get; set; }
    [ XmlElement("onlineResource", Namespace="http://www.isotc211.org/2005/gmd") ] public CI_OnlineResource_PropertyType gmd_onlineResource { get; set; }
    [ XmlElement("hoursOfService", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_hoursOfService { get; set; }
    [ XmlElement("contactInstructions", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_contactInstructions { get; set; }
}
[AjaxNoTypeUsage]
public class CI_Telephone_PropertyType  {
    [ XmlElement("CI_Telephone", Namespace="http://www.isotc211.org/2005/gmd") ] public CI_Telephone_Type gmd_CI_Telephone {get;set;}
    [ XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink") ] public typeType xlink_type { get; set; }
    [ XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_href { get; set; }
    [ XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_role { get; set; }
    [ XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_arcrole { get; set; }
    [ XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_title { get; set; }
    [ XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink") ] public showType xlink_show { get; set; }
    [ XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink") ] public actuateType xlink_actuate { get; set; }
    [ XmlAttribute("uuidref", Namespace="") ] public string uuidref { get; set; }
}
[ XmlRoot("CI_Telephone", Namespace="http://www.isotc211.org/2005/gmd") ]

[AjaxNoTypeUsage]
public class CI_Telephone_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {
    [ XmlElement("voice", Namespace="http://www.isotc211.org/2005/gmd") ] public List<CharacterString_PropertyType> gmd_voice { get; set; } 
    [ XmlElement("facsimile", Namespace="http://www.isotc211.org/2005/gmd") ] public List<CharacterString_PropertyType> gmd_facsimile { get; set; } 
}
[AjaxNoTypeUsage]
public class CI_Address_PropertyType  {
    [ XmlElement("CI_Address", Namespace="http://www.isotc211.org/2005/gmd") ] public CI_Address_Type gmd_CI_Address {get;set;}
    [ XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink") ] public typeType xlink_type { get; set; }
    [ XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_href { get; set; }
    [ XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_role { get; set; }
    [ XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_arcrole { get; set; }
    [ XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_title { get; set; }
    [ XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink") ] public showType xlink_show { get; set; }
    [ XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink") ] public actuateType xlink_actuate { get; set; }
    [ XmlAttribute("uuidref", Namespace="") ] public string uuidref { get; set; }
}
[ XmlRoot("CI_Address", Namespace="http://www.isotc211.org/2005/gmd") ]

[AjaxNoTypeUsage]
public class CI_Address_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {
    [ XmlElement("deliveryPoint", Namespace="http://www.isotc211.org/2005/gmd") ] public List<CharacterString_PropertyType> gmd_deliveryPoint { get; set; } 
    [ XmlElement("city", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_city { get; set; }
    [ XmlElement("administrativeArea", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_administrativeArea { get; set; }
    [ XmlElement("postalCode", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_postalCode { get; set; }
    [ XmlElement("country", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_country { get; set; }
    [ XmlElement("electronicMailAddress", Namespace="http://www.isotc211.org/2005/gmd") ] public List<CharacterString_PropertyType> gmd_electronicMailAddress { get; set; } 
}
[AjaxNoTypeUsage]
public class CI_OnlineResource_PropertyType  {
    [ XmlElement("CI_OnlineResource", Namespace="http://www.isotc211.org/2005/gmd") ] public CI_OnlineResource_Type gmd_CI_OnlineResource {get;set;}
    [ XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink") ] public typeType xlink_type { get; set; }
    [ XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_href { get; set; }
    [ XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_role { get; set; }
    [ XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_arcrole { get; set; }
    [ XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_title { get; set; }
    [ XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink") ] public showType xlink_show { get; set; }
    [ XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink") ] public actuateType xlink_actuate { get; set; }
    [ XmlAttribute("uuidref", Namespace="") ] public string uuidref { get; set; }
}
[ XmlRoot("CI_OnlineResource", Namespace="http://www.isotc211.org/2005/gmd") ]

[AjaxNoTypeUsage]
public class CI_OnlineResource_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {
    /// <summary>
    /// The linkage goes through URL_PropertyType, which holds the address as a plain string rather
    /// than the CharacterString wrapper used by the other text fields here.
    /// </summary>
    [ XmlElement("linkage", Namespace="http://www.isotc211.org/2005/gmd") ] public URL_PropertyType gmd_linkage { get; set; }
    [ XmlElement("protocol", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_protocol { get; set; }
    [ XmlElement("applicationProfile", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_applicationProfile { get; set; }
    [ XmlElement("name", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_name { get; set; }
    [ XmlElement("description", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_description { get; set; }
    /// <summary>
    /// The function of the online resource is a code-list value rather than free text.
    /// </summary>
    [ XmlElement("function", Namespace="http://www.isotc211.org/2005/gmd") ] public CI_OnLineFunctionCode_PropertyType gmd_function { get; set; }
}
[AjaxNoTypeUsage]
public class URL_PropertyType {
    /// <summary>
    /// The URL is kept as an unparsed string and written as the element's text; nothing here checks
    /// that it is a well-formed URL.
    /// </summary>
    [ XmlElement("URL", Namespace="http://www.isotc211.org/2005/gmd") ] public string gmd_URL {get;set;}
}
[AjaxNoTypeUsage]
public class CI_OnLineFunctionCode_PropertyType {
    [ XmlElement("CI_OnLineFunctionCode", Namespace="http://www.isotc211.org/2005/gmd") ] public CodeListValue_Type gmd_CI_OnLineFunctionCode {get;set;}
}
[AjaxNoTypeUsage]
public class CI_RoleCode_PropertyType {
    [ XmlElement("CI_RoleCode", Namespace="http://www.isotc211.org/2005/gmd") ] public CodeListValue_Type gmd_CI_RoleCode {get;set;}
}
[AjaxNoTypeUsage]
public class CI_PresentationFormCode_PropertyType {
    [ XmlElement("CI_PresentationFormCode", Namespace="http://www.isotc211.org/2005/gmd") ] public CodeListValue_Type gmd_CI_PresentationFormCode {get;set;}
}
/// <summary>
/// Same wrapper shape as the other object wrappers, around a series description.
/// </summary>
[AjaxNoTypeUsage]
public class CI_Series_PropertyType  {
    [ XmlElement("CI_Series", Namespace="http://www.isotc211.org/2005/gmd") ] public CI_Series_Type gmd_CI_Series {get;set;}
    [ XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink") ] public typeType xlink_type { get; set; }
    [ XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_href { get; set; }
    [ XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_role { get; set; }
    [ XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_arcrole { get; set; }
    [ XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_title { get; set; }
    [ XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink") ] public showType xlink_show { get; set; }
    [ XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink") ] public actuateType xlink_actuate { get; set; }
    [ XmlAttribute("uuidref", Namespace="") ] public string uuidref { get; set; }
}
[ XmlRoot("CI_Series", Namespace="http://www.isotc211.org/2005/gmd") ]

[AjaxNoTypeUsage]
public class CI_Series_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {
    [ XmlElement("name", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_name { get; set; }
    [ XmlElement("issueIdentification", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_issueIdentification { get; set; }
    [ XmlElement("page", Namespace="http://www.isotc211.org/2005/gmd") ] public CharacterString_PropertyType gmd_page { get; set; }
}
[AjaxNoTypeUsage]
public class DQ_EvaluationMethodTypeCode_PropertyType {
    [ XmlElement("DQ_EvaluationMethodTypeCode", Namespace="http://www.isotc211.org/2005/gmd") ] public CodeListValue_Type gmd_DQ_EvaluationMethodTypeCode {get;set;}
}
[AjaxNoTypeUsage]
public class DQ_Result_PropertyType  {
    /// <summary>
    /// The declared type is abstract, so an instance placed here must be a concrete subclass that
    /// XmlSerializer has been told about, for example through XmlInclude or extra types passed to
    /// the serializer; otherwise serializing or reading this element throws.
    /// </summary>
    [ XmlElement("AbstractDQ_Result", Namespace="http://www.isotc211.org/2005/gmd") ] public AbstractDQ_Result_Type gmd_AbstractDQ_Result {get;set;}
    [ XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink") ] public typeType xlink_type { get; set; }
    [ XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_href { get; set; }
    [ XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_role { get; set; }
    [ XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_arcrole { get; set; }
    [ XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink") ] public string xlink_title { get; set; }
    [ XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink") ] public showType xlink_show { get; set; }
    [ XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink") ] public actuateType xlink_actuate { get; set; }
    [ XmlAttribute("uuidref", Namespace="") ] public string uuidref { get; set; }
}
/// <summary>
/// No members of its own; it exists so result objects can share one base type under
/// DQ_Result_PropertyType while inheriting the AbstractObject_Type members. Being abstract,
/// XmlSerializer cannot create it directly.
/// </summary>
[AjaxNoTypeUsage]
public abstract class AbstractDQ_Result_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type  {
}
/// <summary>
/// Abstract subtype of AbstractDQ_Element_Type with no members of its own; like
/// AbstractDQ_Result_Type, only concrete subclasses can be serialized or read.
/// </summary>
[AjaxNoTypeUsage]
public abstract class AbstractDQ_PositionalAccuracy_Type : AbstractDQ_Element_Type  {
}
}
