/*
 * These classes bind elements of the adv gid 6.0 XML namespace to both XML serialization and
 * database rows, using the DBTable and DBColumn attributes. Simple values such as artDerBebauung,
 * funktion, name and zustand each get their own column. The remaining properties, most of them
 * read from the base type, are packed by the OtherContentAsJson getter into one JSON text for the
 * JSON_PROPS column. The getter keeps no state between calls, so its output always reflects the
 * object's current property values. anonymous_type_595 applies the same pattern to a single
 * metadata element.
 */
using System;
using System.Xml.Serialization;
using AjaxPro;
using System.Data;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
#pragma warning disable 1591
	/// <remarks/>
	[DBTable("AX_FlaecheGemischterNutzungType")]
	[AjaxNoTypeUsage]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "AX_FlaecheGemischterNutzung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	public class AX_FlaecheGemischterNutzungType : AX_TatsaechlicheNutzungType
	{
		/// <remarks/>
		[DBColumn("ARTDERBEBAUUNG", DbType.String, TcHintLength = 255, TcDescription = "ARTDERBEBAUUNG")]
		[System.Xml.Serialization.XmlElementAttribute("artDerBebauung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_ArtDerBebauung_FlaecheGemischterNutzungType artDerBebauung { get; set; }
		
		/// <remarks/>
		[DBColumn("FUNKTION", DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
		[System.Xml.Serialization.XmlElementAttribute("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Funktion_FlaecheGemischterNutzungType funktion { get; set; }
		
		/// <remarks/>
		[DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
		[System.Xml.Serialization.XmlElementAttribute("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string name { get; set; }
		
		/// <remarks/>
		[DBColumn("ZUSTAND", DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
		[System.Xml.Serialization.XmlElementAttribute("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Zustand_FlaecheGemischterNutzungType zustand { get; set; }
		
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
		[AjaxNonSerializable()] //Muss nicht von AjaxPro verarbeitet werden
		public string OtherContentAsJson
		{
			// There is no backing field, so the JSON is rebuilt on every read; read it only after
			// the object is fully populated, for example after XML deserialization, or the stored
			// JSON will miss values set later.
			get
			{
				// A fresh object on each call means keys appear in the order of the checks below
				// and nothing leaks from an earlier read.
				JSONObject json = new JSONObject();
				// Null properties are skipped rather than written as null, so an absent element
				// leaves no key at all; if every checked property is null, the result is "{}".
				if (modellart != null)
				{
					json.Add("modellart", modellart);
				}
				if (anlass != null)
				{
					json.Add("anlass", anlass);
				}
				if (zeigtAufExternes != null)
				{
					json.Add("zeigtAufExternes", zeigtAufExternes);
				}
				if (istTeilVon != null)
				{
					json.Add("istTeilVon", istTeilVon);
				}
				// Each key is spelled exactly like its property, so a renamed property needs its
				// key string changed in step to keep the JSON readable by the same name.
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (inversZu_dientZurDarstellungVon_AP_LTO != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PTO != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_FPO != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_LPO != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PPO != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				}
				if (traegtBeiZu != null)
				{
					json.Add("traegtBeiZu", traegtBeiZu);
				}
				if (istAbgeleitetAus != null)
				{
					json.Add("istAbgeleitetAus", istAbgeleitetAus);
				}
				if (inversZu_hatDirektUnten != null)
				{
					json.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				}
				if (hatDirektUnten != null)
				{
					json.Add("hatDirektUnten", hatDirektUnten);
				}
				if (qualitaetsangaben != null)
				{
					// Each value is added as an object, not as text, so its nested structure is
					// carried into the serialized output below.
					json.Add("qualitaetsangaben", qualitaetsangaben);
				}
				// AjaxPro's JavaScriptSerializer turns the collected object into the string that
				// DBColumn maps to JSON_PROPS.
				return JavaScriptSerializer.Serialize(json);
			}
		}
	}

	/// <remarks/>
	[DBTable("anonymous_type_595")]
	[AjaxNoTypeUsage]
	public class anonymous_type_595 : AbstractMetadataPropertyType
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }
		
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
		[AjaxNonSerializable()] //Muss nicht von AjaxPro verarbeitet werden
		public string OtherContentAsJson
		{
			get
			{
				JSONObject json = new JSONObject();
				// AX_DQDalvitixDatenerhebung has no DBColumn attribute, so this JSON is the only place
				// its content is persisted. If it is null, only an empty object is stored.
				if (AX_DQDalvitixDatenerhebung != null)
				{
					// The key matches both the property name and the XML element name, so the
					// stored JSON uses the same label as the XML.
					json.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung);
				}
				// Serializing the same way as the class above gives both JSON_PROPS columns one
				// shared format.
				return JavaScriptSerializer.Serialize(json);
			}
		}
	}
}
