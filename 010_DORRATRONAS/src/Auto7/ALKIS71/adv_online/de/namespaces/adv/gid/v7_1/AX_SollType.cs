/*
 * Maps one AX_Soll XML element, in the adv 7.1 namespace, to a row of the AX_SollType table, on
 * top of the members inherited from AU_FlaechenobjektType. Only name is given its own column,
 * NAME. All other properties are folded into a single JSON string: those inherited and used by
 * OtherContentAsJson, plus qualitaetsangaben declared here. That string is stored in the
 * JSON_PROPS column. A new property therefore needs either a DBColumn attribute or its own line in
 * OtherContentAsJson, or it will not be stored.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;

    
    [XmlRoot(@"AX_Soll", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsageAttribute]
    [DBTable(@"AX_SollType")]
    public class AX_SollType : AU_FlaechenobjektType
    {
        /// <summary>
        /// name is left out of OtherContentAsJson because it already has a column, so the same
        /// value is never stored twice.
        /// </summary>
        [DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [XmlElement(@"name", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name { get; set; }
        
        /// <summary>
        /// Attribute 'qualitaetsangaben': Quality details for data survey
        ///  
        /// Stereotype:  «voidable» 
        /// </summary>
        /// <remarks>
        ///  Quality details for data survey 
        /// 
        /// stereotypes:    voidable
        /// 
        /// voidable: 
        ///  This attribute may be void because information is not available or supplied for this instance. 
        /// 
        /// tagged values:
        ///     en:definition                        = Quality details for data survey
        /// </remarks>
        [XmlElement(@"qualitaetsangaben", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {get; set; }

        /// <summary>
        /// Get or set all other contents that are not already transformed to concrete properties with database column attributes as an JSON string.
        /// </summary>
        /// <returns>All other contents that are not already transformed to concrete properties with database column attributes as an JSON string.</returns>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength =-1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson 
        { 
            // The getter rebuilds the JSON on every read from the current property values and
            // caches nothing. It has no setter.
            get 
            { 
                // The object is filled only with the keys whose values are present. The key
                // strings match the property names, so a reader can map them back one to one.
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                // A null property is skipped rather than written as a JSON null. For example, if
                // only modellart and qualitaetsangaben are set, the result holds exactly those two
                // keys. If every property is null, it is an empty JSON object.
                if(this.lebenszeitintervall != null)
                    obj.Add("lebenszeitintervall", this.lebenszeitintervall);
                if(this.modellart != null)
                    obj.Add("modellart", this.modellart);
                if(this.anlass != null)
                    obj.Add("anlass", this.anlass);
                if(this.zeigtAufExternes != null)
                    obj.Add("zeigtAufExternes", this.zeigtAufExternes);
                if(this.istTeilVon != null)
                    obj.Add("istTeilVon", this.istTeilVon);
                if(this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if(this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if(this.inversZu_dientZurDarstellungVon_AP_FPO != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if(this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if(this.inversZu_dientZurDarstellungVon_AP_LPO != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if(this.inversZu_dientZurDarstellungVon_AP_PTO != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if(this.inversZu_dientZurDarstellungVon_AP_LTO != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if(this.inversZu_dientZurDarstellungVon_AP_PPO != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if(this.traegtBeiZu != null)
                    obj.Add("traegtBeiZu", this.traegtBeiZu);
                if(this.istAbgeleitetAus != null)
                    obj.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if(this.inversZu_hatDirektUnten != null)
                    obj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if(this.hatDirektUnten != null)
                    obj.Add("hatDirektUnten", this.hatDirektUnten);
                // qualitaetsangaben has no DBColumn attribute, so this JSON is the only place its
                // value is stored.
                if(this.qualitaetsangaben != null)
                    obj.Add("qualitaetsangaben", this.qualitaetsangaben);

                // The serialized string is the value stored in JSON_PROPS, as the DBColumn
                // attribute on this property states.
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            } 
        }

    }
}
