/*
 * Three ALKIS building feature classes each map one XML element in the adv 7.1 namespace to one
 * database table, and all derive from AG_ObjektType. XmlSerializer attributes bind each property
 * to its XML element, while DBColumn attributes choose which values get their own table column;
 * coded values, names and labels become string columns. Every other value, inherited ones
 * included, is gathered by each class's OtherContentAsJson getter into one JSON string stored in
 * JSON_PROPS. The traffic-area class also flattens two length measurements into numeric columns,
 * reading them from the nested LengthType objects on each access.
 */
using AjaxPro;
using DORRATRO;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
  /// <summary>
  /// The root element name has no Type suffix, while the class and table names do. Changing the
  /// XmlRoot name changes which XML documents deserialize into this class, independent of the table
  /// name.
  /// </summary>
  [XmlRootAttribute("AX_BauwerkImGewaesserbereich", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
  [AjaxNoTypeUsage]
  [DBTable("AX_BauwerkImGewaesserbereichType")]
  public class AX_BauwerkImGewaesserbereichType : AG_ObjektType
  {
    /// <summary>
    /// A coded value given its own string column with a length hint of 255. Because it has a
    /// column, OtherContentAsJson leaves it out.
    /// </summary>
    [DBColumn("ERGEBNISDERUEBERPRUEFUNG", DbType.String, TcHintLength = 255, TcDescription = "ERGEBNISDERUEBERPRUEFUNG")]
    [XmlElementAttribute("ergebnisDerUeberpruefung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung { get; set; }

    /// <summary>
    /// This has no DBColumn, so the quality data are persisted only through the qualitaetsangaben
    /// entry that OtherContentAsJson adds.
    /// </summary>
    [XmlElementAttribute("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }

    /// <summary>
    /// The function code is typed per class (here the water-area variant). The three classes share
    /// the column name BAUWERKSFUNKTION but not the property type.
    /// </summary>
    [DBColumn("BAUWERKSFUNKTION", DbType.String, TcHintLength = 255, TcDescription = "BAUWERKSFUNKTION")]
    [XmlElementAttribute("bauwerksfunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public AX_Bauwerksfunktion_BauwerkImGewaesserbereichType bauwerksfunktion { get; set; }

    /// <XsdFormat>Element</XsdFormat>
    [DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
    [XmlElementAttribute("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public string name { get; set; }

    /// <XsdFormat>Element</XsdFormat>
    [DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
    [XmlElementAttribute("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public string bezeichnung { get; set; }

    /// <summary>
    /// The state code follows the same pattern as bauwerksfunktion: a class-specific type stored in
    /// a string column named ZUSTAND.
    /// </summary>
    [DBColumn("ZUSTAND", DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
    [XmlElementAttribute("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public AX_Zustand_BauwerkImGewaesserbereichType zustand { get; set; }

    /// <summary>
    /// This list is kept only in JSON. A null list is skipped, but an empty list is still written
    /// as an empty array, because the getter tests only for null.
    /// </summary>
    [XmlElementAttribute("regionalsprache", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public List<string> regionalsprache { get; set; }

    /// <xsdDocumentation>
    /// Absolute Hoeher der (dalvitix diesem Wert definierten Ebene des) Objektes/Objektteiles bei Verwendung in 3D (Hoehe)
    /// </xsdDocumentation>
    [XmlElementAttribute("objekthoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public List<AX_RelativeHoehePropertyType> objekthoehe { get; set; }

    /// <xsdDocumentation>
    /// Referenz des Objektes auf ein Elementes vom Typ 'AX_Bauwerk3D'
    /// </xsdDocumentation>
    [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
    [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_BauwerkImGewaesserbereich")]
    [XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [XmlElementAttribute("hat3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public List<ReferenceType> hat3D { get; set; }

    /// <summary>
    /// The schema app info pairs this reverse list with
    /// gehoertZuBauwerk_AX_BauwerkImGewaesserbereich on AX_SonstigesBauwerkOderSonstigeEinrichtung
    /// objects. The list holds only ReferenceType entries, not the objects themselves, and goes to
    /// JSON rather than to a column.
    /// </summary>
    [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
    [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_BauwerkImGewaesserbereich")]
    [XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public List<ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

    /// <summary>
    /// A read-only string persisted to JSON_PROPS, with a length hint of -1 and the internal JSON
    /// column type forced. It has no setter and no XmlElement, so XmlSerializer does not read or
    /// write it.
    /// </summary>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      // The getter builds a new JSONObject on every read, so the string always reflects the
      // current property values and nothing is cached between calls.
      get
      {
        // The object starts empty; if every property checked below is null, the result is the
        // serialization of an empty object.
        var oj = new JSONObject();
        // The first group of members is not declared in this class, so it comes from AG_ObjektType
        // or its ancestors. Each member is added only when non-null, which leaves absent elements
        // out of the JSON instead of writing null entries.
        if (lebenszeitintervall != null) { oj.Add("lebenszeitintervall", lebenszeitintervall); }
        if (modellart != null) { oj.Add("modellart", modellart); }
        if (anlass != null) { oj.Add("anlass", anlass); }
        if (zeigtAufExternes != null) { oj.Add("zeigtAufExternes", zeigtAufExternes); }
        if (istTeilVon != null) { oj.Add("istTeilVon", istTeilVon); }
        if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
        if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { oj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
        if (inversZu_dientZurDarstellungVon_AP_FPO != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
        if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
        if (inversZu_dientZurDarstellungVon_AP_LPO != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
        if (inversZu_dientZurDarstellungVon_AP_PTO != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
        if (inversZu_dientZurDarstellungVon_AP_LTO != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
        if (inversZu_dientZurDarstellungVon_AP_PPO != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
        if (traegtBeiZu != null) { oj.Add("traegtBeiZu", traegtBeiZu); }
        if (istAbgeleitetAus != null) { oj.Add("istAbgeleitetAus", istAbgeleitetAus); }
        if (inversZu_hatDirektUnten != null) { oj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten); }
        if (hatDirektUnten != null) { oj.Add("hatDirektUnten", hatDirektUnten); }
        // The class's own properties without a DBColumn follow. A new property of that kind needs
        // a matching line here, or its value will not appear in JSON_PROPS.
        if (qualitaetsangaben != null) { oj.Add("qualitaetsangaben", qualitaetsangaben); }
        if (regionalsprache != null) { oj.Add("regionalsprache", regionalsprache); }
        if (objekthoehe != null) { oj.Add("objekthoehe", objekthoehe); }
        if (hat3D != null) { oj.Add("hat3D", hat3D); }
        if (inversZu_gehoertZuBauwerk != null) { oj.Add("inversZu_gehoertZuBauwerk", inversZu_gehoertZuBauwerk); }
        // Serializes the collected pairs into one string. Each key is added at most once per call,
        // so the output never holds duplicate keys.
        return JavaScriptSerializer.Serialize(oj);
      }
    }
  }

  /// <summary>
  /// This class follows the same mapping pattern as the water-area class and adds clearance height
  /// and object width as lengths. Those two are stored both as flattened numbers and as whole
  /// objects in JSON.
  /// </summary>
  [XmlRootAttribute("AX_BauwerkImVerkehrsbereich", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
  [AjaxNoTypeUsage]
  [DBTable("AX_BauwerkImVerkehrsbereichType")]
  public class AX_BauwerkImVerkehrsbereichType : AG_ObjektType
  {
    /// <summary>
    /// A computed column that flattens durchfahrtshoehe to its numeric value. A null length yields
    /// 0, so a missing clearance and a clearance of 0 store the same number. For example, a
    /// LengthType with MeasureTypeValue 4.2 stores 4.2, and no LengthType stores 0.
    /// </summary>
    [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "durchfahrtshoehe", "", "MeasureTypeValue" })]
    [DBColumn("DURC_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus durchfahrtshoehe -> ")]
    public double durchfahrtshoehe_MeasureTypeValue => (durchfahrtshoehe == null) ? 0 : durchfahrtshoehe.MeasureTypeValue;

    /// <summary>
    /// The same flattening for breiteDesObjekts into BREI_MEASURETYPEVALUE. The property is
    /// get-only, so XmlSerializer skips it, and it is recomputed from the nested object on each
    /// read.
    /// </summary>
    [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "breiteDesObjekts", "", "MeasureTypeValue" })]
    [DBColumn("BREI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus breiteDesObjekts -> ")]
    public double breiteDesObjekts_MeasureTypeValue => (breiteDesObjekts == null) ? 0 : breiteDesObjekts.MeasureTypeValue;

    /// <summary>
    /// As in the other two classes, the check result is a string column with a length hint of 255
    /// and is not repeated in JSON.
    /// </summary>
    [DBColumn("ERGEBNISDERUEBERPRUEFUNG", DbType.String, TcHintLength = 255, TcDescription = "ERGEBNISDERUEBERPRUEFUNG")]
    [XmlElementAttribute("ergebnisDerUeberpruefung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung { get; set; }

    /// <summary>
    /// This has no column here either; it reaches storage only via the qualitaetsangaben key in
    /// OtherContentAsJson.
    /// </summary>
    [XmlElementAttribute("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }

    /// <summary>
    /// The traffic-area function type shares the BAUWERKSFUNKTION column name with the other
    /// classes but is a distinct property type.
    /// </summary>
    [DBColumn("BAUWERKSFUNKTION", DbType.String, TcHintLength = 255, TcDescription = "BAUWERKSFUNKTION")]
    [XmlElementAttribute("bauwerksfunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public AX_Bauwerksfunktion_BauwerkImVerkehrsbereichType bauwerksfunktion { get; set; }

    /// <XsdFormat>Element</XsdFormat>
    [DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
    [XmlElementAttribute("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public string name { get; set; }

    /// <XsdFormat>Element</XsdFormat>
    [DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
    [XmlElementAttribute("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public string bezeichnung { get; set; }

    /// <summary>
    /// The traffic-area state type, stored as a string column like the other state codes.
    /// </summary>
    [DBColumn("ZUSTAND", DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
    [XmlElementAttribute("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public AX_Zustand_BauwerkImVerkehrsbereichType zustand { get; set; }

    /// <summary>
    /// The app info tags this length with the unit value m. The DURC column receives only the
    /// number, so anything else the LengthType carries survives only in the JSON copy.
    /// </summary>
    [XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
    [XmlElementAttribute("durchfahrtshoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public LengthType durchfahrtshoehe { get; set; }

    /// <xsdDocumentation>
    /// 'Massangaben sind immer in Meter'
    /// </xsdDocumentation>
    [XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
    [XmlElementAttribute("breiteDesObjekts", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public LengthType breiteDesObjekts { get; set; }

    /// <xsdDocumentation>
    /// Absolute Hoeher der (dalvitix diesem Wert definierten Ebene des) Objektes/Objektteiles bei Verwendung in 3D (Hoehe)
    /// </xsdDocumentation>
    [XmlElementAttribute("objekthoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public List<AX_RelativeHoehePropertyType> objekthoehe { get; set; }

    /// <xsdDocumentation>
    /// Referenz des Objektes auf ein Elementes vom Typ 'AX_Bauwerk3D'
    /// </xsdDocumentation>
    [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
    [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_BauwerkImVerkehrsbereich")]
    [XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [XmlElementAttribute("hat3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public List<ReferenceType> hat3D { get; set; }

    /// <summary>
    /// A reverse reference list, paired in the app info with
    /// gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich. Only references are held, and they are stored
    /// in JSON.
    /// </summary>
    [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
    [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich")]
    [XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public List<ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

    /// <summary>
    /// Produces the same JSON bundle as the water-area class, but with the two length objects added
    /// and without a regionalsprache key, since this class has no such property.
    /// </summary>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      // Rebuilt on each read, like the other getters, so changes to any listed property show up
      // the next time the string is read.
      get
      {
        // An empty starting object; if all properties below are null, only an empty JSON object is
        // stored.
        var oj = new JSONObject();
        // The inherited members come first, in the same order and with the same null rule as in
        // the other classes.
        if (lebenszeitintervall != null) { oj.Add("lebenszeitintervall", lebenszeitintervall); }
        if (modellart != null) { oj.Add("modellart", modellart); }
        if (anlass != null) { oj.Add("anlass", anlass); }
        if (zeigtAufExternes != null) { oj.Add("zeigtAufExternes", zeigtAufExternes); }
        if (istTeilVon != null) { oj.Add("istTeilVon", istTeilVon); }
        if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
        if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { oj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
        if (inversZu_dientZurDarstellungVon_AP_FPO != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
        if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
        if (inversZu_dientZurDarstellungVon_AP_LPO != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
        if (inversZu_dientZurDarstellungVon_AP_PTO != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
        if (inversZu_dientZurDarstellungVon_AP_LTO != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
        if (inversZu_dientZurDarstellungVon_AP_PPO != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
        if (traegtBeiZu != null) { oj.Add("traegtBeiZu", traegtBeiZu); }
        if (istAbgeleitetAus != null) { oj.Add("istAbgeleitetAus", istAbgeleitetAus); }
        if (inversZu_hatDirektUnten != null) { oj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten); }
        if (hatDirektUnten != null) { oj.Add("hatDirektUnten", hatDirektUnten); }
        // From here on, the class's own properties without their own column are added, each only
        // when non-null.
        if (qualitaetsangaben != null) { oj.Add("qualitaetsangaben", qualitaetsangaben); }
        // Both lengths are written whole, even though their numbers also have columns. A null
        // length gets no JSON key while its column still shows 0.
        if (durchfahrtshoehe != null) { oj.Add("durchfahrtshoehe", durchfahrtshoehe); }
        if (breiteDesObjekts != null) { oj.Add("breiteDesObjekts", breiteDesObjekts); }
        if (objekthoehe != null) { oj.Add("objekthoehe", objekthoehe); }
        if (hat3D != null) { oj.Add("hat3D", hat3D); }
        if (inversZu_gehoertZuBauwerk != null) { oj.Add("inversZu_gehoertZuBauwerk", inversZu_gehoertZuBauwerk); }
        // The returned string goes to JSON_PROPS; the keys match the property names used in the
        // Add calls above.
        return JavaScriptSerializer.Serialize(oj);
      }
    }
  }

  /// <summary>
  /// This is the industry and commerce variant. Unlike the water-area class, it has no
  /// regionalsprache property and no length measurements.
  /// </summary>
  [XmlRootAttribute("AX_BauwerkOderAnlageFuerIndustrieUndGewerbe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
  [AjaxNoTypeUsage]
  [DBTable("AX_BauwerkOderAnlageFuerIndustrieUndGewerbeType")]
  public class AX_BauwerkOderAnlageFuerIndustrieUndGewerbeType : AG_ObjektType
  {
    /// <summary>
    /// The check result is stored as a string column with a length hint of 255, as in the sibling
    /// classes.
    /// </summary>
    [DBColumn("ERGEBNISDERUEBERPRUEFUNG", DbType.String, TcHintLength = 255, TcDescription = "ERGEBNISDERUEBERPRUEFUNG")]
    [XmlElementAttribute("ergebnisDerUeberpruefung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung { get; set; }

    /// <summary>
    /// The quality data have no column, so they travel only inside JSON_PROPS.
    /// </summary>
    [XmlElementAttribute("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }

    /// <summary>
    /// The function code type is specific to industry and commerce buildings, stored under the
    /// shared BAUWERKSFUNKTION column name.
    /// </summary>
    [DBColumn("BAUWERKSFUNKTION", DbType.String, TcHintLength = 255, TcDescription = "BAUWERKSFUNKTION")]
    [XmlElementAttribute("bauwerksfunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public AX_Bauwerksfunktion_BauwerkOderAnlageFuerIndustrieUndGewerbeType bauwerksfunktion { get; set; }

    /// <XsdFormat>Element</XsdFormat>
    [DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
    [XmlElementAttribute("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public string name { get; set; }

    /// <XsdFormat>Element</XsdFormat>
    [DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
    [XmlElementAttribute("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public string bezeichnung { get; set; }

    /// <xsdDocumentation>
    /// Absolute Hoeher der (dalvitix diesem Wert definierten Ebene des) Objektes/Objektteiles bei Verwendung in 3D (Hoehe)
    /// </xsdDocumentation>
    [XmlElementAttribute("objekthoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public List<AX_RelativeHoehePropertyType> objekthoehe { get; set; }

    /// <summary>
    /// The state code uses the class-specific type and is stored in the ZUSTAND string column.
    /// </summary>
    [DBColumn("ZUSTAND", DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
    [XmlElementAttribute("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public AX_Zustand_BauwerkOderAnlageFuerIndustrieUndGewerbeType zustand { get; set; }

    /// <xsdDocumentation>
    /// Referenz des Objektes auf ein Elementes vom Typ 'AX_Bauwerk3D'
    /// </xsdDocumentation>
    [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
    [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe")]
    [XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [XmlElementAttribute("hat3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public List<ReferenceType> hat3D { get; set; }

    /// <summary>
    /// The app info pairs this reverse list with
    /// gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe on
    /// AX_SonstigesBauwerkOderSonstigeEinrichtung. It is kept in JSON only.
    /// </summary>
    [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
    [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe")]
    [XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public List<ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

    /// <summary>
    /// Bundles every value without its own column into JSON_PROPS. This class's own contributions
    /// are quality data, heights and the two reference lists.
    /// </summary>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      // A fresh object per read; no state is kept between reads.
      get
      {
        // The JSON starts empty and stays an empty object when every checked property is null.
        var oj = new JSONObject();
        // Inherited members are added under their own names, with null ones skipped, in the same
        // sequence as in the other two classes.
        if (lebenszeitintervall != null) { oj.Add("lebenszeitintervall", lebenszeitintervall); }
        if (modellart != null) { oj.Add("modellart", modellart); }
        if (anlass != null) { oj.Add("anlass", anlass); }
        if (zeigtAufExternes != null) { oj.Add("zeigtAufExternes", zeigtAufExternes); }
        if (istTeilVon != null) { oj.Add("istTeilVon", istTeilVon); }
        if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
        if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { oj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
        if (inversZu_dientZurDarstellungVon_AP_FPO != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
        if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
        if (inversZu_dientZurDarstellungVon_AP_LPO != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
        if (inversZu_dientZurDarstellungVon_AP_PTO != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
        if (inversZu_dientZurDarstellungVon_AP_LTO != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
        if (inversZu_dientZurDarstellungVon_AP_PPO != null) { oj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
        if (traegtBeiZu != null) { oj.Add("traegtBeiZu", traegtBeiZu); }
        if (istAbgeleitetAus != null) { oj.Add("istAbgeleitetAus", istAbgeleitetAus); }
        if (inversZu_hatDirektUnten != null) { oj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten); }
        if (hatDirektUnten != null) { oj.Add("hatDirektUnten", hatDirektUnten); }
        // Own non-column properties follow. Empty but non-null lists still produce a key with an
        // empty array.
        if (qualitaetsangaben != null) { oj.Add("qualitaetsangaben", qualitaetsangaben); }
        if (objekthoehe != null) { oj.Add("objekthoehe", objekthoehe); }
        if (hat3D != null) { oj.Add("hat3D", hat3D); }
        if (inversZu_gehoertZuBauwerk != null) { oj.Add("inversZu_gehoertZuBauwerk", inversZu_gehoertZuBauwerk); }
        // Serializes the collected pairs; each key appears at most once per call.
        return JavaScriptSerializer.Serialize(oj);
      }
    }
  }
}
