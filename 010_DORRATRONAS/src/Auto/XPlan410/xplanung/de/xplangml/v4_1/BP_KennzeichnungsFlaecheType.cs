/*
 * Maps the XPlanGML 4.1 element BP_KennzeichnungsFlaeche onto XML and a database table, extending
 * the area-object base type. It has a list of purposes, one further purpose and an extension list.
 * The further purpose gets its own WEITEREZWECKBESTIMMUNG column. The purpose list and the
 * extension list travel only inside the JSON text that OtherContentAsJson builds for JSON_PROPS,
 * together with the non-null inherited properties it lists.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Data;
using System.Xml.Serialization;


namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	[System.Xml.Serialization.XmlRootAttribute("BP_KennzeichnungsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTableAttribute("BP_KennzeichnungsFlaecheType")]
	public class BP_KennzeichnungsFlaecheType : BP_FlaechenobjektType
	{
		/// <summary>
		/// Repeated zweckbestimmung elements are gathered into this list of
		/// XP_ZweckbestimmungKennzeichnung values. It has no column of its own, so it is stored
		/// only through JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public System.Collections.Generic.List<XP_ZweckbestimmungKennzeichnung> zweckbestimmung { get; set; }

		/// <summary>
		/// This value is mapped to a string column with a length hint of 255. It is not added to
		/// the JSON text below.
		/// </summary>
		[DBColumn("WEITEREZWECKBESTIMMUNG",DbType.String, TcHintLength=255,TcDescription= "WEITEREZWECKBESTIMMUNG")]
		[System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public XP_ZweckbestimmungKennzeichnung weitereZweckbestimmung { get; set; }

		/// <summary>
		/// Any number of extension elements with this name are kept as strings and reach the
		/// database only inside JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_KennzeichnungsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_KennzeichnungsFlaeche { get; set; }


		#region DB

		/// <summary>
		/// JSON_PROPS is recomputed on every read and is never cached. AjaxNonSerializable keeps
		/// this derived text out of AjaxPro's own serialization of the object.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject json = new JSONObject();

				// A property is added under its own name only when it is not null, so unset values
				// leave no key. Inherited properties come first and this type's purpose list and
				// extension list come last.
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
				if (this._GenericApplicationPropertyOfBP_Flaechenobjekt != null)
					json.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", this._GenericApplicationPropertyOfBP_Flaechenobjekt);
				// The purpose list is added whole, so its entries stay in list order inside one
				// JSON value. weitereZweckbestimmung has no line here because its own column
				// stores it.
				if (this.zweckbestimmung != null)
					json.Add("zweckbestimmung", this.zweckbestimmung);
				if (this._GenericApplicationPropertyOfBP_KennzeichnungsFlaeche != null)
					json.Add("_GenericApplicationPropertyOfBP_KennzeichnungsFlaeche", this._GenericApplicationPropertyOfBP_KennzeichnungsFlaeche);
				// AjaxPro's JavaScriptSerializer turns the collected object into the single string
				// that the column receives.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
		#endregion
	}
}
