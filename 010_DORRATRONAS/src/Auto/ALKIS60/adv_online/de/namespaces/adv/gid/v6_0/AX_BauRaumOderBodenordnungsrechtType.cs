/*
 * Maps one gid 6.0 XML element with several dates, a flag and texts onto a database table, and
 * adds a nested metadata type for qualitaetsangaben. Scalar members get their own columns through
 * DBColumn. Complex members without a column are packed into the JSON_PROPS string built by
 * OtherContentAsJson. Get-only properties read values deep inside ausfuehrendeStelle and
 * qualitaetsangaben and expose them as flat columns. All derived properties work only on the
 * object graph, so their results depend on the settable properties having been filled first, for
 * example by XmlSerializer.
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
  /// Instances are read and written as the root element named in XmlRoot, and each one maps to the
  /// table named in DBTable.
  /// </summary>
  [XmlRoot("AX_BauRaumOderBodenordnungsrecht", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [AjaxNoTypeUsage]
  [DBTable("AX_BauRaumOderBodenordnungsrechtType")]
  public class AX_BauRaumOderBodenordnungsrechtType : AG_FlaechenobjektType {
    /// <summary>
    /// This typed value goes to its own string column with a 255 hint length, not into the JSON.
    /// </summary>
    [DBColumn("ARTDERFESTLEGUNG", DbType.String, TcHintLength=255, TcDescription="ARTDERFESTLEGUNG")]
    [System.Xml.Serialization.XmlElementAttribute("artDerFestlegung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_ArtDerFestlegung_BauRaumOderBodenordnungsrechtType artDerFestlegung { get; set; }

    /// <summary>
    /// With no DBColumn, this member is kept whole in the JSON and again as its land and stelle
    /// leaves in the AUSF_ columns.
    /// </summary>
    [XmlElement("ausfuehrendeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle { get; set; }

    /// <summary>
    /// name and bezeichnung are plain string columns and never appear in the JSON.
    /// </summary>
    [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
    [XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string name { get; set; }

    [DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
    [XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string bezeichnung { get; set; }

    /// <summary>
    /// Nullable so that a missing element and an explicit false stay distinct, and the column can
    /// hold null.
    /// </summary>
    [DBColumn("VERAENDERUNGOHNERUECKSPRACHE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:veraenderungOhneRuecksprache")]
    [XmlElement("veraenderungOhneRuecksprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public bool? veraenderungOhneRuecksprache { get; set; }

    /// <summary>
    /// The four date members are nullable for the same reason: an absent element leaves the column
    /// null rather than holding a default date.
    /// </summary>
    [DBColumn("DATUMANORDNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:datumAnordnung")]
    [XmlElement("datumAnordnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public DateTime? datumAnordnung { get; set; }

    [DBColumn("DATUMBESITZEINWEISUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:datumBesitzeinweisung")]
    [XmlElement("datumBesitzeinweisung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public DateTime? datumBesitzeinweisung { get; set; }

    [DBColumn("DATUMRECHTSKRAEFTIG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:datumrechtskraeftig")]
    [XmlElement("datumrechtskraeftig", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public DateTime? datumrechtskraeftig { get; set; }

    [DBColumn("DATUMABGABE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:datumAbgabe")]
    [XmlElement("datumAbgabe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public DateTime? datumAbgabe { get; set; }

    /// <summary>
    /// No DBColumn here either; the whole metadata object is stored in the JSON, and its lineage
    /// statement is also stored through the flattened column.
    /// </summary>
    [XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public adv_online.de.namespaces.adv.gid.v6_0.anonymous_type_908 qualitaetsangaben { get; set; }

    /// <summary>
    /// AjaxPro skips this property because of AjaxNonSerializable. So when the nested
    /// anonymous_type_908 is added below, its own JSON string is not included again.
    /// </summary>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS",
      TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
      TcHintLength=-1,
      TcForceInternalJsonType=true)]
    public string OtherContentAsJson {
      get {
        // Each read builds a new object from the current values.
        AjaxPro.JSONObject rs= new JSONObject();
        // The members from modellart to hatDirektUnten are inherited from AG_FlaechenobjektType.
        // Only non-null ones are added. For example, if only modellart and istTeilVon are set, the
        // result has exactly those two keys.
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
        // The dates, flag, name and bezeichnung have columns, so they are deliberately absent from
        // this list. Any new complex member needs an entry here, or it is not stored.
        if(ausfuehrendeStelle!=null) {
          rs.Add("ausfuehrendeStelle", ausfuehrendeStelle);
        }
        if(qualitaetsangaben!=null) {
          rs.Add("qualitaetsangaben", qualitaetsangaben);
        }
        // With nothing set, this still returns an empty JSON object and never null.
        return AjaxPro.JavaScriptSerializer.Serialize(rs);
      }
    }

    /// <summary>
    /// The namespace and name pairs trace ausfuehrendeStelle, then AX_Dienststelle_Schluessel, then
    /// land. They match the getter's member chain and must be kept in step with it.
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
        // A missing ausfuehrendeStelle or key object makes AUSF_AX_D_LAND null instead of
        // throwing.
        if(
            ausfuehrendeStelle==null||
            ausfuehrendeStelle.AX_Dienststelle_Schluessel==null
        ) {
          return null;
        }
        return ausfuehrendeStelle.AX_Dienststelle_Schluessel.land;
      }
    }

    /// <summary>
    /// Get-only, so XmlSerializer skips it; it exists only to fill AUSF_AX_D_STELLE.
    /// </summary>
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
    /// The closing pair has an empty namespace and Value, which matches the .Value member read at
    /// the end of the chain.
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
        // Each of the five links is checked in order. For example, a qualitaetsangaben whose
        // AX_DQDalvitixDatenerhebung has no herkunft returns null here.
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
  /// Wraps qualitaetsangaben for this type in its own table. Its only member is kept in the JSON
  /// column.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_908")]
  public class anonymous_type_908 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
    [XmlElement("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS",
      TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
      TcHintLength=-1,
      TcForceInternalJsonType=true)]
    public string OtherContentAsJson {
      // An absent AX_DQDalvitixDatenerhebung gives an empty JSON object.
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
