/*
 * Maps one gid 6.0 XML element onto a database table, using XmlSerializer attributes and
 * DBTable/DBColumn attributes, and adds a nested metadata type for qualitaetsangaben. Simple
 * values get their own columns. Complex values without a column are packed into one JSON string by
 * OtherContentAsJson. Get-only properties lift chosen leaves out of those complex values into
 * extra flat columns, so they only carry data once the settable properties are filled.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.IO.Compression;
using System.Web;
using System.Web.Services;
using DORRATRO.DB;
using DORRATRO.Core;
using Ionic.Zip;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System;
    using System.Xml.Serialization;
    using AjaxPro;


  /// <summary>
  /// XmlRoot lets XmlSerializer handle this type as a top-level element, and DBTable names the
  /// table that receives each instance.
  /// </summary>
  [XmlRoot("AX_AndereFestlegungNachStrassenrecht", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [AjaxNoTypeUsage]
  [DBTable("AX_AndereFestlegungNachStrassenrechtType")]
  public class AX_AndereFestlegungNachStrassenrechtType : AG_ObjektType {
    /// <summary>
    /// Declared with DbType.String and hint length 255, so this typed value is stored in its own
    /// string column and not in the JSON.
    /// </summary>
    [DBColumn("ARTDERFESTLEGUNG", DbType.String, TcHintLength=255, TcDescription="ARTDERFESTLEGUNG")]
    [System.Xml.Serialization.XmlElementAttribute("artDerFestlegung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_ArtDerFestlegung_AndereFestlegungNachStrassenrechtType artDerFestlegung { get; set; }

    /// <summary>
    /// Has no DBColumn, so it reaches the table twice: whole inside OtherContentAsJson, and through
    /// its land and stelle leaves in the AUSF_ columns below.
    /// </summary>
    [XmlElement("ausfuehrendeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle { get; set; }

    [DBColumn("NUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:nummer")]
    [XmlElement("nummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string nummer { get; set; }

    /// <summary>
    /// Also has no column of its own, so it is stored whole in the JSON and partly through the
    /// flattened lineage statement column.
    /// </summary>
    [XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public adv_online.de.namespaces.adv.gid.v6_0.anonymous_type_912 qualitaetsangaben { get; set; }

    /// <summary>
    /// AjaxNonSerializable keeps this property out of AjaxPro serialization of the instance. When a
    /// nested anonymous_type_912 is added to the JSON below, its own OtherContentAsJson is
    /// therefore not repeated inside it.
    /// </summary>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS",
      TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
      TcHintLength=-1,
      TcForceInternalJsonType=true)]
    public string OtherContentAsJson {
      get {
        // The JSON is rebuilt on every read and nothing is cached, so it follows the current
        // property values.
        AjaxPro.JSONObject rs= new JSONObject();
        // modellart through hatDirektUnten are inherited from AG_ObjektType. Each is added only
        // when non-null, so missing values are left out rather than written as null. With only
        // anlass and nummer set, the result holds just the anlass key, because nummer has its own
        // column.
        if(modellart!=null) {
          rs.Add("modellart", modellart);
        }
        if(anlass!=null) {
          rs.Add("anlass", anlass);
        }
        if(zeigtAufExternes!=null) {
          rs.Add("zeigtAufExternes", zeigtAufExternes);
        }
        if(istTeilVon!=null) {
          rs.Add("istTeilVon", istTeilVon);
        }
        if(inversZu_dientZurDarstellungVon_AP_Darstellung!=null) {
          rs.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
        }
        if(inversZu_dientZurDarstellungVon_AP_LTO!=null) {
          rs.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
        }
        if(inversZu_dientZurDarstellungVon_AP_PTO!=null) {
          rs.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
        }
        if(inversZu_dientZurDarstellungVon_AP_FPO!=null) {
          rs.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
        }
        if(inversZu_dientZurDarstellungVon_AP_KPO_3D!=null) {
          rs.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
        }
        if(inversZu_dientZurDarstellungVon_AP_LPO!=null) {
          rs.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
        }
        if(inversZu_dientZurDarstellungVon_AP_PPO!=null) {
          rs.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
        }
        if(traegtBeiZu!=null) {
          rs.Add("traegtBeiZu", traegtBeiZu);
        }
        if(istAbgeleitetAus!=null) {
          rs.Add("istAbgeleitetAus", istAbgeleitetAus);
        }
        if(inversZu_hatDirektUnten!=null) {
          rs.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
        }
        if(hatDirektUnten!=null) {
          rs.Add("hatDirektUnten", hatDirektUnten);
        }
        // A new member without a DBColumn needs its own null check and Add here, or it never
        // reaches the table.
        if(ausfuehrendeStelle!=null) {
          rs.Add("ausfuehrendeStelle", ausfuehrendeStelle);
        }
        if(qualitaetsangaben!=null) {
          rs.Add("qualitaetsangaben", qualitaetsangaben);
        }
        // If no member is set, the result is an empty JSON object, not null.
        return AjaxPro.JavaScriptSerializer.Serialize(rs);
      }
    }

    /// <summary>
    /// The attribute lists a namespace and local-name pair for each step from ausfuehrendeStelle to
    /// land. It mirrors the chain the getter reads, so the two must change together.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
      new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausfuehrendeStelle" ,
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel" ,
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "land" 
      })]
    [DBColumn("AUSF_AX_D_LAND", TcDescription="Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
    public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_land {
      get {
        // If either link is missing, the getter returns null instead of throwing, and
        // AUSF_AX_D_LAND stays null.
        if(
            ausfuehrendeStelle==null||
            ausfuehrendeStelle.AX_Dienststelle_Schluessel==null
        ) {
          return null;
        }
        return ausfuehrendeStelle.AX_Dienststelle_Schluessel.land;
      }
    }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
      new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausfuehrendeStelle" ,
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel" ,
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "stelle" 
      })]
    [DBColumn("AUSF_AX_D_STELLE", TcDescription="Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
    public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle {
      get {
        if(
            ausfuehrendeStelle==null||
            ausfuehrendeStelle.AX_Dienststelle_Schluessel==null
        ) {
          return null;
        }
        return ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle;
      }
    }

    /// <summary>
    /// Six pairs describe the path. The last pair has an empty namespace and Value, which matches
    /// the .Value read at the end of the getter and is not an XML element.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
      new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben" ,
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung" ,
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft" ,
            "http://www.isotc211.org/2005/gmd", "LI_Lineage" ,
            "http://www.isotc211.org/2005/gmd", "statement" ,
            "", "Value" 
      })]
    [DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
    public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
      get {
        // The five links are tested in order, and the first null stops the check. For example,
        // qualitaetsangaben present with herkunft null returns null.
        if(
            qualitaetsangaben==null||
            qualitaetsangaben.AX_DQDalvitixDatenerhebung==null||
            qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft==null||
            qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage==null||
            qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement==null
        ) {
          return null;
        }
        return qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
      }
    }
  }

  /// <summary>
  /// Wraps the qualitaetsangaben element in its own table, with a JSON column that holds its single
  /// child.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_912")]
  public class anonymous_type_912 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
    [XmlElement("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS",
      TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
      TcHintLength=-1,
      TcForceInternalJsonType=true)]
    public string OtherContentAsJson {
      // Without AX_DQDalvitixDatenerhebung the result is an empty JSON object.
      get {
        AjaxPro.JSONObject rs= new JSONObject();
        if(AX_DQDalvitixDatenerhebung!=null) {
          rs.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung);
        }
        return AjaxPro.JavaScriptSerializer.Serialize(rs);
      }
    }
  }
}
