/*
 * Concrete type that can be the XML root element AP_Darstellung and is mapped to the table
 * AP_DarstellungType. Its four scalar properties each get their own column. The
 * dientZurDarstellungVon reference list and the inherited members without columns are bundled into
 * the JSON_PROPS column. The app-info on that list names
 * adv:inversZu_dientZurDarstellungVon_AP_Darstellung as its reverse, and a member of that name is
 * among the inherited keys written to the same JSON.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	#pragma warning disable

	[XmlRootAttribute("AP_Darstellung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("AP_DarstellungType")]
	public class AP_DarstellungType
		: AA_NREOType
	{
		[System.Xml.Serialization.XmlElement("signaturnummer", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("SIGNATURNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:signaturnummer")]
		public string signaturnummer { get; set; }

		/// <summary>
		/// Nullable, so a missing element leaves null here instead of reading as 0.
		/// </summary>
		[System.Xml.Serialization.XmlElement("darstellungsprioritaet", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("DARSTELLUNGSPRIORITAET", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:darstellungsprioritaet")]
		public long? darstellungsprioritaet { get; set; }

		[System.Xml.Serialization.XmlElement("art", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("ART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:art")]
		public string art { get; set; }

		[System.Xml.Serialization.XmlElement("positionierungsregel", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("POSITIONIERUNGSREGEL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:positionierungsregel")]
		public string positionierungsregel { get; set; }

		/// <summary>
		/// References whose target element is adv:AA_Objekt. The list has no column, so it is
		/// carried only in OtherContentAsJson, and null and empty lists end up differently there.
		/// </summary>
		[System.Xml.Serialization.XmlElement("dientZurDarstellungVon", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Objekt")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_dientZurDarstellungVon_AP_Darstellung")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> dientZurDarstellungVon { get; set; }

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson
		{
			get
			{
				// Only non-null members become keys, so a null list adds nothing while an empty
				// one still adds a key. The four column-mapped scalars are left out.
				AjaxPro.JSONObject jsonObj = new AjaxPro.JSONObject();
				if (modellart != null) jsonObj.Add("modellart", modellart);
				if (anlass != null) jsonObj.Add("anlass", anlass);
				if (zeigtAufExternes != null) jsonObj.Add("zeigtAufExternes", zeigtAufExternes);
				if (istTeilVon != null) jsonObj.Add("istTeilVon", istTeilVon);
				// This inherited list is the declared reverse of dientZurDarstellungVon. When both
				// are non-null, the JSON holds both directions of a link.
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (inversZu_dientZurDarstellungVon_AP_LTO != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				if (inversZu_dientZurDarstellungVon_AP_PTO != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				if (inversZu_dientZurDarstellungVon_AP_FPO != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (inversZu_dientZurDarstellungVon_AP_LPO != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				if (inversZu_dientZurDarstellungVon_AP_PPO != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				// dientZurDarstellungVon is the only key taken from this class; every earlier key
				// comes from an inherited member.
				if (dientZurDarstellungVon != null) jsonObj.Add("dientZurDarstellungVon", dientZurDarstellungVon);
				return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
			}
		}
	}
}
