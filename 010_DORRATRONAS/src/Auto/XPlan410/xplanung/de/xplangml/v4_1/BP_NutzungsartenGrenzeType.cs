/*
 * Maps the XPlanGML 4.1 element BP_NutzungsartenGrenze onto XML and a database table, extending
 * the line-object base type. Its typ value has its own TYP column. Its detailTyp CodeType is
 * flattened into DETA_CODESPACE and DETA_CODETYPEVALUE by read-only getters that yield null when
 * detailTyp is absent. OtherContentAsJson packs the non-null properties it lists, inherited ones
 * included, into the JSON_PROPS text.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

using System.Data;

using System.Xml.Serialization;


namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	[System.Xml.Serialization.XmlRootAttribute("BP_NutzungsartenGrenze", Namespace = "http://www.xplanung.de/xplangml/4/1")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTableAttribute("BP_NutzungsartenGrenzeType")]
	public class BP_NutzungsartenGrenzeType : BP_LinienobjektType
	{
		/// <summary>
		/// typ is stored as a string column with a length hint of 255. For that reason it has no
		/// entry in the JSON text below.
		/// </summary>
		[DBColumn("TYP",DbType.String, TcHintLength=255,TcDescription= "TYP")]
		[System.Xml.Serialization.XmlElementAttribute("typ", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public BP_AbgrenzungenTypen typ { get; set; }

		/// <summary>
		/// detailTyp is an optional CodeType tied to the referenced code list
		/// xplan:BP_DetailAbgrenzungenTypen. It goes both into the JSON text and into the two DETA_
		/// columns.
		/// </summary>
		[XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailAbgrenzungenTypen")]
		[System.Xml.Serialization.XmlElementAttribute("detailTyp", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailTyp { get; set; }

		/// <summary>
		/// Any number of extension elements with this name are read as strings into this list,
		/// which is stored only through JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_NutzungsartenGrenze", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_NutzungsartenGrenze { get; set; }


		#region DB

		/// <summary>
		/// The JSON text is rebuilt from the current values on every read. AjaxNonSerializable
		/// keeps it out of AjaxPro's own serialization of the object.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject json = new JSONObject();

				// Each key equals the property name and is written only for a non-null value.
				// Inherited properties come first and this type's detailTyp and extension list
				// come last, so an object with nothing set yields a JSON object with no keys.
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
				if (this._GenericApplicationPropertyOfBP_Linienobjekt != null)
					json.Add("_GenericApplicationPropertyOfBP_Linienobjekt", this._GenericApplicationPropertyOfBP_Linienobjekt);
				// detailTyp is stored whole here, codeSpace and value together, in addition to its
				// flattened columns below.
				if (this.detailTyp != null)
					json.Add("detailTyp", this.detailTyp);
				if (this._GenericApplicationPropertyOfBP_NutzungsartenGrenze != null)
					json.Add("_GenericApplicationPropertyOfBP_NutzungsartenGrenze", this._GenericApplicationPropertyOfBP_NutzungsartenGrenze);
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}

		/// <summary>
		/// A missing detailTyp gives null in both DETA_ columns. A present one passes its codeSpace
		/// and CodeTypeValue through unchanged, even when either part is itself null.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "detailTyp", "", "codeSpace" })]
		[DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detailTyp -> ")]
		public string detailTyp_codeSpace
		{
			get { return (this.detailTyp == null ? null : this.detailTyp.codeSpace); }
		}
		/// <summary>
		/// For example, a detailTyp with codeSpace S and value V puts S into DETA_CODESPACE and V
		/// into DETA_CODETYPEVALUE.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "detailTyp", "", "CodeTypeValue" })]
		[DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detailTyp -> ")]
		public string detailTyp_CodeTypeValue
		{
			get { return (this.detailTyp == null ? null : this.detailTyp.CodeTypeValue); }
		}

		#endregion
	}
}
