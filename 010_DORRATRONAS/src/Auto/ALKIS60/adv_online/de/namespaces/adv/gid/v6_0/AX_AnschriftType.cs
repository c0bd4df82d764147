using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	/// <summary>
	/// A.6.3.1.4 Anschrift
	/// Beschreibung: Anschrift einer Person oder Behörde und stellt ein einzelnes Anschriftsobjekt dar. Es kann für Post- und Telekommunikations(TK)-Zwecke und zur Identifizierung des Bestimmungslandes in der Postzustellung verwendet werden. Eine Anschrift kann für ein erhaltendes Zustellpunkt, für den Hausbriefkasten oder an einem anderen definierten Ort (z. B. Hotel, landwirtschaftlichen Betrieb) genutzt werden. Eine Anschrift besteht mindestens aus dem Ortsname und einer Postleitzahl.
	/// </summary>
	[XmlRoot("AX_Anschrift", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("AX_AnschriftType")]
	public class AX_AnschriftType : AA_NREOType {

		/// <summary>
		/// A.6.3.1.69 Ortsname
		/// </summary>
		[DORRATRO.DB.DBColumn("ORT_POST", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:ort_Post")]
		[XmlElement("ort_Post", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public string ort_Post { get; set; }
	
		/// <summary>
		/// A.6.3.1.76 Postleitzahl Postzustellung
		/// </summary>
		[DORRATRO.DB.DBColumn("POSTLEITZAHLPOSTZUSTELLUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:postleitzahlPostzustellung")]
		[XmlElement("postleitzahlPostzustellung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public string postleitzahlPostzustellung { get; set; }
	
		/// <summary>
		/// A.6.3.1.78 Postleitzahl Postfach
		/// </summary>
		[DORRATRO.DB.DBColumn("POSTLEITZAHLPOSTFACH", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:postleitzahlPostfach")]
		[XmlElement("postleitzahlPostfach", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public string postleitzahlPostfach { get; set; }
	
		/// <summary>
		/// A.6.3.1.87 Bestimmungsland
		/// Beschreibung: Gibt den Code des Ziellandes bei Auslandssendungen an.
		/// Wertebereich: Code nach UPU-Länder- und zentrenliste (ISO 3166 Alpha 2)
		/// </summary>
		[DORRATRO.DB.DBColumn("BESTIMMUNGSLAND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bestimmungsland")]
		[XmlElement("bestimmungsland", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public string bestimmungsland { get; set; }
	
		/// <summary>
		/// A.6.3.1.68 Ortsteil
		/// </summary>
		[DORRATRO.DB.DBColumn("ORTSTEIL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:ortsteil")]
		[XmlElement("ortsteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public string ortsteil { get; set; }
	
		/// <summary>
		/// A.6.3.1.72 Strassenname
		/// </summary>
		[DORRATRO.DB.DBColumn("STRASSE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:strasse")]
		[XmlElement("strasse", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public string strasse { get; set; }
	
		/// <summary>
		/// A.6.3.1.74 Hausnummer
		/// Beschreibung: Hausnummer als alphanumerische Zeichenkette bestehend aus Zahlen und Buchstaben
		/// </summary>
		[DORRATRO.DB.DBColumn("HAUSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:hausnummer")]
		[XmlElement("hausnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public string hausnummer { get; set; }
	
		/// <summary>
		/// A.6.3.1.56 Ortsname amtlicher Eintrag
		/// Beschreibung: Ortsname der Anschrift wie er auc vom amtlichen Ortsverzeichnis herausgegeben wird. Dieses Attribut muss vorhanden sein, wenn es ein amtlicher Ortsname ist und davon eine Postzustellung erfoldgen kann.
		/// </summary>
		[DORRATRO.DB.DBColumn("ORT_AMTLICHESORTSNAMENSVERZEICHNIS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:ort_AmtlichesOrtsnamensverzeichnis")]
		[XmlElement("ort_AmtlichesOrtsnamensverzeichnis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public string ort_AmtlichesOrtsnamensverzeichnis { get; set; }
	
		/// <summary>
		/// A.6.3.1.80 Postfach
		/// </summary>
		[DORRATRO.DB.DBColumn("POSTFACH", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:postfach")]
		[XmlElement("postfach", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public string postfach { get; set; }
	
		/// <summary>
		/// A.6.3.1.84 Fax
		/// </summary>
		[XmlElement("fax", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public List<string> fax { get; set; }
	
		/// <summary>
		/// A.6.3.1.82 Telefon
		/// </summary>
		[XmlElement("telefon", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public List<string> telefon { get; set; }
	
		/// <summary>
		/// A.6.3.1.85 Weitere Adressen
		/// </summary>
		[XmlElement("weitereAdressen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public List<string> weitereAdressen { get; set; }
	
		/// <summary>
		/// A.6.4.27 Qualität
		/// Beschreibung: DQ_InformationQuality Informationen zur Qualität der Anschriftendaten, falls diese von den Angaben zu Datenerhebung [1000] des Fachdatenelements abweichen.
		/// </summary>
		[XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public anonymous_type_1011 qualitaetsangaben { get; set; }
	
		/// <summary>
		/// A.6.4.20 AX_Anschrift - AX_Person, An der Anschrift: 1800-> An der Person: 1811
		/// Beschreibung: Beziehung zu Person(en) bzw. näher bezeichneten Wohnungseigentum. (Assoziation 211 AA_RREO)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Person")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hat")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("gehoertZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public List<NAS.Auto.opengis.gml.v3_2.ReferenceType> gehoertZu { get; set; }
	
		/// <summary>
		/// A.6.4.21 AX_Anschrift - AX_Dienststelle. An der Anschrift: 1800-> An der Dienststelle: 2700
		/// Beschreibung: Beziehung zwischen der Anschrift und der Dienststelle
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Dienststelle")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hat")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("beziehtSichAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public List<NAS.Auto.opengis.gml.v3_2.ReferenceType> beziehtSichAuf { get; set; }
	
		/// <summary>
		/// Packs every property that has no DB column of its own into one JSON object for the
		/// JSON_PROPS column. Inherited members such as modellart, anlass and the inversZu_*
		/// references go in here together with the lists and references of this type. A member
		/// added to the class without its own DBColumn must also be added here, or it is not stored
		/// in the database.
		/// </summary>
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
		[AjaxPro.AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				// Null members are skipped, so an absent property has no key in the JSON rather
				// than a null entry. An empty list is not null and is written as an empty array.
				var props = new AjaxPro.JSONObject();
				if (modellart != null)
					props.Add("modellart", modellart);
				if (anlass != null)
					props.Add("anlass", anlass);
				if (zeigtAufExternes != null)
					props.Add("zeigtAufExternes", zeigtAufExternes);
				if (istTeilVon != null)
					props.Add("istTeilVon", istTeilVon);
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					props.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (inversZu_dientZurDarstellungVon_AP_LTO != null)
					props.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				if (inversZu_dientZurDarstellungVon_AP_PTO != null)
					props.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				if (inversZu_dientZurDarstellungVon_AP_FPO != null)
					props.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					props.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (inversZu_dientZurDarstellungVon_AP_LPO != null)
					props.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				if (inversZu_dientZurDarstellungVon_AP_PPO != null)
					props.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				// fax, telefon and weitereAdressen can repeat in XML and have no column, so they
				// are kept only in this JSON.
				if (fax != null)
					props.Add("fax", fax);
				if (telefon != null)
					props.Add("telefon", telefon);
				if (weitereAdressen != null)
					props.Add("weitereAdressen", weitereAdressen);
				// qualitaetsangaben is written whole here, although parts of it are also flattened
				// into QUAL_AX_D_HERK_LI_L_STAT_VALUE and QUAL_AX_D_HERK_ORGANISATION_NAME; those
				// values are therefore stored twice.
				if (qualitaetsangaben != null)
					props.Add("qualitaetsangaben", qualitaetsangaben);
				// Relations to persons (gehoertZu) and offices (beziehtSichAuf) are lists of
				// references, so they are kept as JSON rather than as columns.
				if (gehoertZu != null)
					props.Add("gehoertZu", gehoertZu);
				if (beziehtSichAuf != null)
					props.Add("beziehtSichAuf", beziehtSichAuf);

				// With no non-null member the result is the serialized empty object, not null.
				return AjaxPro.JavaScriptSerializer.Serialize(props);
			}
		}

		/// <summary>
		/// Flattens the lineage statement from qualitaetsangaben into its own column so it can be
		/// queried without parsing the JSON. The XPath attribute gives the path from the XML
		/// element down to the text value.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQOhneDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
		[DORRATRO.DB.DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQOhneDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
		public string qualitaetsangaben_AX_DQOhneDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
			get
			{
				// Any missing link in the chain returns null, so an address without quality
				// information gets a null column value instead of throwing.
				if (qualitaetsangaben == null || qualitaetsangaben.AX_DQOhneDatenerhebung == null || qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft == null || qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage == null || qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null)
					return null;
				return qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
			}
		}

		/// <summary>
		/// Only the first process step and its first processor feed this column; any further steps
		/// or processors are left out of it and survive only inside the JSON_PROPS payload under
		/// qualitaetsangaben. The value is exposed as its own column with a length hint of 255.
		/// </summary>
		[DORRATRO.DB.DBColumn("QUAL_AX_D_HERK_ORGANISATION_NAME", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep[0].gmd_LI_ProcessStep.gmd_processor[0].gmd_CI_ResponsibleParty.gmd_organisationName.gco_CharacterString (Manuell eingefügt)", TcHintLength = 255)]
		internal string QUAL_AX_D_HERK_ORGANISATION_NAME {
			get
			{
				// Everything is caught and swallowed, so any exception raised while walking the
				// chain yields null for this column instead of stopping the row from being
				// written.
				try
				{
					// Each link and each list is checked before it is indexed: an empty
					// gmd_processStep or gmd_processor list makes Count > 0 fail and the getter
					// falls through to null rather than throwing on index 0.
					if (qualitaetsangaben != null && qualitaetsangaben.AX_DQOhneDatenerhebung != null && qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft != null && qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage != null && qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep != null && qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep.Count > 0 && qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep[0] != null && qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep[0].gmd_LI_ProcessStep != null && qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep[0].gmd_LI_ProcessStep.gmd_processor != null && qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep[0].gmd_LI_ProcessStep.gmd_processor.Count > 0 && qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep[0].gmd_LI_ProcessStep.gmd_processor[0] != null && qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep[0].gmd_LI_ProcessStep.gmd_processor[0].gmd_CI_ResponsibleParty != null && qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep[0].gmd_LI_ProcessStep.gmd_processor[0].gmd_CI_ResponsibleParty.gmd_organisationName != null)
						return qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep[0].gmd_LI_ProcessStep.gmd_processor[0].gmd_CI_ResponsibleParty.gmd_organisationName.gco_CharacterString;
				}
				catch
				{
				}
				return null;
			}
		}

    }
	/// <summary>
	/// Holds the content of the qualitaetsangaben element of an address and is mapped to its own
	/// table.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("anonymous_type_1011")]
	public class anonymous_type_1011 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
	
		[XmlElement("AX_DQOhneDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public AX_DQOhneDatenerhebungType AX_DQOhneDatenerhebung { get; set; }
	
		/// <summary>
		/// The only member, AX_DQOhneDatenerhebung, has no column here, so it is written to JSON
		/// when it is present; otherwise the result is the empty JSON object.
		/// </summary>
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
		[AjaxPro.AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				var props = new AjaxPro.JSONObject();
				if (AX_DQOhneDatenerhebung != null)
					props.Add("AX_DQOhneDatenerhebung", AX_DQOhneDatenerhebung);

				return AjaxPro.JavaScriptSerializer.Serialize(props);
			}
		}

    }
}
