/*
 * Maps one AX_Schleuse XML element, derived from AU_ObjektType, to an object read by XmlSerializer
 * and by the DORRATRO.DB table mapping. ergebnisDerUeberpruefung, bezeichnung,
 * konstruktionsmerkmalBauart, name and zustand each get a column of their own. OtherContentAsJson
 * collects the remaining properties declared here (qualitaetsangaben, objekthoehe, hat3D and
 * inversZu_gehoertZuBauwerk) into one JSON string, together with the inherited ones. That getter
 * rebuilds the JSON from the current values on every read and keeps no state between calls.
 */
using System;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.Core;
using System.Web;
using System.Data;
using System.Data.Odbc;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
  /// <summary>XML Serialization-Klasse</summary>
  [XmlRoot(ElementName = "AX_Schleuse", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
  [AjaxNoTypeUsage]
  [DBTable("AX_SchleuseType")]
  public class AX_SchleuseType : AU_ObjektType
  {
    /// <summary>DB-Datentyp DBTypes.ST</summary>
    [DBColumn("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ERGEBNISDERUEBERPRUEFUNG")]
    [XmlElement("ergebnisDerUeberpruefung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung { get; set; }
    /// <summary>
    /// Without a DBColumn, this structure is kept only inside the JSON string and never in a column
    /// of its own.
    /// </summary>
    [XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }
    /// <summary>DB-Datentyp DBTypes.ST</summary>
    [DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "6.0.1")]
    [XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public string bezeichnung { get; set; }
    /// <summary>DB-Datentyp DBTypes.ST</summary>
    [DBColumn("KONSTRUKTIONSMERKMALBAUART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "KONSTRUKTIONSMERKMALBAUART")]
    [XmlElement("konstruktionsmerkmalBauart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public AX_KonstruktionsmerkmalBauart_SchleuseType konstruktionsmerkmalBauart { get; set; }
    /// <summary>DB-Datentyp DBTypes.ST</summary>
    [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
    [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public string name { get; set; }
    /// <summary>DB-Datentyp DBTypes.ST</summary>
    [DBColumn("ZUSTAND", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
    [XmlElement("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public AX_Zustand_SchleuseType zustand { get; set; }
    /// <summary>
    /// XmlElement on a List makes each objekthoehe element one item, so several heights can be
    /// held, and the list is stored through the JSON.
    /// </summary>
    [XmlElement("objekthoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public List<AX_RelativeHoehePropertyType> objekthoehe { get; set; }
    /// <summary>
    /// The attributes record that these references target adv:AX_Bauwerk3D and that the reverse
    /// property is beziehtSichAuf_AX_Schleuse; only the references are kept, not the 3D objects.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_Schleuse")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [XmlElement("hat3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D { get; set; }
    /// <summary>
    /// These are reverse references: they name AX_SonstigesBauwerkOderSonstigeEinrichtung objects
    /// whose gehoertZuBauwerk points at this AX_Schleuse.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Schleuse")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [XmlElement("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }
    /// <summary>Alle Eigenschaften als JSON-Objekt (DB-Spalten ausgeschlossen)</summary>
    [AjaxNonSerializable()]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      // The property is read-only, so XmlSerializer skips it, and AjaxNonSerializable keeps it out
      // of AjaxPro output of the object itself.
      get
      {
        // A fresh object is built on every read; nothing here is cached.
        AjaxPro.JSONObject oRet = new AjaxPro.JSONObject();
        // Inherited properties are handled first. Each is added only when non-null, keyed by its
        // name after XmlConvert.EncodeName, which leaves plain names like these unchanged.
        if (this.lebenszeitintervall != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("lebenszeitintervall"), this.lebenszeitintervall);
        if (this.modellart != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("modellart"), this.modellart);
        if (this.anlass != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("anlass"), this.anlass);
        if (this.zeigtAufExternes != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("zeigtAufExternes"), this.zeigtAufExternes);
        if (this.istTeilVon != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("istTeilVon"), this.istTeilVon);
        if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("inversZu_dientZurDarstellungVon_AP_Darstellung"), this.inversZu_dientZurDarstellungVon_AP_Darstellung);
        if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("inversZu_dientZurDarstellungVon_AX_Gestaltung3D"), this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
        if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("inversZu_dientZurDarstellungVon_AP_FPO"), this.inversZu_dientZurDarstellungVon_AP_FPO);
        if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("inversZu_dientZurDarstellungVon_AP_KPO_3D"), this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
        if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("inversZu_dientZurDarstellungVon_AP_LPO"), this.inversZu_dientZurDarstellungVon_AP_LPO);
        if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("inversZu_dientZurDarstellungVon_AP_PTO"), this.inversZu_dientZurDarstellungVon_AP_PTO);
        if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("inversZu_dientZurDarstellungVon_AP_LTO"), this.inversZu_dientZurDarstellungVon_AP_LTO);
        if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("inversZu_dientZurDarstellungVon_AP_PPO"), this.inversZu_dientZurDarstellungVon_AP_PPO);
        if (this.traegtBeiZu != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("traegtBeiZu"), this.traegtBeiZu);
        if (this.istAbgeleitetAus != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("istAbgeleitetAus"), this.istAbgeleitetAus);
        if (this.inversZu_hatDirektUnten != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("inversZu_hatDirektUnten"), this.inversZu_hatDirektUnten);
        if (this.hatDirektUnten != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("hatDirektUnten"), this.hatDirektUnten);
        // bezeichnung, konstruktionsmerkmalBauart, name, zustand and ergebnisDerUeberpruefung are
        // skipped because each already has a DBColumn.
        if (this.qualitaetsangaben != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("qualitaetsangaben"), this.qualitaetsangaben);

        // Only null is tested, so an objekthoehe list that exists but is empty is still added, and
        // null and empty stay distinguishable in the stored JSON.
        if (this.objekthoehe != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("objekthoehe"), this.objekthoehe);
        // If hat3D held one reference and everything else were null, the result would be an object
        // whose single key is hat3D, holding that one reference.
        if (this.hat3D != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("hat3D"), this.hat3D);
        if (this.inversZu_gehoertZuBauwerk != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("inversZu_gehoertZuBauwerk"), this.inversZu_gehoertZuBauwerk);
        // Serializes the collected object into the string stored in JSON_PROPS; when nothing is
        // set, the result is an empty object.
        return AjaxPro.JavaScriptSerializer.Serialize(oRet);
      }
    }
  }
}
