/*
 * Maps a named XML Schema simpleType element onto an object whose four child elements (annotation,
 * restriction, list, union) XmlSerializer fills through the element attributes, and exposes the
 * same object as a table row for the database layer. The four child objects are the only stored
 * state, and every other property is computed from them on each read. OtherContentAsJson packs
 * whichever children are non-null into one JSON string for the JSON_PROPS column. Thirty-six
 * read-only properties each walk a fixed chain below one child and return a source or lang
 * attribute value as its own column, or null when any link is missing. No call order is required:
 * once a child property is set, every derived column reflects it on the next read.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
  /// <summary>
  /// Named simple type definition
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute(ElementName = "simpleType", Namespace = "http://www.w3.org/2001/XMLSchema")]
  [AjaxPro.AjaxNoTypeUsage]
  [DORRATRO.DB.DBTable("topLevelSimpleType")]
  public class topLevelSimpleType
  {
    /// <summary>
    /// Leaves all four element properties null, so until deserialization or a setter fills them,
    /// every flattened column reads null and OtherContentAsJson serializes a JSONObject with no
    /// entries.
    /// </summary>
    public topLevelSimpleType()
    {
    }

    /// <summary>
    /// Root of the three ANNO_* columns. Because IsNullable is false, XmlSerializer omits the
    /// annotation element when this is null instead of writing an xsi:nil element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName = "annotation", Namespace = "http://www.w3.org/2001/XMLSchema", IsNullable = false)]
    public anonymous_type_1905 ns115annotation { get; set; }

    /// <summary>
    /// Starting point for fifteen flattened REST_* columns. Some stop at its own annotation, and
    /// the rest descend through its nested simpleType into that type's annotation, restriction,
    /// list or union.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName = "restriction", Namespace = "http://www.w3.org/2001/XMLSchema", IsNullable = false)]
    public anonymous_type_1908 ns115restriction { get; set; }

    /// <summary>
    /// Starting point for fifteen LIST_* columns, which branch the same way as the restriction
    /// columns: the list's own annotation, then its nested simpleType and that type's annotation,
    /// restriction, list and union.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName = "list", Namespace = "http://www.w3.org/2001/XMLSchema", IsNullable = false)]
    public anonymous_type_1964 ns115list { get; set; }

    /// <summary>
    /// Only three columns start here, all below the union's own annotation. Nothing in this class
    /// reads deeper into the union.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName = "union", Namespace = "http://www.w3.org/2001/XMLSchema", IsNullable = false)]
    public anonymous_type_1968 ns115union { get; set; }

    /// <summary>
    /// all other members as .Net .Json object
    /// </summary>
    [AjaxPro.AjaxNonSerializableAttribute]
    [DORRATRO.DB.DBColumn("JSON_PROPS",
                  TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
                  TcHintLength = -1,
                  TcForceInternalJsonType = true
                  )]
    public string OtherContentAsJson
    {
      // The property is getter-only, so XmlSerializer does not write it and nothing can assign it.
      // To change the JSON_PROPS content, set the four element properties instead.
      get
      {
        // A fresh object is built on every read, so the result always matches the children's
        // current state. Its keys are the C# property names, not the XML element names.
        var R = new AjaxPro.JSONObject();
        // Each guard leaves a null child out instead of adding a key with a null value. For
        // example, with only annotation and union set, R ends up with exactly two keys:
        // ns115annotation and ns115union.
        if (this.ns115annotation != null) { R.Add((string)"ns115annotation", (object)this.ns115annotation); }
        if (this.ns115restriction != null) { R.Add((string)"ns115restriction", (object)this.ns115restriction); }
        if (this.ns115list != null) { R.Add((string)"ns115list", (object)this.ns115list); }
        if (this.ns115union != null) { R.Add((string)"ns115union", (object)this.ns115union); }
        
        // Nothing is cached, so each read re-serializes the full child graphs, including every
        // nested simpleType below restriction or list.
        return AjaxPro.JavaScriptSerializer.Serialize(R);
      }
    }

    /// <summary>
    /// The attribute arguments come in namespace/name pairs along the path: annotation and appinfo
    /// in the XML Schema namespace, then source with an empty namespace, meaning an unqualified
    /// attribute. The value is stored in column ANNO_APPI_SOURCE.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
    [DORRATRO.DB.DBColumn("ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus annotation -> appinfo -> ")]
    public string ns115annotation_ns115appinfo_source
    {
      get
      {
        // The || operands are evaluated left to right and stop at the first true test, so
        // ns115appinfo is read only after ns115annotation is known to be non-null. For example,
        // annotation present with appinfo null gives null, and appinfo with source "a.xsd" gives
        // "a.xsd".
        return ((this.ns115annotation == null) || (this.ns115annotation.ns115appinfo == null)) ? null : this.ns115annotation.ns115appinfo.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
    [DORRATRO.DB.DBColumn("ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus annotation -> documentation -> ")]
    public string ns115annotation_ns115documentation_source
    {
      get
      {
        // Follows the documentation branch instead of appinfo. A null documentation gives null
        // even when appinfo is populated, because the two branches are checked independently.
        return ((this.ns115annotation == null) || (this.ns115annotation.ns115documentation == null)) ? null : this.ns115annotation.ns115documentation.source;
      }
    }

    /// <summary>
    /// The last pair here names lang in the XML namespace, the xml:lang attribute. The object model
    /// holds it as ns114lang, not under an ns115 name.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
    [DORRATRO.DB.DBColumn("ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus annotation -> documentation -> ")]
    public string ns115annotation_ns115documentation_ns114lang
    {
      get
      {
        // Returns the stored text unchanged. A null result can mean a missing annotation, a
        // missing documentation, or documentation without xml:lang, and this value alone cannot
        // tell these cases apart.
        return ((this.ns115annotation == null) || (this.ns115annotation.ns115documentation == null)) ? null : this.ns115annotation.ns115documentation.ns114lang;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
    [DORRATRO.DB.DBColumn("REST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus restriction -> annotation -> appinfo -> ")]
    public string ns115restriction_ns115annotation_ns115appinfo_source
    {
      get
      {
        // Three null tests guard this path. For example, restriction present with annotation null
        // makes the second test true, so the column is null and ns115appinfo is never touched.
        return ((this.ns115restriction == null) || (this.ns115restriction.ns115annotation == null) || (this.ns115restriction.ns115annotation.ns115appinfo == null)) ? null : this.ns115restriction.ns115annotation.ns115appinfo.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
    [DORRATRO.DB.DBColumn("REST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus restriction -> annotation -> documentation -> ")]
    public string ns115restriction_ns115annotation_ns115documentation_source
    {
      get
      {
        // Reads the documentation below the restriction's own annotation. It is independent of
        // ANNO_DOCU_SOURCE, so a type can fill one column and leave the other null.
        return ((this.ns115restriction == null) || (this.ns115restriction.ns115annotation == null) || (this.ns115restriction.ns115annotation.ns115documentation == null)) ? null : this.ns115restriction.ns115annotation.ns115documentation.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
    [DORRATRO.DB.DBColumn("REST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus restriction -> annotation -> documentation -> ")]
    public string ns115restriction_ns115annotation_ns115documentation_ns114lang
    {
      get
      {
        // Same three guards as the REST_ANNO_DOCU_SOURCE column, but it returns ns114lang. Both
        // columns are non-null only when the restriction's documentation carries both attributes.
        return ((this.ns115restriction == null) || (this.ns115restriction.ns115annotation == null) || (this.ns115restriction.ns115annotation.ns115documentation == null)) ? null : this.ns115restriction.ns115annotation.ns115documentation.ns114lang;
      }
    }

    /// <summary>
    /// Four levels deep: restriction, then its nested simpleType, then annotation, then appinfo.
    /// That nested simpleType has its own restriction, list and union, which the next nine columns
    /// follow one level further.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
    [DORRATRO.DB.DBColumn("REST_SIMP_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus restriction -> simpleType -> annotation -> appinfo -> ")]
    public string ns115restriction_ns115simpleType_ns115annotation_ns115appinfo_source
    {
      get
      {
        // With restriction and its simpleType set but no annotation on that simpleType, the third
        // test ends the chain and the column is null. The top-level annotation plays no part here.
        return ((this.ns115restriction == null) || (this.ns115restriction.ns115simpleType == null) || (this.ns115restriction.ns115simpleType.ns115annotation == null) || (this.ns115restriction.ns115simpleType.ns115annotation.ns115appinfo == null)) ? null : this.ns115restriction.ns115simpleType.ns115annotation.ns115appinfo.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
    [DORRATRO.DB.DBColumn("REST_SIMP_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus restriction -> simpleType -> annotation -> documentation -> ")]
    public string ns115restriction_ns115simpleType_ns115annotation_ns115documentation_source
    {
      get
      {
        // Shares its first three guards with the appinfo column above and differs only in the
        // final branch, so setting documentation alone fills this column while
        // REST_SIMP_ANNO_APPI_SOURCE stays null.
        return ((this.ns115restriction == null) || (this.ns115restriction.ns115simpleType == null) || (this.ns115restriction.ns115simpleType.ns115annotation == null) || (this.ns115restriction.ns115simpleType.ns115annotation.ns115documentation == null)) ? null : this.ns115restriction.ns115simpleType.ns115annotation.ns115documentation.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
    [DORRATRO.DB.DBColumn("REST_SIMP_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus restriction -> simpleType -> annotation -> documentation -> ")]
    public string ns115restriction_ns115simpleType_ns115annotation_ns115documentation_ns114lang
    {
      get
      {
        // Null whenever the nested simpleType's documentation lacks xml:lang, even if its source
        // is set and shows up in REST_SIMP_ANNO_DOCU_SOURCE.
        return ((this.ns115restriction == null) || (this.ns115restriction.ns115simpleType == null) || (this.ns115restriction.ns115simpleType.ns115annotation == null) || (this.ns115restriction.ns115simpleType.ns115annotation.ns115documentation == null)) ? null : this.ns115restriction.ns115simpleType.ns115annotation.ns115documentation.ns114lang;
      }
    }

    /// <summary>
    /// Five null tests guard this path. The inner restriction is read from
    /// ns115restriction.ns115simpleType, not from the top-level ns115restriction property, so the
    /// two restriction levels come from different properties.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
    [DORRATRO.DB.DBColumn("REST_SIMP_REST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus restriction -> simpleType -> restriction -> annotation -> appinfo -> ")]
    public string ns115restriction_ns115simpleType_ns115restriction_ns115annotation_ns115appinfo_source
    {
      get
      {
        // Trace: restriction, its simpleType and that type's restriction are all set, but the
        // inner restriction has no annotation. The fourth test is true and the result is null.
        return ((this.ns115restriction == null) || (this.ns115restriction.ns115simpleType == null) || (this.ns115restriction.ns115simpleType.ns115restriction == null) || (this.ns115restriction.ns115simpleType.ns115restriction.ns115annotation == null) || (this.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115appinfo == null)) ? null : this.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115appinfo.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
    [DORRATRO.DB.DBColumn("REST_SIMP_REST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus restriction -> simpleType -> restriction -> annotation -> documentation -> ")]
    public string ns115restriction_ns115simpleType_ns115restriction_ns115annotation_ns115documentation_source
    {
      get
      {
        // Documentation branch of the same five-link chain. Any missing link from the outer
        // restriction down to documentation yields null before source is read.
        return ((this.ns115restriction == null) || (this.ns115restriction.ns115simpleType == null) || (this.ns115restriction.ns115simpleType.ns115restriction == null) || (this.ns115restriction.ns115simpleType.ns115restriction.ns115annotation == null) || (this.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null)) ? null : this.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115documentation.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
    [DORRATRO.DB.DBColumn("REST_SIMP_REST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus restriction -> simpleType -> restriction -> annotation -> documentation -> ")]
    public string ns115restriction_ns115simpleType_ns115restriction_ns115annotation_ns115documentation_ns114lang
    {
      get
      {
        // Last column below the nested restriction. It mirrors the REST_SIMP_REST_ANNO_DOCU_SOURCE
        // guards and returns ns114lang instead.
        return ((this.ns115restriction == null) || (this.ns115restriction.ns115simpleType == null) || (this.ns115restriction.ns115simpleType.ns115restriction == null) || (this.ns115restriction.ns115simpleType.ns115restriction.ns115annotation == null) || (this.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null)) ? null : this.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115documentation.ns114lang;
      }
    }

    /// <summary>
    /// Goes through the list child of the simpleType nested in restriction. A restriction whose
    /// nested simpleType uses restriction or union instead leaves this column null.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
    [DORRATRO.DB.DBColumn("REST_SIMP_LIST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus restriction -> simpleType -> list -> annotation -> appinfo -> ")]
    public string ns115restriction_ns115simpleType_ns115list_ns115annotation_ns115appinfo_source
    {
      get
      {
        // Example: restriction, its simpleType and that type's list are set, the list's annotation
        // holds appinfo with source "b.xsd", and the column reads "b.xsd".
        return ((this.ns115restriction == null) || (this.ns115restriction.ns115simpleType == null) || (this.ns115restriction.ns115simpleType.ns115list == null) || (this.ns115restriction.ns115simpleType.ns115list.ns115annotation == null) || (this.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115appinfo == null)) ? null : this.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115appinfo.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
    [DORRATRO.DB.DBColumn("REST_SIMP_LIST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus restriction -> simpleType -> list -> annotation -> documentation -> ")]
    public string ns115restriction_ns115simpleType_ns115list_ns115annotation_ns115documentation_source
    {
      get
      {
        // Same five-step chain ending at documentation. The documentation and appinfo guards are
        // independent, so either column can be null while the other has a value.
        return ((this.ns115restriction == null) || (this.ns115restriction.ns115simpleType == null) || (this.ns115restriction.ns115simpleType.ns115list == null) || (this.ns115restriction.ns115simpleType.ns115list.ns115annotation == null) || (this.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115documentation == null)) ? null : this.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115documentation.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
    [DORRATRO.DB.DBColumn("REST_SIMP_LIST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus restriction -> simpleType -> list -> annotation -> documentation -> ")]
    public string ns115restriction_ns115simpleType_ns115list_ns115annotation_ns115documentation_ns114lang
    {
      get
      {
        // The xml:lang value from that nested list's documentation. It is null under the same
        // conditions as REST_SIMP_LIST_ANNO_DOCU_SOURCE, plus the case where the attribute itself
        // is absent.
        return ((this.ns115restriction == null) || (this.ns115restriction.ns115simpleType == null) || (this.ns115restriction.ns115simpleType.ns115list == null) || (this.ns115restriction.ns115simpleType.ns115list.ns115annotation == null) || (this.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115documentation == null)) ? null : this.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115documentation.ns114lang;
      }
    }

    /// <summary>
    /// Union counterpart of the nested list columns: restriction, then simpleType, then union, then
    /// annotation, then appinfo.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
    [DORRATRO.DB.DBColumn("REST_SIMP_UNIO_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus restriction -> simpleType -> union -> annotation -> appinfo -> ")]
    public string ns115restriction_ns115simpleType_ns115union_ns115annotation_ns115appinfo_source
    {
      get
      {
        // If the nested simpleType has a list but no union, the third test is true and this column
        // is null, while the REST_SIMP_LIST_* columns may still hold values.
        return ((this.ns115restriction == null) || (this.ns115restriction.ns115simpleType == null) || (this.ns115restriction.ns115simpleType.ns115union == null) || (this.ns115restriction.ns115simpleType.ns115union.ns115annotation == null) || (this.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115appinfo == null)) ? null : this.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115appinfo.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
    [DORRATRO.DB.DBColumn("REST_SIMP_UNIO_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus restriction -> simpleType -> union -> annotation -> documentation -> ")]
    public string ns115restriction_ns115simpleType_ns115union_ns115annotation_ns115documentation_source
    {
      get
      {
        // Reads source from the documentation under the nested union's annotation, guarded by five
        // null tests like the neighbouring columns.
        return ((this.ns115restriction == null) || (this.ns115restriction.ns115simpleType == null) || (this.ns115restriction.ns115simpleType.ns115union == null) || (this.ns115restriction.ns115simpleType.ns115union.ns115annotation == null) || (this.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115documentation == null)) ? null : this.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115documentation.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
    [DORRATRO.DB.DBColumn("REST_SIMP_UNIO_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus restriction -> simpleType -> union -> annotation -> documentation -> ")]
    public string ns115restriction_ns115simpleType_ns115union_ns115annotation_ns115documentation_ns114lang
    {
      get
      {
        // Final REST_* column. It returns the nested union documentation's xml:lang, or null at
        // the first missing link.
        return ((this.ns115restriction == null) || (this.ns115restriction.ns115simpleType == null) || (this.ns115restriction.ns115simpleType.ns115union == null) || (this.ns115restriction.ns115simpleType.ns115union.ns115annotation == null) || (this.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115documentation == null)) ? null : this.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115documentation.ns114lang;
      }
    }

    /// <summary>
    /// The first LIST_* column has the same three-link shape as the REST_ANNO_* columns, starting
    /// from ns115list instead of ns115restriction.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
    [DORRATRO.DB.DBColumn("LIST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus list -> annotation -> appinfo -> ")]
    public string ns115list_ns115annotation_ns115appinfo_source
    {
      get
      {
        // Example: list set, annotation set, appinfo null gives null. Once appinfo exists, its
        // source is returned as is, which may itself be null.
        return ((this.ns115list == null) || (this.ns115list.ns115annotation == null) || (this.ns115list.ns115annotation.ns115appinfo == null)) ? null : this.ns115list.ns115annotation.ns115appinfo.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
    [DORRATRO.DB.DBColumn("LIST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus list -> annotation -> documentation -> ")]
    public string ns115list_ns115annotation_ns115documentation_source
    {
      get
      {
        // Documentation source under the list's own annotation, independent of the annotations
        // reached through restriction or union.
        return ((this.ns115list == null) || (this.ns115list.ns115annotation == null) || (this.ns115list.ns115annotation.ns115documentation == null)) ? null : this.ns115list.ns115annotation.ns115documentation.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
    [DORRATRO.DB.DBColumn("LIST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus list -> annotation -> documentation -> ")]
    public string ns115list_ns115annotation_ns115documentation_ns114lang
    {
      get
      {
        // The xml:lang of the list annotation's documentation. The ns114lang name marks the
        // XML-namespace attribute, as in the other lang columns.
        return ((this.ns115list == null) || (this.ns115list.ns115annotation == null) || (this.ns115list.ns115annotation.ns115documentation == null)) ? null : this.ns115list.ns115annotation.ns115documentation.ns114lang;
      }
    }

    /// <summary>
    /// Descends through the simpleType nested in list, the counterpart of the REST_SIMP_* path that
    /// starts at restriction.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
    [DORRATRO.DB.DBColumn("LIST_SIMP_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus list -> simpleType -> annotation -> appinfo -> ")]
    public string ns115list_ns115simpleType_ns115annotation_ns115appinfo_source
    {
      get
      {
        // Four guards. For example, with list set and its simpleType null, the second test is true
        // and the column is null without reading any annotation.
        return ((this.ns115list == null) || (this.ns115list.ns115simpleType == null) || (this.ns115list.ns115simpleType.ns115annotation == null) || (this.ns115list.ns115simpleType.ns115annotation.ns115appinfo == null)) ? null : this.ns115list.ns115simpleType.ns115annotation.ns115appinfo.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
    [DORRATRO.DB.DBColumn("LIST_SIMP_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus list -> simpleType -> annotation -> documentation -> ")]
    public string ns115list_ns115simpleType_ns115annotation_ns115documentation_source
    {
      get
      {
        // Same four-link prefix as the appinfo column above, then documentation. A type can have
        // appinfo here without documentation and vice versa.
        return ((this.ns115list == null) || (this.ns115list.ns115simpleType == null) || (this.ns115list.ns115simpleType.ns115annotation == null) || (this.ns115list.ns115simpleType.ns115annotation.ns115documentation == null)) ? null : this.ns115list.ns115simpleType.ns115annotation.ns115documentation.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
    [DORRATRO.DB.DBColumn("LIST_SIMP_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus list -> simpleType -> annotation -> documentation -> ")]
    public string ns115list_ns115simpleType_ns115annotation_ns115documentation_ns114lang
    {
      get
      {
        // Returns ns114lang from that documentation. The value is passed through as stored,
        // without trimming or validation.
        return ((this.ns115list == null) || (this.ns115list.ns115simpleType == null) || (this.ns115list.ns115simpleType.ns115annotation == null) || (this.ns115list.ns115simpleType.ns115annotation.ns115documentation == null)) ? null : this.ns115list.ns115simpleType.ns115annotation.ns115documentation.ns114lang;
      }
    }

    /// <summary>
    /// Five links: list, then simpleType, then restriction, then annotation, then appinfo. The
    /// restriction here is the one inside the list's nested simpleType.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
    [DORRATRO.DB.DBColumn("LIST_SIMP_REST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus list -> simpleType -> restriction -> annotation -> appinfo -> ")]
    public string ns115list_ns115simpleType_ns115restriction_ns115annotation_ns115appinfo_source
    {
      get
      {
        // Trace: list and its simpleType are set, and that simpleType's restriction has an
        // annotation but no appinfo. The fifth test is true and the result is null.
        return ((this.ns115list == null) || (this.ns115list.ns115simpleType == null) || (this.ns115list.ns115simpleType.ns115restriction == null) || (this.ns115list.ns115simpleType.ns115restriction.ns115annotation == null) || (this.ns115list.ns115simpleType.ns115restriction.ns115annotation.ns115appinfo == null)) ? null : this.ns115list.ns115simpleType.ns115restriction.ns115annotation.ns115appinfo.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
    [DORRATRO.DB.DBColumn("LIST_SIMP_REST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus list -> simpleType -> restriction -> annotation -> documentation -> ")]
    public string ns115list_ns115simpleType_ns115restriction_ns115annotation_ns115documentation_source
    {
      get
      {
        // Documentation source below the restriction inside the list's nested simpleType, guarded
        // link by link like the appinfo column.
        return ((this.ns115list == null) || (this.ns115list.ns115simpleType == null) || (this.ns115list.ns115simpleType.ns115restriction == null) || (this.ns115list.ns115simpleType.ns115restriction.ns115annotation == null) || (this.ns115list.ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null)) ? null : this.ns115list.ns115simpleType.ns115restriction.ns115annotation.ns115documentation.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
    [DORRATRO.DB.DBColumn("LIST_SIMP_REST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus list -> simpleType -> restriction -> annotation -> documentation -> ")]
    public string ns115list_ns115simpleType_ns115restriction_ns115annotation_ns115documentation_ns114lang
    {
      get
      {
        // The xml:lang counterpart of LIST_SIMP_REST_ANNO_DOCU_SOURCE, with identical guards.
        return ((this.ns115list == null) || (this.ns115list.ns115simpleType == null) || (this.ns115list.ns115simpleType.ns115restriction == null) || (this.ns115list.ns115simpleType.ns115restriction.ns115annotation == null) || (this.ns115list.ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null)) ? null : this.ns115list.ns115simpleType.ns115restriction.ns115annotation.ns115documentation.ns114lang;
      }
    }

    /// <summary>
    /// The chain passes through two list properties: the outer ns115list and the ns115list of its
    /// nested simpleType. Both must be non-null.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
    [DORRATRO.DB.DBColumn("LIST_SIMP_LIST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus list -> simpleType -> list -> annotation -> appinfo -> ")]
    public string ns115list_ns115simpleType_ns115list_ns115annotation_ns115appinfo_source
    {
      get
      {
        // Example: the outer list is set but the inner list is null. The third test is true and
        // the result is null, even if the outer list's own annotation carries appinfo.
        return ((this.ns115list == null) || (this.ns115list.ns115simpleType == null) || (this.ns115list.ns115simpleType.ns115list == null) || (this.ns115list.ns115simpleType.ns115list.ns115annotation == null) || (this.ns115list.ns115simpleType.ns115list.ns115annotation.ns115appinfo == null)) ? null : this.ns115list.ns115simpleType.ns115list.ns115annotation.ns115appinfo.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
    [DORRATRO.DB.DBColumn("LIST_SIMP_LIST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus list -> simpleType -> list -> annotation -> documentation -> ")]
    public string ns115list_ns115simpleType_ns115list_ns115annotation_ns115documentation_source
    {
      get
      {
        // Documentation source under the inner list's annotation. It reads nothing from the outer
        // list's annotation.
        return ((this.ns115list == null) || (this.ns115list.ns115simpleType == null) || (this.ns115list.ns115simpleType.ns115list == null) || (this.ns115list.ns115simpleType.ns115list.ns115annotation == null) || (this.ns115list.ns115simpleType.ns115list.ns115annotation.ns115documentation == null)) ? null : this.ns115list.ns115simpleType.ns115list.ns115annotation.ns115documentation.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
    [DORRATRO.DB.DBColumn("LIST_SIMP_LIST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus list -> simpleType -> list -> annotation -> documentation -> ")]
    public string ns115list_ns115simpleType_ns115list_ns115annotation_ns115documentation_ns114lang
    {
      get
      {
        // The inner list documentation's xml:lang, or null once any of the five links is missing.
        return ((this.ns115list == null) || (this.ns115list.ns115simpleType == null) || (this.ns115list.ns115simpleType.ns115list == null) || (this.ns115list.ns115simpleType.ns115list.ns115annotation == null) || (this.ns115list.ns115simpleType.ns115list.ns115annotation.ns115documentation == null)) ? null : this.ns115list.ns115simpleType.ns115list.ns115annotation.ns115documentation.ns114lang;
      }
    }

    /// <summary>
    /// Union branch below the list's nested simpleType, the last of the five nested paths under
    /// list.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
    [DORRATRO.DB.DBColumn("LIST_SIMP_UNIO_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus list -> simpleType -> union -> annotation -> appinfo -> ")]
    public string ns115list_ns115simpleType_ns115union_ns115annotation_ns115appinfo_source
    {
      get
      {
        // Trace: list, its simpleType, that type's union and the union's annotation are set, but
        // appinfo is null. The fifth test is true and the result is null.
        return ((this.ns115list == null) || (this.ns115list.ns115simpleType == null) || (this.ns115list.ns115simpleType.ns115union == null) || (this.ns115list.ns115simpleType.ns115union.ns115annotation == null) || (this.ns115list.ns115simpleType.ns115union.ns115annotation.ns115appinfo == null)) ? null : this.ns115list.ns115simpleType.ns115union.ns115annotation.ns115appinfo.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
    [DORRATRO.DB.DBColumn("LIST_SIMP_UNIO_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus list -> simpleType -> union -> annotation -> documentation -> ")]
    public string ns115list_ns115simpleType_ns115union_ns115annotation_ns115documentation_source
    {
      get
      {
        // Same guards as the appinfo column above, then documentation. Its source is returned
        // unchanged.
        return ((this.ns115list == null) || (this.ns115list.ns115simpleType == null) || (this.ns115list.ns115simpleType.ns115union == null) || (this.ns115list.ns115simpleType.ns115union.ns115annotation == null) || (this.ns115list.ns115simpleType.ns115union.ns115annotation.ns115documentation == null)) ? null : this.ns115list.ns115simpleType.ns115union.ns115annotation.ns115documentation.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
    [DORRATRO.DB.DBColumn("LIST_SIMP_UNIO_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus list -> simpleType -> union -> annotation -> documentation -> ")]
    public string ns115list_ns115simpleType_ns115union_ns115annotation_ns115documentation_ns114lang
    {
      get
      {
        // The xml:lang below the nested union's documentation, closing the fifteen LIST_* columns.
        return ((this.ns115list == null) || (this.ns115list.ns115simpleType == null) || (this.ns115list.ns115simpleType.ns115union == null) || (this.ns115list.ns115simpleType.ns115union.ns115annotation == null) || (this.ns115list.ns115simpleType.ns115union.ns115annotation.ns115documentation == null)) ? null : this.ns115list.ns115simpleType.ns115union.ns115annotation.ns115documentation.ns114lang;
      }
    }

    /// <summary>
    /// The three UNIO_* columns read only the top-level union's own annotation and mirror the
    /// ANNO_* columns one level lower.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
    [DORRATRO.DB.DBColumn("UNIO_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus union -> annotation -> appinfo -> ")]
    public string ns115union_ns115annotation_ns115appinfo_source
    {
      get
      {
        // Example: union set without annotation gives null. Union, annotation and appinfo with
        // source "c.xsd" give "c.xsd".
        return ((this.ns115union == null) || (this.ns115union.ns115annotation == null) || (this.ns115union.ns115annotation.ns115appinfo == null)) ? null : this.ns115union.ns115annotation.ns115appinfo.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
    [DORRATRO.DB.DBColumn("UNIO_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus union -> annotation -> documentation -> ")]
    public string ns115union_ns115annotation_ns115documentation_source
    {
      get
      {
        // Documentation source under the union's annotation. It is null whenever the union, its
        // annotation or the documentation is missing.
        return ((this.ns115union == null) || (this.ns115union.ns115annotation == null) || (this.ns115union.ns115annotation.ns115documentation == null)) ? null : this.ns115union.ns115annotation.ns115documentation.source;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
    [DORRATRO.DB.DBColumn("UNIO_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus union -> annotation -> documentation -> ")]
    public string ns115union_ns115annotation_ns115documentation_ns114lang
    {
      get
      {
        // The last flattened column, the xml:lang from the union annotation's documentation. Like
        // every getter here, it recomputes on each read and stores nothing.
        return ((this.ns115union == null) || (this.ns115union.ns115annotation == null) || (this.ns115union.ns115annotation.ns115documentation == null)) ? null : this.ns115union.ns115annotation.ns115documentation.ns114lang;
      }
    }
  }
}
