/*
 * Maps a GML datum element both to XML, through the XmlSerializer attributes, and to a database
 * row, through the DBColumn tags. The scalar realizationEpoch gets its own column. The complex
 * children domainOfValidity, scope and anchorDefinition are packed together into the single
 * JSON_PROPS string built by OtherContentAsJson. Read-only getters then lift single nested values
 * out of domainOfValidity and anchorDefinition into their own columns. Because those getters have
 * no setters, data only flows out of the deserialized child objects, and filling them after XML
 * reading is all that's needed for both the JSON and the flattened columns to reflect it.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
  using System.Xml.Serialization;

  using System.Collections.Generic;

  using System.CodeDom.Compiler;


  using System.Data;

  using System;
  using System.Diagnostics.CodeAnalysis;
  using DORRATRO.Core;
  using DORRATRO.DB;
  using Microsoft.Win32.SafeHandles;
  using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
  using DORRATRO.Core.Xsd.CodeGen;



  /// <remarks/>
  [AjaxPro.AjaxNoTypeUsage]
  public abstract class AbstractDatumType : IdentifiedObjectType
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlElement("domainOfValidity", Namespace = "http://www.opengis.net/gml/3.2")]
    public anonymous_type_1190 gml_domainOfValidity { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElement("scope", Namespace = "http://www.opengis.net/gml/3.2")]
    public System.Collections.Generic.List<System.String> gml_scope { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElement("anchorDefinition", Namespace = "http://www.opengis.net/gml/3.2")]
    public CodeType gml_anchorDefinition { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElement("realizationEpoch", Namespace = "http://www.opengis.net/gml/3.2")]
    [DBColumn("gml_REALIZATIONEPOCH", TcDescription = "http://www.opengis.net/gml/3.2:realizationEpoch")]
    public System.DateTime? gml_realizationEpoch { get; set; }

    /// <summary>
    /// Builds the JSON_PROPS value from the child elements that have no scalar column;
    /// realizationEpoch is left out because it already has one.
    /// </summary>
    [AjaxPro.AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      get
      {
        var jo = new AjaxPro.JSONObject();
        // Null children are skipped, so an absent element gives no key rather than a null entry;
        // for example, with only gml_scope set the result is an object with the single key
        // "gml_scope". The whole domainOfValidity object is added, so its xlink values appear here
        // as well as in the DOMA_ columns below.
        if (this.gml_domainOfValidity != null) jo.Add("gml_domainOfValidity", this.gml_domainOfValidity);
        if (this.gml_scope != null) jo.Add("gml_scope", this.gml_scope);
        if (this.gml_anchorDefinition != null) jo.Add("gml_anchorDefinition", this.gml_anchorDefinition);
        // The string is computed on every read, so it always matches the current property values
        // and is never cached.
        return AjaxPro.JavaScriptSerializer.Serialize(jo);
      }
    }

    /// <remarks/>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
    [DBColumn("DOMA_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus domainOfValidity -> ")]

    public Auto7.w3.org.v1999.xlink.typeType gml_domainOfValidity_xlink_type
    {
      // An enum cannot be null, so a missing domainOfValidity yields UndefinedDefault instead; the
      // column is tagged as a string of up to 255 characters, so the enum value is held in textual
      // form.
      get
      {
        if (this.gml_domainOfValidity == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
        return this.gml_domainOfValidity.xlink_type;
      }
    }

    /// <remarks/>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("DOMA_HREF", TcDescription = "Unterobjekt aus domainOfValidity -> ")]

    public System.String gml_domainOfValidity_xlink_href
    {
      get
      {
        // Returns null when domainOfValidity is absent, so datums without that element leave
        // DOMA_HREF empty instead of throwing.
        if (this.gml_domainOfValidity == null) return null;
        return this.gml_domainOfValidity.xlink_href;
      }
    }

    /// <remarks/>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
    [DBColumn("DOMA_ROLE", TcDescription = "Unterobjekt aus domainOfValidity -> ")]

    public System.String gml_domainOfValidity_xlink_role
    {
      get
      {
        if (this.gml_domainOfValidity == null) return null;
        return this.gml_domainOfValidity.xlink_role;
      }
    }

    /// <remarks/>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
    [DBColumn("DOMA_ARCROLE", TcDescription = "Unterobjekt aus domainOfValidity -> ")]

    public System.String gml_domainOfValidity_xlink_arcrole
    {
      get
      {
        if (this.gml_domainOfValidity == null) return null;
        return this.gml_domainOfValidity.xlink_arcrole;
      }
    }

    /// <remarks/>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("DOMA_TITLE", TcDescription = "Unterobjekt aus domainOfValidity -> ")]

    public System.String gml_domainOfValidity_xlink_title
    {
      get
      {
        if (this.gml_domainOfValidity == null) return null;
        return this.gml_domainOfValidity.xlink_title;
      }
    }

    /// <remarks/>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("DOMA_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus domainOfValidity -> ")]

    public Auto7.w3.org.v1999.xlink.showType gml_domainOfValidity_xlink_show
    {
      get
      {
        // Same fallback as the type getter: UndefinedDefault stands in for a missing parent
        // because the enum has no null.
        if (this.gml_domainOfValidity == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
        return this.gml_domainOfValidity.xlink_show;
      }
    }

    /// <remarks/>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("DOMA_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus domainOfValidity -> ")]

    public Auto7.w3.org.v1999.xlink.actuateType gml_domainOfValidity_xlink_actuate
    {
      get
      {
        if (this.gml_domainOfValidity == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
        return this.gml_domainOfValidity.xlink_actuate;
      }
    }

    /// <remarks/>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus domainOfValidity -> ")]

    public System.String gml_domainOfValidity_gml_remoteSchema
    {
      get
      {
        if (this.gml_domainOfValidity == null) return null;
        return this.gml_domainOfValidity.gml_remoteSchema;
      }
    }

    /// <remarks/>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]

    [DBColumn("DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus domainOfValidity -> EX_Extent -> description -> ")]

    public System.String gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
    {
      get
      {
        // Each level of the chain is checked in order and the || short-circuits, so any missing
        // link gives null; for example, domainOfValidity present but gmd_EX_Extent null returns
        // null without touching gmd_description.
        if (this.gml_domainOfValidity == null || this.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) return null;
        return this.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
      }
    }

    /// <remarks/>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace")]
    [DBColumn("ANCH_CODESPACE", TcDescription = "Unterobjekt aus anchorDefinition -> ")]

    public System.String gml_anchorDefinition_codeSpace
    {
      get
      {
        // anchorDefinition is optional, so both its codeSpace and its value fall back to null when
        // the element is absent.
        if (this.gml_anchorDefinition == null) return null;
        return this.gml_anchorDefinition.codeSpace;
      }
    }

    /// <remarks/>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue")]
    [DBColumn("ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus anchorDefinition -> ")]

    public System.String gml_anchorDefinition_CodeTypeValue
    {
      get
      {
        if (this.gml_anchorDefinition == null) return null;
        return this.gml_anchorDefinition.CodeTypeValue;
      }
    }
  }
}
