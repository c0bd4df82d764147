/*
 * Maps one AX_EinzelnachweisSchwerefestpunkt XML element to an object through XmlSerializer, and
 * maps that object to a database row through the DBTable and DBColumn attributes. Plain string
 * members each map to a column of their own. The nested members kopf, lage, hoehe and schwere and
 * the two string lists have no column of their own. Instead, read-only properties further down
 * walk into the nested objects and expose selected leaf values as flat columns, returning null as
 * soon as any link on the way is null. OtherContentAsJson packs the nested objects and lists into
 * one JSON text column, and it is rebuilt from the current values on every read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{


#pragma warning disable 1591

	/// <summary>
	/// The root name and namespace must match the incoming element exactly, or XmlSerializer
	/// refuses the document. The table name is the class name with its Type suffix, so it differs
	/// from the XML root name. The class is not partial, and allgemeineAngaben and metadaten, used
	/// further down, are not declared here, so they are inherited from AX_BenutzungsergebnisType.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AX_EinzelnachweisSchwerefestpunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_EinzelnachweisSchwerefestpunktType")]
    public class AX_EinzelnachweisSchwerefestpunktType : AX_BenutzungsergebnisType
    {

		/// <summary>
		/// kopf has no column of its own and goes whole into the JSON column. Eight of its leaves
		/// are also copied into KOPF_ columns further down: datumDerAusgabe, dienststelle,
		/// artDerAusgabe, the three address fields under anschriftDienststelle, and the uri of the
		/// coat of arms and of the office logo. When kopf is null, all eight read null. When kopf
		/// is set but AX_K_AUSGKOPF_Standard is null, they read null too, because each getter tests
		/// every link before reading.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("kopf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_AUSGKOPF_StandardPropertyType kopf { get; set; }


		/// <summary>
		/// Each direct string member stores the element text in its column unchanged. Nothing here
		/// trims, parses or checks it, so when the element is absent the property stays null and so
		/// does the column.
		/// </summary>
		[DORRATRO.DB.DBColumn("PUNKTKENNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennung")]
		[System.Xml.Serialization.XmlElementAttribute("punktkennung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string punktkennung { get; set; }


		/// <summary>
		/// Like every direct column in this class, the column name is the element name in upper
		/// case. TcDescription is the namespace URI, a colon and the element name with its original
		/// case.
		/// </summary>
		[DORRATRO.DB.DBColumn("PUNKTVERMARKUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:punktvermarkung")]
		[System.Xml.Serialization.XmlElementAttribute("punktvermarkung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string punktvermarkung { get; set; }


		/// <summary>
		/// Both the XML name and the column name are fixed in the attributes, so renaming the C#
		/// property changes neither the element that is read nor the column that is written.
		/// </summary>
		[DORRATRO.DB.DBColumn("KLASSIFIKATIONORDNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:klassifikationOrdnung")]
		[System.Xml.Serialization.XmlElementAttribute("klassifikationOrdnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string klassifikationOrdnung { get; set; }


		/// <summary>
		/// Although the name suggests a date, the type is string, so the value travels as the exact
		/// text of the XML element. No date conversion or validation happens in this class.
		/// </summary>
		[DORRATRO.DB.DBColumn("UEBERWACHUNGSDATUM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:ueberwachungsdatum")]
		[System.Xml.Serialization.XmlElementAttribute("ueberwachungsdatum", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string ueberwachungsdatum { get; set; }


		/// <summary>
		/// Held as one text value, and nothing here splits it into further columns.
		/// </summary>
		[DORRATRO.DB.DBColumn("GEMEINDE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gemeinde")]
		[System.Xml.Serialization.XmlElementAttribute("gemeinde", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gemeinde { get; set; }


		/// <summary>
		/// Typed as string, so it holds whatever text the element carries, exactly as read.
		/// </summary>
		[DORRATRO.DB.DBColumn("UEBERSICHTSGRAFIK", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:uebersichtsgrafik")]
		[System.Xml.Serialization.XmlElementAttribute("uebersichtsgrafik", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string uebersichtsgrafik { get; set; }


		/// <summary>
		/// lage is kept whole in the JSON column. Its five leaves messjahr, genauigkeitsstufe,
		/// rechtswertOderEast, hochwertOderNorth and system are also copied into LAGE_ columns.
		/// When lage or lage.AX_K_Lagesystem is null, all five read null rather than throwing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("lage", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_LagesystemPropertyType lage { get; set; }


		/// <summary>
		/// hoehe feeds four HOEH_ columns: messjahr, genauigkeitsstufe, hoehe and system. The
		/// column for the inner hoehe reads this.hoehe.AX_K_Hoehensystem.hoehe, a field of the
		/// nested object that shares this property's name; it does not read this property itself.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("hoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_HoehensystemPropertyType hoehe { get; set; }


		/// <summary>
		/// schwere feeds four SCHW_ columns: messjahr, genauigkeitsstufe, schwere and
		/// schweresystem. As with hoehe, the inner schwere is a field of AX_K_Schweresystem,
		/// reached only when both links are not null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("schwere", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_SchweresystemPropertyType schwere { get; set; }


		/// <summary>
		/// This is a direct text column even though it is declared among the nested members, and it
		/// is not repeated in the JSON column.
		/// </summary>
		[DORRATRO.DB.DBColumn("LAGEBESCHREIBUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:lagebeschreibung")]
		[System.Xml.Serialization.XmlElementAttribute("lagebeschreibung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string lagebeschreibung { get; set; }


		/// <summary>
		/// With XmlElement on a list, each entry is written as its own repeated bemerkungen
		/// element, with no wrapping element around them. The list has no column and reaches the
		/// row only through the JSON column, and only when the list is not null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("bemerkungen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> bemerkungen { get; set; }


		/// <summary>
		/// Handled like bemerkungen: repeated skizzen elements, no column of its own, and stored
		/// only through the JSON column when the list is not null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("skizzen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> skizzen { get; set; }


		/// <summary>
		/// A further identifier column beside punktkennung. The identifiers are independent
		/// strings, and nothing here checks that they agree or that any of them is set.
		/// </summary>
		[DORRATRO.DB.DBColumn("PUNKTKENNUNGALSLFP", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennungAlsLFP")]
		[System.Xml.Serialization.XmlElementAttribute("punktkennungAlsLFP", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string punktkennungAlsLFP { get; set; }


		/// <summary>
		/// Stored like punktkennungAlsLFP, as an independent text column with no check against the
		/// other identifiers.
		/// </summary>
		[DORRATRO.DB.DBColumn("PUNKTKENNUNGALSHFP", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennungAlsHFP")]
		[System.Xml.Serialization.XmlElementAttribute("punktkennungAlsHFP", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string punktkennungAlsHFP { get; set; }


		/// <summary>
		/// The property has no setter, so XmlSerializer skips it and it is never filled from XML;
		/// it exists only to fill JSON_PROPS. It is marked AjaxNonSerializable, so AjaxPro leaves
		/// it out when serializing this object. The description says all properties except the
		/// column ones, but kopf, lage, hoehe and schwere go in whole, so their copied leaves
		/// appear both here and in the flat columns.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// A fresh JSONObject is built on every read, so the text always reflects the current
			// property values, and each read costs a full serialization.
			get
			{
				// Example: if only kopf and bemerkungen are set, the object gets exactly those two
				// keys. If every member is null, the result is the text of an empty JSON object,
				// not null.
				var o = new AjaxPro.JSONObject();
				// Each member is added only when it is not null, so an unset member shows up as an
				// absent key rather than as a key holding null. allgemeineAngaben and metadaten
				// come from the base type and are serialized here along with this class's own
				// members.
				if (this.allgemeineAngaben != null) o.Add("allgemeineAngaben", this.allgemeineAngaben);
				if (this.metadaten != null) o.Add("metadaten", this.metadaten);
				// kopf goes in whole, including the values also copied into the eight KOPF_
				// columns. A change to its nested structure therefore shows up both in this text
				// and in those columns.
				if (this.kopf != null) o.Add("kopf", this.kopf);
				// lage, hoehe and schwere follow the same pattern as kopf: the whole object goes
				// in here, and selected leaves are also copied into the flat columns.
				if (this.lage != null) o.Add("lage", this.lage);
				if (this.hoehe != null) o.Add("hoehe", this.hoehe);
				if (this.schwere != null) o.Add("schwere", this.schwere);
				// The lists go in as they stand. Only null is tested, so an empty but non-null
				// list still adds its key.
				if (this.bemerkungen != null) o.Add("bemerkungen", this.bemerkungen);
				if (this.skizzen != null) o.Add("skizzen", this.skizzen);
				// AjaxPro turns the collected object into a single text value. The nested values
				// are written by AjaxPro's own rules for their types, none of which are set in
				// this class.
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}


		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe"
		)]
		[DORRATRO.DB.DBColumn("KOPF_AX_K_DATUMDERAUSGABE", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> "
		)]
		public string kopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe => this.kopf != null && this.kopf.AX_K_AUSGKOPF_Standard != null ? this.kopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe : null;

		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle"
		)]
		[DORRATRO.DB.DBColumn("KOPF_AX_K_DIENSTSTELLE", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> "
		)]
		public string kopf_AX_K_AUSGKOPF_Standard_dienststelle => this.kopf != null && this.kopf.AX_K_AUSGKOPF_Standard != null ? this.kopf.AX_K_AUSGKOPF_Standard.dienststelle : null;

		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe"
		)]
		[DORRATRO.DB.DBColumn("KOPF_AX_K_ARTDERAUSGABE", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> "
		)]
		public string kopf_AX_K_AUSGKOPF_Standard_artDerAusgabe => this.kopf != null && this.kopf.AX_K_AUSGKOPF_Standard != null ? this.kopf.AX_K_AUSGKOPF_Standard.artDerAusgabe : null;

		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer"
		)]
		[DORRATRO.DB.DBColumn("KOPF_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> "
		)]
		public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer => this.kopf != null && this.kopf.AX_K_AUSGKOPF_Standard != null && this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle != null && this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT != null ? this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer : null;

		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt"
		)]
		[DORRATRO.DB.DBColumn("KOPF_AX_K_ANSC_AX_K_PLZORT", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> "
		)]
		public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt => this.kopf != null && this.kopf.AX_K_AUSGKOPF_Standard != null && this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle != null && this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT != null ? this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt : null;

		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon"
		)]
		[DORRATRO.DB.DBColumn("KOPF_AX_K_ANSC_AX_K_TELEFON", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> "
		)]
		public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon => this.kopf != null && this.kopf.AX_K_AUSGKOPF_Standard != null && this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle != null && this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT != null ? this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon : null;

		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "uri"
		)]
		[DORRATRO.DB.DBColumn("KOPF_AX_K_ENTH_AX_L_URI", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> "
		)]
		public string kopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri => this.kopf != null && this.kopf.AX_K_AUSGKOPF_Standard != null && this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP != null && this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen != null ? this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri : null;

		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "uri"
		)]
		[DORRATRO.DB.DBColumn("KOPF_AX_K_DIEN_AX_D_URI", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> "
		)]
		public string kopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri => this.kopf != null && this.kopf.AX_K_AUSGKOPF_Standard != null && this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo != null && this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo != null ? this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri : null;

		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "lage",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Lagesystem",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "messjahr"
		)]
		[DORRATRO.DB.DBColumn("LAGE_AX_K_MESSJAHR", TcDescription = "Unterobjekt aus lage -> AX_K_Lagesystem -> "
		)]
		public string lage_AX_K_Lagesystem_messjahr => this.lage != null && this.lage.AX_K_Lagesystem != null ? this.lage.AX_K_Lagesystem.messjahr : null;

		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "lage",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Lagesystem",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitsstufe"
		)]
		[DORRATRO.DB.DBColumn("LAGE_AX_K_GENAUIGKEITSSTUFE", TcDescription = "Unterobjekt aus lage -> AX_K_Lagesystem -> "
		)]
		public string lage_AX_K_Lagesystem_genauigkeitsstufe => this.lage != null && this.lage.AX_K_Lagesystem != null ? this.lage.AX_K_Lagesystem.genauigkeitsstufe : null;

		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "lage",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Lagesystem",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "rechtswertOderEast"
		)]
		[DORRATRO.DB.DBColumn("LAGE_AX_K_RECHTSWERTODEREAST", TcDescription = "Unterobjekt aus lage -> AX_K_Lagesystem -> "
		)]
		public string lage_AX_K_Lagesystem_rechtswertOderEast => this.lage != null && this.lage.AX_K_Lagesystem != null ? this.lage.AX_K_Lagesystem.rechtswertOderEast : null;

		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "lage",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Lagesystem",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "hochwertOderNorth"
		)]
		[DORRATRO.DB.DBColumn("LAGE_AX_K_HOCHWERTODERNORTH", TcDescription = "Unterobjekt aus lage -> AX_K_Lagesystem -> "
		)]
		public string lage_AX_K_Lagesystem_hochwertOderNorth => this.lage != null && this.lage.AX_K_Lagesystem != null ? this.lage.AX_K_Lagesystem.hochwertOderNorth : null;

		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "lage",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Lagesystem",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "system"
		)]
		[DORRATRO.DB.DBColumn("LAGE_AX_K_SYSTEM", TcDescription = "Unterobjekt aus lage -> AX_K_Lagesystem -> "
		)]
		public string lage_AX_K_Lagesystem_system => this.lage != null && this.lage.AX_K_Lagesystem != null ? this.lage.AX_K_Lagesystem.system : null;

		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehe",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Hoehensystem",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "messjahr"
		)]
		[DORRATRO.DB.DBColumn("HOEH_AX_K_MESSJAHR", TcDescription = "Unterobjekt aus hoehe -> AX_K_Hoehensystem -> "
		)]
		public string hoehe_AX_K_Hoehensystem_messjahr => this.hoehe != null && this.hoehe.AX_K_Hoehensystem != null ? this.hoehe.AX_K_Hoehensystem.messjahr : null;

		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehe",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Hoehensystem",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitsstufe"
		)]
		[DORRATRO.DB.DBColumn("HOEH_AX_K_GENAUIGKEITSSTUFE", TcDescription = "Unterobjekt aus hoehe -> AX_K_Hoehensystem -> "
		)]
		public string hoehe_AX_K_Hoehensystem_genauigkeitsstufe => this.hoehe != null && this.hoehe.AX_K_Hoehensystem != null ? this.hoehe.AX_K_Hoehensystem.genauigkeitsstufe : null;

		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehe",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Hoehensystem",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehe"
		)]
		[DORRATRO.DB.DBColumn("HOEH_AX_K_HOEHE", TcDescription = "Unterobjekt aus hoehe -> AX_K_Hoehensystem -> "
		)]
		public string hoehe_AX_K_Hoehensystem_hoehe => this.hoehe != null && this.hoehe.AX_K_Hoehensystem != null ? this.hoehe.AX_K_Hoehensystem.hoehe : null;

		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehe",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Hoehensystem",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "system"
		)]
		[DORRATRO.DB.DBColumn("HOEH_AX_K_SYSTEM", TcDescription = "Unterobjekt aus hoehe -> AX_K_Hoehensystem -> "
		)]
		public string hoehe_AX_K_Hoehensystem_system => this.hoehe != null && this.hoehe.AX_K_Hoehensystem != null ? this.hoehe.AX_K_Hoehensystem.system : null;

		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "schwere",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Schweresystem",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "messjahr"
		)]
		[DORRATRO.DB.DBColumn("SCHW_AX_K_MESSJAHR", TcDescription = "Unterobjekt aus schwere -> AX_K_Schweresystem -> "
		)]
		public string schwere_AX_K_Schweresystem_messjahr => this.schwere != null && this.schwere.AX_K_Schweresystem != null ? this.schwere.AX_K_Schweresystem.messjahr : null;

		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "schwere",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Schweresystem",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitsstufe"
		)]
		[DORRATRO.DB.DBColumn("SCHW_AX_K_GENAUIGKEITSSTUFE", TcDescription = "Unterobjekt aus schwere -> AX_K_Schweresystem -> "
		)]
		public string schwere_AX_K_Schweresystem_genauigkeitsstufe => this.schwere != null && this.schwere.AX_K_Schweresystem != null ? this.schwere.AX_K_Schweresystem.genauigkeitsstufe : null;

		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "schwere",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Schweresystem",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "schwere"
		)]
		[DORRATRO.DB.DBColumn("SCHW_AX_K_SCHWERE", TcDescription = "Unterobjekt aus schwere -> AX_K_Schweresystem -> "
		)]
		public string schwere_AX_K_Schweresystem_schwere => this.schwere != null && this.schwere.AX_K_Schweresystem != null ? this.schwere.AX_K_Schweresystem.schwere : null;

		/// <summary>
		/// XPath Info in Zielsystem des Ziel-DB-Typs (AX_EinzelnachweisSchwerefestpunktType)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "schwere",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Schweresystem",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "schweresystem"
		)]
		[DORRATRO.DB.DBColumn("SCHW_AX_K_SCHWERESYSTEM", TcDescription = "Unterobjekt aus schwere -> AX_K_Schweresystem -> "
		)]
		public string schwere_AX_K_Schweresystem_schweresystem => this.schwere != null && this.schwere.AX_K_Schweresystem != null ? this.schwere.AX_K_Schweresystem.schweresystem : null;
	}
#pragma warning restore 1591
}
