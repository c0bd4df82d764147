/*
 * Maps the adv 6.0 element AX_Duene onto AX_DueneType, which extends AU_FlaechenobjektType with a
 * name and a qualitaetsangaben wrapper of type anonymous_type_956. OtherContentAsJson gathers the
 * inherited members and qualitaetsangaben into one JSON string and skips each one that is null. A
 * read-only property walks qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft ->
 * gmd_LI_Lineage -> gmd_statement and returns its Value, or null when any link is missing.
 * anonymous_type_956 holds only the AX_DQDalvitixDatenerhebung child.
 */
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// XmlRoot lets AX_Duene be read or written as a top-level element.
	/// </summary>
	[XmlRoot("AX_Duene", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage]
	[DBTable("AX_DueneType")]
	public class AX_DueneType : AU_FlaechenobjektType
	{
		#region  XML Serialization Content for XSD Schema Type: http://www.adv-online.de/namespaces/adv/gid/6.0:AX_Duene

		/// <summary>
		/// Has its own DBColumn, so it is not repeated in OtherContentAsJson.
		/// </summary>
		[DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
		[XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string name
		{
			get;
			set;
		}

		/// <summary>
		/// Has no DBColumn, so it goes whole into OtherContentAsJson; its lineage statement is also
		/// exposed flat further down.
		/// </summary>
		[XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_956 qualitaetsangaben
		{
			get;
			set;
		}

		#endregion
		#region OtherContentAsJson

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// Keys are added in a fixed order: first the members declared in
				// AU_FlaechenobjektType or its bases, then qualitaetsangaben. name is never
				// included.
				JSONObject props = new JSONObject();
				if (modellart != null) props.Add("modellart", modellart);
				if (anlass != null) props.Add("anlass", anlass);
				if (zeigtAufExternes != null) props.Add("zeigtAufExternes", zeigtAufExternes);
				if (istTeilVon != null) props.Add("istTeilVon", istTeilVon);
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) props.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (inversZu_dientZurDarstellungVon_AP_LTO != null) props.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				if (inversZu_dientZurDarstellungVon_AP_PTO != null) props.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				if (inversZu_dientZurDarstellungVon_AP_FPO != null) props.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) props.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (inversZu_dientZurDarstellungVon_AP_LPO != null) props.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				if (inversZu_dientZurDarstellungVon_AP_PPO != null) props.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				if (traegtBeiZu != null) props.Add("traegtBeiZu", traegtBeiZu);
				if (istAbgeleitetAus != null) props.Add("istAbgeleitetAus", istAbgeleitetAus);
				if (inversZu_hatDirektUnten != null) props.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				if (hatDirektUnten != null) props.Add("hatDirektUnten", hatDirektUnten);
				// Added last. Like every entry above, it is skipped when null rather than written
				// as a JSON null.
				if (qualitaetsangaben != null) props.Add("qualitaetsangaben", qualitaetsangaben);
				return (JavaScriptSerializer.Serialize(props));
			}
		}

		#endregion
		#region qualitaetsangaben Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> 
		/// <summary>
		/// Flattens a five-link chain into one string property. Unlike the enum getters, a string
		/// result can be null, so any break in the chain returns null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
		[DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
		public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
		{
			get
			{
				// The tests run left to right and short-circuit, so each link is read only after
				// its parent is known to be non-null. For example, if herkunft is present but
				// gmd_LI_Lineage is null, the fourth test stops the walk and null is returned.
				if ((qualitaetsangaben == null) || (qualitaetsangaben.AX_DQDalvitixDatenerhebung == null) || (qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null) || (qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null) || (qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null))
				{
					return (null);
				}
				// Every link exists, so gmd_statement.Value is returned unchanged.
				return (qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value);
			}
		}

		#endregion
	}

	/// <summary>
	/// Metadata wrapper behind AX_DueneType.qualitaetsangaben; it adds one child on top of the GML
	/// AbstractMetadataPropertyType.
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_956")]
	public class anonymous_type_956 : opengis.gml.v3_2.AbstractMetadataPropertyType
	{
		#region  XML Serialization Content for XSD Schema Type: http://www.adv-online.de/namespaces/adv/gid/6.0:anonymous_type_956

		/// <summary>
		/// First link of the chain walked by the flattened lineage getter on AX_DueneType; if it is
		/// null, that getter returns null.
		/// </summary>
		[XmlElement("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung
		{
			get;
			set;
		}

		#endregion
		#region OtherContentAsJson

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// An absent AX_DQDalvitixDatenerhebung gives an empty JSON object.
				JSONObject props = new JSONObject();
				if (AX_DQDalvitixDatenerhebung != null) props.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung);
				return (JavaScriptSerializer.Serialize(props));
			}
		}

		#endregion
	}
}
