/*
 * Maps the adv 6.0 element AX_HistorischesBauwerkOderHistorischeEinrichtung onto a type derived
 * from AG_ObjektType. It adds qualitaetsangaben, an archaeological type enum, a name and a list of
 * references named inversZu_gehoertZuBauwerk. OtherContentAsJson and the flattened lineage getter
 * follow the same steps as in AX_DueneType, with inversZu_gehoertZuBauwerk added as the last JSON
 * key. anonymous_type_959 wraps the AX_DQDalvitixDatenerhebung child of qualitaetsangaben.
 */
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// XmlRoot lets this type be read or written as a top-level element of the adv namespace.
	/// </summary>
	[XmlRoot("AX_HistorischesBauwerkOderHistorischeEinrichtung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage]
	[DBTable("AX_HistorischesBauwerkOderHistorischeEinrichtungType")]
	public class AX_HistorischesBauwerkOderHistorischeEinrichtungType : AG_ObjektType
	{
		#region  XML Serialization Content for XSD Schema Type: http://www.adv-online.de/namespaces/adv/gid/6.0:AX_HistorischesBauwerkOderHistorischeEinrichtung

		/// <summary>
		/// Has no DBColumn, so it goes whole into OtherContentAsJson and its lineage statement is
		/// also exposed by the flattened getter below.
		/// </summary>
		[XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_959 qualitaetsangaben
		{
			get;
			set;
		}

		/// <summary>
		/// Enum member with a DBColumn that states DbType.String and a length hint of 255; it is
		/// not part of the JSON.
		/// </summary>
		[DBColumn("ARCHAEOLOGISCHERTYP", DbType.String, TcHintLength = 255, TcDescription = "ARCHAEOLOGISCHERTYP")]
		[XmlElement("archaeologischerTyp", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_ArchaeologischerTyp_HistorischesBauwerkOderHistorischeEinrichtungType archaeologischerTyp
		{
			get;
			set;
		}

		/// <summary>
		/// Has its own DBColumn, so, as in AX_DueneType, it is left out of OtherContentAsJson.
		/// </summary>
		[DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
		[XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string name
		{
			get;
			set;
		}

		/// <summary>
		/// The XsdCodeGenAppInfo attributes record schema metadata for this association: GML
		/// targetElement AX_SonstigesBauwerkOderSonstigeEinrichtung and the reversePropertyName
		/// gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk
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
				// Same order as in AX_DueneType: inherited members first, then the members
				// declared in this class. The three DBColumn-tagged members are left out.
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
				if (qualitaetsangaben != null) props.Add("qualitaetsangaben", qualitaetsangaben);
				// Only a null list is skipped; an empty list is not null, so it is still written
				// under this key.
				if (inversZu_gehoertZuBauwerk != null) props.Add("inversZu_gehoertZuBauwerk", inversZu_gehoertZuBauwerk);
				return (JavaScriptSerializer.Serialize(props));
			}
		}

		#endregion
		#region qualitaetsangaben Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> 
		/// <summary>
		/// Same five-link path and the same column name as the lineage getter on AX_DueneType; it
		/// returns null when any link is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
		[DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
		public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
		{
			get
			{
				// Short-circuit tests guard each step before the next one reads it. For example,
				// if qualitaetsangaben is absent, the first test ends the walk and the method
				// returns null.
				if ((qualitaetsangaben == null) || (qualitaetsangaben.AX_DQDalvitixDatenerhebung == null) || (qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null) || (qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null) || (qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null))
				{
					return (null);
				}
				// Every link is present, so the statement Value is returned unchanged.
				return (qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value);
			}
		}

		#endregion
	}

	/// <summary>
	/// Metadata wrapper behind qualitaetsangaben for this type; it has the same shape as
	/// anonymous_type_956.
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_959")]
	public class anonymous_type_959 : opengis.gml.v3_2.AbstractMetadataPropertyType
	{
		#region  XML Serialization Content for XSD Schema Type: http://www.adv-online.de/namespaces/adv/gid/6.0:anonymous_type_959

		/// <summary>
		/// First link walked by the flattened lineage getter above; if it is null, that getter
		/// returns null.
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
				// A null child is skipped rather than written as a JSON null.
				if (AX_DQDalvitixDatenerhebung != null) props.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung);
				return (JavaScriptSerializer.Serialize(props));
			}
		}

		#endregion
	}
}
