/*
 * Maps the XPlanGML 4.1 BP_AbstandsFlaeche element onto an object that XmlSerializer reads and
 * writes. Its attributes also bind it to the database table BP_AbstandsFlaecheType. On top of the
 * members of BP_UeberlagerungsobjektType, it adds a tiefe measure and a list of generic
 * application strings. For storage, tiefe_MeasureTypeValue copies the measure's numeric value into
 * its own column. OtherContentAsJson gathers every other set property, inherited ones included,
 * into one JSON string for the JSON_PROPS column. Both are read-only getters that are recomputed
 * from the current state on each read, so they show whatever the deserializer or a caller last
 * assigned.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
	using AjaxPro;
	using DORRATRO;
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.NAS.Auto.opengis.gml.v3_2;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;


	/// <summary>
	/// When this type is the serializer's root type, the element name and namespace here must match
	/// the incoming document's root exactly, or deserialization fails.
	/// </summary>
	[XmlRoot("BP_AbstandsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage]
	[DBTable("BP_AbstandsFlaecheType")]
	public class BP_AbstandsFlaecheType : BP_UeberlagerungsobjektType {
		/// <summary>
		/// Vorschriften über einzuhaltende Tiefen, insbesondere als Maß und Maßabhängigkeiten der zulässigen Bebauung. Wenn der Einzelbaukörper überwiegend höher als tiefer ist, wird die Angabe als Breite verwendet.
		/// </summary>
		[XmlElement("tiefe", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public  LengthType tiefe { get; set; }

		/// <summary>
		/// Tiefe (Wert des Maßes)
		/// Vorschriften über einzuhaltende Tiefen, insbesondere als Maß und Maßabhängigkeiten der zulässigen Bebauung. Wenn der Einzelbaukörper überwiegend höher als tiefer ist, wird die Angabe als Breite verwendet.
		/// </summary>
		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "tiefe", "", "MeasureTypeValue")]
		[DBColumn("TIEF_MEASURETYPEVALUE", TcDescription="Unterobjekt aus tiefe -> ")]
		public double tiefe_MeasureTypeValue {
			get {
				// Without this guard, a feature lacking tiefe would throw on read. Because of it,
				// a missing tiefe and a measured 0 give the same column value. The JSON still
				// tells them apart, since it holds tiefe only when it is set.
				if (this.tiefe == null) return 0;
				return this.tiefe.MeasureTypeValue;
			}
		}

		/// <summary>
		/// Each repeated element of this name becomes one string entry. The list goes into
		/// JSON_PROPS only when it is not null.
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfBP_AbstandsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public  System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_AbstandsFlaeche { get; set; }


		/// <summary>
		/// Serialize all additional informations as JSON objects
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Builds the JSON on every read, so each access pays for a full serialization and
			// never returns an outdated snapshot.
			get
			{
				JSONObject json = new JSONObject();
				// Each member is added only when non-null, so unset properties are missing from
				// the JSON instead of stored as null. Keys reuse the property names, with the
				// inherited members added first and this class's own members last.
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
				if (this._GenericApplicationPropertyOfBP_Ueberlagerungsobjekt != null)
				json.Add("_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt", this._GenericApplicationPropertyOfBP_Ueberlagerungsobjekt);
				// The whole tiefe object goes into the JSON, so JSON_PROPS keeps the full
				// LengthType while the TIEF_MEASURETYPEVALUE column keeps only its numeric value.
				if (this.tiefe != null)
				json.Add("tiefe", this.tiefe);
				// This class's own extension list is added last, after every inherited key.
				if (this._GenericApplicationPropertyOfBP_AbstandsFlaeche != null)
				json.Add("_GenericApplicationPropertyOfBP_AbstandsFlaeche", this._GenericApplicationPropertyOfBP_AbstandsFlaeche);

				// Turns the collected entries into the string stored in JSON_PROPS. An instance
				// with no set members yields a serialized empty JSONObject.
				return JavaScriptSerializer.Serialize(json);
			}
		}
	} // class BP_AbstandsFlaecheType
} // namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
