/*
 * Maps a 3D opening subtype to its own XML root element and database table. It adds no properties
 * of its own, and its only member repeats the JSON packing of its base type. That member collects
 * the inherited properties, including the istEnthaltenIn reference from AX_Oeffnung3DType, into
 * the JSON_PROPS column.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// The XML root and table name differ from the abstract base, which has neither. This lets this
    /// concrete type be read and stored on its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Fenster3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AX_Fenster3DType")]
    public class AX_Fenster3DType : AX_Oeffnung3DType {
        #region OtherContentAsJSON

        /// <summary>
        /// The base type has a non-virtual property with the same name, so this one hides it. Which
        /// getter runs depends on the static type of the reference used.
        /// </summary>
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                // The keys match the base type's getter, so the output is the same as the base's
                // for the same values.
                var _oc = new AjaxPro.JSONObject();
                // Null properties are skipped, so only set values appear as keys.
                if( this.lebenszeitintervall != null ) _oc.Add( "lebenszeitintervall", this.lebenszeitintervall );
                if( this.modellart != null ) _oc.Add( "modellart", this.modellart );
                if( this.anlass != null ) _oc.Add( "anlass", this.anlass );
                if( this.zeigtAufExternes != null ) _oc.Add( "zeigtAufExternes", this.zeigtAufExternes );
                if( this.istTeilVon != null ) _oc.Add( "istTeilVon", this.istTeilVon );
                if( this.inversZu_dientZurDarstellungVon_AP_Darstellung != null ) _oc.Add( "inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung );
                if( this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null ) _oc.Add( "inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D );
                if( this.inversZu_dientZurDarstellungVon_AP_FPO != null ) _oc.Add( "inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO );
                if( this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null ) _oc.Add( "inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D );
                if( this.inversZu_dientZurDarstellungVon_AP_LPO != null ) _oc.Add( "inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO );
                if( this.inversZu_dientZurDarstellungVon_AP_PTO != null ) _oc.Add( "inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO );
                if( this.inversZu_dientZurDarstellungVon_AP_LTO != null ) _oc.Add( "inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO );
                if( this.inversZu_dientZurDarstellungVon_AP_PPO != null ) _oc.Add( "inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO );
                if( this.traegtBeiZu != null ) _oc.Add( "traegtBeiZu", this.traegtBeiZu );
                if( this.istAbgeleitetAus != null ) _oc.Add( "istAbgeleitetAus", this.istAbgeleitetAus );
                if( this.inversZu_hatDirektUnten != null ) _oc.Add( "inversZu_hatDirektUnten", this.inversZu_hatDirektUnten );
                if( this.hatDirektUnten != null ) _oc.Add( "hatDirektUnten", this.hatDirektUnten );
                // The istEnthaltenIn link is kept whole here, while its href alone is also exposed
                // by the base as the ISTE_HREF column.
                if( this.istEnthaltenIn != null ) _oc.Add( "istEnthaltenIn", this.istEnthaltenIn );
                // When nothing is set, this returns an empty JSON object string.
                return AjaxPro.JavaScriptSerializer.Serialize( _oc );
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
