/*
 * Describes a right with a booking reference, a booking kind, two share values and a list of
 * holders. Only buchungsart is a direct column. buchung, anteil, aufgeteilterAnteil and
 * rechtsinhaber are nested objects stored whole in JSON_PROPS. Nine read-only getters pull single
 * leaves out of the first three into their own columns, each returning null or 0 when the wrapper
 * or its inner object is missing.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[System.Xml.Serialization.XmlRoot("AX_Recht", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("AX_RechtType")]
	public class AX_RechtType
	{
		[System.Xml.Serialization.XmlElement("buchung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_BuchungPropertyType buchung
		{
			get;
			set;
		}

		[DORRATRO.DB.DBColumn("BUCHUNGSART", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:buchungsart")]
		[System.Xml.Serialization.XmlElement("buchungsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string buchungsart
		{
			get;
			set;
		}

		/// <summary>
		/// anteil and aufgeteilterAnteil share the type AX_AnteilPropertyType. Their flattened
		/// columns are told apart only by the prefixes ANTE_ and AUFG_, taken from the member
		/// names.
		/// </summary>
		[System.Xml.Serialization.XmlElement("anteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_AnteilPropertyType anteil
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("aufgeteilterAnteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_AnteilPropertyType aufgeteilterAnteil
		{
			get;
			set;
		}

		/// <summary>
		/// Holders have no column of their own; the list is stored only inside JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElement("rechtsinhaber", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_PERS1PropertyType> rechtsinhaber
		{
			get;
			set;
		}

		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Adds up to four keys, skipping each null member, and serializes an empty object when
			// all four are null. buchungsart is not added because it has its own column.
			get
			{
				var jsonObj = new AjaxPro.JSONObject();
				if (buchung != null) jsonObj.Add("buchung", buchung);
				if (anteil != null) jsonObj.Add("anteil", anteil);
				if (aufgeteilterAnteil != null) jsonObj.Add("aufgeteilterAnteil", aufgeteilterAnteil);
				if (rechtsinhaber != null) jsonObj.Add("rechtsinhaber", rechtsinhaber);

				return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
			}
		}

		/// <summary>
		/// Each of the five buchung getters checks buchung and buchung.AX_Buchung and returns null
		/// if either is missing. Otherwise it returns the string leaf named in its XPath attribute.
		/// All five go to columns prefixed BUCH_AX_B_.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "amtsgericht" })]
		[DORRATRO.DB.DBColumn("BUCH_AX_B_AMTSGERICHT", TcDescription="Unterobjekt aus buchung -> AX_Buchung -> ")]
		public string buchung_AX_Buchung_amtsgericht
		{
			get
			{
				return 
					(this.buchung == null || this.buchung.AX_Buchung == null) ?
						null :
						this.buchung.AX_Buchung.amtsgericht;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchungsblattbezirk" })]
		[DORRATRO.DB.DBColumn("BUCH_AX_B_BUCHUNGSBLATTBEZIRK", TcDescription="Unterobjekt aus buchung -> AX_Buchung -> ")]
		public string buchung_AX_Buchung_buchungsblattbezirk
		{
			get
			{
				return 
					(this.buchung == null || this.buchung.AX_Buchung == null) ?
						null :
						this.buchung.AX_Buchung.buchungsblattbezirk;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchungsblattnummer" })]
		[DORRATRO.DB.DBColumn("BUCH_AX_B_BUCHUNGSBLATTNUMMER", TcDescription="Unterobjekt aus buchung -> AX_Buchung -> ")]
		public string buchung_AX_Buchung_buchungsblattnummer
		{
			get
			{
				return 
					(this.buchung == null || this.buchung.AX_Buchung == null) ?
						null :
						this.buchung.AX_Buchung.buchungsblattnummer;
			}
		}

		/// <summary>
		/// The leaf is a string, so its value is stored exactly as read from the XML, without
		/// number conversion.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "laufendeNummerDerBuchungsstelle" })]
		[DORRATRO.DB.DBColumn("BUCH_AX_B_LAUFENDENUMMERDERBUCHUNGSSTELLE", TcDescription="Unterobjekt aus buchung -> AX_Buchung -> ")]
		public string buchung_AX_Buchung_laufendeNummerDerBuchungsstelle
		{
			get
			{
				return 
					(this.buchung == null || this.buchung.AX_Buchung == null) ?
						null :
						this.buchung.AX_Buchung.laufendeNummerDerBuchungsstelle;
			}
		}

		/// <summary>
		/// This is the last of the buchung leaves. A new AX_Buchung leaf needs its own getter with
		/// the same two null checks and an XPath attribute of three namespace/name steps.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "blattart" })]
		[DORRATRO.DB.DBColumn("BUCH_AX_B_BLATTART", TcDescription="Unterobjekt aus buchung -> AX_Buchung -> ")]
		public string buchung_AX_Buchung_blattart
		{
			get
			{
				return 
					(this.buchung == null || this.buchung.AX_Buchung == null) ?
						null :
						this.buchung.AX_Buchung.blattart;
			}
		}

		/// <summary>
		/// Double with 0 as the fallback: if anteil or its AX_Anteil is missing, both ANTE_ columns
		/// hold 0. A reader dividing zaehler by nenner then gets 0d / 0d = NaN rather than an
		/// exception.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler" })]
		[DORRATRO.DB.DBColumn("ANTE_AX_A_ZAEHLER", TcDescription="Unterobjekt aus anteil -> AX_Anteil -> ")]
		public double anteil_AX_Anteil_zaehler
		{
			get
			{
				return 
					(this.anteil == null || this.anteil.AX_Anteil == null) ?
						0d :
						this.anteil.AX_Anteil.zaehler;
			}
		}

		/// <summary>
		/// Uses the same two null checks. In the column, a present share with nenner 0 cannot be
		/// told apart from a missing share.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner" })]
		[DORRATRO.DB.DBColumn("ANTE_AX_A_NENNER", TcDescription="Unterobjekt aus anteil -> AX_Anteil -> ")]
		public double anteil_AX_Anteil_nenner
		{
			get
			{
				return 
					(this.anteil == null || this.anteil.AX_Anteil == null) ?
						0d :
						this.anteil.AX_Anteil.nenner;
			}
		}

		/// <summary>
		/// Reads the same leaf as anteil_AX_Anteil_zaehler but through aufgeteilterAnteil, so the
		/// two share values are set and stored independently.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "aufgeteilterAnteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler" })]
		[DORRATRO.DB.DBColumn("AUFG_AX_A_ZAEHLER", TcDescription="Unterobjekt aus aufgeteilterAnteil -> AX_Anteil -> ")]
		public double aufgeteilterAnteil_AX_Anteil_zaehler
		{
			get
			{
				return 
					(this.aufgeteilterAnteil == null || this.aufgeteilterAnteil.AX_Anteil == null) ?
						0d :
						this.aufgeteilterAnteil.AX_Anteil.zaehler;
			}
		}

		/// <summary>
		/// Zero when aufgeteilterAnteil or its inner AX_Anteil is missing, the same fallback as
		/// ANTE_AX_A_NENNER.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "aufgeteilterAnteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner" })]
		[DORRATRO.DB.DBColumn("AUFG_AX_A_NENNER", TcDescription="Unterobjekt aus aufgeteilterAnteil -> AX_Anteil -> ")]
		public double aufgeteilterAnteil_AX_Anteil_nenner
		{
			get
			{
				return 
					(this.aufgeteilterAnteil == null || this.aufgeteilterAnteil.AX_Anteil == null) ?
						0d :
						this.aufgeteilterAnteil.AX_Anteil.nenner;
			}
		}
	}
}
