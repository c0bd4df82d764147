/*
 * Maps the GML 3.2 OperationMethod element onto C# objects that XmlSerializer reads and writes and
 * that the DORRATRO.DB attributes map onto a table. The two dimension counts are stored in their
 * own columns. The complex children (formula citation, formula code and the parameter list) are
 * packed into one JSON column by OtherContentAsJson. Read-only flattened properties also copy
 * selected leaf values of the citation and formula into separate columns, walking the object path
 * and returning null, or a default DateTime, when a link on that path is missing.
 * anonymous_type_1558 holds the formulaCitation content: an optional ISO CI_Citation child plus
 * XLink attributes and a GML remoteSchema attribute, each with its own column. Every derived value
 * is recomputed from the current property state on each read, so no call order is needed.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// XmlRoot names the element OperationMethod in the GML 3.2 namespace when an instance is
	/// serialized as the document root; when nested, the containing type's attributes decide the
	/// name. DBTable binds the class to the OperationMethodType table. Storage uses three routes:
	/// plain columns for the dimension counts, the JSON_PROPS column for complex children, and the
	/// FORM_* getter columns. The FORM_* getters have no setters, so their values come only from
	/// gml_formulaCitation and gml_formula.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("OperationMethod", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("OperationMethodType")]
	public class OperationMethodType : DORRATRO.NAS.Auto.opengis.gml.v3_2.IdentifiedObjectType
	{
	/// <summary>
	/// Has no DBColumn, so the citation reaches storage only whole, inside OtherContentAsJson, and
	/// piecewise, through the FORM_* getters. Those getters walk gml_formulaCitation, then
	/// gmd_CI_Citation, then child objects such as gmd_series or gmd_title, and return null at the
	/// first null link. For example, a citation with only xlink_href set yields that href in
	/// FORM_HREF and null in FORM_CI_C_TITL_VALUE.
	/// </summary>
	[System.Xml.Serialization.XmlElement("formulaCitation", Namespace="http://www.opengis.net/gml/3.2")]
	public anonymous_type_1558 gml_formulaCitation {get;set;}
	/// <summary>
	/// The formula code is not a column itself. Its codeSpace and CodeTypeValue are copied into
	/// FORM_CODESPACE and FORM_CODETYPEVALUE, and the whole object also goes into the JSON. If it
	/// is null, both getter columns read null and the JSON has no gml_formula key.
	/// </summary>
	[System.Xml.Serialization.XmlElement("formula", Namespace="http://www.opengis.net/gml/3.2")]
	public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType gml_formula {get;set;}
	/// <summary>
	/// Nullable, so a missing sourceDimensions element leaves null after deserialization rather
	/// than 0. That lets the column tell "absent" apart from a real zero. As an unsigned 64-bit
	/// type it cannot hold negative counts.
	/// </summary>
	[DORRATRO.DB.DBColumn("gml_SOURCEDIMENSIONS", TcDescription="http://www.opengis.net/gml/3.2:sourceDimensions")]
	[System.Xml.Serialization.XmlElement("sourceDimensions", Namespace="http://www.opengis.net/gml/3.2")]
	public ulong? gml_sourceDimensions {get;set;}
	/// <summary>
	/// Follows the same nullable, unsigned rules as gml_sourceDimensions, but for the
	/// targetDimensions element and the gml_TARGETDIMENSIONS column.
	/// </summary>
	[DORRATRO.DB.DBColumn("gml_TARGETDIMENSIONS", TcDescription="http://www.opengis.net/gml/3.2:targetDimensions")]
	[System.Xml.Serialization.XmlElement("targetDimensions", Namespace="http://www.opengis.net/gml/3.2")]
	public ulong? gml_targetDimensions {get;set;}
	/// <summary>
	/// XmlElement on a List makes each item a repeated parameter element with no wrapper element. A
	/// null list and an empty list are not the same here: OtherContentAsJson skips null but still
	/// writes an empty list under the gml_parameter key.
	/// </summary>
	[System.Xml.Serialization.XmlElement("parameter", Namespace="http://www.opengis.net/gml/3.2")]
	public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeneralOperationParameterPropertyType> gml_parameter {get;set;}
	/// <summary>
	/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
	/// </summary>
	[AjaxPro.AjaxNonSerializable()]
	[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
	public string OtherContentAsJson
		{
			// Builds the value on every read and has no setter, so assigning JSON back is not
			// possible through this property. The JSON holds exactly the three complex members
			// that have no DBColumn of their own. The dimension counts are left out because they
			// already have columns. The JSON keys are the C# property names, not the XML element
			// names.
			get
				{
					// A fresh JSONObject is created on each read, so repeated reads never share or
					// accumulate keys.
					AjaxPro.JSONObject d = new AjaxPro.JSONObject();
					// Null members are skipped instead of being written as null values, so an
					// absent child leaves no key at all. Example: with only gml_formula set, the
					// result holds the single key gml_formula. With all three members null, the
					// result is an object with no keys.
					if (gml_formulaCitation != null) d.Add("gml_formulaCitation", gml_formulaCitation);
					// The whole CodeType object is added here, so codeSpace and CodeTypeValue
					// appear both inside this JSON and in their own FORM_* getter columns.
					if (gml_formula != null) d.Add("gml_formula", gml_formula);
					// Only null is tested, not Count. A list with zero parameters is therefore
					// serialized as an empty list under gml_parameter rather than omitted.
					if (gml_parameter != null) d.Add("gml_parameter", gml_parameter);
					// AjaxPro's JavaScriptSerializer turns the dictionary and the nested objects
					// it holds into a JSON string. How nested members appear depends on those
					// types' own AjaxPro attributes, such as AjaxNoTypeUsage on
					// anonymous_type_1558.
					return AjaxPro.JavaScriptSerializer.Serialize(d);
				}
		}
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_TYPE", TcDescription="Unterobjekt aus formulaCitation -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "type")]
	[DORRATRO.DB.DBColumn("FORM_TYPE", TcDescription="Unterobjekt aus formulaCitation -> ")]
	public string gml_formulaCitation_xlink_type {get {if (gml_formulaCitation == null) return null; return gml_formulaCitation.xlink_type;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_HREF", TcDescription="Unterobjekt aus formulaCitation -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "href")]
	[DORRATRO.DB.DBColumn("FORM_HREF", TcDescription="Unterobjekt aus formulaCitation -> ")]
	public string gml_formulaCitation_xlink_href {get {if (gml_formulaCitation == null) return null; return gml_formulaCitation.xlink_href;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_ROLE", TcDescription="Unterobjekt aus formulaCitation -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "role")]
	[DORRATRO.DB.DBColumn("FORM_ROLE", TcDescription="Unterobjekt aus formulaCitation -> ")]
	public string gml_formulaCitation_xlink_role {get {if (gml_formulaCitation == null) return null; return gml_formulaCitation.xlink_role;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_ARCROLE", TcDescription="Unterobjekt aus formulaCitation -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "arcrole")]
	[DORRATRO.DB.DBColumn("FORM_ARCROLE", TcDescription="Unterobjekt aus formulaCitation -> ")]
	public string gml_formulaCitation_xlink_arcrole {get {if (gml_formulaCitation == null) return null; return gml_formulaCitation.xlink_arcrole;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_TITLE", TcDescription="Unterobjekt aus formulaCitation -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "title")]
	[DORRATRO.DB.DBColumn("FORM_TITLE", TcDescription="Unterobjekt aus formulaCitation -> ")]
	public string gml_formulaCitation_xlink_title {get {if (gml_formulaCitation == null) return null; return gml_formulaCitation.xlink_title;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_SHOW", TcDescription="Unterobjekt aus formulaCitation -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "show")]
	[DORRATRO.DB.DBColumn("FORM_SHOW", TcDescription="Unterobjekt aus formulaCitation -> ")]
	public string gml_formulaCitation_xlink_show {get {if (gml_formulaCitation == null) return null; return gml_formulaCitation.xlink_show;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_ACTUATE", TcDescription="Unterobjekt aus formulaCitation -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "actuate")]
	[DORRATRO.DB.DBColumn("FORM_ACTUATE", TcDescription="Unterobjekt aus formulaCitation -> ")]
	public string gml_formulaCitation_xlink_actuate {get {if (gml_formulaCitation == null) return null; return gml_formulaCitation.xlink_actuate;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_REMOTESCHEMA", TcDescription="Unterobjekt aus formulaCitation -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DORRATRO.DB.DBColumn("FORM_REMOTESCHEMA", TcDescription="Unterobjekt aus formulaCitation -> ")]
	public string gml_formulaCitation_gml_remoteSchema {get {if (gml_formulaCitation == null) return null; return gml_formulaCitation.gml_remoteSchema;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> title -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "title", "", "Value")]
	[DORRATRO.DB.DBColumn("FORM_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> title -> ")]
	public string gml_formulaCitation_gmd_CI_Citation_gmd_title_Value {get {if (gml_formulaCitation == null || gml_formulaCitation.gmd_CI_Citation == null || gml_formulaCitation.gmd_CI_Citation.gmd_title == null) return null; return gml_formulaCitation.gmd_CI_Citation.gmd_title.Value;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> edition -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "edition", "", "Value")]
	[DORRATRO.DB.DBColumn("FORM_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> edition -> ")]
	public string gml_formulaCitation_gmd_CI_Citation_gmd_edition_Value {get {if (gml_formulaCitation == null || gml_formulaCitation.gmd_CI_Citation == null || gml_formulaCitation.gmd_CI_Citation.gmd_edition == null) return null; return gml_formulaCitation.gmd_CI_Citation.gmd_edition.Value;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> editionDate -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "editionDate", "http://www.isotc211.org/2005/gco", "DateTime")]
	[DORRATRO.DB.DBColumn("FORM_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> editionDate -> ")]
	public System.DateTime gml_formulaCitation_gmd_CI_Citation_gmd_editionDate_gco_DateTime {get {if (gml_formulaCitation == null || gml_formulaCitation.gmd_CI_Citation == null || gml_formulaCitation.gmd_CI_Citation.gmd_editionDate == null) return default(System.DateTime); return gml_formulaCitation.gmd_CI_Citation.gmd_editionDate.gco_DateTime;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_CI_C_SERI_TYPE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "type")]
	[DORRATRO.DB.DBColumn("FORM_CI_C_SERI_TYPE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
	public string gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_type {get {if (gml_formulaCitation == null || gml_formulaCitation.gmd_CI_Citation == null || gml_formulaCitation.gmd_CI_Citation.gmd_series == null) return null; return gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_type;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_CI_C_SERI_HREF", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "href")]
	[DORRATRO.DB.DBColumn("FORM_CI_C_SERI_HREF", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
	public string gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_href {get {if (gml_formulaCitation == null || gml_formulaCitation.gmd_CI_Citation == null || gml_formulaCitation.gmd_CI_Citation.gmd_series == null) return null; return gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_href;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_CI_C_SERI_ROLE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "role")]
	[DORRATRO.DB.DBColumn("FORM_CI_C_SERI_ROLE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
	public string gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_role {get {if (gml_formulaCitation == null || gml_formulaCitation.gmd_CI_Citation == null || gml_formulaCitation.gmd_CI_Citation.gmd_series == null) return null; return gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_role;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_CI_C_SERI_ARCROLE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "arcrole")]
	[DORRATRO.DB.DBColumn("FORM_CI_C_SERI_ARCROLE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
	public string gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_arcrole {get {if (gml_formulaCitation == null || gml_formulaCitation.gmd_CI_Citation == null || gml_formulaCitation.gmd_CI_Citation.gmd_series == null) return null; return gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_arcrole;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_CI_C_SERI_TITLE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "title")]
	[DORRATRO.DB.DBColumn("FORM_CI_C_SERI_TITLE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
	public string gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_title {get {if (gml_formulaCitation == null || gml_formulaCitation.gmd_CI_Citation == null || gml_formulaCitation.gmd_CI_Citation.gmd_series == null) return null; return gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_title;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_CI_C_SERI_SHOW", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "show")]
	[DORRATRO.DB.DBColumn("FORM_CI_C_SERI_SHOW", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
	public string gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_show {get {if (gml_formulaCitation == null || gml_formulaCitation.gmd_CI_Citation == null || gml_formulaCitation.gmd_CI_Citation.gmd_series == null) return null; return gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_show;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_CI_C_SERI_ACTUATE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "actuate")]
	[DORRATRO.DB.DBColumn("FORM_CI_C_SERI_ACTUATE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
	public string gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_actuate {get {if (gml_formulaCitation == null || gml_formulaCitation.gmd_CI_Citation == null || gml_formulaCitation.gmd_CI_Citation.gmd_series == null) return null; return gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_actuate;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_CI_C_SERI_UUIDREF", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "", "uuidref")]
	[DORRATRO.DB.DBColumn("FORM_CI_C_SERI_UUIDREF", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> ")]
	public string gml_formulaCitation_gmd_CI_Citation_gmd_series_uuidref {get {if (gml_formulaCitation == null || gml_formulaCitation.gmd_CI_Citation == null || gml_formulaCitation.gmd_CI_Citation.gmd_series == null) return null; return gml_formulaCitation.gmd_CI_Citation.gmd_series.uuidref;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> CI_Series -> name -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "name", "", "Value")]
	[DORRATRO.DB.DBColumn("FORM_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> CI_Series -> name -> ")]
	public string gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value {get {if (gml_formulaCitation == null || gml_formulaCitation.gmd_CI_Citation == null || gml_formulaCitation.gmd_CI_Citation.gmd_series == null || gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null) return null; return gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "issueIdentification", "", "Value")]
	[DORRATRO.DB.DBColumn("FORM_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
	public string gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value {get {if (gml_formulaCitation == null || gml_formulaCitation.gmd_CI_Citation == null || gml_formulaCitation.gmd_CI_Citation.gmd_series == null || gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null) return null; return gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> CI_Series -> page -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "page", "", "Value")]
	[DORRATRO.DB.DBColumn("FORM_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> series -> CI_Series -> page -> ")]
	public string gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value {get {if (gml_formulaCitation == null || gml_formulaCitation.gmd_CI_Citation == null || gml_formulaCitation.gmd_CI_Citation.gmd_series == null || gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null) return null; return gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> otherCitationDetails -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "otherCitationDetails", "", "Value")]
	[DORRATRO.DB.DBColumn("FORM_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> otherCitationDetails -> ")]
	public string gml_formulaCitation_gmd_CI_Citation_gmd_otherCitationDetails_Value {get {if (gml_formulaCitation == null || gml_formulaCitation.gmd_CI_Citation == null || gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails == null) return null; return gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails.Value;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> collectiveTitle -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "collectiveTitle", "", "Value")]
	[DORRATRO.DB.DBColumn("FORM_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> collectiveTitle -> ")]
	public string gml_formulaCitation_gmd_CI_Citation_gmd_collectiveTitle_Value {get {if (gml_formulaCitation == null || gml_formulaCitation.gmd_CI_Citation == null || gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle == null) return null; return gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle.Value;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> ISBN -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISBN", "", "Value")]
	[DORRATRO.DB.DBColumn("FORM_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> ISBN -> ")]
	public string gml_formulaCitation_gmd_CI_Citation_gmd_ISBN_Value {get {if (gml_formulaCitation == null || gml_formulaCitation.gmd_CI_Citation == null || gml_formulaCitation.gmd_CI_Citation.gmd_ISBN == null) return null; return gml_formulaCitation.gmd_CI_Citation.gmd_ISBN.Value;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> ISSN -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISSN", "", "Value")]
	[DORRATRO.DB.DBColumn("FORM_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus formulaCitation -> CI_Citation -> ISSN -> ")]
	public string gml_formulaCitation_gmd_CI_Citation_gmd_ISSN_Value {get {if (gml_formulaCitation == null || gml_formulaCitation.gmd_CI_Citation == null || gml_formulaCitation.gmd_CI_Citation.gmd_ISSN == null) return null; return gml_formulaCitation.gmd_CI_Citation.gmd_ISSN.Value;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_CODESPACE", TcDescription="Unterobjekt aus formula -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formula", "", "codeSpace")]
	[DORRATRO.DB.DBColumn("FORM_CODESPACE", TcDescription="Unterobjekt aus formula -> ")]
	public string gml_formula_codeSpace {get {if (gml_formula == null) return null; return gml_formula.codeSpace;} }
	/// <summary>
    /// XsdCodeXPathInfo Attribute for [DORRATRO.DB.DBColumn("FORM_CODETYPEVALUE", TcDescription="Unterobjekt aus formula -> ")]
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formula", "", "CodeTypeValue")]
	[DORRATRO.DB.DBColumn("FORM_CODETYPEVALUE", TcDescription="Unterobjekt aus formula -> ")]
	public string gml_formula_CodeTypeValue {get {if (gml_formula == null) return null; return gml_formula.CodeTypeValue;} }
	}
}

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// Holds the content of a formulaCitation element: an optional CI_Citation child element plus
	/// XLink and GML attributes. It has its own DBTable mapping, but OperationMethodType reads its
	/// values through getters and embeds it in its JSON rather than storing it directly. It has no
	/// XmlRoot, so its element name comes from the XmlElement attribute on the property that holds
	/// it.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_1558")]
	public class anonymous_type_1558
	{
	/// <summary>
	/// This child element, in the ISO gmd namespace, is the entry point for every FORM_CI_C_*
	/// getter in OperationMethodType. When it is null, all of those getters return null, and the
	/// edition date getter returns default(DateTime). It has no DBColumn here, so its content is
	/// stored only through those getters or the parent's JSON.
	/// </summary>
	[System.Xml.Serialization.XmlElement("CI_Citation", Namespace="http://www.isotc211.org/2005/gmd")]
	public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_Citation_Type gmd_CI_Citation {get;set;}
	/// <summary>
	/// XmlAttribute makes this an attribute of the formulaCitation element in the XLink namespace,
	/// not a child element. An absent attribute leaves null. OperationMethodType copies this value
	/// into its FORM_TYPE column.
	/// </summary>
	[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
	[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
	public string xlink_type {get;set;}
	/// <summary>
	/// The XLink href attribute, stored here as xlink_HREF and copied by the parent into FORM_HREF.
	/// It is held as an unparsed string; nothing in this code resolves or checks the reference.
	/// </summary>
	[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
	[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
	public string xlink_href {get;set;}
	/// <summary>
	/// The XLink role attribute, copied by the parent into FORM_ROLE, and null when the attribute
	/// is absent.
	/// </summary>
	[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
	[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
	public string xlink_role {get;set;}
	/// <summary>
	/// The XLink arcrole attribute, mirrored by the parent's FORM_ARCROLE getter, which returns
	/// null when the whole citation is missing.
	/// </summary>
	[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
	[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
	public string xlink_arcrole {get;set;}
	/// <summary>
	/// The XLink title attribute of the citation element. It is separate from the CI_Citation title
	/// text, which the parent reads through gmd_CI_Citation into FORM_CI_C_TITL_VALUE.
	/// </summary>
	[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
	[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
	public string xlink_title {get;set;}
	/// <summary>
	/// The XLink show attribute, kept as free text with no enum check in this class and copied by
	/// the parent into FORM_SHOW.
	/// </summary>
	[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
	[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
	public string xlink_show {get;set;}
	/// <summary>
	/// The XLink actuate attribute, also kept as free text and copied by the parent into
	/// FORM_ACTUATE.
	/// </summary>
	[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
	[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
	public string xlink_actuate {get;set;}
	/// <summary>
	/// Unlike the XLink attributes, remoteSchema is in the GML 3.2 namespace, so serialization
	/// writes it with the GML namespace. The parent copies it into FORM_REMOTESCHEMA.
	/// </summary>
	[DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
	[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
	public string gml_remoteSchema {get;set;}
	}
}
