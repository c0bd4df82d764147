/*
 * Maps the AX_GemarkungsteilFlur XML element onto a class derived from AA_NREOType. The members
 * modellart, anlass, zeigtAufExternes, istTeilVon and the inversZu ones are used here but not
 * declared in this class. The plain strings schluesselGesamt and bezeichnung bind straight to DB
 * columns. The nested key schluessel is flattened into three read-only columns by null-checked
 * getters. The lists, the key object and the undeclared members are packed into one JSON_PROPS
 * column, rebuilt on every read. The derived columns have no setters, so they change only when
 * schluessel or its inner object changes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;                                  // for XmlElement
using DORRATRO.Core.Xsd.CodeGen;                                      // for XsdCodeXPathInfoAttribute
using DORRATRO.DB;                                                    // for DORRATRO.DB.DBColumn, DORRATRO.DB.DBTable
using AjaxPro;                                                   // for Json Functions: Get_json and CastFromJson
using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;                             // AbstractFeature ... generated using DORRATRO.Core\tests\XsdPathParserTest\Generated_Classes.cs.xslt:

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
  /// <summary>
  /// XmlRoot lets this type be read as the root element AX_GemarkungsteilFlur, not only as a nested
  /// element.
  /// </summary>
  [XmlRoot("AX_GemarkungsteilFlur", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [AjaxNoTypeUsage]
  [DBTable("AX_GemarkungsteilFlurType")]
  public class AX_GemarkungsteilFlurType: AA_NREOType
  {
    #region Properties AX_GemarkungsteilFlur ... ..
    [XmlElement("schluesselGesamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [DBColumn("SCHLUESSELGESAMT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:schluesselGesamt")]
    public string schluesselGesamt { get; set; }
    [XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
    public string bezeichnung { get; set; }
    /// <summary>
    /// Each repeated administrativeFunktion element becomes one list entry. The list has no DB
    /// column, so it is stored only inside JSON_PROPS.
    /// </summary>
    [XmlElement("administrativeFunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public System.Collections.Generic.List<AX_Administrative_FunktionType> administrativeFunktion { get; set; }
    /// <summary>
    /// schluessel has no column of its own. Its three parts are exposed through the flattened
    /// properties below, and the whole object also goes into JSON_PROPS.
    /// </summary>
    [XmlElement("schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_GemarkungsteilFlur_SchluesselPropertyType schluessel { get; set; }
    /// <summary>
    /// Like administrativeFunktion, each gehoertZu element adds one list entry, and the list is
    /// stored only in JSON_PROPS.
    /// </summary>
    [XmlElement("gehoertZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public System.Collections.Generic.List<AX_Dienststelle_SchluesselPropertyType> gehoertZu { get; set; }
    #endregion // /Properties AX_GemarkungsteilFlur ... ..

    #region AX_GemarkungsteilFlur - DB - props ... ..
    #region Unterobjekt aus schluessel -> AX_GemarkungsteilFlur_Schluessel -> 
    /// <summary>
    /// The string array gives namespace and name pairs for the path schluessel,
    /// AX_GemarkungsteilFlur_Schluessel, land, which is the same path the getter walks.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GemarkungsteilFlur_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land" })]
    [DBColumn("SCHL_AX_G_LAND", TcDescription = "Unterobjekt aus schluessel -> AX_GemarkungsteilFlur_Schluessel -> ")]
    public string schluessel_AX_GemarkungsteilFlur_Schluessel_land
    {
      get {
        // If either level is missing the getter returns null instead of throwing, so a feature
        // without a key writes NULL into all three SCHL columns.
        if (schluessel == null || schluessel.AX_GemarkungsteilFlur_Schluessel == null) {
          return null;
        } else {
          return schluessel.AX_GemarkungsteilFlur_Schluessel.land;
        }
      }
    }
    /// <summary>
    /// Same null-guarded path as land, ending at gemarkung.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GemarkungsteilFlur_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkung" })]
    [DBColumn("SCHL_AX_G_GEMARKUNG", TcDescription = "Unterobjekt aus schluessel -> AX_GemarkungsteilFlur_Schluessel -> ")]
    public string schluessel_AX_GemarkungsteilFlur_Schluessel_gemarkung
    {
      get {
        if (schluessel == null || schluessel.AX_GemarkungsteilFlur_Schluessel == null) {
          return null;
        } else {
          return schluessel.AX_GemarkungsteilFlur_Schluessel.gemarkung;
        }
      }
    }
    /// <summary>
    /// Same null-guarded path again, ending at gemarkungsteilFlur.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GemarkungsteilFlur_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkungsteilFlur" })]
    [DBColumn("SCHL_AX_G_GEMARKUNGSTEILFLUR", TcDescription = "Unterobjekt aus schluessel -> AX_GemarkungsteilFlur_Schluessel -> ")]
    public string schluessel_AX_GemarkungsteilFlur_Schluessel_gemarkungsteilFlur
    {
      get {
        if (schluessel == null || schluessel.AX_GemarkungsteilFlur_Schluessel == null) {
          return null;
        } else {
          return schluessel.AX_GemarkungsteilFlur_Schluessel.gemarkungsteilFlur;
        }
      }
    }
    #endregion

    /// <summary>
    /// JSON_PROPS takes every property that has no DB column of its own. schluessel is the one
    /// exception: it also feeds the SCHL columns.
    /// </summary>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", 
      TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
      TcHintLength = -1,
      TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      get {
        // Keys are added in a fixed order, undeclared members first and this class's own
        // properties after them. Each key is spelled exactly like its property.
        JSONObject result = new JSONObject();
        // Only null is skipped. An empty list is not null, so it is still written as a key with no
        // entries.
        if (modellart  != null)
        {
          result.Add("modellart", modellart);
        }
        if (anlass  != null)
        {
          result.Add("anlass", anlass);
        }
        if (zeigtAufExternes  != null)
        {
          result.Add("zeigtAufExternes", zeigtAufExternes);
        }
        if (istTeilVon  != null)
        {
          result.Add("istTeilVon", istTeilVon);
        }
        if (inversZu_dientZurDarstellungVon_AP_Darstellung  != null)
        {
          result.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
        }
        if (inversZu_dientZurDarstellungVon_AP_LTO  != null)
        {
          result.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
        }
        if (inversZu_dientZurDarstellungVon_AP_PTO  != null)
        {
          result.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
        }
        if (inversZu_dientZurDarstellungVon_AP_FPO  != null)
        {
          result.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
        }
        if (inversZu_dientZurDarstellungVon_AP_KPO_3D  != null)
        {
          result.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
        }
        if (inversZu_dientZurDarstellungVon_AP_LPO  != null)
        {
          result.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
        }
        if (inversZu_dientZurDarstellungVon_AP_PPO  != null)
        {
          result.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
        }
        if (administrativeFunktion  != null)
        {
          result.Add("administrativeFunktion", administrativeFunktion);
        }
        // Because schluessel is added here too, the land, gemarkung and gemarkungsteilFlur values
        // end up both in their own columns and inside this JSON.
        if (schluessel  != null)
        {
          result.Add("schluessel", schluessel);
        }
        if (gehoertZu  != null)
        {
          result.Add("gehoertZu", gehoertZu);
        }
        // If every checked property is null, nothing is added and an empty JSONObject is
        // serialized.
        return AjaxPro.JavaScriptSerializer.Serialize(result);
      }
    }
    #endregion
  } // /class AX_GemarkungsteilFlurType
} // namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
