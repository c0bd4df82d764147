/*
 * Maps the ALKIS 6.0 element AX_EinrichtungInOeffentlichenBereichen to XML serialization and to a
 * database table, and adds a small wrapper type for its quality data. Only art has a column of its
 * own. OtherContentAsJson gathers the other non-null properties, inherited ones included, into one
 * JSON column. Two read-only getters pull nested values out into extra columns: the lineage
 * statement text inside qualitaetsangaben and the number inside kilometerangabe. The getters only
 * read the current property values, so no call order is needed between them and the JSON getter.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using _root = DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	////////////////////////////////////////////////////////////////////////////////
	// TYPE AX_EinrichtungInOeffentlichenBereichenType
	////////////////////////////////////////////////////////////////////////////////

	[DBTable("AX_EinrichtungInOeffentlichenBereichenType")]
	[AjaxNoTypeUsage()]
	[XmlRoot("AX_EinrichtungInOeffentlichenBereichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	public class AX_EinrichtungInOeffentlichenBereichenType : AG_ObjektType
	{
		/// <summary>
		/// Has no column of its own, so it is stored whole in the JSON column. When its chain is
		/// complete, its statement text is also copied into QUAL_AX_D_HERK_LI_L_STAT_VALUE below.
		/// </summary>
		[XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_1017 qualitaetsangaben { get; set; }

		/// <summary>
		/// The one own property with a column, a string column with a length hint of 255; for that
		/// reason OtherContentAsJson leaves it out.
		/// </summary>
		[DBColumn("ART", DbType.String, TcHintLength = 255, TcDescription = "ART")]
		[XmlElement("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Art_EinrichtungInOeffentlichenBereichenType art { get; set; }

		/// <summary>
		/// GML length measure with no column; it goes to the JSON column whole, and its number
		/// alone is also exposed as KILO_MEASURETYPEVALUE.
		/// </summary>
		[XmlElement("kilometerangabe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public _root.LengthType kilometerangabe { get; set; }

		/// <summary>
		/// Back references whose target element and reverse property name are recorded in the
		/// app-info attributes. A null list is left out of the JSON, but an empty list is not null
		/// and is still written.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<_root.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Adds the inherited properties first and then this type's qualitaetsangaben,
			// kilometerangabe and inversZu_gehoertZuBauwerk. Each one is added only when non-null,
			// so an absent value produces no key rather than a null entry.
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
				if (kilometerangabe != null) json.Add("kilometerangabe", kilometerangabe);
				if (inversZu_gehoertZuBauwerk != null) json.Add("inversZu_gehoertZuBauwerk", inversZu_gehoertZuBauwerk);
				// When every property is null, this returns the serialization of an empty object
				// rather than null.
				return JavaScriptSerializer.Serialize(json);
			}
		}

		/// <summary>
		/// The XPath attribute records the element path that the value is read from, ending at the
		/// statement's Value.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
		[DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
		public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
		{
			get
			{
				// Walks qualitaetsangaben, AX_DQDalvitixDatenerhebung, herkunft, gmd_LI_Lineage
				// and gmd_statement, and returns null at the first null link. For example, a
				// quality block without herkunft yields null instead of throwing. Value is read
				// only when all five links are set.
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

		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kilometerangabe", "", "MeasureTypeValue")]
		[DBColumn("KILO_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus kilometerangabe -> ")]
		public double kilometerangabe_MeasureTypeValue
		{
			get
			{
				// Returns 0.0 when kilometerangabe is missing, so a stored 0 cannot be told apart
				// from a measured value of zero.
				return
kilometerangabe == null ? 0.0d :
kilometerangabe.MeasureTypeValue;
			}
		}
	}

	////////////////////////////////////////////////////////////////////////////////
	// TYPE anonymous_type_1017
	////////////////////////////////////////////////////////////////////////////////

	[DBTable("anonymous_type_1017")]
	[AjaxNoTypeUsage()]
	public class anonymous_type_1017 : _root.AbstractMetadataPropertyType
	{
		/// <summary>
		/// The wrapper's only own member and the first link of the lineage chain read above.
		/// </summary>
		[XmlElement("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject json = new JSONObject();
				// Only this one child can enter the JSON; when it is null, the serialized object
				// has no keys.
				if (AX_DQDalvitixDatenerhebung != null) json.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung);
				return JavaScriptSerializer.Serialize(json);
			}
		}
	}
}
