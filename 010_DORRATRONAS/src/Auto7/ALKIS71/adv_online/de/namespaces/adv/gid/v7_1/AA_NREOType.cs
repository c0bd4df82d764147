/*
 * Supplies the JSON_PROPS column for an abstract base of non-spatial objects. It adds no data of
 * its own: the getter packs up to thirteen properties inherited from AA_ObjektType into one JSON
 * string. The class has no table attribute of its own, and AA_AktivitaetType hides this property
 * with its own copy, so a change to the key list here is not seen through that subclass.
 */
#pragma warning disable 1591


namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Ein nicht raumbezogenes Objekt.
    /// 
    ///Wird zum Austausch nicht abgeleitet, dient als Vorlage für eigene Typen und muss auch nicht instanziert werden.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    public abstract class AA_NREOType : AA_ObjektType
    {

        /// <summary>
        /// Not virtual: callers get this version only when they hold the object through this type
        /// or a subclass that does not redeclare the property.
        /// </summary>
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            get
            {
		 // A fresh object per call. Every check below adds a key only for a non-null value, so the
		 // output lists just the properties that were set.
		 JSONObject result = new AjaxPro.JSONObject();

                // Key names equal the property names, so a reader can map each key back to the
                // inherited member it came from.
                if (this.lebenszeitintervall != null) {
                    result.Add("lebenszeitintervall", this.lebenszeitintervall);
                }

                if (this.modellart != null) {
                    result.Add("modellart", this.modellart);
                }

                if (this.anlass != null) {
                    result.Add("anlass", this.anlass);
                }

                if (this.zeigtAufExternes != null) {
                    result.Add("zeigtAufExternes", this.zeigtAufExternes);
                }

                if (this.istTeilVon != null) {
                    result.Add("istTeilVon", this.istTeilVon);
                }

                // The eight inverse presentation references follow in a fixed order, which
                // AA_AktivitaetType repeats one for one.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }

                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }

                // Example: with only modellart and anlass set, the string holds an object with
                // exactly those two keys.
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
    }
}

#pragma warning restore 1591
