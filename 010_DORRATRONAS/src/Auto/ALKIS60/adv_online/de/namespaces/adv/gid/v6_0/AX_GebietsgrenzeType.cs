/*
 * Maps one XML element of the AdV GID 6.0 namespace, derived from TA_CurveComponentType, to a
 * database table. Its single own property, the artDerGebietsgrenze list, has no column. The values
 * of that list reach the table only through OtherContentAsJson. That property combines the list
 * with the non-null inherited properties into one JSON string each time it is read.
 */
#pragma warning disable 1591
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    /// <summary> Gebietsgrenze </summary>
    [AjaxNoTypeUsage]
    [XmlRoot("AX_Gebietsgrenze", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [DBTable("AX_GebietsgrenzeType")]
    public class AX_GebietsgrenzeType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.TA_CurveComponentType {

        #region "eigene Attribute"

        /// <summary> Art der Gebietsgrenze </summary>
        [XmlElement(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_ArtDerGebietsgrenze_GebietsgrenzeType> artDerGebietsgrenze { get; set; }

        #endregion

        #region "generated"


        /// <summary>
        /// Has only a getter, so XmlSerializer skips it. It is recomputed from the current property
        /// values on every read.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // The key set matches the one in AX_FlugverkehrType, except that
                // artDerGebietsgrenze takes the place of qualitaetsangaben and name.
                JSONObject obj = new JSONObject();
                // Each property is added only when non-null, so an absent element leaves no key in
                // the object.
                if (this.modellart != null) { obj.Add("modellart", this.modellart); }
                if (this.anlass != null) { obj.Add("anlass", this.anlass); }
                if (this.zeigtAufExternes != null) { obj.Add("zeigtAufExternes", this.zeigtAufExternes); }
                if (this.istTeilVon != null) { obj.Add("istTeilVon", this.istTeilVon); }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
                if (this.traegtBeiZu != null) {  obj.Add("traegtBeiZu", this.traegtBeiZu); }
                if (this.istAbgeleitetAus != null) { obj.Add("istAbgeleitetAus", this.istAbgeleitetAus); }
                if (this.inversZu_hatDirektUnten != null) { obj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten); }
                if (this.hatDirektUnten != null) { obj.Add("hatDirektUnten", this.hatDirektUnten); }
                // The whole list is added as one value, however many entries it has. An empty list
                // is non-null and is still added under its key, while a null list adds no key.
                if (this.artDerGebietsgrenze != null) { obj.Add("artDerGebietsgrenze", this.artDerGebietsgrenze); }
                return ( JavaScriptSerializer.Serialize(obj));
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
