/*
 * Maps one AX_SchifffahrtslinieFaehrverkehr XML element to an object that both XmlSerializer and
 * the DORRATRO.DB table mapping read. Scalar values that carry a DBColumn attribute
 * (ergebnisDerUeberpruefung and name) are stored as columns of their own. The structured and
 * repeating properties are packed into one JSON string by OtherContentAsJson, together with the
 * properties inherited through AG_ObjektType. That getter reads the current property values each
 * time it is called, so the JSON always matches what the object holds at that moment, and nothing
 * is cached or shared between instances.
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
  [XmlRoot(ElementName = "AX_SchifffahrtslinieFaehrverkehr", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
  [AjaxNoTypeUsage]
  [DBTable("AX_SchifffahrtslinieFaehrverkehrType")]
  public class AX_SchifffahrtslinieFaehrverkehrType : AG_ObjektType
  {
    /// <summary>DB-Datentyp DBTypes.ST</summary>
    [DBColumn("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ERGEBNISDERUEBERPRUEFUNG")]
    [XmlElement("ergebnisDerUeberpruefung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung { get; set; }
    /// <summary>
    /// Has no DBColumn attribute, so it gets no column of its own, and its value reaches the table
    /// only through OtherContentAsJson.
    /// </summary>
    [XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }
    /// <summary>
    /// Because XmlElement sits on a List, each repeated art element becomes one list item with no
    /// wrapping element around the group; the list goes into the JSON rather than into a column.
    /// </summary>
    [XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public List<AX_Art_SchifffahrtslinieFaehrverkehrType> art { get; set; }
    /// <summary>DB-Datentyp DBTypes.ST</summary>
    [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
    [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public string name { get; set; }
    /// <summary>
    /// The attributes record that these references target adv:AX_Bauwerk3D objects whose reverse
    /// property is beziehtSichAuf_AX_SchifffahrtslinieFaehrverkehr; the list holds only the
    /// references, not the target objects.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_SchifffahrtslinieFaehrverkehr")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [XmlElement("hat3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D { get; set; }
    /// <summary>
    /// Same pattern as hat3D, but in the opposite direction: these references name
    /// AX_SonstigesBauwerkOderSonstigeEinrichtung objects whose gehoertZuBauwerk property points at
    /// this object.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [XmlElement("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
      public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }
    /// <summary>Alle Eigenschaften als JSON-Objekt (DB-Spalten ausgeschlossen)</summary>
    [AjaxNonSerializable()]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      // The property has no setter, so XmlSerializer skips it, and AjaxNonSerializable keeps it
      // out of AjaxPro output of the object itself.
      get
      {
        // A new JSONObject is built on every read, so two calls share no state, and any change to
        // a property between calls shows up in the next result.
        AjaxPro.JSONObject oRet = new AjaxPro.JSONObject();
        // Each property is added only when it is not null, so an absent value leaves no key at all
        // rather than a null entry. Keys pass through XmlConvert.EncodeName, which leaves plain
        // letter, digit and underscore names like these unchanged.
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
        // From here on the properties are declared in this class; ergebnisDerUeberpruefung and
        // name are left out because they already have columns.
        if (this.qualitaetsangaben != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("qualitaetsangaben"), this.qualitaetsangaben);

        // Only null is tested, so an art list that exists but is empty is still added and stays
        // distinguishable from a missing one.
        if (this.art != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("art"), this.art);
        if (this.hat3D != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("hat3D"), this.hat3D);
        if (this.inversZu_gehoertZuBauwerk != null)
          oRet.Add(System.Xml.XmlConvert.EncodeName("inversZu_gehoertZuBauwerk"), this.inversZu_gehoertZuBauwerk);
        // If only modellart were set, the serialized result would be an object with the single key
        // modellart; with every checked property null, it is an empty object.
        return AjaxPro.JavaScriptSerializer.Serialize(oRet);
      }
    }
  }
}
