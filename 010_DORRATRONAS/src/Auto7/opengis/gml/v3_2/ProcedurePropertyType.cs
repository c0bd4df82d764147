/*
 * Maps a GML 3.2 procedure property element both to XML, through XmlSerializer attributes, and to
 * a database row, through DBColumn attributes. It holds one nested AbstractFeature plus a flag and
 * a set of xlink and gml attributes, each stored in its own column. The nested feature reaches the
 * row in two ways: whole, as JSON in OtherContentAsJson, and flattened, through read-only ABST_
 * properties that walk into its identifier, description and descriptionReference. Those flattened
 * properties only have getters, so data enters solely through gml_AbstractFeature, and they must
 * be read after it is set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

using AjaxPro;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// The XmlRoot name and namespace apply only when an instance is serialized as a document root;
    /// as a child of another type, the owning property's element name is used instead.
    /// </summary>
    [XmlRoot("using", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("ProcedurePropertyType")]
    public class ProcedurePropertyType
    {
        /// <summary>
        /// The only child element, and the only member without a DBColumn of its own; it stays null
        /// when the element is absent, which every flattened getter below checks first.
        /// </summary>
        [XmlElement("AbstractFeature", Namespace = "http://www.opengis.net/gml/3.2")]
        public AbstractFeatureType gml_AbstractFeature { get; set; }
    
        /// <summary>
        /// An absent owns attribute leaves the property at false, so a row cannot tell "missing"
        /// from owns="false".
        /// </summary>
        [DBColumn("OWNS", TcDescription = "owns")]
        [XmlAttribute("owns", Namespace = "")]
        public Boolean owns { get; set; }
    
        /// <summary>
        /// The enum-typed columns carry an explicit DbType.String with a 255 length hint, while the
        /// plain string columns rely on the attribute defaults.
        /// </summary>
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
    
        /// <summary>
        /// The xlink string attributes stay null when the attribute is absent from the XML.
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
    
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
    
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
    
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
    
        /// <summary>
        /// Enum-typed like xlink_type; its column uses the same string storage and length hint.
        /// </summary>
        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
    
        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
    
        /// <summary>
        /// Unlike the xlink attributes, this one sits in the GML namespace, matching the prefix in
        /// its column description.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
    
    
        /// <summary>
        /// The AjaxPro attribute excludes this property when the object itself is serialized by
        /// AjaxPro; otherwise the getter, which serializes gml_AbstractFeature, would nest that
        /// feature a second time inside the output.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
          get 
          {
            // A new JSONObject on each read, so the column always reflects the current
            // gml_AbstractFeature and nothing is cached between reads.
            AjaxPro.JSONObject otherContent = new AjaxPro.JSONObject();
            // Only a non-null feature is added; with gml_AbstractFeature null the result is an
            // empty JSON object, not null.
            if (gml_AbstractFeature != null) { otherContent.Add("gml_AbstractFeature", gml_AbstractFeature); }
            return AjaxPro.JavaScriptSerializer.Serialize(otherContent);
          }
        }
      /// <summary>
      /// Null when either the feature or its identifier is missing; otherwise returns the
      /// identifier's GmlIdentifierValue, not the identifier object itself.
      /// </summary>
      [DBColumn("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractFeature -> ")]
      [XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "AbstractFeature", @"http://www.opengis.net/gml/3.2", "identifier" )]
      public String gml_AbstractFeature_gml_identifier { get {  if (gml_AbstractFeature == null || gml_AbstractFeature.gml_identifier == null) { return null; } else { return gml_AbstractFeature.gml_identifier.GmlIdentifierValue; }  } }

      /// <summary>
      /// Enum columns cannot return null, so a missing feature or description yields
      /// typeType.UndefinedDefault; a row with that value may mean "no description" or an explicit
      /// default.
      /// </summary>
      [DBColumn("ABST_DESC_TYPE", DbType.String,  TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
      [XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "AbstractFeature", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "type" )]
      public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractFeature_gml_description_xlink_type { get {  if (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null) { return  w3.org.v1999.xlink.typeType.UndefinedDefault ; } else { return gml_AbstractFeature.gml_description.xlink_type; }   } }
      /// <summary>
      /// The description getters share one guard: feature and description must both be non-null, or
      /// the result is null.
      /// </summary>
      [DBColumn("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
      [XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "AbstractFeature", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "href" )]
      public String gml_AbstractFeature_gml_description_xlink_href { get {  if (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null) { return null; } else { return gml_AbstractFeature.gml_description.xlink_href; }   } }
      [DBColumn("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
      [XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "AbstractFeature", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "role" )]
      public String gml_AbstractFeature_gml_description_xlink_role { get {  if (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null) { return null; } else { return gml_AbstractFeature.gml_description.xlink_role; }   } }
      [DBColumn("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
      [XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "AbstractFeature", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "arcrole" )]
      public String gml_AbstractFeature_gml_description_xlink_arcrole { get {  if (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null) { return null; } else { return gml_AbstractFeature.gml_description.xlink_arcrole; }   } }
      /// <summary>
      /// Same two-level null guard as the other description getters; the returned title is passed
      /// through unchanged.
      /// </summary>
      [DBColumn("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
      [XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "AbstractFeature", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "title" )]
      public String gml_AbstractFeature_gml_description_xlink_title { get {  if (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null) { return null; } else { return gml_AbstractFeature.gml_description.xlink_title; }   } }
      /// <summary>
      /// As with xlink_type, a missing feature or description maps to showType.UndefinedDefault
      /// instead of null.
      /// </summary>
      [DBColumn("ABST_DESC_SHOW", DbType.String,  TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
      [XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "AbstractFeature", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "show" )]
      public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractFeature_gml_description_xlink_show { get {  if (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null) { return  w3.org.v1999.xlink.showType.UndefinedDefault ; } else { return gml_AbstractFeature.gml_description.xlink_show; }   } }
      /// <summary>
      /// A missing feature or description maps to actuateType.UndefinedDefault.
      /// </summary>
      [DBColumn("ABST_DESC_ACTUATE", DbType.String,  TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
      [XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "AbstractFeature", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "actuate" )]
      public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractFeature_gml_description_xlink_actuate { get {  if (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null) { return  w3.org.v1999.xlink.actuateType.UndefinedDefault ; } else { return gml_AbstractFeature.gml_description.xlink_actuate; }   } }
      /// <summary>
      /// Reads the description's GML-namespace remoteSchema, separate from the top-level
      /// gml_remoteSchema column.
      /// </summary>
      [DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
      [XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "AbstractFeature", @"http://www.opengis.net/gml/3.2", "description", @"http://www.opengis.net/gml/3.2", "remoteSchema" )]
      public String gml_AbstractFeature_gml_description_gml_remoteSchema { get {  if (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null) { return null; } else { return gml_AbstractFeature.gml_description.gml_remoteSchema; }   } }
      /// <summary>
      /// The path info ends in an empty namespace and StringOrRefTypeValue, unlike the attribute
      /// paths above; the getter returns the description's value property under the same null
      /// guard.
      /// </summary>
      [DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
      [XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "AbstractFeature", @"http://www.opengis.net/gml/3.2", "description", @"", "StringOrRefTypeValue" )]
      public String gml_AbstractFeature_gml_description_StringOrRefTypeValue { get {  if (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null) { return null; } else { return gml_AbstractFeature.gml_description.StringOrRefTypeValue; }   } }

      /// <summary>
      /// descriptionReference is checked independently of description, so either block of columns
      /// can be filled while the other is null. A missing reference returns false, the same as
      /// owns="false".
      /// </summary>
      [DBColumn("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
      [XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "AbstractFeature", @"http://www.opengis.net/gml/3.2", "descriptionReference", @"", "owns" )]
      public Boolean gml_AbstractFeature_gml_descriptionReference_owns { get {  if (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null) {return false; } else {return gml_AbstractFeature.gml_descriptionReference.owns; }   } }
      /// <summary>
      /// The descriptionReference columns reuse the ABST_DESC_ prefix, so a trailing 1 keeps each
      /// name from colliding with its description counterpart, e.g. ABST_DESC_TYPE versus
      /// ABST_DESC_TYPE1.
      /// </summary>
      [DBColumn("ABST_DESC_TYPE1", DbType.String,  TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
      [XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "AbstractFeature", @"http://www.opengis.net/gml/3.2", "descriptionReference", @"http://www.w3.org/1999/xlink", "type" )]
      public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractFeature_gml_descriptionReference_xlink_type { get {  if (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null) {return  w3.org.v1999.xlink.typeType.UndefinedDefault ; } else {return gml_AbstractFeature.gml_descriptionReference.xlink_type; }   } }
      /// <summary>
      /// Null when the feature or its descriptionReference is missing; the description element
      /// plays no part here.
      /// </summary>
      [DBColumn("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
      [XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "AbstractFeature", @"http://www.opengis.net/gml/3.2", "descriptionReference", @"http://www.w3.org/1999/xlink", "href" )]
      public String gml_AbstractFeature_gml_descriptionReference_xlink_href { get {  if (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null) {return null; } else {return gml_AbstractFeature.gml_descriptionReference.xlink_href; }   } }
      /// <summary>
      /// Same guard as ABST_DESC_HREF1; the role string is returned as stored.
      /// </summary>
      [DBColumn("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
      [XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "AbstractFeature", @"http://www.opengis.net/gml/3.2", "descriptionReference", @"http://www.w3.org/1999/xlink", "role" )]
      public String gml_AbstractFeature_gml_descriptionReference_xlink_role { get {  if (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null) {return null; } else {return gml_AbstractFeature.gml_descriptionReference.xlink_role; }   } }
      /// <summary>
      /// Same guard as ABST_DESC_HREF1; the arcrole string is returned unchanged.
      /// </summary>
      [DBColumn("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
      [XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "AbstractFeature", @"http://www.opengis.net/gml/3.2", "descriptionReference", @"http://www.w3.org/1999/xlink", "arcrole" )]
      public String gml_AbstractFeature_gml_descriptionReference_xlink_arcrole { get {  if (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null) {return null; } else {return gml_AbstractFeature.gml_descriptionReference.xlink_arcrole; }   } }
      /// <summary>
      /// Same guard as the other descriptionReference strings.
      /// </summary>
      [DBColumn("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
      [XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "AbstractFeature", @"http://www.opengis.net/gml/3.2", "descriptionReference", @"http://www.w3.org/1999/xlink", "title" )]
      public String gml_AbstractFeature_gml_descriptionReference_xlink_title { get {  if (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null) {return null; } else {return gml_AbstractFeature.gml_descriptionReference.xlink_title; }   } }
      /// <summary>
      /// A missing feature or descriptionReference gives showType.UndefinedDefault.
      /// </summary>
      [DBColumn("ABST_DESC_SHOW1", DbType.String,  TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
      [XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "AbstractFeature", @"http://www.opengis.net/gml/3.2", "descriptionReference", @"http://www.w3.org/1999/xlink", "show" )]
      public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractFeature_gml_descriptionReference_xlink_show { get {  if (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null) {return  w3.org.v1999.xlink.showType.UndefinedDefault ; } else {return gml_AbstractFeature.gml_descriptionReference.xlink_show; }   } }
      /// <summary>
      /// A missing feature or descriptionReference gives actuateType.UndefinedDefault.
      /// </summary>
      [DBColumn("ABST_DESC_ACTUATE1", DbType.String,  TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
      [XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "AbstractFeature", @"http://www.opengis.net/gml/3.2", "descriptionReference", @"http://www.w3.org/1999/xlink", "actuate" )]
      public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractFeature_gml_descriptionReference_xlink_actuate { get {  if (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null) {return  w3.org.v1999.xlink.actuateType.UndefinedDefault ; } else {return gml_AbstractFeature.gml_descriptionReference.xlink_actuate; }   } }
      /// <summary>
      /// Last flattened column; it reads the reference's own remoteSchema, distinct from
      /// ABST_DESC_REMOTESCHEMA and from the top-level gml_REMOTESCHEMA.
      /// </summary>
      [DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
      [XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", "AbstractFeature", @"http://www.opengis.net/gml/3.2", "descriptionReference", @"http://www.opengis.net/gml/3.2", "remoteSchema" )]
      public String gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema { get {  if (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null) {return null; } else {return gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema; }   } }
    }
}
