/*
 * Maps the XPlanGML 4.1 element BP_UnverbindlicheVormerkung to an object that is read from XML and
 * stored as one database row. The text field vormerkung gets its own column. The class's extension
 * list and every non-null inherited value are packed by OtherContentAsJson into one JSON string
 * for the JSON_PROPS column. The getter reads the current property values, so it must run after
 * the object is filled.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    /// <summary>
    /// The root name and namespace must match the GML element for XmlSerializer to accept it as a
    /// document root. The base class here is BP_GeometrieobjektType, which decides which inherited
    /// extension lists exist for the JSON getter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_UnverbindlicheVormerkung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("BP_UnverbindlicheVormerkungType")]
    public class BP_UnverbindlicheVormerkungType : BP_GeometrieobjektType
    {
        /// <summary>
        /// This plain text element has its own VORMERKUNG column, which is why it is not among the
        /// keys of the JSON object below. A missing element leaves it null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vormerkung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.DB.DBColumn("VORMERKUNG", TcDescription="http://www.xplanung.de/xplangml/4/1:vormerkung")]	
        public string vormerkung
        {
            get;
            set;
        }
		
        /// <summary>
        /// Holds each occurrence of the repeated extension element as a string. Without a DB
        /// column, it is stored only through the JSON object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_UnverbindlicheVormerkung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_UnverbindlicheVormerkung {
            get;
            set;
        }
		
		/// <summary>
		/// This is a getter-only value, so XmlSerializer skips it. The DBColumn mark exposes the
		/// computed text as the JSON_PROPS column.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
			get {
				// A new object is built on each read, so repeated access rebuilds the string from
				// the current values.
				AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                // A property is added only when it is not null, so a null property leaves no key
                // instead of writing a JSON null. Keys follow the order of these checks.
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

                // The first file's class adds the Flaechenobjekt and Ueberlagerungsobjekt lists at
                // this point. This class adds the Geometrieobjekt list instead, matching its
                // different base class.
                if (this._GenericApplicationPropertyOfBP_Geometrieobjekt!=null) {
                    obj.Add("_GenericApplicationPropertyOfBP_Geometrieobjekt", this._GenericApplicationPropertyOfBP_Geometrieobjekt);
                }

                // The class's own list comes last. An empty but non-null list still produces a
                // key.
                if (this._GenericApplicationPropertyOfBP_UnverbindlicheVormerkung!=null) {
                    obj.Add("_GenericApplicationPropertyOfBP_UnverbindlicheVormerkung", this._GenericApplicationPropertyOfBP_UnverbindlicheVormerkung);
                }
				
				// Returns a newly serialized string, so edits to properties show up on the next
				// read.
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}
	}
}
