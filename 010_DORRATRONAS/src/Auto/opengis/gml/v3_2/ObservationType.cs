using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
  /// <summary>
  /// Observation feature from the GML 3.2 namespace, stored as one row of table ObservationType.
  /// The four sub-objects are kept whole in the JSON_PROPS column. Their link, schema, identifier
  /// and description attributes are also copied into flat, read-only columns. Every flat getter
  /// returns null (or false for the owns flags) as soon as any object on its path is missing, so a
  /// sparse document never throws while the row is built.
  /// </summary>
  [XmlRoot("Observation", Namespace = "http://www.opengis.net/gml/3.2")]
  [AjaxNoTypeUsage()]
  [DBTable("ObservationType")]
  public class ObservationType : AbstractFeatureType, IObjectWithImportTagInterfaceTypeName
  {
    /// <summary>
    /// Spaltenbeschreibung = IMPORT_TAG
    /// <para>Description: Import_Tag</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("IMPORT_TAG", TcDescription="Import_Tag")]
    public Int32? Import_Tag { get; set; }

    /// <summary>
    /// Source for the VALI_* columns and for the "gml_validTime" key in JSON_PROPS. Renaming this
    /// property changes that JSON key, because the key is written as a literal in
    /// OtherContentAsJson.
    /// </summary>
    [XmlElement("validTime", Namespace = "http://www.opengis.net/gml/3.2")]
    public TimePrimitivePropertyType gml_validTime { get; set; }

    /// <summary>
    /// Source for all USIN_* columns, including the nested AbstractFeature, description and
    /// descriptionReference paths, and for the "gml_using" JSON key.
    /// </summary>
    [XmlElement("using", Namespace = "http://www.opengis.net/gml/3.2")]
    public ProcedurePropertyType gml_using { get; set; }

    /// <summary>
    /// Source for all TARG_* columns, including the geometry column TARG_ABSTRACTGEOMETRY, and for
    /// the "gml_target" JSON key.
    /// </summary>
    [XmlElement("target", Namespace = "http://www.opengis.net/gml/3.2")]
    public TargetPropertyType gml_target { get; set; }

    /// <summary>
    /// Source for the RESU_* columns and for the "gml_resultOf" JSON key.
    /// </summary>
    [XmlElement("resultOf", Namespace = "http://www.opengis.net/gml/3.2")]
    public ResultType gml_resultOf { get; set; }

    /// <summary>
    /// Land der derzeit nur JSON dort hin schreibt, wenn auch (Orginal!-) Kind-Inhalt bekannt!
    /// ACHTUNG: Pfui, da dann dopp. Speicherung, nur für eigentl. Zwecke in der DB!!!
    /// </summary>
    [AjaxNonSerializable] // Kann man im Browse nicht haben (Da sonst im GetList-Browse/LIST-JS als Spalte angezeigt wird)
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      // Built anew on every read and has no setter, so the column always reflects the current
      // sub-objects. Because every sub-object also feeds flat columns, their values end up stored
      // twice in the row.
      get
      {
        // If all four sub-objects are null, nothing is added and an empty JSON object is
        // serialized, not null.
        var jo = new JSONObject();

        // Only sub-objects that are present get a key, so a missing element leaves no key in the
        // JSON rather than an explicit null. The JSON keys match the property names here.
        if(gml_validTime != null)
          jo.Add("gml_validTime", gml_validTime);

        if(gml_using != null)
          jo.Add("gml_using", gml_using);

        if(gml_target != null)
          jo.Add("gml_target", gml_target);

        if(gml_resultOf != null)
          jo.Add("gml_resultOf", gml_resultOf);

        // Serializes the whole sub-object graphs, not only the attributes left out of the flat
        // columns.
        return JavaScriptSerializer.Serialize(jo);
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = VALI_TYPE
    /// <para>Description: Unterobjekt aus validTime -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("VALI_TYPE", TcDescription = "Unterobjekt aus validTime -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "type")]
    public string gml_validTime_xlink_type
    {
      get
      {
        // A missing validTime yields a null column value. The column is marked as needing to allow
        // NULL, so this is expected, not an error.
        if (gml_validTime == null) return null;
        return gml_validTime.xlink_type;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = VALI_HREF
    /// <para>Description: Unterobjekt aus validTime -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("VALI_HREF", TcDescription = "Unterobjekt aus validTime -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "href")]
    public string gml_validTime_xlink_href
    {
      get
      {
        // Same null rule as the other VALI_* columns: no validTime means NULL in the row.
        if (gml_validTime == null) return null;
        return gml_validTime.xlink_href;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = VALI_ROLE
    /// <para>Description: Unterobjekt aus validTime -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("VALI_ROLE", TcDescription = "Unterobjekt aus validTime -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "role")]
    public string gml_validTime_xlink_role
    {
      get
      {
        // Returns null for a missing parent, which cannot be told apart from a present validTime
        // whose role attribute is null.
        if (gml_validTime == null) return null;
        return gml_validTime.xlink_role;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = VALI_ARCROLE
    /// <para>Description: Unterobjekt aus validTime -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("VALI_ARCROLE", TcDescription = "Unterobjekt aus validTime -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "arcrole")]
    public string gml_validTime_xlink_arcrole
    {
      get
      {
        // Null parent gives null here, as for every string column of this block.
        if (gml_validTime == null) return null;
        return gml_validTime.xlink_arcrole;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = VALI_TITLE
    /// <para>Description: Unterobjekt aus validTime -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("VALI_TITLE", TcDescription = "Unterobjekt aus validTime -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "title")]
    public string gml_validTime_xlink_title
    {
      get
      {
        // Null parent gives null, as for the other VALI_* string columns.
        if (gml_validTime == null) return null;
        return gml_validTime.xlink_title;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = VALI_SHOW
    /// <para>Description: Unterobjekt aus validTime -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("VALI_SHOW", TcDescription = "Unterobjekt aus validTime -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "show")]
    public string gml_validTime_xlink_show
    {
      get
      {
        // Null parent gives null, as for the other VALI_* string columns.
        if (gml_validTime == null) return null;
        return gml_validTime.xlink_show;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = VALI_ACTUATE
    /// <para>Description: Unterobjekt aus validTime -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("VALI_ACTUATE", TcDescription = "Unterobjekt aus validTime -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "actuate")]
    public string gml_validTime_xlink_actuate
    {
      get
      {
        // Null parent gives null, as for the other VALI_* string columns.
        if (gml_validTime == null) return null;
        return gml_validTime.xlink_actuate;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = VALI_REMOTESCHEMA
    /// <para>Description: Unterobjekt aus validTime -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("VALI_REMOTESCHEMA", TcDescription = "Unterobjekt aus validTime -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    public string gml_validTime_gml_remoteSchema
    {
      get
      {
        // remoteSchema is read from the GML namespace, not the xlink one, but the null rule is the
        // same.
        if (gml_validTime == null) return null;
        return gml_validTime.gml_remoteSchema;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = VALI_OWNS
    /// <para>Description: Unterobjekt aus validTime -> </para>
    /// </summary>
    [DBColumn("VALI_OWNS", TcDescription="Unterobjekt aus validTime -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "", "owns")]
    public Boolean gml_validTime_owns
    {
      get
      {
        // The owns columns are non-nullable Boolean, so a missing validTime is stored as false. A
        // false value in the row does not show whether the element was present.
        if (gml_validTime == null) return false;
        return gml_validTime.owns;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_OWNS
    /// <para>Description: Unterobjekt aus using -> </para>
    /// </summary>
    [DBColumn("USIN_OWNS", TcDescription="Unterobjekt aus using -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "", "owns")]
    public Boolean gml_using_owns
    {
      get
      {
        // Missing using maps to false, which matches an explicit owns="false"; the two cases
        // cannot be told apart in the column.
        if (gml_using == null) return false;
        return gml_using.owns;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_TYPE
    /// <para>Description: Unterobjekt aus using -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_TYPE", TcDescription = "Unterobjekt aus using -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.w3.org/1999/xlink", "type")]
    public string gml_using_xlink_type
    {
      get
      {
        // No using element gives NULL for every USIN_* string column.
        if (gml_using == null) return null;
        return gml_using.xlink_type;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_HREF
    /// <para>Description: Unterobjekt aus using -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_HREF", TcDescription = "Unterobjekt aus using -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.w3.org/1999/xlink", "href")]
    public string gml_using_xlink_href
    {
      get
      {
        // Null parent gives null, as for the other USIN_* string columns.
        if (gml_using == null) return null;
        return gml_using.xlink_href;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ROLE
    /// <para>Description: Unterobjekt aus using -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ROLE", TcDescription = "Unterobjekt aus using -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.w3.org/1999/xlink", "role")]
    public string gml_using_xlink_role
    {
      get
      {
        // Null parent gives null, as for the other USIN_* string columns.
        if (gml_using == null) return null;
        return gml_using.xlink_role;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ARCROLE
    /// <para>Description: Unterobjekt aus using -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ARCROLE", TcDescription = "Unterobjekt aus using -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.w3.org/1999/xlink", "arcrole")]
    public string gml_using_xlink_arcrole
    {
      get
      {
        // Null parent gives null, as for the other USIN_* string columns.
        if (gml_using == null) return null;
        return gml_using.xlink_arcrole;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_TITLE
    /// <para>Description: Unterobjekt aus using -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_TITLE", TcDescription = "Unterobjekt aus using -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.w3.org/1999/xlink", "title")]
    public string gml_using_xlink_title
    {
      get
      {
        // Null parent gives null, as for the other USIN_* string columns.
        if (gml_using == null) return null;
        return gml_using.xlink_title;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_SHOW
    /// <para>Description: Unterobjekt aus using -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_SHOW", TcDescription = "Unterobjekt aus using -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.w3.org/1999/xlink", "show")]
    public string gml_using_xlink_show
    {
      get
      {
        // Null parent gives null, as for the other USIN_* string columns.
        if (gml_using == null) return null;
        return gml_using.xlink_show;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ACTUATE
    /// <para>Description: Unterobjekt aus using -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ACTUATE", TcDescription = "Unterobjekt aus using -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.w3.org/1999/xlink", "actuate")]
    public string gml_using_xlink_actuate
    {
      get
      {
        // Null parent gives null, as for the other USIN_* string columns.
        if (gml_using == null) return null;
        return gml_using.xlink_actuate;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_REMOTESCHEMA
    /// <para>Description: Unterobjekt aus using -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_REMOTESCHEMA", TcDescription = "Unterobjekt aus using -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    public string gml_using_gml_remoteSchema
    {
      get
      {
        // Null parent gives null, as for the other USIN_* string columns.
        if (gml_using == null) return null;
        return gml_using.gml_remoteSchema;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ABST_IDENTIFIER
    /// <para>Description: Unterobjekt aus using -> AbstractFeature -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus using -> AbstractFeature -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "identifier")]
    public string gml_using_gml_AbstractFeature_gml_identifier
    {
      get
      {
        // The checks rely on || short-circuiting left to right. Each step is tested only after its
        // parent proved non-null, so reordering them would throw a NullReferenceException on a
        // partial document. The identifier object itself is checked too, because its value is read
        // through a further member.
        if (gml_using == null || gml_using.gml_AbstractFeature == null || gml_using.gml_AbstractFeature.gml_identifier == null) return null;
        return gml_using.gml_AbstractFeature.gml_identifier.GmlIdentifierValue;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ABST_DESC_TYPE
    /// <para>Description: Unterobjekt aus using -> AbstractFeature -> description -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus using -> AbstractFeature -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
    public string gml_using_gml_AbstractFeature_gml_description_xlink_type
    {
      get
      {
        // Stops at description. A present description with a null xlink_type still gives null, the
        // same as a missing chain.
        if (gml_using == null || gml_using.gml_AbstractFeature == null || gml_using.gml_AbstractFeature.gml_description == null) return null;
        return gml_using.gml_AbstractFeature.gml_description.xlink_type;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ABST_DESC_HREF
    /// <para>Description: Unterobjekt aus using -> AbstractFeature -> description -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ABST_DESC_HREF", TcDescription = "Unterobjekt aus using -> AbstractFeature -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
    public string gml_using_gml_AbstractFeature_gml_description_xlink_href
    {
      get
      {
        // Same three-step guard as the other description columns; any missing step gives NULL.
        if (gml_using == null || gml_using.gml_AbstractFeature == null || gml_using.gml_AbstractFeature.gml_description == null) return null;
        return gml_using.gml_AbstractFeature.gml_description.xlink_href;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ABST_DESC_ROLE
    /// <para>Description: Unterobjekt aus using -> AbstractFeature -> description -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus using -> AbstractFeature -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
    public string gml_using_gml_AbstractFeature_gml_description_xlink_role
    {
      get
      {
        // Same three-step guard; any missing step gives NULL.
        if (gml_using == null || gml_using.gml_AbstractFeature == null || gml_using.gml_AbstractFeature.gml_description == null) return null;
        return gml_using.gml_AbstractFeature.gml_description.xlink_role;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ABST_DESC_ARCROLE
    /// <para>Description: Unterobjekt aus using -> AbstractFeature -> description -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus using -> AbstractFeature -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
    public string gml_using_gml_AbstractFeature_gml_description_xlink_arcrole
    {
      get
      {
        // Same three-step guard; any missing step gives NULL.
        if (gml_using == null || gml_using.gml_AbstractFeature == null || gml_using.gml_AbstractFeature.gml_description == null) return null;
        return gml_using.gml_AbstractFeature.gml_description.xlink_arcrole;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ABST_DESC_TITLE
    /// <para>Description: Unterobjekt aus using -> AbstractFeature -> description -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus using -> AbstractFeature -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
    public string gml_using_gml_AbstractFeature_gml_description_xlink_title
    {
      get
      {
        // Same three-step guard; any missing step gives NULL.
        if (gml_using == null || gml_using.gml_AbstractFeature == null || gml_using.gml_AbstractFeature.gml_description == null) return null;
        return gml_using.gml_AbstractFeature.gml_description.xlink_title;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ABST_DESC_SHOW
    /// <para>Description: Unterobjekt aus using -> AbstractFeature -> description -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus using -> AbstractFeature -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
    public string gml_using_gml_AbstractFeature_gml_description_xlink_show
    {
      get
      {
        // Same three-step guard; any missing step gives NULL.
        if (gml_using == null || gml_using.gml_AbstractFeature == null || gml_using.gml_AbstractFeature.gml_description == null) return null;
        return gml_using.gml_AbstractFeature.gml_description.xlink_show;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ABST_DESC_ACTUATE
    /// <para>Description: Unterobjekt aus using -> AbstractFeature -> description -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus using -> AbstractFeature -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
    public string gml_using_gml_AbstractFeature_gml_description_xlink_actuate
    {
      get
      {
        // Same three-step guard; any missing step gives NULL.
        if (gml_using == null || gml_using.gml_AbstractFeature == null || gml_using.gml_AbstractFeature.gml_description == null) return null;
        return gml_using.gml_AbstractFeature.gml_description.xlink_actuate;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ABST_DESC_REMOTESCHEMA
    /// <para>Description: Unterobjekt aus using -> AbstractFeature -> description -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus using -> AbstractFeature -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    public string gml_using_gml_AbstractFeature_gml_description_gml_remoteSchema
    {
      get
      {
        // Same three-step guard; remoteSchema comes from the GML namespace.
        if (gml_using == null || gml_using.gml_AbstractFeature == null || gml_using.gml_AbstractFeature.gml_description == null) return null;
        return gml_using.gml_AbstractFeature.gml_description.gml_remoteSchema;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ABST_DESC_STRINGORREFTYPEVALUE
    /// <para>Description: Unterobjekt aus using -> AbstractFeature -> description -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus using -> AbstractFeature -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
    public string gml_using_gml_AbstractFeature_gml_description_StringOrRefTypeValue
    {
      get
      {
        // Reads the element's text value, not an attribute. The path info gives it an empty
        // namespace for that reason.
        if (gml_using == null || gml_using.gml_AbstractFeature == null || gml_using.gml_AbstractFeature.gml_description == null) return null;
        return gml_using.gml_AbstractFeature.gml_description.StringOrRefTypeValue;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ABST_DESC_OWNS
    /// <para>Description: Unterobjekt aus using -> AbstractFeature -> descriptionReference -> </para>
    /// </summary>
    [DBColumn("USIN_ABST_DESC_OWNS", TcDescription="Unterobjekt aus using -> AbstractFeature -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
    public Boolean gml_using_gml_AbstractFeature_gml_descriptionReference_owns
    {
      get
      {
        // descriptionReference uses the same USIN_ABST_DESC_ prefix as description. The columns
        // from here on carry a trailing 1 (apart from this owns flag) to keep the names unique. A
        // missing chain stores false.
        if (gml_using == null || gml_using.gml_AbstractFeature == null || gml_using.gml_AbstractFeature.gml_descriptionReference == null) return false;
        return gml_using.gml_AbstractFeature.gml_descriptionReference.owns;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ABST_DESC_TYPE1
    /// <para>Description: Unterobjekt aus using -> AbstractFeature -> descriptionReference -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus using -> AbstractFeature -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
    public string gml_using_gml_AbstractFeature_gml_descriptionReference_xlink_type
    {
      get
      {
        // Reads descriptionReference, not description. The trailing 1 in the column name is the
        // only thing that separates it from USIN_ABST_DESC_TYPE.
        if (gml_using == null || gml_using.gml_AbstractFeature == null || gml_using.gml_AbstractFeature.gml_descriptionReference == null) return null;
        return gml_using.gml_AbstractFeature.gml_descriptionReference.xlink_type;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ABST_DESC_HREF1
    /// <para>Description: Unterobjekt aus using -> AbstractFeature -> descriptionReference -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus using -> AbstractFeature -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
    public string gml_using_gml_AbstractFeature_gml_descriptionReference_xlink_href
    {
      get
      {
        // descriptionReference counterpart of USIN_ABST_DESC_HREF; any missing step gives NULL.
        if (gml_using == null || gml_using.gml_AbstractFeature == null || gml_using.gml_AbstractFeature.gml_descriptionReference == null) return null;
        return gml_using.gml_AbstractFeature.gml_descriptionReference.xlink_href;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ABST_DESC_ROLE1
    /// <para>Description: Unterobjekt aus using -> AbstractFeature -> descriptionReference -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus using -> AbstractFeature -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
    public string gml_using_gml_AbstractFeature_gml_descriptionReference_xlink_role
    {
      get
      {
        // descriptionReference counterpart of the role column; any missing step gives NULL.
        if (gml_using == null || gml_using.gml_AbstractFeature == null || gml_using.gml_AbstractFeature.gml_descriptionReference == null) return null;
        return gml_using.gml_AbstractFeature.gml_descriptionReference.xlink_role;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ABST_DESC_ARCROLE1
    /// <para>Description: Unterobjekt aus using -> AbstractFeature -> descriptionReference -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus using -> AbstractFeature -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
    public string gml_using_gml_AbstractFeature_gml_descriptionReference_xlink_arcrole
    {
      get
      {
        // descriptionReference counterpart of the arcrole column; any missing step gives NULL.
        if (gml_using == null || gml_using.gml_AbstractFeature == null || gml_using.gml_AbstractFeature.gml_descriptionReference == null) return null;
        return gml_using.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ABST_DESC_TITLE1
    /// <para>Description: Unterobjekt aus using -> AbstractFeature -> descriptionReference -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus using -> AbstractFeature -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
    public string gml_using_gml_AbstractFeature_gml_descriptionReference_xlink_title
    {
      get
      {
        // descriptionReference counterpart of the title column; any missing step gives NULL.
        if (gml_using == null || gml_using.gml_AbstractFeature == null || gml_using.gml_AbstractFeature.gml_descriptionReference == null) return null;
        return gml_using.gml_AbstractFeature.gml_descriptionReference.xlink_title;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ABST_DESC_SHOW1
    /// <para>Description: Unterobjekt aus using -> AbstractFeature -> descriptionReference -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus using -> AbstractFeature -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
    public string gml_using_gml_AbstractFeature_gml_descriptionReference_xlink_show
    {
      get
      {
        // descriptionReference counterpart of the show column; any missing step gives NULL.
        if (gml_using == null || gml_using.gml_AbstractFeature == null || gml_using.gml_AbstractFeature.gml_descriptionReference == null) return null;
        return gml_using.gml_AbstractFeature.gml_descriptionReference.xlink_show;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ABST_DESC_ACTUATE1
    /// <para>Description: Unterobjekt aus using -> AbstractFeature -> descriptionReference -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus using -> AbstractFeature -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
    public string gml_using_gml_AbstractFeature_gml_descriptionReference_xlink_actuate
    {
      get
      {
        // descriptionReference counterpart of the actuate column; any missing step gives NULL.
        if (gml_using == null || gml_using.gml_AbstractFeature == null || gml_using.gml_AbstractFeature.gml_descriptionReference == null) return null;
        return gml_using.gml_AbstractFeature.gml_descriptionReference.xlink_actuate;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = USIN_ABST_DESC_REMOTESCHEMA1
    /// <para>Description: Unterobjekt aus using -> AbstractFeature -> descriptionReference -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("USIN_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus using -> AbstractFeature -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "using", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    public string gml_using_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema
    {
      get
      {
        // descriptionReference counterpart of the remoteSchema column; any missing step gives
        // NULL.
        if (gml_using == null || gml_using.gml_AbstractFeature == null || gml_using.gml_AbstractFeature.gml_descriptionReference == null) return null;
        return gml_using.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ABSTRACTGEOMETRY
    /// <para>Description: Unterobjekt aus target -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// <para>
    /// Variante für Fremdgeometrie.
    /// </para>
    /// </summary>
    [DBColumn("TARG_ABSTRACTGEOMETRY", TcDescription = "Unterobjekt aus target -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "AbstractGeometry")]
    public Geometry gml_target_gml_AbstractGeometry
    {
      get
      {
        // Both target and its AbstractGeometry must be present. Only the Geom object is handed to
        // the column; the rest of the geometry wrapper is kept only in JSON_PROPS.
        if (gml_target == null || gml_target.gml_AbstractGeometry == null) return null;
        return gml_target.gml_AbstractGeometry.Geom;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_OWNS
    /// <para>Description: Unterobjekt aus target -> </para>
    /// </summary>
    [DBColumn("TARG_OWNS", TcDescription="Unterobjekt aus target -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "", "owns")]
    public Boolean gml_target_owns
    {
      get
      {
        // Missing target is stored as false, the same value as an explicit owns="false".
        if (gml_target == null) return false;
        return gml_target.owns;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_TYPE
    /// <para>Description: Unterobjekt aus target -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_TYPE", TcDescription = "Unterobjekt aus target -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.w3.org/1999/xlink", "type")]
    public string gml_target_xlink_type
    {
      get
      {
        // No target element gives NULL for every TARG_* string column.
        if (gml_target == null) return null;
        return gml_target.xlink_type;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_HREF
    /// <para>Description: Unterobjekt aus target -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_HREF", TcDescription = "Unterobjekt aus target -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.w3.org/1999/xlink", "href")]
    public string gml_target_xlink_href
    {
      get
      {
        // Null parent gives null, as for the other TARG_* string columns.
        if (gml_target == null) return null;
        return gml_target.xlink_href;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ROLE
    /// <para>Description: Unterobjekt aus target -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ROLE", TcDescription = "Unterobjekt aus target -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.w3.org/1999/xlink", "role")]
    public string gml_target_xlink_role
    {
      get
      {
        // Null parent gives null, as for the other TARG_* string columns.
        if (gml_target == null) return null;
        return gml_target.xlink_role;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ARCROLE
    /// <para>Description: Unterobjekt aus target -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ARCROLE", TcDescription = "Unterobjekt aus target -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.w3.org/1999/xlink", "arcrole")]
    public string gml_target_xlink_arcrole
    {
      get
      {
        // Null parent gives null, as for the other TARG_* string columns.
        if (gml_target == null) return null;
        return gml_target.xlink_arcrole;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_TITLE
    /// <para>Description: Unterobjekt aus target -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_TITLE", TcDescription = "Unterobjekt aus target -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.w3.org/1999/xlink", "title")]
    public string gml_target_xlink_title
    {
      get
      {
        // Null parent gives null, as for the other TARG_* string columns.
        if (gml_target == null) return null;
        return gml_target.xlink_title;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_SHOW
    /// <para>Description: Unterobjekt aus target -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_SHOW", TcDescription = "Unterobjekt aus target -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.w3.org/1999/xlink", "show")]
    public string gml_target_xlink_show
    {
      get
      {
        // Null parent gives null, as for the other TARG_* string columns.
        if (gml_target == null) return null;
        return gml_target.xlink_show;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ACTUATE
    /// <para>Description: Unterobjekt aus target -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ACTUATE", TcDescription = "Unterobjekt aus target -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.w3.org/1999/xlink", "actuate")]
    public string gml_target_xlink_actuate
    {
      get
      {
        // Null parent gives null, as for the other TARG_* string columns.
        if (gml_target == null) return null;
        return gml_target.xlink_actuate;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_REMOTESCHEMA
    /// <para>Description: Unterobjekt aus target -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_REMOTESCHEMA", TcDescription = "Unterobjekt aus target -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    public string gml_target_gml_remoteSchema
    {
      get
      {
        // Null parent gives null, as for the other TARG_* string columns.
        if (gml_target == null) return null;
        return gml_target.gml_remoteSchema;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ABST_IDENTIFIER
    /// <para>Description: Unterobjekt aus target -> AbstractFeature -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus target -> AbstractFeature -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "identifier")]
    public string gml_target_gml_AbstractFeature_gml_identifier
    {
      get
      {
        // Guard order matters as in the USIN_ABST_IDENTIFIER column: each step is checked before
        // its child is read.
        if (gml_target == null || gml_target.gml_AbstractFeature == null || gml_target.gml_AbstractFeature.gml_identifier == null) return null;
        return gml_target.gml_AbstractFeature.gml_identifier.GmlIdentifierValue;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ABST_DESC_TYPE
    /// <para>Description: Unterobjekt aus target -> AbstractFeature -> description -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus target -> AbstractFeature -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
    public string gml_target_gml_AbstractFeature_gml_description_xlink_type
    {
      get
      {
        // Stops at description; a missing target, feature or description all give NULL.
        if (gml_target == null || gml_target.gml_AbstractFeature == null || gml_target.gml_AbstractFeature.gml_description == null) return null;
        return gml_target.gml_AbstractFeature.gml_description.xlink_type;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ABST_DESC_HREF
    /// <para>Description: Unterobjekt aus target -> AbstractFeature -> description -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ABST_DESC_HREF", TcDescription = "Unterobjekt aus target -> AbstractFeature -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
    public string gml_target_gml_AbstractFeature_gml_description_xlink_href
    {
      get
      {
        // Same three-step guard; any missing step gives NULL.
        if (gml_target == null || gml_target.gml_AbstractFeature == null || gml_target.gml_AbstractFeature.gml_description == null) return null;
        return gml_target.gml_AbstractFeature.gml_description.xlink_href;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ABST_DESC_ROLE
    /// <para>Description: Unterobjekt aus target -> AbstractFeature -> description -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus target -> AbstractFeature -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
    public string gml_target_gml_AbstractFeature_gml_description_xlink_role
    {
      get
      {
        // Same three-step guard; any missing step gives NULL.
        if (gml_target == null || gml_target.gml_AbstractFeature == null || gml_target.gml_AbstractFeature.gml_description == null) return null;
        return gml_target.gml_AbstractFeature.gml_description.xlink_role;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ABST_DESC_ARCROLE
    /// <para>Description: Unterobjekt aus target -> AbstractFeature -> description -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus target -> AbstractFeature -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
    public string gml_target_gml_AbstractFeature_gml_description_xlink_arcrole
    {
      get
      {
        // Same three-step guard; any missing step gives NULL.
        if (gml_target == null || gml_target.gml_AbstractFeature == null || gml_target.gml_AbstractFeature.gml_description == null) return null;
        return gml_target.gml_AbstractFeature.gml_description.xlink_arcrole;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ABST_DESC_TITLE
    /// <para>Description: Unterobjekt aus target -> AbstractFeature -> description -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus target -> AbstractFeature -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
    public string gml_target_gml_AbstractFeature_gml_description_xlink_title
    {
      get
      {
        // Same three-step guard; any missing step gives NULL.
        if (gml_target == null || gml_target.gml_AbstractFeature == null || gml_target.gml_AbstractFeature.gml_description == null) return null;
        return gml_target.gml_AbstractFeature.gml_description.xlink_title;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ABST_DESC_SHOW
    /// <para>Description: Unterobjekt aus target -> AbstractFeature -> description -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus target -> AbstractFeature -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
    public string gml_target_gml_AbstractFeature_gml_description_xlink_show
    {
      get
      {
        // Same three-step guard; any missing step gives NULL.
        if (gml_target == null || gml_target.gml_AbstractFeature == null || gml_target.gml_AbstractFeature.gml_description == null) return null;
        return gml_target.gml_AbstractFeature.gml_description.xlink_show;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ABST_DESC_ACTUATE
    /// <para>Description: Unterobjekt aus target -> AbstractFeature -> description -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus target -> AbstractFeature -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
    public string gml_target_gml_AbstractFeature_gml_description_xlink_actuate
    {
      get
      {
        // Same three-step guard; any missing step gives NULL.
        if (gml_target == null || gml_target.gml_AbstractFeature == null || gml_target.gml_AbstractFeature.gml_description == null) return null;
        return gml_target.gml_AbstractFeature.gml_description.xlink_actuate;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ABST_DESC_REMOTESCHEMA
    /// <para>Description: Unterobjekt aus target -> AbstractFeature -> description -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus target -> AbstractFeature -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    public string gml_target_gml_AbstractFeature_gml_description_gml_remoteSchema
    {
      get
      {
        // Same three-step guard; any missing step gives NULL.
        if (gml_target == null || gml_target.gml_AbstractFeature == null || gml_target.gml_AbstractFeature.gml_description == null) return null;
        return gml_target.gml_AbstractFeature.gml_description.gml_remoteSchema;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ABST_DESC_STRINGORREFTYPEVALUE
    /// <para>Description: Unterobjekt aus target -> AbstractFeature -> description -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus target -> AbstractFeature -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
    public string gml_target_gml_AbstractFeature_gml_description_StringOrRefTypeValue
    {
      get
      {
        // Text value of the description element, not an attribute.
        if (gml_target == null || gml_target.gml_AbstractFeature == null || gml_target.gml_AbstractFeature.gml_description == null) return null;
        return gml_target.gml_AbstractFeature.gml_description.StringOrRefTypeValue;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ABST_DESC_OWNS
    /// <para>Description: Unterobjekt aus target -> AbstractFeature -> descriptionReference -> </para>
    /// </summary>
    [DBColumn("TARG_ABST_DESC_OWNS", TcDescription="Unterobjekt aus target -> AbstractFeature -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
    public Boolean gml_target_gml_AbstractFeature_gml_descriptionReference_owns
    {
      get
      {
        // A missing chain is stored as false, indistinguishable from owns="false".
        if (gml_target == null || gml_target.gml_AbstractFeature == null || gml_target.gml_AbstractFeature.gml_descriptionReference == null) return false;
        return gml_target.gml_AbstractFeature.gml_descriptionReference.owns;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ABST_DESC_TYPE1
    /// <para>Description: Unterobjekt aus target -> AbstractFeature -> descriptionReference -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus target -> AbstractFeature -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
    public string gml_target_gml_AbstractFeature_gml_descriptionReference_xlink_type
    {
      get
      {
        // descriptionReference columns carry a trailing 1 so they do not clash with the
        // description columns of the same prefix.
        if (gml_target == null || gml_target.gml_AbstractFeature == null || gml_target.gml_AbstractFeature.gml_descriptionReference == null) return null;
        return gml_target.gml_AbstractFeature.gml_descriptionReference.xlink_type;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ABST_DESC_HREF1
    /// <para>Description: Unterobjekt aus target -> AbstractFeature -> descriptionReference -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus target -> AbstractFeature -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
    public string gml_target_gml_AbstractFeature_gml_descriptionReference_xlink_href
    {
      get
      {
        // descriptionReference counterpart of TARG_ABST_DESC_HREF; any missing step gives NULL.
        if (gml_target == null || gml_target.gml_AbstractFeature == null || gml_target.gml_AbstractFeature.gml_descriptionReference == null) return null;
        return gml_target.gml_AbstractFeature.gml_descriptionReference.xlink_href;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ABST_DESC_ROLE1
    /// <para>Description: Unterobjekt aus target -> AbstractFeature -> descriptionReference -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus target -> AbstractFeature -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
    public string gml_target_gml_AbstractFeature_gml_descriptionReference_xlink_role
    {
      get
      {
        // descriptionReference counterpart of the role column; any missing step gives NULL.
        if (gml_target == null || gml_target.gml_AbstractFeature == null || gml_target.gml_AbstractFeature.gml_descriptionReference == null) return null;
        return gml_target.gml_AbstractFeature.gml_descriptionReference.xlink_role;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ABST_DESC_ARCROLE1
    /// <para>Description: Unterobjekt aus target -> AbstractFeature -> descriptionReference -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus target -> AbstractFeature -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
    public string gml_target_gml_AbstractFeature_gml_descriptionReference_xlink_arcrole
    {
      get
      {
        // descriptionReference counterpart of the arcrole column; any missing step gives NULL.
        if (gml_target == null || gml_target.gml_AbstractFeature == null || gml_target.gml_AbstractFeature.gml_descriptionReference == null) return null;
        return gml_target.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ABST_DESC_TITLE1
    /// <para>Description: Unterobjekt aus target -> AbstractFeature -> descriptionReference -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus target -> AbstractFeature -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
    public string gml_target_gml_AbstractFeature_gml_descriptionReference_xlink_title
    {
      get
      {
        // descriptionReference counterpart of the title column; any missing step gives NULL.
        if (gml_target == null || gml_target.gml_AbstractFeature == null || gml_target.gml_AbstractFeature.gml_descriptionReference == null) return null;
        return gml_target.gml_AbstractFeature.gml_descriptionReference.xlink_title;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ABST_DESC_SHOW1
    /// <para>Description: Unterobjekt aus target -> AbstractFeature -> descriptionReference -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus target -> AbstractFeature -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
    public string gml_target_gml_AbstractFeature_gml_descriptionReference_xlink_show
    {
      get
      {
        // descriptionReference counterpart of the show column; any missing step gives NULL.
        if (gml_target == null || gml_target.gml_AbstractFeature == null || gml_target.gml_AbstractFeature.gml_descriptionReference == null) return null;
        return gml_target.gml_AbstractFeature.gml_descriptionReference.xlink_show;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ABST_DESC_ACTUATE1
    /// <para>Description: Unterobjekt aus target -> AbstractFeature -> descriptionReference -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus target -> AbstractFeature -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
    public string gml_target_gml_AbstractFeature_gml_descriptionReference_xlink_actuate
    {
      get
      {
        // descriptionReference counterpart of the actuate column; any missing step gives NULL.
        if (gml_target == null || gml_target.gml_AbstractFeature == null || gml_target.gml_AbstractFeature.gml_descriptionReference == null) return null;
        return gml_target.gml_AbstractFeature.gml_descriptionReference.xlink_actuate;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = TARG_ABST_DESC_REMOTESCHEMA1
    /// <para>Description: Unterobjekt aus target -> AbstractFeature -> descriptionReference -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("TARG_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus target -> AbstractFeature -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "target", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    public string gml_target_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema
    {
      get
      {
        // descriptionReference counterpart of the remoteSchema column; any missing step gives
        // NULL.
        if (gml_target == null || gml_target.gml_AbstractFeature == null || gml_target.gml_AbstractFeature.gml_descriptionReference == null) return null;
        return gml_target.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = RESU_OWNS
    /// <para>Description: Unterobjekt aus resultOf -> </para>
    /// </summary>
    [DBColumn("RESU_OWNS", TcDescription="Unterobjekt aus resultOf -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "resultOf", "", "owns")]
    public Boolean gml_resultOf_owns
    {
      get
      {
        // Missing resultOf is stored as false, as with the other owns flags.
        if (gml_resultOf == null) return false;
        return gml_resultOf.owns;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = RESU_TYPE
    /// <para>Description: Unterobjekt aus resultOf -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("RESU_TYPE", TcDescription = "Unterobjekt aus resultOf -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "resultOf", "http://www.w3.org/1999/xlink", "type")]
    public string gml_resultOf_xlink_type
    {
      get
      {
        // No resultOf element gives NULL for every RESU_* string column.
        if (gml_resultOf == null) return null;
        return gml_resultOf.xlink_type;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = RESU_HREF
    /// <para>Description: Unterobjekt aus resultOf -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("RESU_HREF", TcDescription = "Unterobjekt aus resultOf -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "resultOf", "http://www.w3.org/1999/xlink", "href")]
    public string gml_resultOf_xlink_href
    {
      get
      {
        // Null parent gives null, as for the other RESU_* string columns.
        if (gml_resultOf == null) return null;
        return gml_resultOf.xlink_href;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = RESU_ROLE
    /// <para>Description: Unterobjekt aus resultOf -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("RESU_ROLE", TcDescription = "Unterobjekt aus resultOf -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "resultOf", "http://www.w3.org/1999/xlink", "role")]
    public string gml_resultOf_xlink_role
    {
      get
      {
        // Null parent gives null, as for the other RESU_* string columns.
        if (gml_resultOf == null) return null;
        return gml_resultOf.xlink_role;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = RESU_ARCROLE
    /// <para>Description: Unterobjekt aus resultOf -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("RESU_ARCROLE", TcDescription = "Unterobjekt aus resultOf -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "resultOf", "http://www.w3.org/1999/xlink", "arcrole")]
    public string gml_resultOf_xlink_arcrole
    {
      get
      {
        // Null parent gives null, as for the other RESU_* string columns.
        if (gml_resultOf == null) return null;
        return gml_resultOf.xlink_arcrole;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = RESU_TITLE
    /// <para>Description: Unterobjekt aus resultOf -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("RESU_TITLE", TcDescription = "Unterobjekt aus resultOf -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "resultOf", "http://www.w3.org/1999/xlink", "title")]
    public string gml_resultOf_xlink_title
    {
      get
      {
        // Null parent gives null, as for the other RESU_* string columns.
        if (gml_resultOf == null) return null;
        return gml_resultOf.xlink_title;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = RESU_SHOW
    /// <para>Description: Unterobjekt aus resultOf -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("RESU_SHOW", TcDescription = "Unterobjekt aus resultOf -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "resultOf", "http://www.w3.org/1999/xlink", "show")]
    public string gml_resultOf_xlink_show
    {
      get
      {
        // Null parent gives null, as for the other RESU_* string columns.
        if (gml_resultOf == null) return null;
        return gml_resultOf.xlink_show;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = RESU_ACTUATE
    /// <para>Description: Unterobjekt aus resultOf -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("RESU_ACTUATE", TcDescription = "Unterobjekt aus resultOf -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "resultOf", "http://www.w3.org/1999/xlink", "actuate")]
    public string gml_resultOf_xlink_actuate
    {
      get
      {
        // Null parent gives null, as for the other RESU_* string columns.
        if (gml_resultOf == null) return null;
        return gml_resultOf.xlink_actuate;
      }
    }

    /// <summary>
    /// Spaltenbeschreibung = RESU_REMOTESCHEMA
    /// <para>Description: Unterobjekt aus resultOf -> </para>
    /// <para>Länge = 255</para>
    /// <para>Muss NULL-fähig sein</para>
    /// </summary>
    [DBColumn("RESU_REMOTESCHEMA", TcDescription = "Unterobjekt aus resultOf -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "resultOf", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    public string gml_resultOf_gml_remoteSchema
    {
      get
      {
        // Null parent gives null, as for the other RESU_* string columns.
        if (gml_resultOf == null) return null;
        return gml_resultOf.gml_remoteSchema;
      }
    }

  }
}
