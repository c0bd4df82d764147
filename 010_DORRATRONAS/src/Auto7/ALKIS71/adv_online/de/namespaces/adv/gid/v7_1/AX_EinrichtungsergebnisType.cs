/*
 * Maps an AX_Einrichtungsergebnis XML element to an object that XmlSerializer can read and write,
 * and that the DB attributes turn into a row of the AX_EinrichtungsergebnisType table. Scalar
 * elements get their own columns. temporaererArbeitsbereich has no column, so OtherContentAsJson
 * packs it into JSON_PROPS. The read-only getters below reach into temporaererArbeitsbereich /
 * AX_Fortfuehrungsauftrag, and the last four go on through empfaenger / AA_Empfaenger, so single
 * values from that nested order also land in flat TEMP_AX_F_* columns. Each getter tests every
 * link of its chain first and returns a fixed default instead of throwing when one is missing.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {

/// <summary>
/// The root attribute lets XmlSerializer read or write this type as a whole document whose top
/// element is AX_Einrichtungsergebnis in the schema namespace. DBTable names the table its columns
/// belong to.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("AX_Einrichtungsergebnis", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
[AjaxPro.AjaxNoTypeUsage]
[DORRATRO.DB.DBTable("AX_EinrichtungsergebnisType")]
public class AX_EinrichtungsergebnisType : AA_FortfuehrungsergebnisType
{
    #region XML

	/// <summary>
	/// Mapped to the ANTRAGSNUMMER column; when the element is absent from the XML the property
	/// stays null.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DORRATRO.DB.DBColumn("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:antragsnummer")]
    public string antragsnummer {get;set;}

	/// <summary>
	/// Carries no DBColumn, so the nested object itself is persisted only inside the JSON_PROPS
	/// text, and the TEMP_AX_F_* getters read their values from it; it is null when the XML has no
	/// such element.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("temporaererArbeitsbereich", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public AX_FortfuehrungsauftragPropertyType temporaererArbeitsbereich {get;set;}

	/// <summary>
	/// Nullable, so an absent element leaves null rather than 0, which keeps a value that was not
	/// given apart from a real zero.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("laufendeNummervonGesamtzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DORRATRO.DB.DBColumn("LAUFENDENUMMERVONGESAMTZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:laufendeNummervonGesamtzahl")]
    public System.Nullable<long> laufendeNummervonGesamtzahl {get;set;}

	/// <summary>
	/// Same nullable rule as laufendeNummervonGesamtzahl; the code does not check either value
	/// against the other, so both are kept exactly as read.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("gesamtzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DORRATRO.DB.DBColumn("GESAMTZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:gesamtzahl")]
    public System.Nullable<long> gesamtzahl {get;set;}
    #endregion

	#region OtherContentAsJson
	/// <summary>
	/// Alle restlichen Daten aus dem XML Tag als JSON.
	/// </summary>
	[AjaxPro.AjaxNonSerializable]
	[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
        // A new JSON object is built on every read and nothing is cached, so the string reflects
        // the value of temporaererArbeitsbereich at the moment of the read.
        get
        {
			// ALKIS NAS V7.1
			#region Schema Version 10.0.0

            // Property is a class
			AjaxPro.JSONObject oResult = new AjaxPro.JSONObject();
			// Null is skipped rather than written as a JSON null, so when the XML carried no
			// temporaererArbeitsbereich the column receives an object without any keys.
			if (temporaererArbeitsbereich != null)
			{
				// The key equals the XML element name, and the nested wrapper object is handed to
				// AjaxPro as it is.
				oResult.Add("temporaererArbeitsbereich", temporaererArbeitsbereich);
			}

			#endregion
            // Serialize turns the assembled object into the JSON text that the DBColumn above maps
            // to JSON_PROPS. AjaxNonSerializable keeps this property out of AjaxPro's own
            // serialization of the object, so the text is not embedded into itself.
            return AjaxPro.JavaScriptSerializer.Serialize(oResult);
        }
    }
	#endregion

	#region XPath getter

	// temporaererArbeitsbereich/AX_Fortfuehrungsauftrag ausgabeform
	/// <summary>
	/// XPath temporaererArbeitsbereich / AX_Fortfuehrungsauftrag / ausgabeform
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", // AX_Fortfuehrungsauftrag
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", // ausgabeform
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "ausgabeform"})]
	[DORRATRO.DB.DBColumn("TEMP_AX_F_AUSGABEFORM", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
	public AA_NAS_AusgabeformType temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_ausgabeform
	{
		// Read-only, so XmlSerializer leaves it out of the XML; its value reaches
		// TEMP_AX_F_AUSGABEFORM through the DBColumn attribute. The XsdCodeXPathInfo array is read
		// in namespace/local-name pairs: three pairs here give temporaererArbeitsbereich /
		// AX_Fortfuehrungsauftrag / ausgabeform, the same chain this getter walks.
		get
		{
			// || evaluates left to right and stops at the first true test, so
			// AX_Fortfuehrungsauftrag is dereferenced only after temporaererArbeitsbereich proved
			// non-null; swapping the two tests would throw a NullReferenceException for an XML
			// without the nested element.
			if ((temporaererArbeitsbereich == null) || (temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null))
			{
				// A missing chain yields UndefinedDefault; the column is declared with
				// DbType.String and a length hint of 255.
				return AA_NAS_AusgabeformType.UndefinedDefault;
			}
			else
			{
				// Both links are non-null here, so the nested order's enum value is returned
				// unchanged.
				return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.ausgabeform;
			}
		}
	}

	// temporaererArbeitsbereich/AX_Fortfuehrungsauftrag profilkennung
	/// <summary>
	/// XPath temporaererArbeitsbereich / AX_Fortfuehrungsauftrag / profilkennung
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", // AX_Fortfuehrungsauftrag
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", // profilkennung
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "profilkennung"})]
	[DORRATRO.DB.DBColumn("TEMP_AX_F_PROFILKENNUNG", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
	public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_profilkennung
	{
		// Same two-link guard as above; a missing chain yields null, which in
		// TEMP_AX_F_PROFILKENNUNG looks the same as an order that is present but has no
		// profilkennung.
		get
		{
			if ((temporaererArbeitsbereich == null) || (temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null))
			{
				return null;
			}
			else
			{
				return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.profilkennung;
			}
		}
	}

	// temporaererArbeitsbereich/AX_Fortfuehrungsauftrag antragsnummer
	/// <summary>
	/// XPath temporaererArbeitsbereich / AX_Fortfuehrungsauftrag / antragsnummer
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", // AX_Fortfuehrungsauftrag
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", // antragsnummer
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "antragsnummer"})]
	[DORRATRO.DB.DBColumn("TEMP_AX_F_ANTRAGSNUMMER", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
	public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_antragsnummer
	{
		// Reads the nested order's antragsnummer into TEMP_AX_F_ANTRAGSNUMMER; it is independent
		// of this class's own antragsnummer in ANTRAGSNUMMER, and the code never compares the two.
		get
		{
			if ((temporaererArbeitsbereich == null) || (temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null))
			{
				return null;
			}
			else
			{
				return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.antragsnummer;
			}
		}
	}

	// temporaererArbeitsbereich/AX_Fortfuehrungsauftrag auftragsnummer
	/// <summary>
	/// XPath temporaererArbeitsbereich / AX_Fortfuehrungsauftrag / auftragsnummer
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", // AX_Fortfuehrungsauftrag
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", // auftragsnummer
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "auftragsnummer"})]
	[DORRATRO.DB.DBColumn("TEMP_AX_F_AUFTRAGSNUMMER", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
	public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_auftragsnummer
	{
		// Example: if temporaererArbeitsbereich is set but its AX_Fortfuehrungsauftrag is null,
		// the second test is true and null is returned. With both set, the order's auftragsnummer
		// is returned, null included.
		get
		{
			if ((temporaererArbeitsbereich == null) || (temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null))
			{
				return null;
			}
			else
			{
				return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.auftragsnummer;
			}
		}
	}

	// temporaererArbeitsbereich/AX_Fortfuehrungsauftrag impliziteLoeschungDerReservierung
	/// <summary>
	/// XPath temporaererArbeitsbereich / AX_Fortfuehrungsauftrag / impliziteLoeschungDerReservierung
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", // AX_Fortfuehrungsauftrag
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", // impliziteLoeschungDerReservierung
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "impliziteLoeschungDerReservierung"})]
	[DORRATRO.DB.DBColumn("TEMP_AX_F_IMPLIZITELOESCHUNGDERRESERVIERUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
	public AX_ImpliziteLoeschungDerReservierungType temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_impliziteLoeschungDerReservierung
	{
		// A missing chain returns UndefinedDefault, so the
		// TEMP_AX_F_IMPLIZITELOESCHUNGDERRESERVIERUNG column cannot tell it apart from an order
		// that really carries UndefinedDefault.
		get
		{
			if ((temporaererArbeitsbereich == null) || (temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null))
			{
				return AX_ImpliziteLoeschungDerReservierungType.UndefinedDefault;
			}
			else
			{
				return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.impliziteLoeschungDerReservierung;
			}
		}
	}

	// temporaererArbeitsbereich/AX_Fortfuehrungsauftrag verarbeitungsart
	/// <summary>
	/// XPath temporaererArbeitsbereich / AX_Fortfuehrungsauftrag / verarbeitungsart
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", // AX_Fortfuehrungsauftrag
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", // verarbeitungsart
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "verarbeitungsart"})]
	[DORRATRO.DB.DBColumn("TEMP_AX_F_VERARBEITUNGSART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
	public AX_Verarbeitungsart_FortfuehrungsauftragType temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_verarbeitungsart
	{
		// Same guard and enum fallback as impliziteLoeschungDerReservierung, written to
		// TEMP_AX_F_VERARBEITUNGSART with DbType.String and a 255 length hint.
		get
		{
			if ((temporaererArbeitsbereich == null) || (temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null))
			{
				return AX_Verarbeitungsart_FortfuehrungsauftragType.UndefinedDefault;
			}
			else
			{
				return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.verarbeitungsart;
			}
		}
	}

	// temporaererArbeitsbereich/AX_Fortfuehrungsauftrag geometriebehandlung
	/// <summary>
	/// XPath temporaererArbeitsbereich / AX_Fortfuehrungsauftrag / geometriebehandlung
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", // AX_Fortfuehrungsauftrag
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", // geometriebehandlung
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "geometriebehandlung"})]
	[DORRATRO.DB.DBColumn("TEMP_AX_F_GEOMETRIEBEHANDLUNG", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
	public bool temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_geometriebehandlung
	{
		// bool has no null, so false covers three cases alike: no temporaererArbeitsbereich, no
		// AX_Fortfuehrungsauftrag, or an order whose geometriebehandlung is false.
		get
		{
			if ((temporaererArbeitsbereich == null) || (temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null))
			{
				return false;
			}
			else
			{
				return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geometriebehandlung;
			}
		}
	}

	// temporaererArbeitsbereich/AX_Fortfuehrungsauftrag dalvitixTemporaeremArbeitsbereich
	/// <summary>
	/// XPath temporaererArbeitsbereich / AX_Fortfuehrungsauftrag / dalvitixTemporaeremArbeitsbereich
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", // AX_Fortfuehrungsauftrag
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", // dalvitixTemporaeremArbeitsbereich
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "dalvitixTemporaeremArbeitsbereich"})]
	[DORRATRO.DB.DBColumn("TEMP_AX_F_MITTEMPORAEREMARBEITSBEREICH", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
	public bool temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_dalvitixTemporaeremArbeitsbereich
	{
		// Same guard and false fallback as geometriebehandlung, feeding
		// TEMP_AX_F_MITTEMPORAEREMARBEITSBEREICH.
		get
		{
			if ((temporaererArbeitsbereich == null) || (temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null))
			{
				return false;
			}
			else
			{
				return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.dalvitixTemporaeremArbeitsbereich;
			}
		}
	}

	// temporaererArbeitsbereich/AX_Fortfuehrungsauftrag dalvitixObjektenImFortfuehrungsgebiet
	/// <summary>
	/// XPath temporaererArbeitsbereich / AX_Fortfuehrungsauftrag / dalvitixObjektenImFortfuehrungsgebiet
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", // AX_Fortfuehrungsauftrag
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", // dalvitixObjektenImFortfuehrungsgebiet
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "dalvitixObjektenImFortfuehrungsgebiet"})]
	[DORRATRO.DB.DBColumn("TEMP_AX_F_MITOBJEKTENIMFORTFUEHRUNGSGEBIET", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
	public bool temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_dalvitixObjektenImFortfuehrungsgebiet
	{
		// Guard and false fallback as above; only the final property read differs between the
		// three dalvitix getters.
		get
		{
			if ((temporaererArbeitsbereich == null) || (temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null))
			{
				return false;
			}
			else
			{
				return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.dalvitixObjektenImFortfuehrungsgebiet;
			}
		}
	}

	// temporaererArbeitsbereich/AX_Fortfuehrungsauftrag dalvitixFortfuehrungsnachweis
	/// <summary>
	/// XPath temporaererArbeitsbereich / AX_Fortfuehrungsauftrag / dalvitixFortfuehrungsnachweis
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", // AX_Fortfuehrungsauftrag
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", // dalvitixFortfuehrungsnachweis
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "dalvitixFortfuehrungsnachweis"})]
	[DORRATRO.DB.DBColumn("TEMP_AX_F_MITFORTFUEHRUNGSNACHWEIS", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
	public bool temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_dalvitixFortfuehrungsnachweis
	{
		// Also returns false when the nested value itself is false, so a stored false never proves
		// that the order was present.
		get
		{
			if ((temporaererArbeitsbereich == null) || (temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null))
			{
				return false;
			}
			else
			{
				return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.dalvitixFortfuehrungsnachweis;
			}
		}
	}

	// temporaererArbeitsbereich/AX_Fortfuehrungsauftrag empfaenger/AA_Empfaenger direkt
	/// <summary>
	/// XPath temporaererArbeitsbereich / AX_Fortfuehrungsauftrag / empfaenger / AA_Empfaenger / direkt
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", // AX_Fortfuehrungsauftrag
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", // empfaenger
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "empfaenger", // AA_Empfaenger
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Empfaenger", // direkt
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "direkt"})]
	[DORRATRO.DB.DBColumn("TEMP_AX_F_EMPF_AA_E_DIREKT", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> empfaenger -> AA_Empfaenger -> ")]
	public bool temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_empfaenger_AA_Empfaenger_direkt
	{
		// The path has five namespace/name pairs (ten strings), one per step, and the getter walks
		// the same five steps; empfaenger and AA_Empfaenger each add one null test.
		get
		{
			// The four tests run in chain order. Example: with empfaenger null the third test is
			// true, the fourth is never evaluated, and false is returned.
			if ((temporaererArbeitsbereich == null) || (temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null) || (this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger == null) || (this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger == null))
			{
				return false;
			}
			else
			{
				return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger.direkt;
			}
		}
	}

	// temporaererArbeitsbereich/AX_Fortfuehrungsauftrag empfaenger/AA_Empfaenger email
	/// <summary>
	/// XPath temporaererArbeitsbereich / AX_Fortfuehrungsauftrag / empfaenger / AA_Empfaenger / email
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", // AX_Fortfuehrungsauftrag
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", // empfaenger
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "empfaenger", // AA_Empfaenger
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Empfaenger", // email
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "email"})]
	[DORRATRO.DB.DBColumn("TEMP_AX_F_EMPF_AA_E_EMAIL", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> empfaenger -> AA_Empfaenger -> ")]
	public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_empfaenger_AA_Empfaenger_email
	{
		get
		{
			// Same four-link guard as direkt, but this is a string getter, so the fallback is null
			// instead of false.
			if ((temporaererArbeitsbereich == null) || (temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null) || (this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger == null) || (this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger == null))
			{
				return null;
			}
			else
			{
				return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger.email;
			}
		}
	}

	// temporaererArbeitsbereich/AX_Fortfuehrungsauftrag empfaenger/AA_Empfaenger http
	/// <summary>
	/// XPath temporaererArbeitsbereich / AX_Fortfuehrungsauftrag / empfaenger / AA_Empfaenger / http
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", // AX_Fortfuehrungsauftrag
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", // empfaenger
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "empfaenger", // AA_Empfaenger
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Empfaenger", // http
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "http"})]
	[DORRATRO.DB.DBColumn("TEMP_AX_F_EMPF_AA_E_HTTP", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> empfaenger -> AA_Empfaenger -> ")]
	public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_empfaenger_AA_Empfaenger_http
	{
		get
		{
			// Example: a full chain whose AA_Empfaenger has no http value returns that null,
			// identical to the result for a broken chain.
			if ((temporaererArbeitsbereich == null) || (temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null) || (this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger == null) || (this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger == null))
			{
				return null;
			}
			else
			{
				return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger.http;
			}
		}
	}

	// temporaererArbeitsbereich/AX_Fortfuehrungsauftrag empfaenger/AA_Empfaenger manuell
	/// <summary>
	/// XPath temporaererArbeitsbereich / AX_Fortfuehrungsauftrag / empfaenger / AA_Empfaenger / manuell
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", // AX_Fortfuehrungsauftrag
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", // empfaenger
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "empfaenger", // AA_Empfaenger
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Empfaenger", // manuell
				"http://www.adv-online.de/namespaces/adv/gid/7.1", "manuell"})]
	[DORRATRO.DB.DBColumn("TEMP_AX_F_EMPF_AA_E_MANUELL", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> empfaenger -> AA_Empfaenger -> ")]
	public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_empfaenger_AA_Empfaenger_manuell
	{
		get
		{
			// Last of the four empfaenger getters. Each repeats the full four-link test, so a
			// change to the chain must be repeated in every getter along with its XsdCodeXPathInfo
			// array.
			if ((temporaererArbeitsbereich == null) || (temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null) || (this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger == null) || (this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger == null))
			{
				return null;
			}
			else
			{
				return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger.manuell;
			}
		}
	}
	#endregion

}
}
