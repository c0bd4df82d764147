/*
 * Binds the ALKIS 6.0 element AX_Wasserspiegelhoehe, a point object, to XML serialization and to a
 * database table, with anonymous_type_1021 as the wrapper for its quality data. None of its three
 * own properties has a column of its own. OtherContentAsJson therefore writes each non-null one
 * into the JSON column along with the inherited properties. Two getters flatten nested values into
 * columns: the lineage statement text reached through qualitaetsangaben and the number inside
 * hoeheDesWasserspiegels. Both read only the current property values, so they stay in step with
 * the JSON without any required call order.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Collections.Generic;
using System.Xml.Serialization;
using _root = DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	////////////////////////////////////////////////////////////////////////////////
	// TYPE AX_WasserspiegelhoeheType
	////////////////////////////////////////////////////////////////////////////////

	[DBTable("AX_WasserspiegelhoeheType")]
	[AjaxNoTypeUsage()]
	[XmlRoot("AX_Wasserspiegelhoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	public class AX_WasserspiegelhoeheType : AU_PunktobjektType
	{
		/// <summary>
		/// Ends up in the JSON column as a whole. When its chain is complete, its statement text
		/// also lands in QUAL_AX_D_HERK_LI_L_STAT_VALUE.
		/// </summary>
		[XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_1021 qualitaetsangaben { get; set; }

		/// <summary>
		/// GML length measure; it is kept whole in the JSON and reduced to its number in
		/// HOEH_MEASURETYPEVALUE.
		/// </summary>
		[XmlElement("hoeheDesWasserspiegels", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public _root.LengthType hoeheDesWasserspiegels { get; set; }

		/// <summary>
		/// Back references whose target element and reverse property name are recorded in the
		/// app-info attributes. XmlElement on a List makes each reference a repeated
		/// inversZu_gehoertZuBauwerk element, with no wrapping element around them.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Wasserspiegelhoehe")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<_root.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Adds the inherited properties first and this type's three own properties last. A
			// property is skipped only when it is null, so an empty reference list still produces
			// a key.
			get
			{
				JSONObject json = new JSONObject();
				if (modellart != null) json.Add("modellart", modellart);
				if (anlass != null) json.Add("anlass", anlass);
				if (zeigtAufExternes != null) json.Add("zeigtAufExternes", zeigtAufExternes);
				if (istTeilVon != null) json.Add("istTeilVon", istTeilVon);
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (inversZu_dientZurDarstellungVon_AP_LTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				if (inversZu_dientZurDarstellungVon_AP_PTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				if (inversZu_dientZurDarstellungVon_AP_FPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (inversZu_dientZurDarstellungVon_AP_LPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				if (inversZu_dientZurDarstellungVon_AP_PPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				if (traegtBeiZu != null) json.Add("traegtBeiZu", traegtBeiZu);
				if (istAbgeleitetAus != null) json.Add("istAbgeleitetAus", istAbgeleitetAus);
				if (inversZu_hatDirektUnten != null) json.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				if (hatDirektUnten != null) json.Add("hatDirektUnten", hatDirektUnten);
				if (qualitaetsangaben != null) json.Add("qualitaetsangaben", qualitaetsangaben);
				if (hoeheDesWasserspiegels != null) json.Add("hoeheDesWasserspiegels", hoeheDesWasserspiegels);
				if (inversZu_gehoertZuBauwerk != null) json.Add("inversZu_gehoertZuBauwerk", inversZu_gehoertZuBauwerk);
				// The JSON text is recomputed on every read, so changes to any property show up
				// the next time the column value is taken.
				return JavaScriptSerializer.Serialize(json);
			}
		}

		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
		[DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
		public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
		{
			get
			{
				// Null-propagating walk over five links. For example, with qualitaetsangaben and
				// AX_DQDalvitixDatenerhebung set but gmd_LI_Lineage null, it stops at the fourth
				// check and returns null, so the column stays empty instead of the getter
				// throwing.
				return (
qualitaetsangaben == null ||
qualitaetsangaben.AX_DQDalvitixDatenerhebung == null ||
qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null ||
qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null ||
qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null
) ? null :
qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
			}
		}

		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoeheDesWasserspiegels", "", "MeasureTypeValue")]
		[DBColumn("HOEH_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus hoeheDesWasserspiegels -> ")]
		public double hoeheDesWasserspiegels_MeasureTypeValue
		{
			get
			{
				// A missing hoeheDesWasserspiegels becomes 0.0, the same value a real height of
				// zero gives. Read hoeheDesWasserspiegels itself when the difference matters.
				return
hoeheDesWasserspiegels == null ? 0.0d :
hoeheDesWasserspiegels.MeasureTypeValue;
			}
		}
	}

	////////////////////////////////////////////////////////////////////////////////
	// TYPE anonymous_type_1021
	////////////////////////////////////////////////////////////////////////////////

	[DBTable("anonymous_type_1021")]
	[AjaxNoTypeUsage()]
	public class anonymous_type_1021 : _root.AbstractMetadataPropertyType
	{
		/// <summary>
		/// The wrapper's only own member and the first link of the lineage chain read by
		/// AX_WasserspiegelhoeheType.
		/// </summary>
		[XmlElement("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

		/// <summary>
		/// A null AX_DQDalvitixDatenerhebung yields an empty JSON object.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject json = new JSONObject();
				if (AX_DQDalvitixDatenerhebung != null) json.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung);
				return JavaScriptSerializer.Serialize(json);
			}
		}
	}
}
