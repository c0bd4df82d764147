/*
 * Maps the gid 6.0 element AX_Landschaft onto a table. landschaftstyp and name get their own
 * columns. OtherContentAsJson collects the inherited complex members into a single JSON string,
 * and null ones are left out.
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
  /// XmlRoot marks this type as a top-level element for XmlSerializer. DBTable gives the table for
  /// its rows.
  /// </summary>
  [XmlRoot("AX_Landschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [AjaxNoTypeUsage]
  [DBTable("AX_LandschaftType")]
  public class AX_LandschaftType : AU_ObjektType {
    /// <summary>
    /// Stored as a string column with hint length 255, not inside the JSON.
    /// </summary>
    [DBColumn("LANDSCHAFTSTYP", DbType.String, TcHintLength=255, TcDescription="LANDSCHAFTSTYP")]
    [System.Xml.Serialization.XmlElementAttribute("landschaftstyp", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_LandschaftstypType landschaftstyp { get; set; }

    /// <summary>
    /// A plain string column, so it is not repeated in the JSON.
    /// </summary>
    [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
    [XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string name { get; set; }

    /// <summary>
    /// AjaxNonSerializable keeps this property out of AjaxPro serialization of the instance itself.
    /// </summary>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS",
      TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
      TcHintLength=-1,
      TcForceInternalJsonType=true)]
    public string OtherContentAsJson {
      get {
        AjaxPro.JSONObject rs= new JSONObject();
        // Every member tested here is inherited from AU_ObjektType, since this class declares only
        // landschaftstyp and name. Non-null members become keys, and null ones are omitted. If
        // only anlass is set, the result has the single key anlass.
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
        // With nothing set, this returns an empty JSON object, not null.
        return AjaxPro.JavaScriptSerializer.Serialize(rs);
      }
    }
  }
}
