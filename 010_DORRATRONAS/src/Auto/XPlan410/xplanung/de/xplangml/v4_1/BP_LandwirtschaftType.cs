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
	///   <para>Klasse für Flächen für die Landwirtschaft.</para>
	/// </summary>
	[XmlRoot("BP_Landwirtschaft", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage]
	[DBTable("BP_LandwirtschaftType")] 
	public class BP_LandwirtschaftType : DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.BP_GeometrieobjektType {

		/// <summary>
        /// <para>Zur vereinheitlichten Darstellung des Plansignatur sind die Objekte des Plantyps folgenden Signaturen zuzuordnen (Virtuelle Eigenschaft)</para>
        /// <para> MAXOCCURS: unbounded</para>
        /// </summary>
        [XmlElement("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<XP_ZweckbestimmungLandwirtschaft> zweckbestimmung { get; set; }

        /// <summary>
        /// <para>Es kann eine weiterführende Kategorisierung durch zusätzliche Zweckbestimmungen vergeben werden (Virtuelle Eigenschaft)</para>
        /// <para> MAXOCCURS: 3</para>
        /// </summary>
		[DBColumn("WEITEREZWECKBESTIMMUNG1", DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG1" )]
        [XmlElement("weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public XP_ZweckbestimmungLandwirtschaft weitereZweckbestimmung1 { get; set; }

        /// <summary>
        /// <para>Es kann eine weiterführende Kategorisierung durch zusätzliche Zweckbestimmungen vergeben werden (Virtuelle Eigenschaft)</para>
        /// <para> MAXOCCURS: 3</para>
        /// </summary>
		[DBColumn("WEITEREZWECKBESTIMMUNG2", DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG2" )]
        [XmlElement("weitereZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public XP_ZweckbestimmungLandwirtschaft weitereZweckbestimmung2 { get; set; }

        /// <summary>
        /// <para>Es kann eine weiterführende Kategorisierung durch zusätzliche Zweckbestimmungen vergeben werden (Virtuelle Eigenschaft)</para>
        /// <para> MAXOCCURS: 3</para>
        /// </summary>
		[DBColumn("WEITEREZWECKBESTIMMUNG3", DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG3" )]
        [XmlElement("weitereZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public XP_ZweckbestimmungLandwirtschaft weitereZweckbestimmung3 { get; set; }

        /// <para>Fachlich spezifizierte Bodennutzung der Landwirtschaftsfläche. (Wert ist Code-List-URL).</para>
        /// <para> MAXOCCURS: unbounded</para>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestLandwirtschaft")]
        [XmlElement("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> detaillierteZweckbestimmung { get; set; }

        /// <para>Fachlich spezifizierte Bodennutzung der Landwirtschaftsfläche. (Wert ist Code-List-URL).</para>
        /// <para> MAXOCCURS: 1</para>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestLandwirtschaft")]
        [XmlElement("weitereDetailZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung1 { get; set; }

        /// <para>Fachlich spezifizierte Bodennutzung der Landwirtschaftsfläche. (Wert ist Code-List-URL).</para>
        /// <para> MAXOCCURS: 1</para>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestLandwirtschaft")]
        [XmlElement("weitereDetailZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung2 { get; set; }

        /// <para>Fachlich spezifizierte Bodennutzung der Landwirtschaftsfläche. (Wert ist Code-List-URL).</para>
        /// <para> MAXOCCURS: 1</para>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestLandwirtschaft")]
        [XmlElement("weitereDetailZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung3 { get; set; }

		/// <para>FUNKTIONIERT NUR, WENN XML AUCH EINGABE/VALIDIERT WERDEN KANN!</para>
        ///  INFO: MAXIMUM_OCCURANCE: unbounded ...
        [XmlElement("_GenericApplicationPropertyOfBP_Landwirtschaft", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<String> _GenericApplicationPropertyOfBP_Landwirtschaft { get; set; }

		// =====================================================================================
		// Virtuelle Eigenschaften von DORRATROPersistable
		// =====================================================================================

		[XsdCodeXPathInfo( "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "codeSpace")]
		[DBColumn("WEIT_CODESPACE", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> " )] //Wichtig: Das DB-Attribut bewirkt auch, dass der Wert in die DB-Tabelle geschrieben wird!
		public string weitereDetailZweckbestimmung1_codeSpace { get {return this.weitereDetailZweckbestimmung1 != null ? this.weitereDetailZweckbestimmung1.codeSpace : null;} }


		/// <summary>
		/// Flattens one part of the optional code value into its own column. It yields null when
		/// weitereDetailZweckbestimmung1 is absent, so the column stays empty rather than throwing.
		/// </summary>
		[XsdCodeXPathInfo( "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "CodeTypeValue")]
		[DBColumn("WEIT_CODETYPEVALUE", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> " )] //Wichtig: Das DB-Attribut bewirkt auch, dass der Wert in die DB-Tabelle geschrieben wird!
		public string weitereDetailZweckbestimmung1_CodeTypeValue { get {return this.weitereDetailZweckbestimmung1 != null ? this.weitereDetailZweckbestimmung1.CodeTypeValue : null;} }


		/// <summary>
		/// The column names are numbered from the second code value on (WEIT_CODESPACE1), not from
		/// the first. Code value 2 maps to suffix 1 and code value 3 to suffix 2. Keep this offset
		/// when matching columns to properties.
		/// </summary>
		[XsdCodeXPathInfo( "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung2", "", "codeSpace")]
		[DBColumn("WEIT_CODESPACE1", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung2 -> " )] //Wichtig: Das DB-Attribut bewirkt auch, dass der Wert in die DB-Tabelle geschrieben wird!
		public string weitereDetailZweckbestimmung2_codeSpace { get {return this.weitereDetailZweckbestimmung2 != null ? this.weitereDetailZweckbestimmung2.codeSpace : null;} }


		/// <summary>
		/// Code value 2 is stored in WEIT_CODETYPEVALUE1, following the same shift by one as the
		/// codeSpace columns.
		/// </summary>
		[XsdCodeXPathInfo( "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung2", "", "CodeTypeValue")]
		[DBColumn("WEIT_CODETYPEVALUE1", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung2 -> " )] //Wichtig: Das DB-Attribut bewirkt auch, dass der Wert in die DB-Tabelle geschrieben wird!
		public string weitereDetailZweckbestimmung2_CodeTypeValue { get {return this.weitereDetailZweckbestimmung2 != null ? this.weitereDetailZweckbestimmung2.CodeTypeValue : null;} }


		/// <summary>
		/// Code value 3 is stored in WEIT_CODESPACE2. The column names must stay unique within this
		/// table, because every getter here maps to a separate column.
		/// </summary>
		[XsdCodeXPathInfo( "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung3", "", "codeSpace")]
		[DBColumn("WEIT_CODESPACE2", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung3 -> " )] //Wichtig: Das DB-Attribut bewirkt auch, dass der Wert in die DB-Tabelle geschrieben wird!
		public string weitereDetailZweckbestimmung3_codeSpace { get {return this.weitereDetailZweckbestimmung3 != null ? this.weitereDetailZweckbestimmung3.codeSpace : null;} }


		/// <summary>
		/// Last of the read-only derived columns. It has no setter, so the column value is always
		/// computed from weitereDetailZweckbestimmung3 and is never loaded back into it.
		/// </summary>
		[XsdCodeXPathInfo( "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung3", "", "CodeTypeValue")]
		[DBColumn("WEIT_CODETYPEVALUE2", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung3 -> " )] //Wichtig: Das DB-Attribut bewirkt auch, dass der Wert in die DB-Tabelle geschrieben wird!
		public string weitereDetailZweckbestimmung3_CodeTypeValue { get {return this.weitereDetailZweckbestimmung3 != null ? this.weitereDetailZweckbestimmung3.CodeTypeValue : null;} }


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
			// Collects the properties into one JSON object for the JSON_PROPS column. Only
			// non-null values become keys, and an object with nothing set yields an empty JSON
			// object.
			get
			{
				// Hier werden alle Eigenschaften erfasst und zwar dalvitix ihrer Wert-Repräsentation. Dabei werden nur unhandled Properties benutzt!
				AjaxPro.JSONObject retJson =  new AjaxPro.JSONObject();
				// The inherited keys are listed first. Unlike the area classes, this class derives
				// from the geometry object base, so there are no Flaechenobjekt or
				// Flaechenschlussobjekt keys here.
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
				// This key is specific to the geometry object base class of this type.
				if (_GenericApplicationPropertyOfBP_Geometrieobjekt!=null) retJson.Add("_GenericApplicationPropertyOfBP_Geometrieobjekt",_GenericApplicationPropertyOfBP_Geometrieobjekt);
				// The purpose list has no database column, so this JSON entry is its only
				// persisted form.
				if (zweckbestimmung!=null) retJson.Add("zweckbestimmung",zweckbestimmung);
				// The detailed purpose list is stored only in this JSON. No flattened columns
				// exist for it, because it can hold any number of entries.
				if (detaillierteZweckbestimmung!=null) retJson.Add("detaillierteZweckbestimmung",detaillierteZweckbestimmung);
				// The whole code object is stored here even though its codeSpace and value also go
				// to the WEIT_ columns. The JSON therefore duplicates those columns, and changes
				// to one store must be mirrored in the other.
				if (weitereDetailZweckbestimmung1!=null) retJson.Add("weitereDetailZweckbestimmung1",weitereDetailZweckbestimmung1);
				if (weitereDetailZweckbestimmung2!=null) retJson.Add("weitereDetailZweckbestimmung2",weitereDetailZweckbestimmung2);
				// The third detailed code value exists in this class and not in the forest class.
				// Its columns use the suffix 2.
				if (weitereDetailZweckbestimmung3!=null) retJson.Add("weitereDetailZweckbestimmung3",weitereDetailZweckbestimmung3);
				// The weitereZweckbestimmung1 to 3 properties carry their own DBColumn attributes
				// and are not added here. So this JSON holds everything except properties that
				// have a direct column.
				if (_GenericApplicationPropertyOfBP_Landwirtschaft!=null) retJson.Add("_GenericApplicationPropertyOfBP_Landwirtschaft",_GenericApplicationPropertyOfBP_Landwirtschaft);
				// The serialized string is what gets written to the database. The key order in the
				// JSON follows the order of the Add calls above.
				return JavaScriptSerializer.Serialize(retJson);
			}
		}

	} // of class
} // of namespace
