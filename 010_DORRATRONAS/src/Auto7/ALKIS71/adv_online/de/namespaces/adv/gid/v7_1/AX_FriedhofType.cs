/*
 * Maps one cemetery-type record both to XML elements and to a database table row. funktion, name
 * and zustand each get their own column, and every other value that the getter below reads is
 * folded into a single JSON text column. The class itself only declares this mapping and builds
 * the JSON text when it is asked for.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	using System.Xml.Serialization;
	using System;
	using DORRATRO.Core.Xsd.CodeGen;
	using AjaxPro;
	using DORRATRO.NAS.Auto7;
	using DORRATRO.DB;
	using System.Data;


	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("AX_Friedhof", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage]
	[DBTable("AX_FriedhofType")]
	public class AX_FriedhofType : AX_TatsaechlicheNutzungType {
		
		/// <remarks/>
		[DBColumn("FUNKTION", DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
		[System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Funktion_FriedhofType funktion { get; set; }
		
		/// <remarks/>
		[DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		[System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string name { get; set; }
		
		/// <remarks/>
		[DBColumn("ZUSTAND", DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
		[System.Xml.Serialization.XmlElementAttribute("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Zustand_FriedhofType zustand { get; set; }

		 
		/// <summary>
		/// JSON object with other tags, as defined in NAS schema
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType=true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson
		{
			// Built anew on every read and has no setter, so the JSON column always reflects the
			// property values at the moment of reading; changing a property later changes the next
			// result.
			get
			{
				// None of the properties checked below is declared in this class, and funktion,
				// name and zustand are left out because they already have their own columns.
				JSONObject jo = new JSONObject();
				// Each property is added only when it is not null, so an unset property is missing
				// from the JSON rather than written as null; a list that is empty but not null is
				// still added.
				if (lebenszeitintervall != null)
				{ jo.Add("lebenszeitintervall", (object)lebenszeitintervall); }
				if (modellart != null)
				{ jo.Add("modellart", (object)modellart); }
				if (anlass != null)
				{ jo.Add("anlass", (object)anlass); }
				if (zeigtAufExternes != null)
				{ jo.Add("zeigtAufExternes", (object)zeigtAufExternes); }
				if (istTeilVon != null)
				{ jo.Add("istTeilVon", (object)istTeilVon); }
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
				{ jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", (object)inversZu_dientZurDarstellungVon_AP_Darstellung); }
				if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
				{ jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", (object)inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
				if (inversZu_dientZurDarstellungVon_AP_FPO != null)
				{ jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", (object)inversZu_dientZurDarstellungVon_AP_FPO); }
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
				{ jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", (object)inversZu_dientZurDarstellungVon_AP_KPO_3D); }
				if (inversZu_dientZurDarstellungVon_AP_LPO != null)
				{ jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", (object)inversZu_dientZurDarstellungVon_AP_LPO); }
				if (inversZu_dientZurDarstellungVon_AP_PTO != null)
				{ jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", (object)inversZu_dientZurDarstellungVon_AP_PTO); }
				if (inversZu_dientZurDarstellungVon_AP_LTO != null)
				{ jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", (object)inversZu_dientZurDarstellungVon_AP_LTO); }
				if (inversZu_dientZurDarstellungVon_AP_PPO != null)
				{ jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", (object)inversZu_dientZurDarstellungVon_AP_PPO); }
				if (traegtBeiZu != null)
				{ jo.Add("traegtBeiZu", (object)traegtBeiZu); }
				if (istAbgeleitetAus != null)
				{ jo.Add("istAbgeleitetAus", (object)istAbgeleitetAus); }
				if (inversZu_hatDirektUnten != null)
				{ jo.Add("inversZu_hatDirektUnten", (object)inversZu_hatDirektUnten); }
				if (hatDirektUnten != null)
				{ jo.Add("hatDirektUnten", (object)hatDirektUnten); }
				// For this type qualitaetsangaben is stored only inside the JSON, while
				// AX_GebaeudeType also pulls one value out of it into a column of its own.
				if (qualitaetsangaben != null)
				{ jo.Add("qualitaetsangaben", (object)qualitaetsangaben); }

				// With no property set, the result is the serialized form of an empty JSONObject.
				return JavaScriptSerializer.Serialize(jo);
			}
		}
	}
}
