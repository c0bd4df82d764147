/*
 * Binds one adv 7.1 XML element to a class that adds no fields to AX_Begrenzungsflaeche3DType but
 * carries its own root element name and table name. All data kept beyond the base's columns comes
 * from inherited properties. OtherContentAsJson gathers those into one JSON string each time it is
 * read.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Ionic.Zip;
    using DORRATRO.NAS;
    using DORRATRO.Core;
    using AjaxPro;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// All three attributes are given on this class itself: the XML root element name, the AjaxPro
    /// type-name suppression and the DB table name AX_Bodenflaeche3DType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Bodenflaeche3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_Bodenflaeche3DType")]
    public class AX_Bodenflaeche3DType : AX_Begrenzungsflaeche3DType {
        
        /// <summary>
        /// There is no setter, so JSON_PROPS content only flows out of the object through this
        /// getter. The value is recomputed on every read. AjaxNonSerializable keeps the string out
        /// of AjaxPro's own serialization of the object.
        /// </summary>
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            get {
                // Keys are added in a fixed sequence, each only for a non-null value. A list that
                // is set but empty is still non-null, so its key is still added.
                JSONObject jsonObject = new JSONObject();
                if ((this.lebenszeitintervall != null)) {
                    jsonObject.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    jsonObject.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    jsonObject.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    jsonObject.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    jsonObject.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    jsonObject.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    jsonObject.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    jsonObject.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    jsonObject.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    jsonObject.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // Unlike the AG_FlaechenobjektType subclasses in this document, this list ends
                // with hat, begrenztBauwerk and begrenzt. None of these three is declared in this
                // class, so they come from AX_Begrenzungsflaeche3DType or its bases.
                if ((this.hat != null)) {
                    jsonObject.Add("hat", this.hat);
                }
                if ((this.begrenztBauwerk != null)) {
                    jsonObject.Add("begrenztBauwerk", this.begrenztBauwerk);
                }
                if ((this.begrenzt != null)) {
                    jsonObject.Add("begrenzt", this.begrenzt);
                }
                // AjaxPro serializes the filled object. With every property null, the input is an
                // empty JSONObject.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObject);
            }
        }
    }
}
