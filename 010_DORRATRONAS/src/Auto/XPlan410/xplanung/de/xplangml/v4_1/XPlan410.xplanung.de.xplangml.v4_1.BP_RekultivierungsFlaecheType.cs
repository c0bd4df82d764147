/*
 * Maps the XPlanGML 4.1 BP_RekultivierungsFlaeche element onto an object for XmlSerializer and
 * binds it to the BP_RekultivierungsFlaecheType table. It derives directly from
 * BP_FlaechenobjektType and adds only a list of generic application strings, with no measure
 * column of its own. OtherContentAsJson gathers the inherited and own non-null properties into one
 * JSON string for the JSON_PROPS column, rebuilt on every read.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
	using AjaxPro;
	using DORRATRO;
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;


	/// <summary>
	/// When this type is the serializer's root, XmlSerializer accepts only documents whose root
	/// element has exactly this name and namespace.
	/// </summary>
	[XmlRoot("BP_RekultivierungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage]
	[DBTable("BP_RekultivierungsFlaecheType")]
	public class BP_RekultivierungsFlaecheType : BP_FlaechenobjektType {
		/// <summary>
		/// Each repeated element of this name becomes one string entry. The list reaches JSON_PROPS
		/// only when it is not null.
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfBP_RekultivierungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public  System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_RekultivierungsFlaeche { get; set; }


		/// <summary>
		/// Serialize all additional informations as JSON objects
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Produces a new string on each read from the current property values, so changes made
			// after deserialization show up the next time it is read.
			get
			{
				JSONObject json = new JSONObject();
				// Every member is checked for null before it is added, so properties that were
				// never set leave no key behind. The key names repeat the property names, so a
				// reader can map entries back to members.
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
				// The inherited keys end at BP_Flaechenobjekt. Because this class does not derive
				// from BP_UeberlagerungsobjektType, there is no
				// _GenericApplicationPropertyOfBP_Ueberlagerungsobjekt key, unlike in
				// BP_AbstandsFlaecheType.
				if (this._GenericApplicationPropertyOfBP_Flaechenobjekt != null)
				json.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", this._GenericApplicationPropertyOfBP_Flaechenobjekt);
				// The class's own extension list comes last, after all inherited entries.
				if (this._GenericApplicationPropertyOfBP_RekultivierungsFlaeche != null)
				json.Add("_GenericApplicationPropertyOfBP_RekultivierungsFlaeche", this._GenericApplicationPropertyOfBP_RekultivierungsFlaeche);

				// Serializes the assembled object into the JSON_PROPS text. If nothing was set,
				// the result is an empty JSON object.
				return JavaScriptSerializer.Serialize(json);
			}
		}
	} // class BP_RekultivierungsFlaecheType
} // namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
