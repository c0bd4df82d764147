/*
 * Maps one AX_Schiffsverkehr XML element, derived from AX_TatsaechlicheNutzungType, to an object
 * read by XmlSerializer and by the DORRATRO.DB table mapping. funktion and zustand are columns of
 * their own. Everything without a column, including the structured name, goes into one JSON string
 * built by OtherContentAsJson. The same name value is also flattened: six read-only getters walk
 * down from name through AX_Lagebezeichnung and expose single strings as extra columns alongside
 * the JSON copy. All these getters compute from the current property values on every read and
 * store nothing.
 */
using System;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.Core;
using System.Web;
using System.Data;
using System.Data.Odbc;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
  /// <summary>XML Serialization-Klasse</summary>
  [XmlRoot(ElementName = "AX_Schiffsverkehr", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
  [AjaxNoTypeUsage]
  [DBTable("AX_SchiffsverkehrType")]
  public class AX_SchiffsverkehrType : AX_TatsaechlicheNutzungType
  {
    /// <summary>DB-Datentyp DBTypes.ST</summary>
    [DBColumn("FUNKTION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
    [XmlElement("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public AX_Funktion_SchiffsverkehrType funktion { get; set; }
    /// <summary>
    /// Unlike funktion and zustand, this property has no DBColumn. The whole structure travels in
    /// OtherContentAsJson, and its leaf strings are repeated in the name_AX_Lagebezeichnung_*
    /// columns below.
    /// </summary>
    [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public AX_LagebezeichnungPropertyType name { get; set; }
    /// <summary>DB-Datentyp DBTypes.ST</summary>
    [DBColumn("ZUSTAND", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
    [XmlElement("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public AX_Zustand_SchiffsverkehrType zustand { get; set; }
    /// <summary>Alle Eigenschaften als JSON-Objekt (DB-Spalten ausgeschlossen)</summary>
    [AjaxNonSerializable()]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      // The property has no setter, so XmlSerializer skips it. Here the keys are written as
      // literal strings, with no XmlConvert.EncodeName step.
      get
      {
        // A fresh object on every read means results never carry over between calls or between
        // instances.
        AjaxPro.JSONObject oRet = new AjaxPro.JSONObject();
        // A property gets a key only when it is non-null; a null one is left out entirely instead
        // of being written as null.
        if (this.lebenszeitintervall != null)
          oRet.Add("lebenszeitintervall", this.lebenszeitintervall);
        if (this.modellart != null)
          oRet.Add("modellart", this.modellart);
        if (this.anlass != null)
          oRet.Add("anlass", this.anlass);
        if (this.zeigtAufExternes != null)
          oRet.Add("zeigtAufExternes", this.zeigtAufExternes);
        if (this.istTeilVon != null)
          oRet.Add("istTeilVon", this.istTeilVon);
        if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
          oRet.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
        if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
          oRet.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
        if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
          oRet.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
        if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
          oRet.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
        if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
          oRet.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
        if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
          oRet.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
        if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
          oRet.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
        if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
          oRet.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
        if (this.traegtBeiZu != null)
          oRet.Add("traegtBeiZu", this.traegtBeiZu);
        if (this.istAbgeleitetAus != null)
          oRet.Add("istAbgeleitetAus", this.istAbgeleitetAus);
        if (this.inversZu_hatDirektUnten != null)
          oRet.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
        if (this.hatDirektUnten != null)
          oRet.Add("hatDirektUnten", this.hatDirektUnten);
        // qualitaetsangaben is not declared in this class, so it comes from
        // AX_TatsaechlicheNutzungType or a type above it. funktion and zustand are never added
        // here because each already has a column.
        if (this.qualitaetsangaben != null)
          oRet.Add("qualitaetsangaben", this.qualitaetsangaben);
        // name is stored whole here, so its content appears both in the JSON and, in part, in the
        // flattened columns below; both copies are read from this same property.
        if (this.name != null)
          oRet.Add("name", this.name);
        // With every checked property null, the serializer receives an empty object.
        return AjaxPro.JavaScriptSerializer.Serialize(oRet);
      }
    }
    /// <summary>
    /// The XsdCodeXPathInfo arguments pair a namespace with each step of the path name,
    /// AX_Lagebezeichnung, unverschluesselt, which is the same chain the getter below walks by
    /// hand.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "unverschluesselt")]
    [DBColumn("NAME_AX_L_UNVERSCHLUESSELT", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> ")]
    public string name_AX_Lagebezeichnung_unverschluesselt
    {
      // The getter is read-only and has no XmlElement, so XmlSerializer ignores it; it supplies
      // the NAME_AX_L_UNVERSCHLUESSELT column from the nested name value.
      get
      {
        // Each link is checked before it is dereferenced, so a missing name or AX_Lagebezeichnung
        // yields null instead of a NullReferenceException.
        if (this.name == null) return null;
        if (this.name.AX_Lagebezeichnung == null) return null;
        return this.name.AX_Lagebezeichnung.unverschluesselt;
      }
    }
    /// <summary>
    /// Same approach, four links deep: name, AX_Lagebezeichnung, verschluesselt,
    /// AX_VerschluesselteLagebezeichnung, and then the land field.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
    [DBColumn("NAME_AX_L_VERS_AX_V_LAND", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
    public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land
    {
      get
      {
        // The checks run from the outermost link inward. If AX_Lagebezeichnung holds only
        // unverschluesselt, this getter stops at the third check and returns null, while
        // name_AX_Lagebezeichnung_unverschluesselt still returns its text.
        if (this.name == null) return null;
        if (this.name.AX_Lagebezeichnung == null) return null;
        if (this.name.AX_Lagebezeichnung.verschluesselt == null) return null;
        if (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
        // The value is returned as it is, so an empty string stays empty and is not turned into
        // null.
        return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land;
      }
    }
    /// <summary>
    /// The chain and checks are identical to the land getter; only the final field,
    /// regierungsbezirk, differs.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "regierungsbezirk")]
    [DBColumn("NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
    public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk
    {
      get
      {
        if (this.name == null) return null;
        if (this.name.AX_Lagebezeichnung == null) return null;
        if (this.name.AX_Lagebezeichnung.verschluesselt == null) return null;
        if (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
        return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
      }
    }
    /// <summary>
    /// The same four-link walk, this time ending at kreis.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "kreis")]
    [DBColumn("NAME_AX_L_VERS_AX_V_KREIS", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
    public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis
    {
      get
      {
        if (this.name == null) return null;
        if (this.name.AX_Lagebezeichnung == null) return null;
        if (this.name.AX_Lagebezeichnung.verschluesselt == null) return null;
        if (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
        return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis;
      }
    }
    /// <summary>
    /// The same four-link walk, this time ending at gemeinde.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeinde")]
    [DBColumn("NAME_AX_L_VERS_AX_V_GEMEINDE", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
    public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde
    {
      get
      {
        if (this.name == null) return null;
        if (this.name.AX_Lagebezeichnung == null) return null;
        if (this.name.AX_Lagebezeichnung.verschluesselt == null) return null;
        if (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
        return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde;
      }
    }
    /// <summary>
    /// The same four-link walk, this time ending at lage.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "lage")]
    [DBColumn("NAME_AX_L_VERS_AX_V_LAGE", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
    public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage
    {
      get
      {
        if (this.name == null) return null;
        if (this.name.AX_Lagebezeichnung == null) return null;
        if (this.name.AX_Lagebezeichnung.verschluesselt == null) return null;
        if (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
        // When any of the four links is null, all five columns fed from
        // AX_VerschluesselteLagebezeichnung are null together. The unverschluesselt column depends
        // only on the first two links.
        return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage;
      }
    }
  }
}
