/*
 * Maps one AdV 6.0 element whose own three properties, one typed value and two strings, all have
 * their own DBColumn. As a result, its JSON column carries only inherited members. Those inherited
 * members come from two levels, the common AA_NREOType-style members and those added by
 * AX_TatsaechlicheNutzungType, which are listed after them.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [System.Xml.Serialization.XmlRootAttribute("AX_Wald", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_WaldType")]
    public class AX_WaldType : AX_TatsaechlicheNutzungType {
        
        /// <summary>
        /// A typed value stored as a string column with a length hint of 255.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vegetationsmerkmal", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("VEGETATIONSMERKMAL", System.Data.DbType.String, TcHintLength = 255, TcDescription="VEGETATIONSMERKMAL")]
        public AX_Vegetationsmerkmal_WaldType vegetationsmerkmal {
            get;
            set;
        }
        
        /// <summary>
        /// Stored as plain string columns and left null when the element is absent, so none of this
        /// class's own properties appear in the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        public string name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        public string bezeichnung {
            get;
            set;
        }
		/// <summary>
		/// Holds only inherited properties, because every property declared in this class already
		/// has a column. Adding a property here without a DBColumn would also require adding it to
		/// this getter.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				var jsonDict = new AjaxPro.JSONObject();

				// The same inherited block that is written by the types deriving from AA_NREOType.
				if (this.modellart != null) { jsonDict.Add("modellart", this.modellart); }
				if (this.anlass != null) { jsonDict.Add("anlass", this.anlass); }
				if (this.zeigtAufExternes != null) { jsonDict.Add("zeigtAufExternes", this.zeigtAufExternes); }
				if (this.istTeilVon != null) { jsonDict.Add("istTeilVon", this.istTeilVon); }
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { jsonDict.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) { jsonDict.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) { jsonDict.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) { jsonDict.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { jsonDict.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) { jsonDict.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) { jsonDict.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
                // These keys are not declared in this class or in the first block, so they come
                // from AX_TatsaechlicheNutzungType or its bases, and they are specific to that
                // branch of the hierarchy.
                if (this.traegtBeiZu != null) { jsonDict.Add("traegtBeiZu", this.traegtBeiZu); }
                if (this.istAbgeleitetAus != null) { jsonDict.Add("istAbgeleitetAus", this.istAbgeleitetAus); }
                if (this.inversZu_hatDirektUnten != null) { jsonDict.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten); }
                if (this.hatDirektUnten != null) { jsonDict.Add("hatDirektUnten", this.hatDirektUnten); }
                if (this.qualitaetsangaben != null) { jsonDict.Add("qualitaetsangaben", this.qualitaetsangaben); }

				// A null member is simply omitted, so a row whose inherited members are all null
				// stores an empty JSON object.
				return AjaxPro.JavaScriptSerializer.Serialize(jsonDict);
			}
		}
	}
}
