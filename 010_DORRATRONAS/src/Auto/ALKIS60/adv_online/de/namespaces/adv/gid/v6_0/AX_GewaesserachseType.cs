/*
 * Maps an ALKIS water-axis feature, the AX_Gewaesserachse element in the adv 6.0 namespace, to a
 * database row. XmlSerializer fills the read/write properties from the element, and the DB
 * attributes send each of the five declared values to its own column. A fixed set of inherited
 * members is packed into one JSON_PROPS column by the computed OtherContentAsJson getter. The row
 * therefore holds the declared columns plus one JSON text.
 */
using System;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[XmlRoot("AX_Gewaesserachse", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    
	[AjaxNoTypeUsageAttribute]
	[DBTableAttribute("AX_GewaesserachseType")]
	public class AX_GewaesserachseType : TA_CurveComponentType
    {
        /// <summary>
        /// Breitenangabe des Gewässers Breite wird in Millimetern in das Fachschema eingetragen.
        /// </summary>

	
		[DBColumnAttribute(@"BREITEDESGEWAESSERS", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/6.0:breiteDesGewaessers")]
		[XmlElement("breiteDesGewaessers", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]		
		public System.Int64? breiteDesGewaessers {get;set;}
        /// <summary>
        /// HYDROLOGISCHESMERKMAL
        /// </summary>

		
		[DBColumnAttribute(@"HYDROLOGISCHESMERKMAL", System.Data.DbType.String, TcDescription=@"HYDROLOGISCHESMERKMAL", TcHintLength = 255)]
		[XmlElement("hydrologischesMerkmal", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_HydrologischesMerkmal_GewaesserachseType hydrologischesMerkmal {get;set;}
        /// <summary>
        /// FUNKTION
        /// </summary>

		
		[DBColumnAttribute(@"FUNKTION", System.Data.DbType.String, TcDescription=@"FUNKTION", TcHintLength = 255)]
		[XmlElement("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Funktion_GewaesserachseType funktion {get;set;}
        /// <summary>
        /// ZUSTAND
        /// </summary>

		
		[DBColumnAttribute(@"ZUSTAND", System.Data.DbType.String, TcDescription=@"ZUSTAND", TcHintLength = 255)]
		[XmlElement("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Zustand_KanalType zustand {get;set;}
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:fliessrichtung
        /// </summary>

	
		[DBColumnAttribute(@"FLIESSRICHTUNG", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/6.0:fliessrichtung")]
		[XmlElement("fliessrichtung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]		
		public System.Boolean? fliessrichtung {get;set;}
		/// <summary>
		/// The property is get-only, so XmlSerializer skips it both ways, and AjaxNonSerializable
		/// keeps it out of AjaxPro's serialization of the object. It exists only to fill
		/// JSON_PROPS. None of the five properties declared in this class is included, because each
		/// already has its own column, so the JSON holds inherited members only.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			get
			{
				// A new JSONObject is built on every read and nothing is cached, so the text
				// always reflects the current member values, and reading it repeatedly repeats the
				// whole build.
				var allProps = new JSONObject();

				// A member is added only when it is non-null, so unset members are left out as
				// keys rather than written as null. If all of them are null, the object has no
				// keys. Example: with only modellart and anlass set, the object holds exactly
				// those two keys.
				if(this.modellart != null )
					allProps.Add("modellart", this.modellart);

				if(this.anlass != null )
					allProps.Add("anlass", this.anlass);

				if(this.zeigtAufExternes != null )
					allProps.Add("zeigtAufExternes", this.zeigtAufExternes);

				if(this.istTeilVon != null )
					allProps.Add("istTeilVon", this.istTeilVon);

				if(this.inversZu_dientZurDarstellungVon_AP_Darstellung != null )
					allProps.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
		
				if(this.inversZu_dientZurDarstellungVon_AP_LTO != null )
					allProps.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
		
				if(this.inversZu_dientZurDarstellungVon_AP_PTO != null )
					allProps.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
		
				if(this.inversZu_dientZurDarstellungVon_AP_FPO != null )
					allProps.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
		
				if(this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null )
					allProps.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
		
				if(this.inversZu_dientZurDarstellungVon_AP_LPO != null )
					allProps.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
		
				if(this.inversZu_dientZurDarstellungVon_AP_PPO != null )
					allProps.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);

				if(this.traegtBeiZu != null )
					allProps.Add("traegtBeiZu", this.traegtBeiZu);

				if(this.istAbgeleitetAus != null )
					allProps.Add("istAbgeleitetAus", this.istAbgeleitetAus);

				if(this.inversZu_hatDirektUnten != null )
					allProps.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);

				if(this.hatDirektUnten != null )
					allProps.Add("hatDirektUnten", this.hatDirektUnten);

				// AjaxPro's JavaScriptSerializer turns the collected object into the string stored
				// in the column. Putting a further member into the JSON means adding another
				// null-checked Add above this line.
				return JavaScriptSerializer.Serialize(allProps);
	    	}
		}

	}
}
