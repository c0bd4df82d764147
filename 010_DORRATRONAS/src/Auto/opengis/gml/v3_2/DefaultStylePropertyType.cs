/*
 * Maps the GML defaultStyle property element to and from XML through System.Xml.Serialization
 * attributes. It holds one AbstractStyle child and a set of plain string attributes. All other
 * properties are get-only and are derived on each read: one packs the child into a JSON string,
 * and the rest walk a fixed path into the child and return the value they find there. Those path
 * properties share one pattern: if any object on the path is null, they return null, or false for
 * the single bool, instead of throwing. Because they have no setter, XmlSerializer leaves them
 * out, so they add nothing to the XML document.
 */
#pragma warning disable // Disable all warnings

using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {

/// <summary>
/// When this class is serialized on its own, its root element is defaultStyle in the GML 3.2
/// namespace. The DBTable attribute gives the table name DefaultStylePropertyType.
/// </summary>
[AjaxPro.AjaxNoTypeUsage()]
[XmlRoot("defaultStyle", Namespace="http://www.opengis.net/gml/3.2")]
[DORRATRO.DB.DBTable("DefaultStylePropertyType")]
public class DefaultStylePropertyType {
  
  /// <summary>
  /// The declared type is abstract, so any non-null value here is an instance of a derived style
  /// class. The property is null when the element is absent, and every derived property below tests
  /// that first.
  /// </summary>
  [XmlElement("AbstractStyle", Namespace = "http://www.opengis.net/gml/3.2")]
  public AbstractStyleType gml_AbstractStyle { get; set; } // Element: AbstractStyle
    
  /// <summary>
  /// The namespace is empty, so this attribute is written unqualified as about, unlike the xlink
  /// and gml attributes below, which carry a namespace.
  /// </summary>
  [XmlAttribute("about", Namespace="")]
  [DORRATRO.DB.DBColumn("ABOUT", TcDescription="about")]
  public string about { get; set; } // Attribute: about
    
  /// <summary>
  /// Each xlink attribute is kept as a raw string and nothing in this class checks its value. The
  /// column names follow the pattern xlink_ plus the upper-cased local name.
  /// </summary>
  [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
  [DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
  public string xlink_type { get; set; } // Attribute: type
    
  /// <summary>
  /// href holds the link target exactly as it appears in the XML. Nothing in this class resolves it
  /// or fills gml_AbstractStyle from it.
  /// </summary>
  [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
  [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
  public string xlink_href { get; set; } // Attribute: href
    
  [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
  [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
  public string xlink_role { get; set; } // Attribute: role
    
  [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
  [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
  public string xlink_arcrole { get; set; } // Attribute: arcrole
    
  [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
  [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
  public string xlink_title { get; set; } // Attribute: title
    
  [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
  [DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
  public string xlink_show { get; set; } // Attribute: show
    
  [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
  [DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
  public string xlink_actuate { get; set; } // Attribute: actuate
    
  /// <summary>
  /// remoteSchema belongs to the GML namespace rather than xlink, which is why its column name
  /// starts with gml_.
  /// </summary>
  [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
  [DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
  public string gml_remoteSchema { get; set; } // Attribute: remoteSchema
 
  /// <summary>
  /// Rebuilt on every read from the current gml_AbstractStyle, so the string reflects its state at
  /// that moment. Having no setter, it is skipped by XmlSerializer and cannot be assigned back into
  /// the object.
  /// </summary>
  [AjaxPro.AjaxNonSerializable]
  [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType = true)]
  public string OtherContentAsJson {
    get {
      // The object starts empty, so with no AbstractStyle child the result is a serialized empty
      // object rather than null.
      AjaxPro.JSONObject lcJsonObject = new AjaxPro.JSONObject();

      // The child is added under the key gml_AbstractStyle. The string attributes above are not
      // put into this JSON object.
      if (gml_AbstractStyle != null) { lcJsonObject.Add("gml_AbstractStyle", gml_AbstractStyle); }

      // AjaxPro's JavaScriptSerializer serializes the nested style object, and this class does not
      // choose which of its members appear.
      return AjaxPro.JavaScriptSerializer.Serialize(lcJsonObject);
    }
  }
      
  /// <summary>
  /// Flattens the path AbstractStyle -&gt; identifier into the ABST_IDENTIFIER column. The
  /// XsdCodeXPathInfo arguments give that path as namespace and local-name pairs.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractStyle", "http://www.opengis.net/gml/3.2", "identifier")]
  [DORRATRO.DB.DBColumn("ABST_IDENTIFIER", TcDescription="Unterobjekt aus AbstractStyle -> ")]
  public string gml_AbstractStyle_gml_identifier {
    get {
      // Both links on the path must be present. A style with no identifier element still yields
      // null, not an empty string.
      if ((gml_AbstractStyle == null) || (gml_AbstractStyle.gml_identifier == null))
      {
        return null;
      }
    
      // Unlike the other flattened properties, this one reads the nested GmlIdentifierValue member
      // rather than an attribute of the intermediate object.
      return gml_AbstractStyle.gml_identifier.GmlIdentifierValue;
    }
  }

  /// <summary>
  /// This is the first of nine properties that read from AbstractStyle -&gt; description. Each
  /// repeats the same two-step null check, so a missing description makes all nine return null
  /// together.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
  [DORRATRO.DB.DBColumn("ABST_DESC_TYPE", TcDescription="Unterobjekt aus AbstractStyle -> description -> ")]
  public string gml_AbstractStyle_gml_description_xlink_type {
    get {
      // The order of the checks matters: gml_AbstractStyle is tested before its description is
      // dereferenced, so a missing style returns null instead of throwing NullReferenceException.
      if ((gml_AbstractStyle == null) || (gml_AbstractStyle.gml_description == null))
      {
        return null;
      }
    
      // The string is returned as stored, so an attribute that was present but empty comes back as
      // an empty string, which differs from the null returned for a missing path.
      return gml_AbstractStyle.gml_description.xlink_type;
    }
  }

  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
  [DORRATRO.DB.DBColumn("ABST_DESC_HREF", TcDescription="Unterobjekt aus AbstractStyle -> description -> ")]
  public string gml_AbstractStyle_gml_description_xlink_href {
    get {
      if ((gml_AbstractStyle == null) || (gml_AbstractStyle.gml_description == null))
      {
        return null;
      }
    
      return gml_AbstractStyle.gml_description.xlink_href;
    }
  }

  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
  [DORRATRO.DB.DBColumn("ABST_DESC_ROLE", TcDescription="Unterobjekt aus AbstractStyle -> description -> ")]
  public string gml_AbstractStyle_gml_description_xlink_role {
    get {
      if ((gml_AbstractStyle == null) || (gml_AbstractStyle.gml_description == null))
      {
        return null;
      }
    
      return gml_AbstractStyle.gml_description.xlink_role;
    }
  }

  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
  [DORRATRO.DB.DBColumn("ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus AbstractStyle -> description -> ")]
  public string gml_AbstractStyle_gml_description_xlink_arcrole {
    get {
      if ((gml_AbstractStyle == null) || (gml_AbstractStyle.gml_description == null))
      {
        return null;
      }
    
      return gml_AbstractStyle.gml_description.xlink_arcrole;
    }
  }

  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
  [DORRATRO.DB.DBColumn("ABST_DESC_TITLE", TcDescription="Unterobjekt aus AbstractStyle -> description -> ")]
  public string gml_AbstractStyle_gml_description_xlink_title {
    get {
      if ((gml_AbstractStyle == null) || (gml_AbstractStyle.gml_description == null))
      {
        return null;
      }
    
      return gml_AbstractStyle.gml_description.xlink_title;
    }
  }

  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
  [DORRATRO.DB.DBColumn("ABST_DESC_SHOW", TcDescription="Unterobjekt aus AbstractStyle -> description -> ")]
  public string gml_AbstractStyle_gml_description_xlink_show {
    get {
      if ((gml_AbstractStyle == null) || (gml_AbstractStyle.gml_description == null))
      {
        return null;
      }
    
      return gml_AbstractStyle.gml_description.xlink_show;
    }
  }

  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
  [DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus AbstractStyle -> description -> ")]
  public string gml_AbstractStyle_gml_description_xlink_actuate {
    get {
      if ((gml_AbstractStyle == null) || (gml_AbstractStyle.gml_description == null))
      {
        return null;
      }
    
      return gml_AbstractStyle.gml_description.xlink_actuate;
    }
  }

  /// <summary>
  /// This remoteSchema is read from the GML-namespace attribute of the description, hence the gml_
  /// segment in the property name instead of xlink_.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
  [DORRATRO.DB.DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractStyle -> description -> ")]
  public string gml_AbstractStyle_gml_description_gml_remoteSchema {
    get {
      if ((gml_AbstractStyle == null) || (gml_AbstractStyle.gml_description == null))
      {
        return null;
      }
    
      return gml_AbstractStyle.gml_description.gml_remoteSchema;
    }
  }

  /// <summary>
  /// The path ends in an empty namespace and the name StringOrRefTypeValue, so it targets a member
  /// of the description object rather than one of its namespaced attributes.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractStyle", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
  [DORRATRO.DB.DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AbstractStyle -> description -> ")]
  public string gml_AbstractStyle_gml_description_StringOrRefTypeValue {
    get {
      if ((gml_AbstractStyle == null) || (gml_AbstractStyle.gml_description == null))
      {
        return null;
      }
    
      return gml_AbstractStyle.gml_description.StringOrRefTypeValue;
    }
  }

  /// <summary>
  /// This is the only bool here. With no style or no descriptionReference it returns false, so a
  /// stored false cannot tell an absent reference apart from owns set to false.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
  [DORRATRO.DB.DBColumn("ABST_DESC_OWNS", TcDescription="Unterobjekt aus AbstractStyle -> descriptionReference -> ")]
  public bool gml_AbstractStyle_gml_descriptionReference_owns {
    get {
      if ((gml_AbstractStyle == null) || (gml_AbstractStyle.gml_descriptionReference == null))
      {
        return false;
      }

      return gml_AbstractStyle.gml_descriptionReference.owns;
    }
  }

  /// <summary>
  /// The descriptionReference properties mirror the description ones. Their column names end in 1
  /// (ABST_DESC_TYPE1 versus ABST_DESC_TYPE), which keeps them apart from the description columns
  /// that share the ABST_DESC_ prefix.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
  [DORRATRO.DB.DBColumn("ABST_DESC_TYPE1", TcDescription="Unterobjekt aus AbstractStyle -> descriptionReference -> ")]
  public string gml_AbstractStyle_gml_descriptionReference_xlink_type {
    get {
      // description and descriptionReference are checked independently. If only one of them is
      // missing, only its own group of properties returns null.
      if ((gml_AbstractStyle == null) || (gml_AbstractStyle.gml_descriptionReference == null))
      {
        return null;
      }
    
      return gml_AbstractStyle.gml_descriptionReference.xlink_type;
    }
  }

  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
  [DORRATRO.DB.DBColumn("ABST_DESC_HREF1", TcDescription="Unterobjekt aus AbstractStyle -> descriptionReference -> ")]
  public string gml_AbstractStyle_gml_descriptionReference_xlink_href {
    get {
      if ((gml_AbstractStyle == null) || (gml_AbstractStyle.gml_descriptionReference == null))
      {
        return null;
      }
    
      // The href of descriptionReference is returned as raw link text, and nothing here follows
      // the reference.
      return gml_AbstractStyle.gml_descriptionReference.xlink_href;
    }
  }

  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
  [DORRATRO.DB.DBColumn("ABST_DESC_ROLE1", TcDescription="Unterobjekt aus AbstractStyle -> descriptionReference -> ")]
  public string gml_AbstractStyle_gml_descriptionReference_xlink_role {
    get {
      if ((gml_AbstractStyle == null) || (gml_AbstractStyle.gml_descriptionReference == null))
      {
        return null;
      }
    
      return gml_AbstractStyle.gml_descriptionReference.xlink_role;
    }
  }

  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
  [DORRATRO.DB.DBColumn("ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus AbstractStyle -> descriptionReference -> ")]
  public string gml_AbstractStyle_gml_descriptionReference_xlink_arcrole {
    get {
      if ((gml_AbstractStyle == null) || (gml_AbstractStyle.gml_descriptionReference == null))
      {
        return null;
      }
    
      return gml_AbstractStyle.gml_descriptionReference.xlink_arcrole;
    }
  }

  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
  [DORRATRO.DB.DBColumn("ABST_DESC_TITLE1", TcDescription="Unterobjekt aus AbstractStyle -> descriptionReference -> ")]
  public string gml_AbstractStyle_gml_descriptionReference_xlink_title {
    get {
      if ((gml_AbstractStyle == null) || (gml_AbstractStyle.gml_descriptionReference == null))
      {
        return null;
      }
    
      return gml_AbstractStyle.gml_descriptionReference.xlink_title;
    }
  }

  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
  [DORRATRO.DB.DBColumn("ABST_DESC_SHOW1", TcDescription="Unterobjekt aus AbstractStyle -> descriptionReference -> ")]
  public string gml_AbstractStyle_gml_descriptionReference_xlink_show {
    get {
      if ((gml_AbstractStyle == null) || (gml_AbstractStyle.gml_descriptionReference == null))
      {
        return null;
      }
    
      return gml_AbstractStyle.gml_descriptionReference.xlink_show;
    }
  }

  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
  [DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus AbstractStyle -> descriptionReference -> ")]
  public string gml_AbstractStyle_gml_descriptionReference_xlink_actuate {
    get {
      if ((gml_AbstractStyle == null) || (gml_AbstractStyle.gml_descriptionReference == null))
      {
        return null;
      }
    
      return gml_AbstractStyle.gml_descriptionReference.xlink_actuate;
    }
  }

  /// <summary>
  /// This uses the same guard as the other descriptionReference properties and returns the
  /// GML-namespace remoteSchema of that reference, hence the gml_ segment in its name.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
  [DORRATRO.DB.DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AbstractStyle -> descriptionReference -> ")]
  public string gml_AbstractStyle_gml_descriptionReference_gml_remoteSchema {
    get {
      if ((gml_AbstractStyle == null) || (gml_AbstractStyle.gml_descriptionReference == null))
      {
        return null;
      }
    
      return gml_AbstractStyle.gml_descriptionReference.gml_remoteSchema;
    }
  } 
}

}
