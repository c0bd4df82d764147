/*
 * Maps the XPlanGML 4.1 element BP_TextlicheFestsetzungsFlaeche to an object that is read from XML
 * and stored as one database row. The class adds only an extension list of its own.
 * OtherContentAsJson gathers that list and every non-null inherited value into one JSON string for
 * the JSON_PROPS column. The getter reads whatever the object holds when it is called, so it is
 * meaningful only after the XML or other code has filled the properties.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    /// <summary>
    /// The root name and namespace must match the GML element for XmlSerializer to accept it as a
    /// document root. All properties read by the JSON getter except the last are inherited, because
    /// they are not declared in this class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_TextlicheFestsetzungsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("BP_TextlicheFestsetzungsFlaecheType")]
    public class BP_TextlicheFestsetzungsFlaecheType : BP_UeberlagerungsobjektType
    {
        /// <summary>
        /// Holds each occurrence of the repeated extension element as a string. It has no DB
        /// column, so when it is not null it reaches the database only as the last key of the JSON
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_TextlicheFestsetzungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_TextlicheFestsetzungsFlaeche {
            get;
            set;
        }
		
		/// <summary>
		/// This is a getter-only value with no setter, so XmlSerializer skips it. The DBColumn mark
		/// exposes the computed text as the JSON_PROPS column.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
			get {
				// A new object is built on each read, so nothing is cached and every access
				// rebuilds the whole string.
				AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                // Each property is added only when it is not null, so a null property leaves no
                // key at all rather than a JSON null. Keys appear in the order of these checks.
                if (this.gesetzlicheGrundlage!=null) {
                    obj.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                }

                if (this.textSchluessel!=null) {
                    obj.Add("textSchluessel", this.textSchluessel);
                }

                if (this.textSchluesselBegruendung!=null) {
                    obj.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                }

                if (this.rechtsverbindlich!=null) {
                    obj.Add("rechtsverbindlich", this.rechtsverbindlich);
                }

                if (this.informell!=null) {
                    obj.Add("informell", this.informell);
                }

                if (this.hatGenerAttribut!=null) {
                    obj.Add("hatGenerAttribut", this.hatGenerAttribut);
                }

                if (this.hoehenangabe!=null) {
                    obj.Add("hoehenangabe", this.hoehenangabe);
                }

                if (this.gehoertNachrichtlichZuBereich!=null) {
                    obj.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                }

                if (this.wirdDargestelltDurch!=null) {
                    obj.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                }

                if (this.refTextInhalt!=null) {
                    obj.Add("refTextInhalt", this.refTextInhalt);
                }

                if (this.refBegruendungInhalt!=null) {
                    obj.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                }

                if (this._GenericApplicationPropertyOfXP_Objekt!=null) {
                    obj.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                }

                if (this.startBedingung!=null) {
                    obj.Add("startBedingung", this.startBedingung);
                }

                if (this.endeBedingung!=null) {
                    obj.Add("endeBedingung", this.endeBedingung);
                }

                if (this.wirdAusgeglichenDurchFlaeche!=null) {
                    obj.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                }

                if (this.wirdAusgeglichenDurchABE!=null) {
                    obj.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE);
                }

                if (this.wirdAusgeglichenDurchSPEMassnahme!=null) {
                    obj.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme);
                }

                if (this.wirdAusgeglichenDurchSPEFlaeche!=null) {
                    obj.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche);
                }

                if (this.wirdAusgeglichenDurchMassnahme!=null) {
                    obj.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme);
                }

                if (this.gehoertZuBP_Bereich!=null) {
                    obj.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich);
                }

                if (this._GenericApplicationPropertyOfBP_Objekt!=null) {
                    obj.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt);
                }

                if (this._GenericApplicationPropertyOfBP_Flaechenobjekt!=null) {
                    obj.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", this._GenericApplicationPropertyOfBP_Flaechenobjekt);
                }

                if (this._GenericApplicationPropertyOfBP_Ueberlagerungsobjekt!=null) {
                    obj.Add("_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt", this._GenericApplicationPropertyOfBP_Ueberlagerungsobjekt);
                }

                // An empty but non-null list is still added as a key, unlike a null list.
                if (this._GenericApplicationPropertyOfBP_TextlicheFestsetzungsFlaeche!=null) {
                    obj.Add("_GenericApplicationPropertyOfBP_TextlicheFestsetzungsFlaeche", this._GenericApplicationPropertyOfBP_TextlicheFestsetzungsFlaeche);
                }
				
				// The caller receives a fresh string on every access, built from the state at that
				// moment.
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}
	}
}
