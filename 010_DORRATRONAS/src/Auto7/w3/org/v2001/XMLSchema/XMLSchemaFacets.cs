/*
 * Maps XML Schema facet elements to classes that serve both XmlSerializer and database tables:
 * fractionDigits, enumeration, length, maxExclusive, maxInclusive, maxLength, minExclusive and
 * minInclusive, each with an optional annotation. Each facet forms a three-level chain. The facet
 * class holds the annotation, the annotation class holds optional appinfo and documentation, and
 * the leaf classes hold plain attributes. Every class above the leaves computes a JSON_PROPS
 * string by serializing its non-null children through AjaxPro. Only numFacet and noFixedFacet
 * carry an XmlRoot and also copy the appinfo source, documentation source and xml:lang into their
 * own read-only columns; the other facet classes keep annotation data only inside their JSON.
 */
using System.Xml;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
 /// <summary>
 /// Tabellen-Modell für das Objekt <fractionDigits><annotation>
 /// </summary>
 [XmlRoot("fractionDigits", Namespace = "http://www.w3.org/2001/XMLSchema")]
 [AjaxNoTypeUsage]
 [DBTable("numFacet")]
 public class numFacet {
   /// <summary>
   /// The only child element of fractionDigits. XmlSerializer leaves it null when the element has
   /// no annotation, so every getter below checks this null first.
   /// </summary>
   [XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1929 ns115annotation { get; set; }
   /// <summary>
   /// Each read builds a fresh JSON object and adds the key "ns115annotation" only when the
   /// annotation exists. The key is the C# property name, not the XML element name. With no
   /// annotation, the serialized object has no entries. The whole annotation subtree goes in, so
   /// the source and lang values also show up in the flat columns below. AjaxNonSerializable keeps
   /// this computed string out of AjaxPro's own serialization of the object.
   /// </summary>
   [AjaxNonSerializable]
   [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
   public string OtherContentAsJson { get { JSONObject lrJson = new JSONObject(); if (this.ns115annotation!=null) lrJson.Add("ns115annotation",this.ns115annotation); return JavaScriptSerializer.Serialize(lrJson); } }
   [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema","annotation","http://www.w3.org/2001/XMLSchema","appinfo","","source")]
   [DBColumn("ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus annotation -> appinfo -> ")]
   public string ns115annotation_ns115appinfo_source {get { return ns115annotation!=null && ns115annotation.ns115appinfo!=null?ns115annotation.ns115appinfo.source:null; }}
   [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema","annotation","http://www.w3.org/2001/XMLSchema","documentation","","source")]
   [DBColumn("ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus annotation -> documentation -> ")]
   public string ns115annotation_ns115documentation_source {get { return ns115annotation!=null && ns115annotation.ns115documentation!=null?ns115annotation.ns115documentation.source:null; }}
   /// <summary>
   /// Projects the documentation's lang attribute. The last step names the XML namespace, matching
   /// the XmlAttribute on the leaf class. Having no setter, the value changes only through the
   /// annotation object.
   /// </summary>
   [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema","annotation","http://www.w3.org/2001/XMLSchema","documentation","http://www.w3.org/XML/1998/namespace","lang")]
   [DBColumn("ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus annotation -> documentation -> ")]
   public string ns115annotation_ns115documentation_ns114lang {get { return ns115annotation!=null && ns115annotation.ns115documentation!=null?ns115annotation.ns115documentation.ns114lang:null; }}
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <fractionDigits><annotation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1929")]
 public class anonymous_type_1929 {
   /// <summary>
   /// Optional appinfo child of the fractionDigits annotation; it stays null when the element is
   /// absent.
   /// </summary>
   [XmlElement("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1930 ns115appinfo { get; set; }
   /// <summary>
   /// Optional documentation child, held as a single object rather than a list.
   /// </summary>
   [XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1931 ns115documentation { get; set; }
   /// <summary>
   /// Adds appinfo before documentation, each only when non-null, so an annotation with neither
   /// yields a JSON object with no entries. AjaxNonSerializable also stops this string from being
   /// emitted again when the parent serializes this object into its own JSON.
   /// </summary>
   [AjaxNonSerializable]
   [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
   public string OtherContentAsJson { get { JSONObject lrJson = new JSONObject(); if (this.ns115appinfo!=null) lrJson.Add("ns115appinfo",this.ns115appinfo); if (this.ns115documentation!=null) lrJson.Add("ns115documentation",this.ns115documentation); return JavaScriptSerializer.Serialize(lrJson); } }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <fractionDigits><annotation><appinfo>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1930")]
 public class anonymous_type_1930 {
   /// <summary>
   /// Unqualified source attribute of appinfo; it stays null when the attribute is missing.
   /// </summary>
   [DBColumn("SOURCE", TcDescription = "source")]
   [XmlAttribute("source", Namespace = "")]
   public string source { get; set; }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <fractionDigits><annotation><documentation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1931")]
 public class anonymous_type_1931 {
   /// <summary>
   /// Unqualified source attribute of documentation, stored in its own SOURCE column.
   /// </summary>
   [DBColumn("SOURCE", TcDescription = "source")]
   [XmlAttribute("source", Namespace = "")]
   public string source { get; set; }
   /// <summary>
   /// Bound to lang in the XML namespace (written xml:lang), not to a plain lang attribute; the
   /// column name keeps the ns114 prefix.
   /// </summary>
   [DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
   [XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
   public string ns114lang { get; set; }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <enumeration><annotation>
 /// </summary>
 [XmlRoot("enumeration", Namespace = "http://www.w3.org/2001/XMLSchema")]
 [AjaxNoTypeUsage]
 [DBTable("noFixedFacet")]
 public class noFixedFacet {
   /// <summary>
   /// Mirrors numFacet but is rooted at the enumeration element and uses its own annotation class;
   /// it is null when enumeration has no annotation.
   /// </summary>
   [XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1933 ns115annotation { get; set; }
   /// <summary>
   /// Same construction as numFacet: one optional key and a fresh object per read, with the full
   /// annotation subtree included.
   /// </summary>
   [AjaxNonSerializable]
   [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
   public string OtherContentAsJson { get { JSONObject lrJson = new JSONObject(); if (this.ns115annotation!=null) lrJson.Add("ns115annotation",this.ns115annotation); return JavaScriptSerializer.Serialize(lrJson); } }
   [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema","annotation","http://www.w3.org/2001/XMLSchema","appinfo","","source")]
   [DBColumn("ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus annotation -> appinfo -> ")]
   public string ns115annotation_ns115appinfo_source {get { return ns115annotation!=null && ns115annotation.ns115appinfo!=null?ns115annotation.ns115appinfo.source:null; }}
   [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema","annotation","http://www.w3.org/2001/XMLSchema","documentation","","source")]
   [DBColumn("ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus annotation -> documentation -> ")]
   public string ns115annotation_ns115documentation_source {get { return ns115annotation!=null && ns115annotation.ns115documentation!=null?ns115annotation.ns115documentation.source:null; }}
   /// <summary>
   /// Flattens the documentation's xml:lang. It is read-only, so a value loaded into this column
   /// cannot be written back into the object.
   /// </summary>
   [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema","annotation","http://www.w3.org/2001/XMLSchema","documentation","http://www.w3.org/XML/1998/namespace","lang")]
   [DBColumn("ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus annotation -> documentation -> ")]
   public string ns115annotation_ns115documentation_ns114lang {get { return ns115annotation!=null && ns115annotation.ns115documentation!=null?ns115annotation.ns115documentation.ns114lang:null; }}
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <enumeration><annotation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1933")]
 public class anonymous_type_1933 {
   /// <summary>
   /// Optional appinfo under the enumeration annotation.
   /// </summary>
   [XmlElement("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1934 ns115appinfo { get; set; }
   /// <summary>
   /// Optional documentation under the enumeration annotation.
   /// </summary>
   [XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1935 ns115documentation { get; set; }
   /// <summary>
   /// Serializes whichever of appinfo and documentation are present, in that order, under their C#
   /// property names.
   /// </summary>
   [AjaxNonSerializable]
   [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
   public string OtherContentAsJson { get { JSONObject lrJson = new JSONObject(); if (this.ns115appinfo!=null) lrJson.Add("ns115appinfo",this.ns115appinfo); if (this.ns115documentation!=null) lrJson.Add("ns115documentation",this.ns115documentation); return JavaScriptSerializer.Serialize(lrJson); } }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <enumeration><annotation><appinfo>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1934")]
 public class anonymous_type_1934 {
   /// <summary>
   /// Source attribute of the enumeration appinfo, with no namespace.
   /// </summary>
   [DBColumn("SOURCE", TcDescription = "source")]
   [XmlAttribute("source", Namespace = "")]
   public string source { get; set; }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <enumeration><annotation><documentation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1935")]
 public class anonymous_type_1935 {
   /// <summary>
   /// Source attribute of the enumeration documentation, with no namespace.
   /// </summary>
   [DBColumn("SOURCE", TcDescription = "source")]
   [XmlAttribute("source", Namespace = "")]
   public string source { get; set; }
   /// <summary>
   /// The xml:lang of the enumeration documentation; it stays null when the attribute is absent.
   /// </summary>
   [DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
   [XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
   public string ns114lang { get; set; }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <length><annotation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1936")]
 public class anonymous_type_1936 {
   /// <summary>
   /// The length facet class has no XmlRoot and no flattened columns, so its annotation values are
   /// stored only through the JSON_PROPS string below.
   /// </summary>
   [XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1937 ns115annotation { get; set; }
   /// <summary>
   /// Serializes the annotation, when present, under "ns115annotation". This string is the only
   /// column of this table that carries appinfo or documentation data.
   /// </summary>
   [AjaxNonSerializable]
   [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
   public string OtherContentAsJson { get { JSONObject lrJson = new JSONObject(); if (this.ns115annotation!=null) lrJson.Add("ns115annotation",this.ns115annotation); return JavaScriptSerializer.Serialize(lrJson); } }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <length><annotation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1937")]
 public class anonymous_type_1937 {
   /// <summary>
   /// Optional appinfo under the length annotation.
   /// </summary>
   [XmlElement("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1938 ns115appinfo { get; set; }
   /// <summary>
   /// Optional documentation under the length annotation.
   /// </summary>
   [XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1939 ns115documentation { get; set; }
   /// <summary>
   /// Both children are optional and are added only when set, so a bare annotation element yields a
   /// JSON object with no entries.
   /// </summary>
   [AjaxNonSerializable]
   [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
   public string OtherContentAsJson { get { JSONObject lrJson = new JSONObject(); if (this.ns115appinfo!=null) lrJson.Add("ns115appinfo",this.ns115appinfo); if (this.ns115documentation!=null) lrJson.Add("ns115documentation",this.ns115documentation); return JavaScriptSerializer.Serialize(lrJson); } }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <length><annotation><appinfo>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1938")]
 public class anonymous_type_1938 {
   /// <summary>
   /// Source attribute of the length appinfo.
   /// </summary>
   [DBColumn("SOURCE", TcDescription = "source")]
   [XmlAttribute("source", Namespace = "")]
   public string source { get; set; }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <length><annotation><documentation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1939")]
 public class anonymous_type_1939 {
   /// <summary>
   /// Source attribute of the length documentation.
   /// </summary>
   [DBColumn("SOURCE", TcDescription = "source")]
   [XmlAttribute("source", Namespace = "")]
   public string source { get; set; }
   /// <summary>
   /// Lang attribute in the XML namespace; a lang attribute with no namespace would not bind here.
   /// </summary>
   [DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
   [XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
   public string ns114lang { get; set; }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <maxExclusive><annotation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1940")]
 public class anonymous_type_1940 {
   /// <summary>
   /// Annotation of the maxExclusive facet. As with length, there are no flattened columns, so
   /// JSON_PROPS holds its content.
   /// </summary>
   [XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1941 ns115annotation { get; set; }
   /// <summary>
   /// Builds the JSON anew on each read; with a null annotation the result has no entries.
   /// </summary>
   [AjaxNonSerializable]
   [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
   public string OtherContentAsJson { get { JSONObject lrJson = new JSONObject(); if (this.ns115annotation!=null) lrJson.Add("ns115annotation",this.ns115annotation); return JavaScriptSerializer.Serialize(lrJson); } }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <maxExclusive><annotation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1941")]
 public class anonymous_type_1941 {
   /// <summary>
   /// Optional appinfo under the maxExclusive annotation.
   /// </summary>
   [XmlElement("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1942 ns115appinfo { get; set; }
   /// <summary>
   /// Optional documentation under the maxExclusive annotation.
   /// </summary>
   [XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1943 ns115documentation { get; set; }
   /// <summary>
   /// Appinfo is added first, then documentation; each is skipped when null.
   /// </summary>
   [AjaxNonSerializable]
   [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
   public string OtherContentAsJson { get { JSONObject lrJson = new JSONObject(); if (this.ns115appinfo!=null) lrJson.Add("ns115appinfo",this.ns115appinfo); if (this.ns115documentation!=null) lrJson.Add("ns115documentation",this.ns115documentation); return JavaScriptSerializer.Serialize(lrJson); } }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <maxExclusive><annotation><appinfo>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1942")]
 public class anonymous_type_1942 {
   /// <summary>
   /// Source attribute of the maxExclusive appinfo.
   /// </summary>
   [DBColumn("SOURCE", TcDescription = "source")]
   [XmlAttribute("source", Namespace = "")]
   public string source { get; set; }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <maxExclusive><annotation><documentation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1943")]
 public class anonymous_type_1943 {
   /// <summary>
   /// Source attribute of the maxExclusive documentation.
   /// </summary>
   [DBColumn("SOURCE", TcDescription = "source")]
   [XmlAttribute("source", Namespace = "")]
   public string source { get; set; }
   /// <summary>
   /// The xml:lang of the maxExclusive documentation.
   /// </summary>
   [DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
   [XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
   public string ns114lang { get; set; }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <maxInclusive><annotation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1944")]
 public class anonymous_type_1944 {
   /// <summary>
   /// Annotation of the maxInclusive facet, kept only inside JSON_PROPS.
   /// </summary>
   [XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1945 ns115annotation { get; set; }
   /// <summary>
   /// Adds the annotation only when it is non-null, so an absent annotation leaves no key in the
   /// JSON.
   /// </summary>
   [AjaxNonSerializable]
   [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
   public string OtherContentAsJson { get { JSONObject lrJson = new JSONObject(); if (this.ns115annotation!=null) lrJson.Add("ns115annotation",this.ns115annotation); return JavaScriptSerializer.Serialize(lrJson); } }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <maxInclusive><annotation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1945")]
 public class anonymous_type_1945 {
   /// <summary>
   /// Optional appinfo under the maxInclusive annotation.
   /// </summary>
   [XmlElement("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1946 ns115appinfo { get; set; }
   /// <summary>
   /// Optional documentation under the maxInclusive annotation.
   /// </summary>
   [XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1947 ns115documentation { get; set; }
   /// <summary>
   /// Same two-key construction as the other annotation classes, using the C# names as JSON keys.
   /// </summary>
   [AjaxNonSerializable]
   [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
   public string OtherContentAsJson { get { JSONObject lrJson = new JSONObject(); if (this.ns115appinfo!=null) lrJson.Add("ns115appinfo",this.ns115appinfo); if (this.ns115documentation!=null) lrJson.Add("ns115documentation",this.ns115documentation); return JavaScriptSerializer.Serialize(lrJson); } }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <maxInclusive><annotation><appinfo>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1946")]
 public class anonymous_type_1946 {
   /// <summary>
   /// Source attribute of the maxInclusive appinfo.
   /// </summary>
   [DBColumn("SOURCE", TcDescription = "source")]
   [XmlAttribute("source", Namespace = "")]
   public string source { get; set; }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <maxInclusive><annotation><documentation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1947")]
 public class anonymous_type_1947 {
   /// <summary>
   /// Source attribute of the maxInclusive documentation.
   /// </summary>
   [DBColumn("SOURCE", TcDescription = "source")]
   [XmlAttribute("source", Namespace = "")]
   public string source { get; set; }
   /// <summary>
   /// The xml:lang of the maxInclusive documentation, stored in the ns114LANG column.
   /// </summary>
   [DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
   [XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
   public string ns114lang { get; set; }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <maxLength><annotation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1948")]
 public class anonymous_type_1948 {
   /// <summary>
   /// Annotation of the maxLength facet; it stays null when the element has none.
   /// </summary>
   [XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1949 ns115annotation { get; set; }
   /// <summary>
   /// Serializes the annotation subtree under "ns115annotation" when present; no other column of
   /// this table exposes it.
   /// </summary>
   [AjaxNonSerializable]
   [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
   public string OtherContentAsJson { get { JSONObject lrJson = new JSONObject(); if (this.ns115annotation!=null) lrJson.Add("ns115annotation",this.ns115annotation); return JavaScriptSerializer.Serialize(lrJson); } }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <maxLength><annotation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1949")]
 public class anonymous_type_1949 {
   /// <summary>
   /// Optional appinfo under the maxLength annotation.
   /// </summary>
   [XmlElement("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1950 ns115appinfo { get; set; }
   /// <summary>
   /// Optional documentation under the maxLength annotation.
   /// </summary>
   [XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1951 ns115documentation { get; set; }
   /// <summary>
   /// Includes only the non-null children. Appinfo alone yields one key and documentation alone
   /// yields the other.
   /// </summary>
   [AjaxNonSerializable]
   [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
   public string OtherContentAsJson { get { JSONObject lrJson = new JSONObject(); if (this.ns115appinfo!=null) lrJson.Add("ns115appinfo",this.ns115appinfo); if (this.ns115documentation!=null) lrJson.Add("ns115documentation",this.ns115documentation); return JavaScriptSerializer.Serialize(lrJson); } }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <maxLength><annotation><appinfo>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1950")]
 public class anonymous_type_1950 {
   /// <summary>
   /// Source attribute of the maxLength appinfo.
   /// </summary>
   [DBColumn("SOURCE", TcDescription = "source")]
   [XmlAttribute("source", Namespace = "")]
   public string source { get; set; }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <maxLength><annotation><documentation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1951")]
 public class anonymous_type_1951 {
   /// <summary>
   /// Source attribute of the maxLength documentation.
   /// </summary>
   [DBColumn("SOURCE", TcDescription = "source")]
   [XmlAttribute("source", Namespace = "")]
   public string source { get; set; }
   /// <summary>
   /// The xml:lang of the maxLength documentation.
   /// </summary>
   [DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
   [XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
   public string ns114lang { get; set; }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <minExclusive><annotation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1952")]
 public class anonymous_type_1952 {
   /// <summary>
   /// Annotation of the minExclusive facet, kept only in JSON_PROPS.
   /// </summary>
   [XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1953 ns115annotation { get; set; }
   /// <summary>
   /// Fresh JSON per read, with one optional key for the annotation.
   /// </summary>
   [AjaxNonSerializable]
   [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
   public string OtherContentAsJson { get { JSONObject lrJson = new JSONObject(); if (this.ns115annotation!=null) lrJson.Add("ns115annotation",this.ns115annotation); return JavaScriptSerializer.Serialize(lrJson); } }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <minExclusive><annotation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1953")]
 public class anonymous_type_1953 {
   /// <summary>
   /// Optional appinfo under the minExclusive annotation.
   /// </summary>
   [XmlElement("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1954 ns115appinfo { get; set; }
   /// <summary>
   /// Optional documentation under the minExclusive annotation.
   /// </summary>
   [XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1955 ns115documentation { get; set; }
   /// <summary>
   /// Serializes present children in fixed order: appinfo, then documentation.
   /// </summary>
   [AjaxNonSerializable]
   [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
   public string OtherContentAsJson { get { JSONObject lrJson = new JSONObject(); if (this.ns115appinfo!=null) lrJson.Add("ns115appinfo",this.ns115appinfo); if (this.ns115documentation!=null) lrJson.Add("ns115documentation",this.ns115documentation); return JavaScriptSerializer.Serialize(lrJson); } }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <minExclusive><annotation><appinfo>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1954")]
 public class anonymous_type_1954 {
   /// <summary>
   /// Source attribute of the minExclusive appinfo.
   /// </summary>
   [DBColumn("SOURCE", TcDescription = "source")]
   [XmlAttribute("source", Namespace = "")]
   public string source { get; set; }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <minExclusive><annotation><documentation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1955")]
 public class anonymous_type_1955 {
   /// <summary>
   /// Source attribute of the minExclusive documentation.
   /// </summary>
   [DBColumn("SOURCE", TcDescription = "source")]
   [XmlAttribute("source", Namespace = "")]
   public string source { get; set; }
   /// <summary>
   /// The xml:lang of the minExclusive documentation.
   /// </summary>
   [DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
   [XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
   public string ns114lang { get; set; }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <minInclusive><annotation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1956")]
 public class anonymous_type_1956 {
   /// <summary>
   /// Annotation of the minInclusive facet, the last facet in this chain of classes.
   /// </summary>
   [XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1957 ns115annotation { get; set; }
   /// <summary>
   /// Same single-key JSON as the other facet classes; a null annotation gives an object with no
   /// entries.
   /// </summary>
   [AjaxNonSerializable]
   [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
   public string OtherContentAsJson { get { JSONObject lrJson = new JSONObject(); if (this.ns115annotation!=null) lrJson.Add("ns115annotation",this.ns115annotation); return JavaScriptSerializer.Serialize(lrJson); } }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <minInclusive><annotation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1957")]
 public class anonymous_type_1957 {
   /// <summary>
   /// Optional appinfo under the minInclusive annotation.
   /// </summary>
   [XmlElement("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1958 ns115appinfo { get; set; }
   /// <summary>
   /// Optional documentation under the minInclusive annotation.
   /// </summary>
   [XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
   public anonymous_type_1959 ns115documentation { get; set; }
   /// <summary>
   /// Adds appinfo and documentation only when each is non-null, keyed by C# property name.
   /// </summary>
   [AjaxNonSerializable]
   [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
   public string OtherContentAsJson { get { JSONObject lrJson = new JSONObject(); if (this.ns115appinfo!=null) lrJson.Add("ns115appinfo",this.ns115appinfo); if (this.ns115documentation!=null) lrJson.Add("ns115documentation",this.ns115documentation); return JavaScriptSerializer.Serialize(lrJson); } }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <minInclusive><annotation><appinfo>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1958")]
 public class anonymous_type_1958 {
   /// <summary>
   /// Source attribute of the minInclusive appinfo; it stays null when missing.
   /// </summary>
   [DBColumn("SOURCE", TcDescription = "source")]
   [XmlAttribute("source", Namespace = "")]
   public string source { get; set; }
 }

 /// <summary>
 /// Tabellen-Modell für das Objekt <minInclusive><annotation><documentation>
 /// </summary>
 [AjaxNoTypeUsage]
 [DBTable("anonymous_type_1959")]
 public class anonymous_type_1959 {
   /// <summary>
   /// Source attribute of the minInclusive documentation.
   /// </summary>
   [DBColumn("SOURCE", TcDescription = "source")]
   [XmlAttribute("source", Namespace = "")]
   public string source { get; set; }
   /// <summary>
   /// The xml:lang of the minInclusive documentation, bound in the XML namespace like every other
   /// lang property here.
   /// </summary>
   [DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
   [XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
   public string ns114lang { get; set; }
 }

}
