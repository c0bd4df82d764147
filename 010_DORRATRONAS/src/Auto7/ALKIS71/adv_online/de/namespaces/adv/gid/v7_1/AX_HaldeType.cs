/*
 * Four XML-serializable feature classes from one schema namespace, each mapped to a database table
 * through DBTable. XmlRoot and XmlElement attributes bind each class and its properties to the XML
 * elements. Properties that carry a DBColumn attribute are each bound to their own column. Every
 * other property is collected into one string by the computed OtherContentAsJson property, which
 * is itself tagged as the JSON_PROPS column. Each getter reads only its own instance's properties
 * and shares no state with the others, so the only ordering rule is that properties must be set
 * before the JSON is read.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using System.Data;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	#region 'Type' declarations

	#region '{http://www.adv-online.de/namespaces/adv/gid/7.1}AX_Halde'

	/// <remarks>
	/// X-Path: /xs:schema//xs:element[@name='AX_Halde']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
	/// 
	/// X-Path: /xs:schema//xs:element[@name='AX_Halde']/xs:annotation/xs:documentation
	/// 
	/// </remarks>
	[XmlRoot("AX_Halde", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("AX_HaldeType")]
	public class AX_HaldeType
		: AX_TatsaechlicheNutzungType
	{
		/// <remarks>
		/// X-Path: /xs:schema/xs:complexType[@name='AX_Halde']/xs:sequence/xs:element[@name='name']
		/// 
		/// X-Path: /xs:schema/xs:element[@name='name']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: /xs:schema//xs:complexType[@name='AX_Halde']/xs:sequence/xs:element[@ref='adv:name']/xs:annotation/xs:documentation[1]
		/// 
		/// Generated from TaggedValue of UML attribute:
		/// modul	FD
		/// modellart	real
		/// objektart	AX_Halde
		/// attributart	Freitext
		/// KEYSTEREOTYPE	CHAR(1)
		/// </remarks>
		[DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		[ XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1") ]
		public string name { get; set; }

		/// <remarks>
		/// X-Path: /xs:schema/xs:complexType[@name='AX_Halde']/xs:sequence/xs:element[@name='lagergut']
		/// 
		/// X-Path: /xs:schema/xs:element[@name='lagergut']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: /xs:schema//xs:complexType[@name='AX_Halde']/xs:sequence/xs:element[@ref='adv:lagergut']/xs:annotation/xs:documentation[1]
		/// 
		/// Generated from TaggedValue of UML attribute:
		/// modul	FD
		/// modellart	real
		/// objektart	AX_Halde
		/// attributart	Aufzählung
		/// QUELLOBJEKT	AX_Lagergut_Haldeart
		/// SIGNATURID	3114,3115,3116,3117,3118
		/// KEYSTEREOTYPE	INTEGER
		/// </remarks>
		[DBColumn("LAGERGUT", DbType.String, TcHintLength=255, TcDescription="LAGERGUT")]
		[ XmlElement("lagergut", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1") ]
		public AX_Lagergut_HaldeType lagergut { get; set; }

		/// <remarks>
		/// X-Path: /xs:schema/xs:complexType[@name='AX_Halde']/xs:sequence/xs:element[@name='zustand']
		/// 
		/// X-Path: /xs:schema/xs:element[@name='zustand']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: /xs:schema//xs:complexType[@name='AX_Halde']/xs:sequence/xs:element[@ref='adv:zustand']/xs:annotation/xs:documentation[1]
		/// 
		/// Generated from TaggedValue of UML attribute:
		/// modul	FD
		/// modellart	real
		/// objektart	AX_Halde
		/// attributart	Aufzählung
		/// QUELLOBJEKT	AX_Zustand_Haldeart
		/// SIGNATURID	2618,3114,3115,3116,3117,3118
		/// KEYSTEREOTYPE	INTEGER
		/// </remarks>
		[DBColumn("ZUSTAND", DbType.String, TcHintLength=255, TcDescription="ZUSTAND")]
		[ XmlElement("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1") ]
		public AX_Zustand_HaldeType zustand { get; set; }

		/// <summary>
		/// Read-only derived column for AX_Halde. It collects eighteen properties that have no
		/// column of their own. name, lagergut and zustand each carry a DBColumn, so they never
		/// appear in this string. Because it has only a getter, XmlSerializer ignores it, so it
		/// plays no part in reading or writing the XML element. AjaxNonSerializable keeps AjaxPro
		/// from sending it out as well.
		/// </summary>
		[DORRATRO.DB.DBColumn("JSON_PROPS",
			TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
			TcHintLength = -1,
			TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// Nothing is cached. Every read builds the object again from the current property
			// values, so a change to any listed property shows up on the next read. Each repeated
			// read pays for the full serialization again.
			get
			{
				// A new JSONObject on every call means keys from an earlier read can never leak
				// into this one. If every listed property is null, the object stays empty and the
				// result is the serialization of an empty object.
				JSONObject jso = new JSONObject();
			// Every line below applies one rule: a null property adds no key at all, so a consumer
			// sees a missing key rather than a null value. Only null is filtered out. A list that
			// is set but empty still adds its key. None of these members is declared in
			// AX_HaldeType, so all of them are inherited from its base type.
			if (lebenszeitintervall != null) { jso.Add("lebenszeitintervall", lebenszeitintervall); }
			if (modellart != null) { jso.Add("modellart", modellart); }
			if (anlass != null) { jso.Add("anlass", anlass); }
			if (zeigtAufExternes != null) { jso.Add("zeigtAufExternes", zeigtAufExternes); }
			if (istTeilVon != null) { jso.Add("istTeilVon", istTeilVon); }
			// The seven inversZu_dientZurDarstellungVon_* keys each spell their property name
			// exactly. The key text is what ends up in the stored JSON, so renaming a property
			// without also changing its string here would silently change the stored key.
			if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
			if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { jso.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
			if (inversZu_dientZurDarstellungVon_AP_FPO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
			if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
			if (inversZu_dientZurDarstellungVon_AP_LPO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
			if (inversZu_dientZurDarstellungVon_AP_PTO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
			if (inversZu_dientZurDarstellungVon_AP_LTO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
			if (inversZu_dientZurDarstellungVon_AP_PPO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
			// traegtBeiZu, istAbgeleitetAus and the hatDirektUnten pair use the same null-checked
			// Add. These first eighteen Add calls appear in the same order in all four getters in
			// this file, which keeps a shared edit easy to apply everywhere.
			if (traegtBeiZu != null) { jso.Add("traegtBeiZu", traegtBeiZu); }
			if (istAbgeleitetAus != null) { jso.Add("istAbgeleitetAus", istAbgeleitetAus); }
			if (inversZu_hatDirektUnten != null) { jso.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten); }
			if (hatDirektUnten != null) { jso.Add("hatDirektUnten", hatDirektUnten); }
			// qualitaetsangaben is added last for this class. AX_HaldeType does not declare it, so
			// this reads the inherited member, not a property defined here.
			if (qualitaetsangaben != null) { jso.Add("qualitaetsangaben", qualitaetsangaben); }
				// Serialize turns the filled object into the returned string. For example, if only
				// modellart and anlass are set, the string holds exactly those two keys. Meanwhile
				// name, lagergut and zustand travel in their own columns.
				return JavaScriptSerializer.Serialize(jso);
			}
		}
	}

	#endregion

	#region '{http://www.adv-online.de/namespaces/adv/gid/7.1}AX_Heide'

	/// <remarks>
	/// X-Path: /xs:schema//xs:element[@name='AX_Heide']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
	/// 
	/// X-Path: /xs:schema//xs:element[@name='AX_Heide']/xs:annotation/xs:documentation
	/// 
	/// </remarks>
	[XmlRoot("AX_Heide", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("AX_HeideType")]
	public class AX_HeideType
		: AX_TatsaechlicheNutzungType
	{
		/// <remarks>
		/// X-Path: /xs:schema/xs:complexType[@name='AX_Heide']/xs:sequence/xs:element[@name='name']
		/// 
		/// X-Path: /xs:schema/xs:element[@name='name']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: /xs:schema//xs:complexType[@name='AX_Heide']/xs:sequence/xs:element[@ref='adv:name']/xs:annotation/xs:documentation[1]
		/// 
		/// Generated from TaggedValue of UML attribute:
		/// modul	FD
		/// modellart	real
		/// objektart	AX_Heide
		/// attributart	Freitext
		/// KEYSTEREOTYPE	CHAR(1)
		/// </remarks>
		[DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		[ XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1") ]
		public string name { get; set; }

		/// <summary>
		/// Same construction as for AX_Halde. The class's only own property, name, has a NAME
		/// column and is left out. The JSON collects the same eighteen inherited properties,
		/// because both classes derive from AX_TatsaechlicheNutzungType and add no JSON-only
		/// members.
		/// </summary>
		[DORRATRO.DB.DBColumn("JSON_PROPS",
			TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
			TcHintLength = -1,
			TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// Getter only, so assigning a string to OtherContentAsJson does not compile. Stored
			// JSON cannot be loaded back into the object through this member; the individual
			// properties must be set instead.
			get
			{
				// A fresh object per read, so two reads on an unchanged instance produce strings
				// from identical key sets, and nothing from another instance can slip in.
				JSONObject jso = new JSONObject();
			// Null properties add no key; non-null values, including empty lists, are passed to
			// Add as they are. All eighteen members read here are inherited, since AX_HeideType
			// itself declares only name.
			if (lebenszeitintervall != null) { jso.Add("lebenszeitintervall", lebenszeitintervall); }
			if (modellart != null) { jso.Add("modellart", modellart); }
			if (anlass != null) { jso.Add("anlass", anlass); }
			if (zeigtAufExternes != null) { jso.Add("zeigtAufExternes", zeigtAufExternes); }
			// istTeilVon is checked like the rest. Removing any of these lines would drop that
			// property from the JSON without any other change in behaviour, because the getter is
			// the only place that lists them.
			if (istTeilVon != null) { jso.Add("istTeilVon", istTeilVon); }
			// The inversZu_dientZurDarstellungVon_* block matches the AX_Halde getter line for
			// line. The key strings must stay equal to the property names if the stored JSON is to
			// stay consistent across both tables.
			if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
			if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { jso.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
			if (inversZu_dientZurDarstellungVon_AP_FPO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
			if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
			if (inversZu_dientZurDarstellungVon_AP_LPO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
			if (inversZu_dientZurDarstellungVon_AP_PTO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
			if (inversZu_dientZurDarstellungVon_AP_LTO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
			if (inversZu_dientZurDarstellungVon_AP_PPO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
			// traegtBeiZu, istAbgeleitetAus, inversZu_hatDirektUnten and hatDirektUnten follow in
			// the same order as in the other three getters.
			if (traegtBeiZu != null) { jso.Add("traegtBeiZu", traegtBeiZu); }
			if (istAbgeleitetAus != null) { jso.Add("istAbgeleitetAus", istAbgeleitetAus); }
			if (inversZu_hatDirektUnten != null) { jso.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten); }
			if (hatDirektUnten != null) { jso.Add("hatDirektUnten", hatDirektUnten); }
			// qualitaetsangaben is inherited here as well. With it, the getter checks all eighteen
			// names and adds a key for each one that is not null.
			if (qualitaetsangaben != null) { jso.Add("qualitaetsangaben", qualitaetsangaben); }
				// The serialized string is the whole result. For example, with only
				// lebenszeitintervall and istTeilVon set, the string has those two keys, and name
				// goes to its NAME column instead.
				return JavaScriptSerializer.Serialize(jso);
			}
		}
	}

	#endregion

	#region '{http://www.adv-online.de/namespaces/adv/gid/7.1}AX_HeilquelleGasquelle'

	/// <summary>
	/// Heilquelle ist ein Brunnen, d. h. eine Stelle, an der Bodenwasser zutage und dem menschlichen Gebrauch zugänglich getreten und gefasst ist. Eine Heilquelle enthält Bestandteile bzw. Wirkstoffe, die im Sinne von Arzneimitteln genutzt werden können; Gasquelle ist ein Brunnen, an dem Gas zutage tritt. 
	/// </summary>
	/// <remarks>
	/// X-Path: /xs:schema//xs:element[@name='AX_HeilquelleGasquelle']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
	/// 
	/// X-Path: /xs:schema//xs:element[@name='AX_HeilquelleGasquelle']/xs:annotation/xs:documentation
	/// 
	/// </remarks>
	[XmlRoot("AX_HeilquelleGasquelle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("AX_HeilquelleGasquelleType")]
	public class AX_HeilquelleGasquelleType
		: AU_PunktobjektType
	{
		/// <remarks>
		/// X-Path: /xs:schema/xs:complexType[@name='AX_HeilquelleGasquelle']/xs:sequence/xs:element[@name='ergebnisDerUeberpruefung']
		/// 
		/// X-Path: /xs:schema/xs:element[@name='ergebnisDerUeberpruefung']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: /xs:schema//xs:complexType[@name='AX_HeilquelleGasquelle']/xs:sequence/xs:element[@ref='adv:ergebnisDerUeberpruefung']/xs:annotation/xs:documentation[1]
		/// 
		/// Generated from TaggedValue of UML attribute:
		/// modul	FD
		/// modellart	real
		/// objektart	AX_HeilquelleGasquelle
		/// attributart	Aufzählung
		/// QUELLOBJEKT	AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngaben
		/// SIGNATURID	7220,7221,7222
		/// KEYSTEREOTYPE	INTEGER
		/// 
		/// X-Path: /xs:schema/xs:annotation/xs:documentation/interaktion:xpresso[@id='9f029f40-74b8-4b20-8a82-5bfa55cdf6fc']
		/// </remarks>
		[DBColumn("ERGEBNISDERUEBERPRUEFUNG", DbType.String, TcHintLength=255, TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
		[ XmlElement("ergebnisDerUeberpruefung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1") ]
		public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung { get; set; }

		/// <remarks>
		/// X-Path: /xs:schema/xs:complexType[@name='AX_HeilquelleGasquelle']/xs:sequence/xs:element[@name='qualitaetsangaben']
		/// 
		/// X-Path: /xs:schema/xs:element[@name='qualitaetsangaben']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: /xs:schema//xs:complexType[@name='AX_HeilquelleGasquelle']/xs:sequence/xs:element[@ref='adv:qualitaetsangaben']/xs:annotation/xs:documentation[1]
		/// 
		/// Generated from TaggedValue of UML attribute:
		/// modul	FD
		/// modellart	real
		/// objektart	AX_HeilquelleGasquelle
		/// attributart	Attributart
		/// 
		/// X-Path: /xs:schema/xs:annotation/xs:documentation/interaktion:xpresso[@id='c81c7d1c-e1e7-42f9-958c-dd6228d0451a']
		/// </remarks>
		[ XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1") ]
		public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }

		/// <remarks>
		/// X-Path: /xs:schema/xs:complexType[@name='AX_HeilquelleGasquelle']/xs:sequence/xs:element[@name='art']
		/// 
		/// X-Path: /xs:schema/xs:element[@name='art']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: /xs:schema//xs:complexType[@name='AX_HeilquelleGasquelle']/xs:sequence/xs:element[@ref='adv:art']/xs:annotation/xs:documentation[1]
		/// 
		/// Generated from TaggedValue of UML attribute:
		/// modul	FD
		/// modellart	real
		/// objektart	AX_HeilquelleGasquelle
		/// attributart	Aufzählung
		/// QUELLOBJEKT	AX_Art_HeilquelleGasquelle
		/// SIGNATURID	7210,7211
		/// KEYSTEREOTYPE	INTEGER
		/// </remarks>
		[DBColumn("ART", DbType.String, TcHintLength=255, TcDescription="ART")]
		[ XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1") ]
		public AX_Art_HeilquelleGasquelleType art { get; set; }

		/// <remarks>
		/// X-Path: /xs:schema/xs:complexType[@name='AX_HeilquelleGasquelle']/xs:sequence/xs:element[@name='hydrologischesMerkmal']
		/// 
		/// X-Path: /xs:schema/xs:element[@name='hydrologischesMerkmal']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: /xs:schema//xs:complexType[@name='AX_HeilquelleGasquelle']/xs:sequence/xs:element[@ref='adv:hydrologischesMerkmal']/xs:annotation/xs:documentation[1]
		/// 
		/// Generated from TaggedValue of UML attribute:
		/// modul	FD
		/// modellart	real
		/// objektart	AX_HeilquelleGasquelle
		/// attributart	Aufzählung
		/// QUELLOBJEKT	AX_HydrologischesMerkmal_HeilquelleGasquelle
		/// SIGNATURID	7213,7218
		/// KEYSTEREOTYPE	INTEGER
		/// </remarks>
		[DBColumn("HYDROLOGISCHESMERKMAL", DbType.String, TcHintLength=255, TcDescription="HYDROLOGISCHESMERKMAL")]
		[ XmlElement("hydrologischesMerkmal", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1") ]
		public AX_HydrologischesMerkmal_HeilquelleGasquelleType hydrologischesMerkmal { get; set; }

		/// <remarks>
		/// X-Path: /xs:schema/xs:complexType[@name='AX_HeilquelleGasquelle']/xs:sequence/xs:element[@name='name']
		/// 
		/// X-Path: /xs:schema/xs:element[@name='name']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: /xs:schema//xs:complexType[@name='AX_HeilquelleGasquelle']/xs:sequence/xs:element[@ref='adv:name']/xs:annotation/xs:documentation[1]
		/// 
		/// Generated from TaggedValue of UML attribute:
		/// modul	FD
		/// modellart	real
		/// objektart	AX_HeilquelleGasquelle
		/// attributart	Freitext
		/// KEYSTEREOTYPE	CHAR(1)
		/// </remarks>
		[DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		[ XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1") ]
		public string name { get; set; }

		/// <remarks>
		/// X-Path: /xs:schema/xs:complexType[@name='AX_HeilquelleGasquelle']/xs:sequence/xs:element[@name='hat3D']
		/// 
		/// X-Path: /xs:schema/xs:element[@name='hat3D']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: /xs:schema//xs:complexType[@name='AX_HeilquelleGasquelle']/xs:sequence/xs:element[@ref='adv:hat3D']/xs:annotation/xs:documentation[1]
		/// 
		/// Generated from TaggedValue of UML attribute:
		/// modul	FD
		/// modellart	real
		/// objektart	AX_HeilquelleGasquelle
		/// attributart	Attributart
		/// targetElement	adv:AX_Bauwerk3D
		/// reversePropertyName	adv:beziehtSichAuf_AX_HeilquelleGasquelle
		/// KEYSTEREOTYPE	FK
		/// </remarks>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_HeilquelleGasquelle")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[ XmlElement("hat3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1") ]
		public List<ReferenceType> hat3D { get; set; }

		/// <remarks>
		/// X-Path: /xs:schema/xs:complexType[@name='AX_HeilquelleGasquelle']/xs:sequence/xs:element[@name='inversZu_gehoertZuBauwerk']
		/// 
		/// X-Path: /xs:schema/xs:element[@name='inversZu_gehoertZuBauwerk']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: /xs:schema//xs:complexType[@name='AX_HeilquelleGasquelle']/xs:sequence/xs:element[@ref='adv:inversZu_gehoertZuBauwerk']/xs:annotation/xs:documentation[1]
		/// 
		/// Generated from TaggedValue of UML attribute:
		/// modul	FD
		/// modellart	real
		/// objektart	AX_HeilquelleGasquelle
		/// attributart	Attributart
		/// targetElement	adv:AX_SonstigesBauwerkOderSonstigeEinrichtung
		/// reversePropertyName	adv:gehoertZuBauwerk_AX_HeilquelleGasquelle
		/// KEYSTEREOTYPE	FK
		/// </remarks>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_HeilquelleGasquelle")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[ XmlElement("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1") ]
		public List<ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

		/// <summary>
		/// For AX_HeilquelleGasquelle the JSON collects twenty properties: the eighteen shared with
		/// the other classes, plus hat3D and inversZu_gehoertZuBauwerk. ergebnisDerUeberpruefung,
		/// art, hydrologischesMerkmal and name each have a DBColumn and are not repeated here. A
		/// new property added without DBColumn needs its own line in this getter, or it will not
		/// appear in the string.
		/// </summary>
		[DORRATRO.DB.DBColumn("JSON_PROPS",
			TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
			TcHintLength = -1,
			TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// Computed on every access from the current state. Serialization cost grows with the
			// number of non-null properties and the size of the lists they hold.
			get
			{
				// The object starts empty on each call, so only the properties that pass the null
				// checks below end up in it.
				JSONObject jso = new JSONObject();
			// The first eighteen checks are the same as in the AX_Halde and AX_Heide getters, even
			// though this class derives from AU_PunktobjektType. The same names are read by simple
			// name from this instance or its base.
			if (lebenszeitintervall != null) { jso.Add("lebenszeitintervall", lebenszeitintervall); }
			if (modellart != null) { jso.Add("modellart", modellart); }
			if (anlass != null) { jso.Add("anlass", anlass); }
			if (zeigtAufExternes != null) { jso.Add("zeigtAufExternes", zeigtAufExternes); }
			if (istTeilVon != null) { jso.Add("istTeilVon", istTeilVon); }
			// Each inversZu_dientZurDarstellungVon_* key repeats its property name verbatim.
			// Keeping the strings and names in step keeps the JSON keys comparable across the
			// classes in this file.
			if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
			if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { jso.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
			if (inversZu_dientZurDarstellungVon_AP_FPO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
			if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
			if (inversZu_dientZurDarstellungVon_AP_LPO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
			if (inversZu_dientZurDarstellungVon_AP_PTO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
			if (inversZu_dientZurDarstellungVon_AP_LTO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
			if (inversZu_dientZurDarstellungVon_AP_PPO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
			// traegtBeiZu through hatDirektUnten follow unchanged. A null in any of them simply
			// leaves that key out of the result.
			if (traegtBeiZu != null) { jso.Add("traegtBeiZu", traegtBeiZu); }
			if (istAbgeleitetAus != null) { jso.Add("istAbgeleitetAus", istAbgeleitetAus); }
			if (inversZu_hatDirektUnten != null) { jso.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten); }
			if (hatDirektUnten != null) { jso.Add("hatDirektUnten", hatDirektUnten); }
			// Here qualitaetsangaben is the property declared in this class. It has no DBColumn
			// attribute, so the JSON string is the only place its value is collected by the code
			// shown.
			if (qualitaetsangaben != null) { jso.Add("qualitaetsangaben", qualitaetsangaben); }
			// hat3D is a List of ReferenceType. Its XsdCodeGenAppInfo attributes describe a target
			// element and a reverse property, but none of that is consulted here. The list is
			// added as it is whenever it is non-null, even with zero entries.
			if (hat3D != null) { jso.Add("hat3D", hat3D); }
			// inversZu_gehoertZuBauwerk is handled the same way as hat3D: a non-null list, empty
			// or not, always adds its key.
			if (inversZu_gehoertZuBauwerk != null) { jso.Add("inversZu_gehoertZuBauwerk", inversZu_gehoertZuBauwerk); }
				// Serialize produces the returned string. For example, if only art and a one-entry
				// hat3D are set, art goes to the ART column and the string holds the single key
				// hat3D with its one reference.
				return JavaScriptSerializer.Serialize(jso);
			}
		}
	}

	#endregion

	#region '{http://www.adv-online.de/namespaces/adv/gid/7.1}AX_HistorischesBauwerkOderHistorischeEinrichtung'

	/// <summary>
	/// Als historisch gelten alle Bauwerke und Einrichtungen, die aufgrund ihrer physischen Beständigkeit, zweckbedingten bzw. künstlerischen Gestaltung oder des historisch überlieferten Standortes für die Menschen von besonderem Interesse sind. Als archäologisch gelten Bauwerke und Einrichtungen, die aufgrund ihrer wissenschaftlichen Bedeutung für die Forschung von besonderem Interesse sind. 
	/// </summary>
	/// <remarks>
	/// X-Path: /xs:schema//xs:element[@name='AX_HistorischesBauwerkOderHistorischeEinrichtung']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
	/// 
	/// X-Path: /xs:schema//xs:element[@name='AX_HistorischesBauwerkOderHistorischeEinrichtung']/xs:annotation/xs:documentation
	/// 
	/// </remarks>
	[XmlRoot("AX_HistorischesBauwerkOderHistorischeEinrichtung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("AX_HistorischesBauwerkOderHistorischeEinrichtungType")]
	public class AX_HistorischesBauwerkOderHistorischeEinrichtungType
		: AG_ObjektType
	{
		/// <remarks>
		/// X-Path: /xs:schema/xs:complexType[@name='AX_HistorischesBauwerkOderHistorischeEinrichtung']/xs:sequence/xs:element[@name='ergebnisDerUeberpruefung']
		/// 
		/// X-Path: /xs:schema/xs:element[@name='ergebnisDerUeberpruefung']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: /xs:schema//xs:complexType[@name='AX_HistorischesBauwerkOderHistorischeEinrichtung']/xs:sequence/xs:element[@ref='adv:ergebnisDerUeberpruefung']/xs:annotation/xs:documentation[1]
		/// 
		/// Generated from TaggedValue of UML attribute:
		/// modul	FD
		/// modellart	real
		/// objektart	AX_HistorischesBauwerkOderHistorischeEinrichtung
		/// attributart	Aufzählung
		/// QUELLOBJEKT	AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngaben
		/// SIGNATURID	7220,7221,7222
		/// KEYSTEREOTYPE	INTEGER
		/// 
		/// X-Path: /xs:schema/xs:annotation/xs:documentation/interaktion:xpresso[@id='9f029f40-74b8-4b20-8a82-5bfa55cdf6fc']
		/// </remarks>
		[DBColumn("ERGEBNISDERUEBERPRUEFUNG", DbType.String, TcHintLength=255, TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
		[ XmlElement("ergebnisDerUeberpruefung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1") ]
		public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung { get; set; }

		/// <remarks>
		/// X-Path: /xs:schema/xs:complexType[@name='AX_HistorischesBauwerkOderHistorischeEinrichtung']/xs:sequence/xs:element[@name='qualitaetsangaben']
		/// 
		/// X-Path: /xs:schema/xs:element[@name='qualitaetsangaben']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: /xs:schema//xs:complexType[@name='AX_HistorischesBauwerkOderHistorischeEinrichtung']/xs:sequence/xs:element[@ref='adv:qualitaetsangaben']/xs:annotation/xs:documentation[1]
		/// 
		/// Generated from TaggedValue of UML attribute:
		/// modul	FD
		/// modellart	real
		/// objektart	AX_HistorischesBauwerkOderHistorischeEinrichtung
		/// attributart	Attributart
		/// 
		/// X-Path: /xs:schema/xs:annotation/xs:documentation/interaktion:xpresso[@id='c81c7d1c-e1e7-42f9-958c-dd6228d0451a']
		/// </remarks>
		[ XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1") ]
		public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }

		/// <remarks>
		/// X-Path: /xs:schema/xs:complexType[@name='AX_HistorischesBauwerkOderHistorischeEinrichtung']/xs:sequence/xs:element[@name='archaeologischerTyp']
		/// 
		/// X-Path: /xs:schema/xs:element[@name='archaeologischerTyp']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: /xs:schema//xs:complexType[@name='AX_HistorischesBauwerkOderHistorischeEinrichtung']/xs:sequence/xs:element[@ref='adv:archaeologischerTyp']/xs:annotation/xs:documentation[1]
		/// 
		/// Generated from TaggedValue of UML attribute:
		/// modul	FD
		/// modellart	real
		/// objektart	AX_HistorischesBauwerkOderHistorischeEinrichtung
		/// attributart	Aufzählung
		/// QUELLOBJEKT	AX_ArchaeologischerTyp_HistorischesBauwerkOderHistorischeEinrichtung
		/// SIGNATURID	7112,7113
		/// KEYSTEREOTYPE	INTEGER
		/// </remarks>
		[DBColumn("ARCHAEOLOGISCHERTYP", DbType.String, TcHintLength=255, TcDescription="ARCHAEOLOGISCHERTYP")]
		[ XmlElement("archaeologischerTyp", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1") ]
		public AX_ArchaeologischerTyp_HistorischesBauwerkOderHistorischeEinrichtungType archaeologischerTyp { get; set; }

		/// <remarks>
		/// X-Path: /xs:schema/xs:complexType[@name='AX_HistorischesBauwerkOderHistorischeEinrichtung']/xs:sequence/xs:element[@name='name']
		/// 
		/// X-Path: /xs:schema/xs:element[@name='name']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: /xs:schema//xs:complexType[@name='AX_HistorischesBauwerkOderHistorischeEinrichtung']/xs:sequence/xs:element[@ref='adv:name']/xs:annotation/xs:documentation[1]
		/// 
		/// Generated from TaggedValue of UML attribute:
		/// modul	FD
		/// modellart	real
		/// objektart	AX_HistorischesBauwerkOderHistorischeEinrichtung
		/// attributart	Freitext
		/// KEYSTEREOTYPE	CHAR(1)
		/// </remarks>
		[DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		[ XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1") ]
		public string name { get; set; }

		/// <remarks>
		/// X-Path: /xs:schema/xs:complexType[@name='AX_HistorischesBauwerkOderHistorischeEinrichtung']/xs:sequence/xs:element[@name='objekthoehe']
		/// 
		/// X-Path: /xs:schema/xs:element[@name='objekthoehe']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: /xs:schema//xs:complexType[@name='AX_HistorischesBauwerkOderHistorischeEinrichtung']/xs:sequence/xs:element[@ref='adv:objekthoehe']/xs:annotation/xs:documentation[1]
		/// 
		/// Generated from TaggedValue of UML attribute:
		/// modul	AA
		/// modellart	real
		/// objektart	AX_HistorischesBauwerkOderHistorischeEinrichtung
		/// attributart	Attributart
		/// 
		/// X-Path: /xs:schema/xs:annotation/xs:documentation/interaktion:xpresso[@id='d99dbcad-1177-4fff-bbbf-07591de55f74']
		/// </remarks>
		[ XmlElement("objekthoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1") ]
		public List<AX_RelativeHoehePropertyType> objekthoehe { get; set; }

		/// <remarks>
		/// X-Path: /xs:schema/xs:complexType[@name='AX_HistorischesBauwerkOderHistorischeEinrichtung']/xs:sequence/xs:element[@name='hat3D']
		/// 
		/// X-Path: /xs:schema/xs:element[@name='hat3D']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: /xs:schema//xs:complexType[@name='AX_HistorischesBauwerkOderHistorischeEinrichtung']/xs:sequence/xs:element[@ref='adv:hat3D']/xs:annotation/xs:documentation[1]
		/// 
		/// Generated from TaggedValue of UML attribute:
		/// modul	FD
		/// modellart	real
		/// objektart	AX_HistorischesBauwerkOderHistorischeEinrichtung
		/// attributart	Attributart
		/// targetElement	adv:AX_Bauwerk3D
		/// reversePropertyName	adv:beziehtSichAuf_AX_HistorischesBauwerkOderHistorischeEinrichtung
		/// KEYSTEREOTYPE	FK
		/// </remarks>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_HistorischesBauwerkOderHistorischeEinrichtung")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[ XmlElement("hat3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1") ]
		public List<ReferenceType> hat3D { get; set; }

		/// <remarks>
		/// X-Path: /xs:schema/xs:complexType[@name='AX_HistorischesBauwerkOderHistorischeEinrichtung']/xs:sequence/xs:element[@name='inversZu_gehoertZuBauwerk']
		/// 
		/// X-Path: /xs:schema/xs:element[@name='inversZu_gehoertZuBauwerk']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: //xs:element[@name='inversZu_gehoertZuBauwerk']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: //xs:element[@name='inversZu_gehoertZuBauwerk']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: //xs:element[@name='inversZu_gehoertZuBauwerk']/xs:annotation/xs:appinfo[@source='http://www.opengis.net/gml/3.2:appliesToRealizedFeaturesDescription']
		/// 
		/// X-Path: /xs:schema//xs:complexType[@name='AX_HistorischesBauwerkOderHistorischeEinrichtung']/xs:sequence/xs:element[@ref='adv:inversZu_gehoertZuBauwerk']/xs:annotation/xs:documentation[1]
		/// 
		/// Generated from TaggedValue of UML attribute:
		/// modul	FD
		/// modellart	real
		/// objektart	AX_HistorischesBauwerkOderHistorischeEinrichtung
		/// attributart	Attributart
		/// targetElement	adv:AX_SonstigesBauwerkOderSonstigeEinrichtung
		/// reversePropertyName	adv:gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung
		/// KEYSTEREOTYPE	FK
		/// 
		/// X-Path: /xs:schema/xs:annotation/xs:documentation/interaktion:xpresso[@id='35c60457-6b44-46ad-a52c-dcec28e70b14']
		/// </remarks>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[ XmlElement("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1") ]
		public List<ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

		/// <summary>
		/// For AX_HistorischesBauwerkOderHistorischeEinrichtung the JSON collects twenty-one
		/// properties: the eighteen shared ones, plus objekthoehe, hat3D and
		/// inversZu_gehoertZuBauwerk. These are exactly the members of this class without a
		/// DBColumn. ergebnisDerUeberpruefung, archaeologischerTyp and name keep their own columns.
		/// </summary>
		[DORRATRO.DB.DBColumn("JSON_PROPS",
			TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
			TcHintLength = -1,
			TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// Rebuilt on every read, like the other three getters. The order of steps is fixed:
			// create the object, add the non-null properties, then serialize. Serializing before
			// the adds would give an empty result.
			get
			{
				// A fresh object per call, so the result depends only on this instance's current
				// property values.
				JSONObject jso = new JSONObject();
			// Same null-skip rule. Although this class derives from AG_ObjektType rather than from
			// the base of AX_Halde, the same eighteen names are read in the same order.
			if (lebenszeitintervall != null) { jso.Add("lebenszeitintervall", lebenszeitintervall); }
			if (modellart != null) { jso.Add("modellart", modellart); }
			if (anlass != null) { jso.Add("anlass", anlass); }
			if (zeigtAufExternes != null) { jso.Add("zeigtAufExternes", zeigtAufExternes); }
			if (istTeilVon != null) { jso.Add("istTeilVon", istTeilVon); }
			// The seven inversZu_dientZurDarstellungVon_* keys match their property names
			// character for character, as in the other getters.
			if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
			if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { jso.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
			if (inversZu_dientZurDarstellungVon_AP_FPO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
			if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
			if (inversZu_dientZurDarstellungVon_AP_LPO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
			if (inversZu_dientZurDarstellungVon_AP_PTO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
			if (inversZu_dientZurDarstellungVon_AP_LTO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
			if (inversZu_dientZurDarstellungVon_AP_PPO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
			// traegtBeiZu to hatDirektUnten close the shared block. Any of them that is null is
			// left out of the JSON.
			if (traegtBeiZu != null) { jso.Add("traegtBeiZu", traegtBeiZu); }
			if (istAbgeleitetAus != null) { jso.Add("istAbgeleitetAus", istAbgeleitetAus); }
			if (inversZu_hatDirektUnten != null) { jso.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten); }
			if (hatDirektUnten != null) { jso.Add("hatDirektUnten", hatDirektUnten); }
			// qualitaetsangaben is declared in this class without a DBColumn, so, as for
			// AX_HeilquelleGasquelle, its value is collected only here.
			if (qualitaetsangaben != null) { jso.Add("qualitaetsangaben", qualitaetsangaben); }
			// objekthoehe is a List of AX_RelativeHoehePropertyType and appears in no other getter
			// in this file. A non-null empty list still adds the key.
			if (objekthoehe != null) { jso.Add("objekthoehe", objekthoehe); }
			// hat3D and the next line add the two reference lists. Only null is skipped; the
			// number of references is not checked.
			if (hat3D != null) { jso.Add("hat3D", hat3D); }
			// inversZu_gehoertZuBauwerk is the last key. With it, at most twenty-one keys can
			// appear when every property is non-null.
			if (inversZu_gehoertZuBauwerk != null) { jso.Add("inversZu_gehoertZuBauwerk", inversZu_gehoertZuBauwerk); }
				// Returns the serialized object. For example, if name, objekthoehe with two
				// heights, and hatDirektUnten are set, name goes to the NAME column, and the
				// string holds objekthoehe with two entries and hatDirektUnten.
				return JavaScriptSerializer.Serialize(jso);
			}
		}
	}

	#endregion

	#endregion
}
