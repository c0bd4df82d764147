/*
 * Binds one AX_StatistikDerFlaechenDerTatsaechlichenNutzung_all result to an object and spreads it
 * over a table row in three ways. gesamtflaecheLand maps straight to a column. Read-only getters
 * walk ausgabekopf and gebiet and flatten selected leaf values into their own columns.
 * OtherContentAsJson packs every other non-null member, including two inherited from
 * AX_BenutzungsergebnisType, into one JSON_PROPS string. XmlSerializer fills the settable members,
 * and the getters only read them, so each getter returns whatever the last deserialization or
 * assignment left.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


using DORRATRO.DB;

using AjaxPro;
using DORRATRO.Core;

using DORRATRO.NAS;

using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// allgemeineAngaben and metadaten come from AX_BenutzungsergebnisType; they are not declared
	/// here, but OtherContentAsJson reads them.
	/// </summary>
	[XmlRoot("AX_StatistikDerFlaechenDerTatsaechlichenNutzung_all", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage()]
	[DBTable("AX_StatistikDerFlaechenDerTatsaechlichenNutzung_allType")]
	public class AX_StatistikDerFlaechenDerTatsaechlichenNutzung_allType
		: AX_BenutzungsergebnisType
	{

		/// <summary>
		/// This is the single header child; the ausgabekopf_* getters below expose its nested
		/// values and return null whenever it is null.
		/// </summary>
		[XmlElement("ausgabekopf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_AUSGKOPF_StandardPropertyType ausgabekopf { get; set; }

		/// <summary>
		/// This is the single area child; the gebiet_* getters read anzahlFlurstuecke, schluessel
		/// and name out of it and return null when it or its inner element is missing.
		/// </summary>
		[XmlElement("gebiet", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Gebiet_StatistikDerFlaechenDerTN_allPropertyType gebiet { get; set; }


		/// <summary>
		/// With XmlElement on a List, XmlSerializer reads each repeated flaecheTNGK element as one
		/// item with no wrapping element. The suffixes GK, GD, Kreis, RBez and Land each repeat the
		/// same trio: a flaecheTN list of AX_K_TNFL_allPropertyType, a flaechensummeOA list of
		/// AX_K_TNGR_allPropertyType and a flaechensummeHGr list of AX_K_TNHGR_allPropertyType.
		/// Every suffix except GK also adds a gesamtflaeche member.
		/// </summary>
		[XmlElement("flaecheTNGK", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_TNFL_allPropertyType> flaecheTNGK { get; set; }


		[XmlElement("flaechensummeOAGK", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_TNGR_allPropertyType> flaechensummeOAGK { get; set; }


		[XmlElement("flaechensummeHGrGK", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_TNHGR_allPropertyType> flaechensummeHGrGK { get; set; }


		[XmlElement("flaecheTNGD", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_TNFL_allPropertyType> flaecheTNGD { get; set; }


		[XmlElement("flaechensummeOAGD", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_TNGR_allPropertyType> flaechensummeOAGD { get; set; }


		[XmlElement("flaechensummeHGrGD", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_TNHGR_allPropertyType> flaechensummeHGrGD { get; set; }


		/// <summary>
		/// gesamtflaecheGD, gesamtflaecheKreis and gesamtflaecheRBez are lists of
		/// AX_K_FLASUPropertyType, while gesamtflaecheLand is a single string.
		/// </summary>
		[XmlElement("gesamtflaecheGD", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_FLASUPropertyType> gesamtflaecheGD { get; set; }


		[XmlElement("flaecheTNKreis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_TNFL_allPropertyType> flaecheTNKreis { get; set; }


		[XmlElement("flaechensummeOAKreis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_TNGR_allPropertyType> flaechensummeOAKreis { get; set; }


		[XmlElement("flaechensummeHGrKreis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_TNHGR_allPropertyType> flaechensummeHGrKreis { get; set; }


		[XmlElement("gesamtflaecheKreis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_FLASUPropertyType> gesamtflaecheKreis { get; set; }


		[XmlElement("flaecheTNRBez", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_TNFL_allPropertyType> flaecheTNRBez { get; set; }


		[XmlElement("flaechensummeOARBez", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_TNGR_allPropertyType> flaechensummeOARBez { get; set; }


		[XmlElement("flaechensummeHGrRBez", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_TNHGR_allPropertyType> flaechensummeHGrRBez { get; set; }


		[XmlElement("gesamtflaecheRBez", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_FLASUPropertyType> gesamtflaecheRBez { get; set; }


		[XmlElement("flaecheTNLand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_TNFL_allPropertyType> flaecheTNLand { get; set; }

		[XmlElement("flaechensummeOALand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_TNGR_allPropertyType> flaechensummeOALand { get; set; }

		[XmlElement("flaechensummeHGrLand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_TNHGR_allPropertyType> flaechensummeHGrLand { get; set; }

		/// <summary>
		/// This is the only member declared in this class that maps directly to a column, and
		/// OtherContentAsJson has no check for it, unlike the lists and children above.
		/// </summary>
		[DBColumn("GESAMTFLAECHELAND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gesamtflaecheLand")]
		[XmlElement("gesamtflaecheLand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string gesamtflaecheLand { get; set; }

		/// <summary>
		/// This property is read-only and recomputed on each access. Having no setter, it is
		/// skipped by XmlSerializer, and AjaxNonSerializable keeps it out of AjaxPro output.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// Keys are added in the order of the checks below, starting with the two inherited
				// members, and each key is the member name as written.
				JSONObject oProps = new JSONObject();

				// A null member adds no key at all, so an absent element leaves no entry in the
				// JSON rather than a null value.
				if (allgemeineAngaben != null)
					oProps.Add("allgemeineAngaben", allgemeineAngaben);
				if (metadaten != null)
					oProps.Add("metadaten", metadaten);
				if (ausgabekopf != null)
					oProps.Add("ausgabekopf", ausgabekopf);
				if (gebiet != null)
					oProps.Add("gebiet", gebiet);
				// Only null is tested, so an empty list still adds its key: a list with zero items
				// yields flaecheTNGK with an empty list value, while a null list yields no key.
				if (flaecheTNGK != null)
					oProps.Add("flaecheTNGK", flaecheTNGK);
				if (flaechensummeOAGK != null)
					oProps.Add("flaechensummeOAGK", flaechensummeOAGK);
				if (flaechensummeHGrGK != null)
					oProps.Add("flaechensummeHGrGK", flaechensummeHGrGK);
				if (flaecheTNGD != null)
					oProps.Add("flaecheTNGD", flaecheTNGD);
				if (flaechensummeOAGD != null)
					oProps.Add("flaechensummeOAGD", flaechensummeOAGD);
				if (flaechensummeHGrGD != null)
					oProps.Add("flaechensummeHGrGD", flaechensummeHGrGD);
				if (gesamtflaecheGD != null)
					oProps.Add("gesamtflaecheGD", gesamtflaecheGD);
				if (flaecheTNKreis != null)
					oProps.Add("flaecheTNKreis", flaecheTNKreis);
				if (flaechensummeOAKreis != null)
					oProps.Add("flaechensummeOAKreis", flaechensummeOAKreis);
				if (flaechensummeHGrKreis != null)
					oProps.Add("flaechensummeHGrKreis", flaechensummeHGrKreis);
				if (gesamtflaecheKreis != null)
					oProps.Add("gesamtflaecheKreis", gesamtflaecheKreis);
				if (flaecheTNRBez != null)
					oProps.Add("flaecheTNRBez", flaecheTNRBez);
				if (flaechensummeOARBez != null)
					oProps.Add("flaechensummeOARBez", flaechensummeOARBez);
				if (flaechensummeHGrRBez != null)
					oProps.Add("flaechensummeHGrRBez", flaechensummeHGrRBez);
				if (gesamtflaecheRBez != null)
					oProps.Add("gesamtflaecheRBez", gesamtflaecheRBez);
				if (flaecheTNLand != null)
					oProps.Add("flaecheTNLand", flaecheTNLand);
				if (flaechensummeOALand != null)
					oProps.Add("flaechensummeOALand", flaechensummeOALand);
				if (flaechensummeHGrLand != null)
					oProps.Add("flaechensummeHGrLand", flaechensummeHGrLand);
				// AjaxPro's serializer turns the whole object, nested children included, into one
				// string, so ausgabekopf and gebiet appear here in full as well as in the
				// flattened columns below.
				return JavaScriptSerializer.Serialize(oProps);
			}
		}

		/// <summary>
		/// Each flattened getter follows a fixed path from ausgabekopf or gebiet to one leaf value
		/// and exposes that value as its own column. XsdCodeXPathInfo records the path as pairs of
		/// namespace and element name.
		/// </summary>
		[DBColumnAttribute("AUSG_AX_K_DATUMDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe {
			get 
			{
				// The short-circuit || tests each link from the outside in, so the first null link
				// returns null before any deeper member is touched. For example, when ausgabekopf
				// is set but its AX_K_AUSGKOPF_Standard is null, the getter returns null without a
				// NullReferenceException.
				if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null )
					return null;
				return ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
			}
		}

		[DBColumnAttribute("AUSG_AX_K_DIENSTSTELLE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle {
			get 
			{
				if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null )
					return null;
				return ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
			}
		}

		[DBColumnAttribute("AUSG_AX_K_ARTDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe {
			get 
			{
				if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null )
					return null;
				return ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
			}
		}

		/// <summary>
		/// This path has four links to check: ausgabekopf, AX_K_AUSGKOPF_Standard,
		/// anschriftDienststelle and AX_K_ANSCHRIFT. The plzOrt and telefon getters repeat the same
		/// chain.
		/// </summary>
		[DBColumnAttribute("AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer {
			get 
			{
				if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null )
					return null;
				return ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
			}
		}

		[DBColumnAttribute("AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt {
			get 
			{
				if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null )
					return null;
				return ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
			}
		}

		[DBColumnAttribute("AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon {
			get 
			{
				if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null )
					return null;
				return ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
			}
		}

		/// <summary>
		/// The same four-link pattern runs through enthaeltEWP and AX_Landeswappen. The column name
		/// takes the first four characters of each path step in upper case: ausgabekopf,
		/// AX_K_AUSGKOPF_Standard, enthaeltEWP and AX_Landeswappen give AUSG_AX_K_ENTH_AX_L,
		/// followed by URI.
		/// </summary>
		[DBColumnAttribute("AUSG_AX_K_ENTH_AX_L_URI", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri {
			get 
			{
				if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null || ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null )
					return null;
				return ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
			}
		}

		/// <summary>
		/// Reads uri from dienststellenlogo's AX_Dienststellenlogo and returns null if any of the
		/// four links is null.
		/// </summary>
		[DBColumnAttribute("AUSG_AX_K_DIEN_AX_D_URI", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri {
			get 
			{
				if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null || ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null )
					return null;
				return ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
			}
		}

		/// <summary>
		/// The gebiet getters need only two checks because their leaves sit one level below the
		/// gebiet wrapper; each one returns the raw string unchanged.
		/// </summary>
		[DBColumnAttribute("GEBI_AX_G_ANZAHLFLURSTUECKE", TcDescription = "Unterobjekt aus gebiet -> AX_Gebiet_StatistikDerFlaechenDerTN_all -> ")]
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gebiet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gebiet_StatistikDerFlaechenDerTN_all", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anzahlFlurstuecke")]
		public string gebiet_AX_Gebiet_StatistikDerFlaechenDerTN_all_anzahlFlurstuecke {
			get 
			{
				if (gebiet == null || gebiet.AX_Gebiet_StatistikDerFlaechenDerTN_all == null )
					return null;
				return gebiet.AX_Gebiet_StatistikDerFlaechenDerTN_all.anzahlFlurstuecke;
			}
		}

		[DBColumnAttribute("GEBI_AX_G_SCHLUESSEL", TcDescription = "Unterobjekt aus gebiet -> AX_Gebiet_StatistikDerFlaechenDerTN_all -> ")]
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gebiet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gebiet_StatistikDerFlaechenDerTN_all", "http://www.adv-online.de/namespaces/adv/gid/6.0", "schluessel")]
		public string gebiet_AX_Gebiet_StatistikDerFlaechenDerTN_all_schluessel {
			get 
			{
				if (gebiet == null || gebiet.AX_Gebiet_StatistikDerFlaechenDerTN_all == null )
					return null;
				return gebiet.AX_Gebiet_StatistikDerFlaechenDerTN_all.schluessel;
			}
		}

		/// <summary>
		/// This is the last of the three gebiet columns; name is copied verbatim, so an empty
		/// element yields an empty string rather than null.
		/// </summary>
		[DBColumnAttribute("GEBI_AX_G_NAME", TcDescription = "Unterobjekt aus gebiet -> AX_Gebiet_StatistikDerFlaechenDerTN_all -> ")]
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gebiet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gebiet_StatistikDerFlaechenDerTN_all", "http://www.adv-online.de/namespaces/adv/gid/6.0", "name")]
		public string gebiet_AX_Gebiet_StatistikDerFlaechenDerTN_all_name {
			get 
			{
				if (gebiet == null || gebiet.AX_Gebiet_StatistikDerFlaechenDerTN_all == null )
					return null;
				return gebiet.AX_Gebiet_StatistikDerFlaechenDerTN_all.name;
			}
		}
	}
}
