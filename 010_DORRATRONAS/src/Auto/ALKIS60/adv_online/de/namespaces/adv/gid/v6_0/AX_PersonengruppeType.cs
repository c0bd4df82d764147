/*
 * Maps one AdV 6.0 element that carries a name column and a list of references. The name goes to
 * its own DBColumn, while the reference list and the inherited members without columns go into a
 * single JSON text column. That JSON is rebuilt from the current property values each time
 * OtherContentAsJson is read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    /// <summary>
    /// XmlRoot allows this element to be read standalone, and DBTable names its table.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Personengruppe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_PersonengruppeType")]
    public class AX_PersonengruppeType : AA_NREOType {
        
        [System.Xml.Serialization.XmlElementAttribute("nameDerPersonengruppe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("NAMEDERPERSONENGRUPPE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:nameDerPersonengruppe")]
        public string nameDerPersonengruppe {
            get;
            set;
        }
        
        /// <summary>
        /// Has no DBColumn and no flattened href column, so the referenced items are persisted only
        /// inside the JSON built below. A null list is omitted there, while an empty list is stored
        /// as an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bestehtAus", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Person")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<NAS.Auto.opengis.gml.v3_2.ReferenceType> bestehtAus {
            get;
            set;
        }

		/// <summary>
		/// Only members without their own column belong here, so nameDerPersonengruppe is left out.
		/// A new property added without a DBColumn must be added to this getter as well.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				var jsonDict = new AjaxPro.JSONObject();

				// These first entries are inherited from AA_NREOType and match the list in the
				// other types derived from it.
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
                // The one member of this class that is added to the JSON.
                if (this.bestehtAus != null) { jsonDict.Add("bestehtAus", this.bestehtAus); }

				// If every property is null, this yields the serialization of an empty JSON
				// object, not null.
				return AjaxPro.JavaScriptSerializer.Serialize(jsonDict);
			}
		}
	}
}
