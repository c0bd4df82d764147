/*
 * Abstract model type that adds one reference list, inversZu_wer, to the members it inherits from
 * AA_NREOType. It also packs every member without a database column of its own into a single JSON
 * string for the JSON_PROPS column. inversZu_wer is read and written as repeated XML elements and
 * has no column mapping, so its only database path is that JSON string.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	#pragma warning disable


	[AjaxPro.AjaxNoTypeUsage]
	public abstract class AA_BenutzerType
		: AA_NREOType
	{
		/// <summary>
		/// The app-info attributes record this list as the reverse of adv:wer on target element
		/// adv:AA_Meilenstein. A link declared from that side can therefore also show up here.
		/// </summary>
		[System.Xml.Serialization.XmlElement("inversZu_wer", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Meilenstein")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:wer")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_wer { get; set; }

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson
		{
			// Read-only. Each read rebuilds the JSON from the current property values, and there
			// is no setter, so stored JSON cannot be loaded back into the properties through this
			// member.
			get
			{
				// Only non-null members become keys. A null list leaves no key at all, while an
				// empty but non-null list is still added.
				AjaxPro.JSONObject jsonObj = new AjaxPro.JSONObject();
				if (modellart != null) jsonObj.Add("modellart", modellart);
				if (anlass != null) jsonObj.Add("anlass", anlass);
				if (zeigtAufExternes != null) jsonObj.Add("zeigtAufExternes", zeigtAufExternes);
				if (istTeilVon != null) jsonObj.Add("istTeilVon", istTeilVon);
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (inversZu_dientZurDarstellungVon_AP_LTO != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				if (inversZu_dientZurDarstellungVon_AP_PTO != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				if (inversZu_dientZurDarstellungVon_AP_FPO != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (inversZu_dientZurDarstellungVon_AP_LPO != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				if (inversZu_dientZurDarstellungVon_AP_PPO != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				// inversZu_wer is the only key taken from this class. Every key added above it
				// comes from an inherited member, since none of those names is declared here.
				if (inversZu_wer != null) jsonObj.Add("inversZu_wer", inversZu_wer);
				return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
			}
		}
	}
}
