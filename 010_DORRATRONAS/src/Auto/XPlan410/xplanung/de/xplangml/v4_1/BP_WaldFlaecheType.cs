namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
	using System;
	using System.Data;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using DORRATRO.Core;
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;
	using AjaxPro;

	//	Dieser Code wurde dalvitix DORRATRO.Core.Xsd.CodeGen generiert. [xplangml.xsd]
	//  Änderungen an der Datei gehen verloren, wenn der Code neu generiert wird.

	

	/// <summary>
	///   <para>Planinhalt zur Darstellung von Waldflächen.</para>
	/// </summary>
	[XmlRoot("BP_WaldFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage]
	[DBTable("BP_WaldFlaecheType")] 
	public class BP_WaldFlaecheType : DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.BP_FlaechenschlussobjektType {

		/// <summary>
        /// <para>Zur vereinheitlichten Darstellung des Plansignatur sind die Objekte des Plantyps folgenden Signaturen zuzuordnen (Virtuelle Eigenschaft)</para>
		/// <para>FUNKTIONIERT NUR, WENN XML AUCH EINGABE/VALIDIERT WERDEN KANN!</para>
        /// <para> MAXOCCURS: unbounded</para>
        /// </summary>
        [XmlElement("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<XP_ZweckbestimmungWald> zweckbestimmung { get; set; }

        /// <summary>
        /// <para>Es kann eine weiterführende Kategorisierung durch zusätzliche Zweckbestimmungen vergeben werden (Virtuelle Eigenschaft)</para>
        /// <para> MAXOCCURS: 1</para>
        /// </summary>
		[DBColumn("WEITEREZWECKBESTIMMUNG1", DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG1" )]
        [XmlElement("weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public XP_ZweckbestimmungWald weitereZweckbestimmung1 { get; set; }

        /// <summary>
        /// <para>Es kann eine weiterführende Kategorisierung durch zusätzliche Zweckbestimmungen vergeben werden (Virtuelle Eigenschaft)</para>
        /// <para> MAXOCCURS: 1</para>
        /// </summary>
		[DBColumn("WEITEREZWECKBESTIMMUNG2", DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG2" )]
        [XmlElement("weitereZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public XP_ZweckbestimmungWald weitereZweckbestimmung2 { get; set; }

        /// <para>Fachlich spezifizierte Bodennutzung der Waldfläche. (Wert ist Code-List-URL).</para>
        /// <para> MAXOCCURS: unbounded</para>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestWaldFlaeche")]
        [XmlElement("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> detaillierteZweckbestimmung { get; set; }

        /// <para>Fachlich spezifizierte Bodennutzung der Waldfläche. (Wert ist Code-List-URL).</para>
        /// <para> MAXOCCURS: 1</para>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestWaldFlaeche")]
        [XmlElement("weitereDetailZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung1 { get; set; }

        /// <para>Fachlich spezifizierte Bodennutzung der Waldfläche. (Wert ist Code-List-URL).</para>
        /// <para> MAXOCCURS: 1</para>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestWaldFlaeche")]
        [XmlElement("weitereDetailZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung2 { get; set; }

		/// <para>FUNKTIONIERT NUR, WENN XML AUCH EINGABE/VALIDIERT WERDEN KANN!</para>
        ///  INFO: MAXIMUM_OCCURANCE: unbounded ...
        [XmlElement("_GenericApplicationPropertyOfBP_WaldFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<String> _GenericApplicationPropertyOfBP_WaldFlaeche { get; set; }

		// =====================================================================================
		// Virtuelle Eigenschaften von DORRATROPersistable
		// =====================================================================================

		[XsdCodeXPathInfo( "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "codeSpace")]
		[DBColumn("WEIT_CODESPACE", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> " )] //Wichtig: Das DB-Attribut bewirkt auch, dass der Wert in die DB-Tabelle geschrieben wird!
		public string weitereDetailZweckbestimmung1_codeSpace { get {return this.weitereDetailZweckbestimmung1 != null ? this.weitereDetailZweckbestimmung1.codeSpace : null;} }


		/// <summary>
		/// Yields null when weitereDetailZweckbestimmung1 is absent. The derived column is then
		/// empty rather than causing an exception.
		/// </summary>
		[XsdCodeXPathInfo( "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "CodeTypeValue")]
		[DBColumn("WEIT_CODETYPEVALUE", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> " )] //Wichtig: Das DB-Attribut bewirkt auch, dass der Wert in die DB-Tabelle geschrieben wird!
		public string weitereDetailZweckbestimmung1_CodeTypeValue { get {return this.weitereDetailZweckbestimmung1 != null ? this.weitereDetailZweckbestimmung1.CodeTypeValue : null;} }


		/// <summary>
		/// Same shift by one as in the agriculture class: code value 2 maps to column
		/// WEIT_CODESPACE1.
		/// </summary>
		[XsdCodeXPathInfo( "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung2", "", "codeSpace")]
		[DBColumn("WEIT_CODESPACE1", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung2 -> " )] //Wichtig: Das DB-Attribut bewirkt auch, dass der Wert in die DB-Tabelle geschrieben wird!
		public string weitereDetailZweckbestimmung2_codeSpace { get {return this.weitereDetailZweckbestimmung2 != null ? this.weitereDetailZweckbestimmung2.codeSpace : null;} }


		/// <summary>
		/// This type has only two detailed code values, so the column names end at suffix 1.
		/// </summary>
		[XsdCodeXPathInfo( "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung2", "", "CodeTypeValue")]
		[DBColumn("WEIT_CODETYPEVALUE1", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung2 -> " )] //Wichtig: Das DB-Attribut bewirkt auch, dass der Wert in die DB-Tabelle geschrieben wird!
		public string weitereDetailZweckbestimmung2_CodeTypeValue { get {return this.weitereDetailZweckbestimmung2 != null ? this.weitereDetailZweckbestimmung2.CodeTypeValue : null;} }


		// =====================================================================================
		// Andere Eigenschaften in JSON-Repräsentation
		// =====================================================================================

		/// <summary>
		/// Alle Eigenschaften, die von den vorherigen nicht besetzt werden, werden hier gesammelt.
		/// </summary>
		/// <returns></returns>

		[AjaxNonSerializableAttribute]
     	[DBColumn( "JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true )] // Wichtig: TcForceInternalJsonType=true
		public string OtherContentAsJson
		{
			// Builds the JSON_PROPS value. Keys appear only for non-null properties, and an empty
			// non-null list still yields an empty array.
			get
			{
				// Hier werden alle Eigenschaften erfasst und zwar dalvitix ihrer Wert-Repräsentation. Dabei werden nur unhandled Properties benutzt!
				AjaxPro.JSONObject retJson =  new AjaxPro.JSONObject();
				// The inherited keys come first. This type derives from the area-closure base, so
				// the Flaechenobjekt and Flaechenschlussobjekt keys are included, unlike in the
				// agriculture class.
				if (gesetzlicheGrundlage!=null) retJson.Add("gesetzlicheGrundlage",gesetzlicheGrundlage);
				if (textSchluessel!=null) retJson.Add("textSchluessel",textSchluessel);
				if (textSchluesselBegruendung!=null) retJson.Add("textSchluesselBegruendung",textSchluesselBegruendung);
				if (rechtsverbindlich!=null) retJson.Add("rechtsverbindlich",rechtsverbindlich);
				if (informell!=null) retJson.Add("informell",informell);
				if (hatGenerAttribut!=null) retJson.Add("hatGenerAttribut",hatGenerAttribut);
				if (hoehenangabe!=null) retJson.Add("hoehenangabe",hoehenangabe);
				if (gehoertNachrichtlichZuBereich!=null) retJson.Add("gehoertNachrichtlichZuBereich",gehoertNachrichtlichZuBereich);
				if (wirdDargestelltDurch!=null) retJson.Add("wirdDargestelltDurch",wirdDargestelltDurch);
				if (refTextInhalt!=null) retJson.Add("refTextInhalt",refTextInhalt);
				if (refBegruendungInhalt!=null) retJson.Add("refBegruendungInhalt",refBegruendungInhalt);
				if (_GenericApplicationPropertyOfXP_Objekt!=null) retJson.Add("_GenericApplicationPropertyOfXP_Objekt",_GenericApplicationPropertyOfXP_Objekt);
				if (startBedingung!=null) retJson.Add("startBedingung",startBedingung);
				if (endeBedingung!=null) retJson.Add("endeBedingung",endeBedingung);
				if (wirdAusgeglichenDurchFlaeche!=null) retJson.Add("wirdAusgeglichenDurchFlaeche",wirdAusgeglichenDurchFlaeche);
				if (wirdAusgeglichenDurchABE!=null) retJson.Add("wirdAusgeglichenDurchABE",wirdAusgeglichenDurchABE);
				if (wirdAusgeglichenDurchSPEMassnahme!=null) retJson.Add("wirdAusgeglichenDurchSPEMassnahme",wirdAusgeglichenDurchSPEMassnahme);
				if (wirdAusgeglichenDurchSPEFlaeche!=null) retJson.Add("wirdAusgeglichenDurchSPEFlaeche",wirdAusgeglichenDurchSPEFlaeche);
				if (wirdAusgeglichenDurchMassnahme!=null) retJson.Add("wirdAusgeglichenDurchMassnahme",wirdAusgeglichenDurchMassnahme);
				if (gehoertZuBP_Bereich!=null) retJson.Add("gehoertZuBP_Bereich",gehoertZuBP_Bereich);
				if (_GenericApplicationPropertyOfBP_Objekt!=null) retJson.Add("_GenericApplicationPropertyOfBP_Objekt",_GenericApplicationPropertyOfBP_Objekt);
				if (_GenericApplicationPropertyOfBP_Flaechenobjekt!=null) retJson.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt",_GenericApplicationPropertyOfBP_Flaechenobjekt);
				if (_GenericApplicationPropertyOfBP_Flaechenschlussobjekt!=null) retJson.Add("_GenericApplicationPropertyOfBP_Flaechenschlussobjekt",_GenericApplicationPropertyOfBP_Flaechenschlussobjekt);
				// The purpose list has no column of its own and is persisted only through this
				// entry.
				if (zweckbestimmung!=null) retJson.Add("zweckbestimmung",zweckbestimmung);
				if (detaillierteZweckbestimmung!=null) retJson.Add("detaillierteZweckbestimmung",detaillierteZweckbestimmung);
				// The whole code object is stored in the JSON in addition to its flattened WEIT_
				// columns, so both places must be kept consistent.
				if (weitereDetailZweckbestimmung1!=null) retJson.Add("weitereDetailZweckbestimmung1",weitereDetailZweckbestimmung1);
				if (weitereDetailZweckbestimmung2!=null) retJson.Add("weitereDetailZweckbestimmung2",weitereDetailZweckbestimmung2);
				// This type has no third code value, so its JSON has no
				// weitereDetailZweckbestimmung3 key. A reader must not expect the same key set as
				// for the agriculture class.
				if (_GenericApplicationPropertyOfBP_WaldFlaeche!=null) retJson.Add("_GenericApplicationPropertyOfBP_WaldFlaeche",_GenericApplicationPropertyOfBP_WaldFlaeche);
				// Returns the serialized text that is written to the JSON_PROPS column. Any
				// property left out of the list above is lost on save.
				return JavaScriptSerializer.Serialize(retJson);
			}
		}

	} // of class
} // of namespace
