/*
 * Binds elements of the adv gid 6.0 XML namespace to objects through XmlSerializer attributes, and
 * maps the same objects to database tables through DBTable and DBColumn attributes. PropertyType
 * classes wrap exactly one child element. Their OtherContentAsJson getter puts each non-null child
 * into a JSON object for a JSON_PROPS column, so nested content without a column of its own is
 * still stored. Outer types also expose read-only flattened properties that walk a chain of nested
 * wrappers, so a deeply nested leaf can fill its own column. Every leaf value here is kept as a
 * string or as an AX_*Type value, never parsed into a number.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
  /// <summary>
  /// Wrapper around one AX_K_WIA element. It has no column of its own besides JSON_PROPS, so the
  /// whole child ends up in that JSON text.
  /// </summary>
  [AjaxPro.AjaxNoTypeUsage]
  [DORRATRO.DB.DBTable("AX_K_WIAPropertyType")]
  public class AX_K_WIAPropertyType {

    /// <summary>
    /// XmlElement with an explicit namespace makes the serializer expect the child as an element
    /// named AX_K_WIA in the gid 6.0 namespace. A differently named or unqualified element is not
    /// bound here.
    /// </summary>
    [System.Xml.Serialization.XmlElement("AX_K_WIA", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_K_WIAType AX_K_WIA { get; set; }

    /// <summary>
    /// AjaxNonSerializable keeps this getter out of AjaxPro output, so an outer object's JSON that
    /// contains this wrapper does not embed this string a second time.
    /// </summary>
    [AjaxPro.AjaxNonSerializable]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson {
      get {
        // The JSONObject is rebuilt on every read, so the column value always reflects the current
        // child. Nothing is cached between reads.
        AjaxPro.JSONObject result = new AjaxPro.JSONObject();
        // A null child is skipped instead of being written as a null entry. With no child set, the
        // serializer receives an empty JSONObject.
        if (null != AX_K_WIA) result.Add("AX_K_WIA", AX_K_WIA);
        return AjaxPro.JavaScriptSerializer.Serialize(result);
      }
    }

  }

  /// <summary>
  /// XmlRoot names the element used when this type is serialized on its own as a document root. The
  /// nested abschnittWIA content is stored twice: whole in JSON_PROPS and as two flattened leaf
  /// columns.
  /// </summary>
  [System.Xml.Serialization.XmlRoot("AX_K_WIA", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [AjaxPro.AjaxNoTypeUsage]
  [DORRATRO.DB.DBTable("AX_K_WIAType")]
  public class AX_K_WIAType {

    /// <summary>
    /// Holds the wrapper rather than AX_AbschnittWIAType directly, which mirrors the XML nesting
    /// abschnittWIA, then AX_AbschnittWIA, then the leaves.
    /// </summary>
    [System.Xml.Serialization.XmlElement("abschnittWIA", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_AbschnittWIAPropertyType abschnittWIA { get; set; }

    [AjaxPro.AjaxNonSerializable]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson {
      get {
        AjaxPro.JSONObject result = new AjaxPro.JSONObject();
        // Only abschnittWIA can appear in this JSON. With no abschnittWIA element, the JSON holds
        // no keys.
        if (null != abschnittWIA) result.Add("abschnittWIA", abschnittWIA);
        return AjaxPro.JavaScriptSerializer.Serialize(result);
      }
    }

    /// <summary>
    /// Read-only flattening of abschnittWIA into AX_AbschnittWIA into abschnittsflaecheTN.
    /// XsdCodeXPathInfo records that path as namespace and name pairs, one pair per step.
    /// </summary>
    [DORRATRO.DB.DBColumn("ABSC_AX_A_ABSCHNITTSFLAECHETN", TcDescription = "Unterobjekt aus abschnittWIA -> AX_AbschnittWIA -> abschnittsflaecheTN")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "abschnittWIA", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_AbschnittWIA", "http://www.adv-online.de/namespaces/adv/gid/6.0", "abschnittsflaecheTN")]
    public string abschnittWIA_AX_AbschnittWIA_abschnittsflaecheTN {
      get {
        // Each link is checked before it is dereferenced, so an absent part of the path yields
        // null for the column instead of a NullReferenceException. For example, abschnittWIA set
        // but AX_AbschnittWIA null stops here on the second check.
        if (null == abschnittWIA) return null;
        if (null == abschnittWIA.AX_AbschnittWIA) return null;
        return abschnittWIA.AX_AbschnittWIA.abschnittsflaecheTN;
      }
    }



    /// <summary>
    /// Unlike the string leaf above, this column is declared as DbType.String with a length hint of
    /// 255, so the AX_WirtschaftsartType value is written as a string.
    /// </summary>
    [DORRATRO.DB.DBColumn("ABSC_AX_A_WIRTSCHAFTSART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus abschnittWIA -> AX_AbschnittWIA -> wirtschaftsart")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "abschnittWIA", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_AbschnittWIA", "http://www.adv-online.de/namespaces/adv/gid/6.0", "wirtschaftsart")]
    public AX_WirtschaftsartType abschnittWIA_AX_AbschnittWIA_wirtschaftsart {
      get {
        // A missing link returns AX_WirtschaftsartType.UndefinedDefault rather than null. A row
        // with no abschnittWIA therefore gets that value in its column, and readers cannot tell it
        // apart from an explicit UndefinedDefault.
        if (null == abschnittWIA) return AX_WirtschaftsartType.UndefinedDefault;
        if (null == abschnittWIA.AX_AbschnittWIA) return AX_WirtschaftsartType.UndefinedDefault;
        return abschnittWIA.AX_AbschnittWIA.wirtschaftsart;
      }
    }


  }

  /// <summary>
  /// Wrapper around a single AX_AbschnittWIA element, following the same JSON_PROPS pattern as the
  /// other PropertyType classes.
  /// </summary>
  [AjaxPro.AjaxNoTypeUsage]
  [DORRATRO.DB.DBTable("AX_AbschnittWIAPropertyType")]
  public class AX_AbschnittWIAPropertyType {

    [System.Xml.Serialization.XmlElement("AX_AbschnittWIA", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_AbschnittWIAType AX_AbschnittWIA { get; set; }

    /// <summary>
    /// AjaxNonSerializable keeps this JSON text out of AjaxPro output, so AX_K_WIAType's JSON,
    /// which contains this wrapper as abschnittWIA, does not include it again.
    /// </summary>
    [AjaxPro.AjaxNonSerializable]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson {
      get {
        AjaxPro.JSONObject result = new AjaxPro.JSONObject();
        // The key is the element name itself. A null child leaves the JSON object without keys.
        if (null != AX_AbschnittWIA) result.Add("AX_AbschnittWIA", AX_AbschnittWIA);
        return AjaxPro.JavaScriptSerializer.Serialize(result);
      }
    }

  }

  /// <summary>
  /// Leaf type whose two members each map straight to a column, so it needs no JSON_PROPS column.
  /// It is the final step of the flattened paths in AX_K_WIAType.
  /// </summary>
  [System.Xml.Serialization.XmlRoot("AX_AbschnittWIA", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [AjaxPro.AjaxNoTypeUsage]
  [DORRATRO.DB.DBTable("AX_AbschnittWIAType")]
  public class AX_AbschnittWIAType {

    /// <summary>
    /// This column's description is the namespace-qualified element name, joined with a colon.
    /// </summary>
    [DORRATRO.DB.DBColumn("ABSCHNITTSFLAECHETN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:abschnittsflaecheTN")]
    [System.Xml.Serialization.XmlElement("abschnittsflaecheTN", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string abschnittsflaecheTN { get; set; }

    /// <summary>
    /// Same string column settings as the flattened copy in AX_K_WIAType, so both columns hold the
    /// value in the same form.
    /// </summary>
    [DORRATRO.DB.DBColumn("WIRTSCHAFTSART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WIRTSCHAFTSART")]
    [System.Xml.Serialization.XmlElement("wirtschaftsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_WirtschaftsartType wirtschaftsart { get; set; }

  }

  /// <summary>
  /// Flat record with two columns and no JSON_PROPS. Any content not bound by these two properties
  /// is not stored by this class.
  /// </summary>
  [System.Xml.Serialization.XmlRoot("AX_K_TNHGR", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [AjaxPro.AjaxNoTypeUsage]
  [DORRATRO.DB.DBTable("AX_K_TNHGRType")]
  public class AX_K_TNHGRType {

    /// <summary>
    /// Typed value stored as a string with a length hint of 255, following the same pattern as
    /// wirtschaftsart.
    /// </summary>
    [DORRATRO.DB.DBColumn("FUNKTIONHGR", System.Data.DbType.String, TcHintLength = 255, TcDescription = "FUNKTIONHGR")]
    [System.Xml.Serialization.XmlElement("funktionHGr", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_FunktionHGr_K_TNHGRType funktionHGr { get; set; }

    /// <summary>
    /// flaeche stays a string, so no numeric format is checked or normalised when the XML is read.
    /// </summary>
    [DORRATRO.DB.DBColumn("FLAECHE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:flaeche")]
    [System.Xml.Serialization.XmlElement("flaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string flaeche { get; set; }

  }

  /// <summary>
  /// Flat record with three columns. flaeche is also named FLAECHE in AX_K_TNHGRType, but each
  /// class targets its own DBTable.
  /// </summary>
  [System.Xml.Serialization.XmlRoot("AX_K_TNFL_all", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [AjaxPro.AjaxNoTypeUsage]
  [DORRATRO.DB.DBTable("AX_K_TNFL_allType")]
  public class AX_K_TNFL_allType {

    /// <summary>
    /// Kept as raw text from the gebiet element.
    /// </summary>
    [DORRATRO.DB.DBColumn("GEBIET", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gebiet")]
    [System.Xml.Serialization.XmlElement("gebiet", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string gebiet { get; set; }

    /// <summary>
    /// Typed value written as a string of at most the hinted length.
    /// </summary>
    [DORRATRO.DB.DBColumn("FUNKTIONOA", System.Data.DbType.String, TcHintLength = 255, TcDescription = "FUNKTIONOA")]
    [System.Xml.Serialization.XmlElement("funktionOA", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_FunktionOA_K_TNGRerweitert_allType funktionOA { get; set; }

    [DORRATRO.DB.DBColumn("FLAECHE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:flaeche")]
    [System.Xml.Serialization.XmlElement("flaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string flaeche { get; set; }

  }

  /// <summary>
  /// Inherits from AX_BenutzungsergebnisType, and its JSON reads the inherited allgemeineAngaben
  /// and metadaten. Only schweresystem and the flattened kopf leaves get columns; the lists punkte
  /// and system are stored only through JSON_PROPS.
  /// </summary>
  [System.Xml.Serialization.XmlRoot("AX_PunktlisteSchwerefestpunkte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [AjaxPro.AjaxNoTypeUsage]
  [DORRATRO.DB.DBTable("AX_PunktlisteSchwerefestpunkteType")]
  public class AX_PunktlisteSchwerefestpunkteType: AX_BenutzungsergebnisType {

    /// <summary>
    /// kopf has no column of its own. It is stored whole in JSON_PROPS and, in part, through the
    /// flattened properties that follow.
    /// </summary>
    [System.Xml.Serialization.XmlElement("kopf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_K_AUSGKOPF_StandardPropertyType kopf { get; set; }

    /// <summary>
    /// Two-step flattening: kopf, then AX_K_AUSGKOPF_Standard, then datumDerAusgabe. The date is
    /// passed on as the string read from XML.
    /// </summary>
    [DORRATRO.DB.DBColumn("KOPF_AX_K_DATUMDERAUSGABE", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> datumDerAusgabe")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe")]
    public string kopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe {
      get {
        // Null checks run outermost first. If kopf is absent, every kopf column of this row
        // becomes null.
        if (null == kopf) return null;
        if (null == kopf.AX_K_AUSGKOPF_Standard) return null;
        return kopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
      }
    }



    /// <summary>
    /// Same two-step path as datumDerAusgabe, ending at dienststelle.
    /// </summary>
    [DORRATRO.DB.DBColumn("KOPF_AX_K_DIENSTSTELLE", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> dienststelle")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle")]
    public string kopf_AX_K_AUSGKOPF_Standard_dienststelle {
      get {
        if (null == kopf) return null;
        if (null == kopf.AX_K_AUSGKOPF_Standard) return null;
        return kopf.AX_K_AUSGKOPF_Standard.dienststelle;
      }
    }



    /// <summary>
    /// Same two-step path, ending at artDerAusgabe.
    /// </summary>
    [DORRATRO.DB.DBColumn("KOPF_AX_K_ARTDERAUSGABE", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> artDerAusgabe")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe")]
    public string kopf_AX_K_AUSGKOPF_Standard_artDerAusgabe {
      get {
        if (null == kopf) return null;
        if (null == kopf.AX_K_AUSGKOPF_Standard) return null;
        return kopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
      }
    }



    /// <summary>
    /// Four-step path through anschriftDienststelle and AX_K_ANSCHRIFT. The column name is
    /// shortened, while the description spells out the full path.
    /// </summary>
    [DORRATRO.DB.DBColumn("KOPF_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> strasseHausnummer")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer")]
    public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer {
      get {
        // Four null checks guard four dereferences. For example, anschriftDienststelle present
        // with AX_K_ANSCHRIFT null returns null at the fourth check.
        if (null == kopf) return null;
        if (null == kopf.AX_K_AUSGKOPF_Standard) return null;
        if (null == kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle) return null;
        if (null == kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT) return null;
        return kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
      }
    }



    /// <summary>
    /// Same four-step address path, ending at plzOrt.
    /// </summary>
    [DORRATRO.DB.DBColumn("KOPF_AX_K_ANSC_AX_K_PLZORT", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> plzOrt")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt")]
    public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt {
      get {
        if (null == kopf) return null;
        if (null == kopf.AX_K_AUSGKOPF_Standard) return null;
        if (null == kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle) return null;
        if (null == kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT) return null;
        return kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
      }
    }



    /// <summary>
    /// Same four-step address path, ending at telefon.
    /// </summary>
    [DORRATRO.DB.DBColumn("KOPF_AX_K_ANSC_AX_K_TELEFON", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> telefon")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon")]
    public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon {
      get {
        if (null == kopf) return null;
        if (null == kopf.AX_K_AUSGKOPF_Standard) return null;
        if (null == kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle) return null;
        if (null == kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT) return null;
        return kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
      }
    }



    /// <summary>
    /// Four-step path through enthaeltEWP and AX_Landeswappen to uri. Only the uri text is stored
    /// in the column, not any content it refers to.
    /// </summary>
    [DORRATRO.DB.DBColumn("KOPF_AX_K_ENTH_AX_L_URI", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> uri")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
    public string kopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri {
      get {
        if (null == kopf) return null;
        if (null == kopf.AX_K_AUSGKOPF_Standard) return null;
        if (null == kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP) return null;
        if (null == kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen) return null;
        return kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
      }
    }



    /// <summary>
    /// Four-step path through dienststellenlogo and AX_Dienststellenlogo to uri, guarded the same
    /// way as the other flattened paths.
    /// </summary>
    [DORRATRO.DB.DBColumn("KOPF_AX_K_DIEN_AX_D_URI", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> uri")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
    public string kopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri {
      get {
        if (null == kopf) return null;
        if (null == kopf.AX_K_AUSGKOPF_Standard) return null;
        if (null == kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo) return null;
        if (null == kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo) return null;
        return kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
      }
    }

    /// <summary>
    /// XmlElement on a List makes each entry a repeated sibling element named punkte, with no
    /// wrapping container element. Entries keep their XML order.
    /// </summary>
    [System.Xml.Serialization.XmlElement("punkte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public System.Collections.Generic.List<AX_PunktlisteSchwerefestpunkte_EintragPropertyType> punkte { get; set; }

    /// <summary>
    /// Repeated system elements become plain strings in document order. There is no column for
    /// them.
    /// </summary>
    [System.Xml.Serialization.XmlElement("system", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public System.Collections.Generic.List<string> system { get; set; }

    /// <summary>
    /// The only direct column of this class. It is not added to JSON_PROPS, so it is stored once.
    /// </summary>
    [DORRATRO.DB.DBColumn("SCHWERESYSTEM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:schweresystem")]
    [System.Xml.Serialization.XmlElement("schweresystem", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string schweresystem { get; set; }

    /// <summary>
    /// Gathers every member without a direct column, plus kopf, into one JSON object. The keys are
    /// added in a fixed order.
    /// </summary>
    [AjaxPro.AjaxNonSerializable]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson {
      get {
        AjaxPro.JSONObject result = new AjaxPro.JSONObject();
        // allgemeineAngaben and metadaten are inherited members. Skipping nulls keeps absent parts
        // out of the JSON rather than writing them as null values.
        if (null != allgemeineAngaben) result.Add("allgemeineAngaben", allgemeineAngaben);
        if (null != metadaten) result.Add("metadaten", metadaten);
        if (null != kopf) result.Add("kopf", kopf);
        // A null list is left out, but an empty non-null list is still added as a key with no
        // items.
        if (null != punkte) result.Add("punkte", punkte);
        if (null != system) result.Add("system", system);
        return AjaxPro.JavaScriptSerializer.Serialize(result);
      }
    }

  }

  /// <summary>
  /// Wrapper for one entry of the punkte list. The list's JSON nests each entry through this type.
  /// </summary>
  [AjaxPro.AjaxNoTypeUsage]
  [DORRATRO.DB.DBTable("AX_PunktlisteSchwerefestpunkte_EintragPropertyType")]
  public class AX_PunktlisteSchwerefestpunkte_EintragPropertyType {

    [System.Xml.Serialization.XmlElement("AX_PunktlisteSchwerefestpunkte_Eintrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_PunktlisteSchwerefestpunkte_EintragType AX_PunktlisteSchwerefestpunkte_Eintrag { get; set; }

    [AjaxPro.AjaxNonSerializable]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson {
      get {
        AjaxPro.JSONObject result = new AjaxPro.JSONObject();
        // Without an entry element, this wrapper serializes to a JSON object with no keys.
        if (null != AX_PunktlisteSchwerefestpunkte_Eintrag) result.Add("AX_PunktlisteSchwerefestpunkte_Eintrag", AX_PunktlisteSchwerefestpunkte_Eintrag);
        return AjaxPro.JavaScriptSerializer.Serialize(result);
      }
    }

  }

  /// <summary>
  /// One point record. Each of its seven members maps to its own column, so it needs no JSON_PROPS.
  /// </summary>
  [System.Xml.Serialization.XmlRoot("AX_PunktlisteSchwerefestpunkte_Eintrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [AjaxPro.AjaxNoTypeUsage]
  [DORRATRO.DB.DBTable("AX_PunktlisteSchwerefestpunkte_EintragType")]
  public class AX_PunktlisteSchwerefestpunkte_EintragType {

    /// <summary>
    /// punktkennung is the point's key text, taken over unchanged from XML.
    /// </summary>
    [DORRATRO.DB.DBColumn("PUNKTKENNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennung")]
    [System.Xml.Serialization.XmlElement("punktkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string punktkennung { get; set; }

    [DORRATRO.DB.DBColumn("VERMARKUNGSART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:vermarkungsart")]
    [System.Xml.Serialization.XmlElement("vermarkungsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string vermarkungsart { get; set; }

    [DORRATRO.DB.DBColumn("BEMERKUNGEN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bemerkungen")]
    [System.Xml.Serialization.XmlElement("bemerkungen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string bemerkungen { get; set; }

    /// <summary>
    /// Easting or Rechtswert is kept as text, so the number of decimal places and the format are
    /// kept exactly as delivered.
    /// </summary>
    [DORRATRO.DB.DBColumn("RECHTSWERTODEREAST", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:rechtswertOderEast")]
    [System.Xml.Serialization.XmlElement("rechtswertOderEast", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string rechtswertOderEast { get; set; }

    /// <summary>
    /// The northing counterpart to rechtswertOderEast, also stored as unparsed text.
    /// </summary>
    [DORRATRO.DB.DBColumn("HOCHWERTODERNORTH", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:hochwertOderNorth")]
    [System.Xml.Serialization.XmlElement("hochwertOderNorth", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string hochwertOderNorth { get; set; }

    /// <summary>
    /// Height is stored as text. An empty element yields an empty string rather than null.
    /// </summary>
    [DORRATRO.DB.DBColumn("HOEHE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:hoehe")]
    [System.Xml.Serialization.XmlElement("hoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string hoehe { get; set; }

    /// <summary>
    /// Gravity value as text, in whatever format the XML uses.
    /// </summary>
    [DORRATRO.DB.DBColumn("SCHWERE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:schwere")]
    [System.Xml.Serialization.XmlElement("schwere", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string schwere { get; set; }

  }
}
