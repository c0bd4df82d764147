/*
 * Maps the XPlanGML 4.1 element BP_GenerischesObjekt between XML, a database row and JSON, on top
 * of the geometry-object base type it extends. XML serialization reads and writes the CodeType
 * purposes and the extension list as elements in the XPlanGML namespace. For storage, each single
 * CodeType purpose is flattened into two string columns, its codeSpace and its value, by read-only
 * getters that yield null when that CodeType is absent. The non-null properties listed in
 * OtherContentAsJson, inherited ones included, are packed into one JSON text for the JSON_PROPS
 * column. The DB getters compute their result on each read and keep no state of their own.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	/// <summary>
	/// The XML root name and namespace let this type be read or written as a standalone
	/// BP_GenerischesObjekt element, and DBTableAttribute names its table BP_GenerischesObjektType.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("BP_GenerischesObjekt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTableAttribute("BP_GenerischesObjektType")]
	public class BP_GenerischesObjektType : BP_GeometrieobjektType
	{
		/// <summary>
		/// Each weitereZweckbestimmungN is one optional CodeType element tied to the referenced
		/// code list xplan:BP_ZweckbestimmungGenerischeObjekte. The digit in the name does not set
		/// the column suffix: in the DB getters below, 2 has no suffix, 3 has suffix 1, 4 has
		/// suffix 2 and 1 has suffix 3.
		/// </summary>
		[XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_ZweckbestimmungGenerischeObjekte")]
		[System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereZweckbestimmung2 { get; set; }

		[XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_ZweckbestimmungGenerischeObjekte")]
		[System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung3", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereZweckbestimmung3 { get; set; }

		[XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_ZweckbestimmungGenerischeObjekte")]
		[System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung4", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereZweckbestimmung4 { get; set; }

		/// <summary>
		/// zweckbestimmung is a repeatable element, so its occurrences are gathered into this list.
		/// Unlike the single purposes, it gets no flattened columns and reaches the database only
		/// inside JSON_PROPS.
		/// </summary>
		[XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_ZweckbestimmungGenerischeObjekte")]
		[System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> zweckbestimmung { get; set; }

		[XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_ZweckbestimmungGenerischeObjekte")]
		[System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereZweckbestimmung1 { get; set; }

		/// <summary>
		/// This is an extension hook from the schema. Any number of elements with this name are
		/// read as strings, and they are stored only through the JSON column.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_GenerischesObjekt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_GenerischesObjekt { get; set; }


		#region DB

		/// <summary>
		/// The JSON_PROPS column holds one serialized JSON object built from the properties listed
		/// below. AjaxNonSerializable keeps this derived text out of AjaxPro's own serialization of
		/// the object, so it does not appear there a second time.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson
		{
			get
			{
				// A new JSONObject is built on every read. The result therefore follows the
				// current property values, and nothing is cached between calls.
				JSONObject json = new JSONObject();

				// Each property is added under its own name only when it is not null, so an unset
				// value leaves no key rather than a null entry. An object with none of these set
				// yields a JSON object with no keys. Base-class properties come first and this
				// type's own properties come last.
				if (this.gesetzlicheGrundlage != null)
					json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
				if (this.textSchluessel != null)
					json.Add("textSchluessel", this.textSchluessel);
				if (this.textSchluesselBegruendung != null)
					json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
				if (this.rechtsverbindlich != null)
					json.Add("rechtsverbindlich", this.rechtsverbindlich);
				if (this.informell != null)
					json.Add("informell", this.informell);
				if (this.hatGenerAttribut != null)
					json.Add("hatGenerAttribut", this.hatGenerAttribut);
				if (this.hoehenangabe != null)
					json.Add("hoehenangabe", this.hoehenangabe);
				if (this.gehoertNachrichtlichZuBereich != null)
					json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
				if (this.wirdDargestelltDurch != null)
					json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
				if (this.refTextInhalt != null)
					json.Add("refTextInhalt", this.refTextInhalt);
				if (this.refBegruendungInhalt != null)
					json.Add("refBegruendungInhalt", this.refBegruendungInhalt);
				if (this._GenericApplicationPropertyOfXP_Objekt != null)
					json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
				if (this.startBedingung != null)
					json.Add("startBedingung", this.startBedingung);
				if (this.endeBedingung != null)
					json.Add("endeBedingung", this.endeBedingung);
				if (this.wirdAusgeglichenDurchFlaeche != null)
					json.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
				if (this.wirdAusgeglichenDurchABE != null)
					json.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE);
				if (this.wirdAusgeglichenDurchSPEMassnahme != null)
					json.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme);
				if (this.wirdAusgeglichenDurchSPEFlaeche != null)
					json.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche);
				if (this.wirdAusgeglichenDurchMassnahme != null)
					json.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme);
				if (this.gehoertZuBP_Bereich != null)
					json.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich);
				if (this._GenericApplicationPropertyOfBP_Objekt != null)
					json.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt);
				if (this._GenericApplicationPropertyOfBP_Geometrieobjekt != null)
					json.Add("_GenericApplicationPropertyOfBP_Geometrieobjekt", this._GenericApplicationPropertyOfBP_Geometrieobjekt);
				// The single CodeType purposes are stored whole here, codeSpace and value
				// together. Their parts also fill the WEIT_ columns below, so both places carry
				// the same data.
				if (this.weitereZweckbestimmung2 != null)
					json.Add("weitereZweckbestimmung2", this.weitereZweckbestimmung2);
				if (this.weitereZweckbestimmung3 != null)
					json.Add("weitereZweckbestimmung3", this.weitereZweckbestimmung3);
				if (this.weitereZweckbestimmung4 != null)
					json.Add("weitereZweckbestimmung4", this.weitereZweckbestimmung4);
				// The whole list is added as one value, so its entries appear as a JSON array in
				// list order.
				if (this.zweckbestimmung != null)
					json.Add("zweckbestimmung", this.zweckbestimmung);
				if (this.weitereZweckbestimmung1 != null)
					json.Add("weitereZweckbestimmung1", this.weitereZweckbestimmung1);
				if (this._GenericApplicationPropertyOfBP_GenerischesObjekt != null)
					json.Add("_GenericApplicationPropertyOfBP_GenerischesObjekt", this._GenericApplicationPropertyOfBP_GenerischesObjekt);
				// AjaxPro's JavaScriptSerializer turns the collected object into the text that the
				// JSON_PROPS column receives.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}

		/// <summary>
		/// Each getter in this block is read-only. It yields null when its CodeType is missing and
		/// otherwise passes the chosen part through unchanged, so an object without that purpose
		/// puts null in both of its columns. The XPath-info array names the namespace, the element
		/// and the part that the column stands for.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereZweckbestimmung2", "", "codeSpace" })]
		[DBColumn("WEIT_CODESPACE", TcDescription = "Unterobjekt aus weitereZweckbestimmung2 -> ")]
		public string weitereZweckbestimmung2_codeSpace
		{
			get { return (this.weitereZweckbestimmung2 == null ? null : this.weitereZweckbestimmung2.codeSpace); }
		}
		/// <summary>
		/// This getter pairs with the codeSpace getter above. For example, if
		/// weitereZweckbestimmung2 holds value X and codeSpace null, WEIT_CODETYPEVALUE gets X and
		/// WEIT_CODESPACE gets null.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereZweckbestimmung2", "", "CodeTypeValue" })]
		[DBColumn("WEIT_CODETYPEVALUE", TcDescription = "Unterobjekt aus weitereZweckbestimmung2 -> ")]
		public string weitereZweckbestimmung2_CodeTypeValue
		{
			get { return (this.weitereZweckbestimmung2 == null ? null : this.weitereZweckbestimmung2.CodeTypeValue); }
		}

		/// <summary>
		/// Column suffix 1 belongs to weitereZweckbestimmung3, not to weitereZweckbestimmung1. The
		/// suffix comes only from the DBColumn text, so the mapping holds exactly as written here.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereZweckbestimmung3", "", "codeSpace" })]
		[DBColumn("WEIT_CODESPACE1", TcDescription = "Unterobjekt aus weitereZweckbestimmung3 -> ")]
		public string weitereZweckbestimmung3_codeSpace
		{
			get { return (this.weitereZweckbestimmung3 == null ? null : this.weitereZweckbestimmung3.codeSpace); }
		}
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereZweckbestimmung3", "", "CodeTypeValue" })]
		[DBColumn("WEIT_CODETYPEVALUE1", TcDescription = "Unterobjekt aus weitereZweckbestimmung3 -> ")]
		public string weitereZweckbestimmung3_CodeTypeValue
		{
			get { return (this.weitereZweckbestimmung3 == null ? null : this.weitereZweckbestimmung3.CodeTypeValue); }
		}

		[XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereZweckbestimmung4", "", "codeSpace" })]
		[DBColumn("WEIT_CODESPACE2", TcDescription = "Unterobjekt aus weitereZweckbestimmung4 -> ")]
		public string weitereZweckbestimmung4_codeSpace
		{
			get { return (this.weitereZweckbestimmung4 == null ? null : this.weitereZweckbestimmung4.codeSpace); }
		}
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereZweckbestimmung4", "", "CodeTypeValue" })]
		[DBColumn("WEIT_CODETYPEVALUE2", TcDescription = "Unterobjekt aus weitereZweckbestimmung4 -> ")]
		public string weitereZweckbestimmung4_CodeTypeValue
		{
			get { return (this.weitereZweckbestimmung4 == null ? null : this.weitereZweckbestimmung4.CodeTypeValue); }
		}

		/// <summary>
		/// weitereZweckbestimmung1 maps to the suffix-3 columns, which are the last pair in this
		/// block.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereZweckbestimmung1", "", "codeSpace" })]
		[DBColumn("WEIT_CODESPACE3", TcDescription = "Unterobjekt aus weitereZweckbestimmung1 -> ")]
		public string weitereZweckbestimmung1_codeSpace
		{
			get { return (this.weitereZweckbestimmung1 == null ? null : this.weitereZweckbestimmung1.codeSpace); }
		}
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereZweckbestimmung1", "", "CodeTypeValue" })]
		[DBColumn("WEIT_CODETYPEVALUE3", TcDescription = "Unterobjekt aus weitereZweckbestimmung1 -> ")]
		public string weitereZweckbestimmung1_CodeTypeValue
		{
			get { return (this.weitereZweckbestimmung1 == null ? null : this.weitereZweckbestimmung1.CodeTypeValue); }
		}

		#endregion
	}
}
