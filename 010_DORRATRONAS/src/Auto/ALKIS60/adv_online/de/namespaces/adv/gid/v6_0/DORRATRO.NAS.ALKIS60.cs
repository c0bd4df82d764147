/*
 * Maps XML elements of one namespace onto classes that are stored as database tables and exposed
 * over AjaxPro. XmlSerializer fills the properties from the XML, and DBTable and DBColumn
 * attributes name each class's table and the properties that become columns. String and enum
 * members carry their own DBColumn. Nested objects are flattened into extra read-only columns
 * along a fixed element path. The members listed in each OtherContentAsJson getter are gathered,
 * when non-null, into one JSON_PROPS string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;

#pragma warning disable 0108   // vermutlich nicht 'new'
#pragma warning disable 0109   // vermutlich unnötig
#pragma warning disable 1591   // fehlender xml-Kommentar für öffentlich sichtbaren Typ oder Element

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// Wrapper around a single AX_GNSSEmpfaenger element. Its table has no column except
	/// JSON_PROPS, so in this table the whole nested element is stored as JSON in that one column.
	/// </summary>
	[DBTable("AX_GNSSEmpfaengerPropertyType")]
	[AjaxNoTypeUsage]
	public class AX_GNSSEmpfaengerPropertyType
	{
		/// <summary>
		/// XmlSerializer reads this from the child element of that name. When the child is absent
		/// the property stays null, and OtherContentAsJson then skips it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AX_GNSSEmpfaenger", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_GNSSEmpfaengerType AX_GNSSEmpfaenger { get; set; }

		/// <summary>
		/// The getter builds a fresh JSON object on every read, so the column value always reflects
		/// the current AX_GNSSEmpfaenger. With no setter, the value cannot be written back through
		/// this property. AjaxNonSerializable keeps this string out of AjaxPro output, so when an
		/// enclosing object serializes this wrapper, the nested JSON shows the element itself and
		/// not this derived text as well.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			get
			{
				var response = new JSONObject();
				// A null member is left out entirely rather than written as a null value. With
				// AX_GNSSEmpfaenger unset, the result is a serialized JSON object with no members,
				// not null.
				if (AX_GNSSEmpfaenger != null) { response.Add("AX_GNSSEmpfaenger", AX_GNSSEmpfaenger); }
				return JavaScriptSerializer.Serialize(response);
			}
		}
	}

	/// <summary>
	/// XmlRoot sets the element name and namespace used when this type is the document root. Each
	/// of its six string members maps to its own column, so this type needs no JSON_PROPS column.
	/// </summary>
	[XmlRootAttribute("AX_GNSSEmpfaenger", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[DBTable("AX_GNSSEmpfaengerType")]
	[AjaxNoTypeUsage]
	public class AX_GNSSEmpfaengerType
	{
		[DBColumn("GNSSEMPFAENGERTYP", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gnssEmpfaengertyp")]
		[System.Xml.Serialization.XmlElementAttribute("gnssEmpfaengertyp", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string gnssEmpfaengertyp { get; set; }

		[DBColumn("SERIENNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:seriennummer")]
		[System.Xml.Serialization.XmlElementAttribute("seriennummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string seriennummer { get; set; }

		[DBColumn("FIRMWAREVERSION", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:firmwareversion")]
		[System.Xml.Serialization.XmlElementAttribute("firmwareversion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string firmwareversion { get; set; }

		/// <summary>
		/// aufbaudatum and abbaudatum are plain strings, so whatever text the XML holds is stored
		/// as is, with no date parsing or checking.
		/// </summary>
		[DBColumn("AUFBAUDATUM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:aufbaudatum")]
		[System.Xml.Serialization.XmlElementAttribute("aufbaudatum", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string aufbaudatum { get; set; }

		[DBColumn("ABBAUDATUM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:abbaudatum")]
		[System.Xml.Serialization.XmlElementAttribute("abbaudatum", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string abbaudatum { get; set; }

		[DBColumn("ZUSAETZLICHEINFORMATIONEN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:zusaetzlicheInformationen")]
		[System.Xml.Serialization.XmlElementAttribute("zusaetzlicheInformationen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string zusaetzlicheInformationen { get; set; }
	}

	/// <summary>
	/// Same single-element wrapper pattern as above, for AX_GNSSAntenne: its table carries only the
	/// JSON_PROPS column.
	/// </summary>
	[DBTable("AX_GNSSAntennePropertyType")]
	[AjaxNoTypeUsage]
	public class AX_GNSSAntennePropertyType
	{
		[System.Xml.Serialization.XmlElementAttribute("AX_GNSSAntenne", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_GNSSAntenneType AX_GNSSAntenne { get; set; }

		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			get
			{
				var response = new JSONObject();
				if (AX_GNSSAntenne != null) { response.Add("AX_GNSSAntenne", AX_GNSSAntenne); }
				return JavaScriptSerializer.Serialize(response);
			}
		}
	}

	/// <summary>
	/// Same wrapper pattern again, holding AX_Offsetkomponenten_Referenzstationspunkt and storing
	/// it only as JSON.
	/// </summary>
	[DBTable("AX_Offsetkomponenten_ReferenzstationspunktPropertyType")]
	[AjaxNoTypeUsage]
	public class AX_Offsetkomponenten_ReferenzstationspunktPropertyType
	{
		[System.Xml.Serialization.XmlElementAttribute("AX_Offsetkomponenten_Referenzstationspunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Offsetkomponenten_ReferenzstationspunktType AX_Offsetkomponenten_Referenzstationspunkt { get; set; }

		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			get
			{
				var response = new JSONObject();
				if (AX_Offsetkomponenten_Referenzstationspunkt != null) { response.Add("AX_Offsetkomponenten_Referenzstationspunkt", AX_Offsetkomponenten_Referenzstationspunkt); }
				return JavaScriptSerializer.Serialize(response);
			}
		}
	}

	[DBTable("AX_Phasenzentrumsvariation_ReferenzstationspunktPropertyType")]
	[AjaxNoTypeUsage]
	public class AX_Phasenzentrumsvariation_ReferenzstationspunktPropertyType
	{
		[System.Xml.Serialization.XmlElementAttribute("AX_Phasenzentrumsvariation_Referenzstationspunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Phasenzentrumsvariation_ReferenzstationspunktType AX_Phasenzentrumsvariation_Referenzstationspunkt { get; set; }

		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			get
			{
				var response = new JSONObject();
				if (AX_Phasenzentrumsvariation_Referenzstationspunkt != null) { response.Add("AX_Phasenzentrumsvariation_Referenzstationspunkt", AX_Phasenzentrumsvariation_Referenzstationspunkt); }
				return JavaScriptSerializer.Serialize(response);
			}
		}
	}

	/// <summary>
	/// This class adds only AX_DQFestpunkt to its base, and its JSON_PROPS getter writes only that
	/// member. Whatever AbstractMetadataPropertyType itself declares is not included by this
	/// getter.
	/// </summary>
	[DBTable("anonymous_type_923")]
	[AjaxNoTypeUsage]
	public class anonymous_type_923 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
	{
		[System.Xml.Serialization.XmlElementAttribute("AX_DQFestpunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQFestpunktType AX_DQFestpunkt { get; set; }

		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			get
			{
				var response = new JSONObject();
				if (AX_DQFestpunkt != null) { response.Add("AX_DQFestpunkt", AX_DQFestpunkt); }
				return JavaScriptSerializer.Serialize(response);
			}
		}
	}

	/// <summary>
	/// Members such as modellart, anlass and istTeilVon, read in OtherContentAsJson, come from
	/// AG_ObjektType and are not declared here. bauwerksfunktion, name and sportart have dedicated
	/// columns and stay out of the JSON. qualitaetsangaben and breiteDesObjekts are stored both
	/// ways: whole in JSON_PROPS, and one leaf each as a flattened column.
	/// </summary>
	[XmlRootAttribute("AX_BauwerkOderAnlageFuerSportFreizeitUndErholung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[DBTable("AX_BauwerkOderAnlageFuerSportFreizeitUndErholungType")]
	[AjaxNoTypeUsage]
	public class AX_BauwerkOderAnlageFuerSportFreizeitUndErholungType : AG_ObjektType
	{

		/// <summary>
		/// qualitaetsangaben has no DBColumn of its own. It reaches the table only through
		/// JSON_PROPS and through the flattened statement column further down.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_926 qualitaetsangaben { get; set; }

		/// <summary>
		/// The enum-typed member is declared explicitly as DbType.String with a length hint of 255,
		/// rather than leaving the column type to follow the property type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("bauwerksfunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("BAUWERKSFUNKTION", DbType.String, TcDescription = "BAUWERKSFUNKTION", TcHintLength = 255)]
		public AX_Bauwerksfunktion_BauwerkOderAnlageFuerSportFreizeitUndErholungType bauwerksfunktion { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
		public string name { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("sportart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("SPORTART", DbType.String, TcDescription = "SPORTART", TcHintLength = 255)]
		public AX_Sportart_BauwerkOderAnlageFuerSportFreizeitUndErholungType sportart { get; set; }

		/// <summary>
		/// Only the numeric value of this GML length becomes a column, via
		/// breiteDesObjekts_MeasureTypeValue. The whole object goes into JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("breiteDesObjekts", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType breiteDesObjekts { get; set; }

		/// <summary>
		/// The app-info attributes record schema metadata for this reference list: the target
		/// element and the name of the reverse property. The list has no column and is stored only
		/// through JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true"), Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung"), Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung")]
		public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

		/// <summary>
		/// Every listed non-null member is serialized again on each read, so the cost of walking
		/// the nested objects is paid every time the column value is fetched.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			get
			{
				var response = new JSONObject();
				// The entries from modellart through hatDirektUnten name base-class members. Any
				// member that has no DBColumn and is not listed in this getter is not written to
				// JSON_PROPS.
				if (modellart != null) { response.Add("modellart", modellart); }
				if (anlass != null) { response.Add("anlass", anlass); }
				if (zeigtAufExternes != null) { response.Add("zeigtAufExternes", zeigtAufExternes); }
				if (istTeilVon != null) { response.Add("istTeilVon", istTeilVon); }
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { response.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
				if (inversZu_dientZurDarstellungVon_AP_LTO != null) { response.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
				if (inversZu_dientZurDarstellungVon_AP_PTO != null) { response.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
				if (inversZu_dientZurDarstellungVon_AP_FPO != null) { response.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { response.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
				if (inversZu_dientZurDarstellungVon_AP_LPO != null) { response.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
				if (inversZu_dientZurDarstellungVon_AP_PPO != null) { response.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
				if (traegtBeiZu != null) { response.Add("traegtBeiZu", traegtBeiZu); }
				if (istAbgeleitetAus != null) { response.Add("istAbgeleitetAus", istAbgeleitetAus); }
				if (inversZu_hatDirektUnten != null) { response.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten); }
				if (hatDirektUnten != null) { response.Add("hatDirektUnten", hatDirektUnten); }
				// qualitaetsangaben is serialized whole here, even though its statement text also
				// has its own column, so that text appears in both places.
				if (qualitaetsangaben != null) { response.Add("qualitaetsangaben", qualitaetsangaben); }
				if (breiteDesObjekts != null) { response.Add("breiteDesObjekts", breiteDesObjekts); }
				// Only null is skipped. An empty list is non-null, so it is still written under
				// its key.
				if (inversZu_gehoertZuBauwerk != null) { response.Add("inversZu_gehoertZuBauwerk", inversZu_gehoertZuBauwerk); }
				return JavaScriptSerializer.Serialize(response);
			}
		}

		/// <summary>
		/// The XPath attribute lists the route as namespace and element-name pairs. It ends with an
		/// empty namespace and Value, which stands for the text of the last element rather than a
		/// child element.
		/// </summary>
		[DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value" })]
		public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
		{
			get
			{
				// Each level is checked for null before the next is read, so a missing
				// qualitaetsangaben, AX_DQDalvitixDatenerhebung, herkunft, LI_Lineage or statement at
				// any depth yields null for the column instead of throwing. The chain must be kept
				// in step with the path in the XsdCodeXPathInfo attribute above.
				return qualitaetsangaben == null ? null : qualitaetsangaben.AX_DQDalvitixDatenerhebung == null ? null : qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null ? null : qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null ? null : qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null ? null : qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
			}
		}

		/// <summary>
		/// Unlike the string columns, this one is a double and cannot be null. A missing
		/// breiteDesObjekts and a MeasureTypeValue of 0 therefore give the same column value. For
		/// example, MeasureTypeValue 12.5 yields 12.5, and no breiteDesObjekts at all yields 0.
		/// </summary>
		[DBColumn("BREI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus breiteDesObjekts -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "breiteDesObjekts", "", "MeasureTypeValue" })]
		public double breiteDesObjekts_MeasureTypeValue
		{
			get
			{
				return breiteDesObjekts == null ? 0 : breiteDesObjekts.MeasureTypeValue;
			}
		}
	}

	/// <summary>
	/// Single-member metadata wrapper holding AX_DQDalvitixDatenerhebung. It is the type of
	/// qualitaetsangaben on AX_BauwerkOderAnlageFuerSportFreizeitUndErholungType and the first step
	/// of that class's flattened statement path.
	/// </summary>
	[DBTable("anonymous_type_926")]
	[AjaxNoTypeUsage]
	public class anonymous_type_926 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
	{
		[System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			get
			{
				var response = new JSONObject();
				if (AX_DQDalvitixDatenerhebung != null) { response.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung); }
				return JavaScriptSerializer.Serialize(response);
			}
		}
	}

	/// <summary>
	/// Members such as modellart, anlass and bestehtAus, read in OtherContentAsJson, come from
	/// AA_ZUSOType. artDerFestlegung, name and nummerDesSchutzgebietes have their own columns.
	/// ausfuehrendeStelle and qualitaetsangaben go into JSON_PROPS and are also flattened, into
	/// three columns in all.
	/// </summary>
	[XmlRootAttribute("AX_SchutzgebietNachNaturUmweltOderBodenschutzrecht", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[DBTable("AX_SchutzgebietNachNaturUmweltOderBodenschutzrechtType")]
	[AjaxNoTypeUsage]
	public class AX_SchutzgebietNachNaturUmweltOderBodenschutzrechtType : AA_ZUSOType
	{
		[System.Xml.Serialization.XmlElementAttribute("artDerFestlegung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("ARTDERFESTLEGUNG", DbType.String, TcDescription = "ARTDERFESTLEGUNG", TcHintLength = 255)]
		public AX_ArtDerFestlegung_SchutzgebietNachNaturUmweltOderBodenschutzrechtType artDerFestlegung { get; set; }

		/// <summary>
		/// ausfuehrendeStelle has no column of its own. Its land and stelle values are exposed as
		/// two separate columns below, and the whole object is also kept in JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ausfuehrendeStelle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle { get; set; }

		/// <summary>
		/// NAME is also a column name on the other feature class. Each class declares a different
		/// DBTable, so the two do not share a column.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
		public string name { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("nummerDesSchutzgebietes", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("NUMMERDESSCHUTZGEBIETES", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:nummerDesSchutzgebietes")]
		public string nummerDesSchutzgebietes { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_932 qualitaetsangaben { get; set; }

		/// <summary>
		/// Unlike the getter on AX_BauwerkOderAnlageFuerSportFreizeitUndErholungType, this list has
		/// bestehtAus instead of traegtBeiZu, istAbgeleitetAus and the hatDirektUnten pair. Each
		/// getter names only members that exist on its own class and base.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			get
			{
				var response = new JSONObject();
				if (modellart != null) { response.Add("modellart", modellart); }
				if (anlass != null) { response.Add("anlass", anlass); }
				if (zeigtAufExternes != null) { response.Add("zeigtAufExternes", zeigtAufExternes); }
				if (istTeilVon != null) { response.Add("istTeilVon", istTeilVon); }
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { response.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
				if (inversZu_dientZurDarstellungVon_AP_LTO != null) { response.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
				if (inversZu_dientZurDarstellungVon_AP_PTO != null) { response.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
				if (inversZu_dientZurDarstellungVon_AP_FPO != null) { response.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { response.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
				if (inversZu_dientZurDarstellungVon_AP_LPO != null) { response.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
				if (inversZu_dientZurDarstellungVon_AP_PPO != null) { response.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
				if (bestehtAus != null) { response.Add("bestehtAus", bestehtAus); }
				if (ausfuehrendeStelle != null) { response.Add("ausfuehrendeStelle", ausfuehrendeStelle); }
				if (qualitaetsangaben != null) { response.Add("qualitaetsangaben", qualitaetsangaben); }
				return JavaScriptSerializer.Serialize(response);
			}
		}

		/// <summary>
		/// land and stelle are read through the same two steps. If ausfuehrendeStelle or its
		/// AX_Dienststelle_Schluessel is missing, both columns are null. If only stelle is missing,
		/// AUSF_AX_D_LAND gets the land value and AUSF_AX_D_STELLE gets null.
		/// </summary>
		[DBColumn("AUSF_AX_D_LAND", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land" })]
		public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_land
		{
			get
			{
				return ausfuehrendeStelle == null ? null : ausfuehrendeStelle.AX_Dienststelle_Schluessel == null ? null : ausfuehrendeStelle.AX_Dienststelle_Schluessel.land;
			}
		}

		[DBColumn("AUSF_AX_D_STELLE", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "stelle" })]
		public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle
		{
			get
			{
				return ausfuehrendeStelle == null ? null : ausfuehrendeStelle.AX_Dienststelle_Schluessel == null ? null : ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle;
			}
		}

		/// <summary>
		/// This column name matches the one on
		/// AX_BauwerkOderAnlageFuerSportFreizeitUndErholungType. Each belongs to its own class's
		/// table, so the same name in two tables does not collide.
		/// </summary>
		[DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value" })]
		public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
		{
			get
			{
				// Same null-guarded walk as the flattened statement column on the sport structure:
				// any absent step along qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft ->
				// LI_Lineage -> statement gives null rather than an exception.
				return qualitaetsangaben == null ? null : qualitaetsangaben.AX_DQDalvitixDatenerhebung == null ? null : qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null ? null : qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null ? null : qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null ? null : qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
			}
		}
	}

	/// <summary>
	/// Same shape as anonymous_type_926, used as the type of qualitaetsangaben here. As a separate
	/// class it has its own DBTable name.
	/// </summary>
	[DBTable("anonymous_type_932")]
	[AjaxNoTypeUsage]
	public class anonymous_type_932 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
	{
		[System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			get
			{
				// As in the other wrappers, a null AX_DQDalvitixDatenerhebung yields a serialized
				// object with no members rather than null.
				var response = new JSONObject();
				if (AX_DQDalvitixDatenerhebung != null) { response.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung); }
				return JavaScriptSerializer.Serialize(response);
			}
		}
	}
}
#pragma warning restore 1591
#pragma warning restore 0108
#pragma warning restore 0109
