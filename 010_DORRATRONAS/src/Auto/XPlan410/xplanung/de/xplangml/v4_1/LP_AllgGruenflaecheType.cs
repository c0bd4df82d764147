/*
 * Maps the XPlanGML 4.1 element LP_AllgGruenflaeche onto a class used both for XML serialization
 * and for the LP_AllgGruenflaecheType table. Its only own data is a generic extension list, added
 * on top of LP_FlaechenobjektType. OtherContentAsJson gathers that list, together with the
 * inherited properties, into one JSON string for the JSON_PROPS column.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    /// <summary>
    /// The XmlRoot name and namespace must match the element in incoming documents, and DBTable
    /// names the table this type is mapped to.
    /// </summary>
    [XmlRootAttribute("LP_AllgGruenflaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("LP_AllgGruenflaecheType")]
    public class LP_AllgGruenflaecheType : LP_FlaechenobjektType {
        /// <summary>
        /// Holds the text of each repeated extension element of this name; it stays null when no
        /// such element occurs, which also keeps it out of the JSON.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfLP_AllgGruenflaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfLP_AllgGruenflaeche {
            get;
            set;
        }

        /// <summary>
        /// There is no setter, so JSON_PROPS is produced from the object on each read and is not
        /// parsed back into these properties here. AjaxNonSerializable keeps the derived string out
        /// of Ajax serialization.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // A property is added only when it is non-null, so an absent value leaves no key
                // at all. An empty but non-null list still produces its key.
                JSONObject joRoot = new JSONObject();
                if ((this.gesetzlicheGrundlage != null)) {
                    joRoot.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                }
                if ((this.textSchluessel != null)) {
                    joRoot.Add("textSchluessel", this.textSchluessel);
                }
                if ((this.textSchluesselBegruendung != null)) {
                    joRoot.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                }
                if ((this.rechtsverbindlich != null)) {
                    joRoot.Add("rechtsverbindlich", this.rechtsverbindlich);
                }
                if ((this.informell != null)) {
                    joRoot.Add("informell", this.informell);
                }
                if ((this.hatGenerAttribut != null)) {
                    joRoot.Add("hatGenerAttribut", this.hatGenerAttribut);
                }
                if ((this.hoehenangabe != null)) {
                    joRoot.Add("hoehenangabe", this.hoehenangabe);
                }
                if ((this.gehoertNachrichtlichZuBereich != null)) {
                    joRoot.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                }
                if ((this.wirdDargestelltDurch != null)) {
                    joRoot.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                }
                if ((this.refTextInhalt != null)) {
                    joRoot.Add("refTextInhalt", this.refTextInhalt);
                }
                if ((this.refBegruendungInhalt != null)) {
                    joRoot.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                }
                if ((this._GenericApplicationPropertyOfXP_Objekt != null)) {
                    joRoot.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                }
                if ((this.gehoertZuLP_Bereich != null)) {
                    joRoot.Add("gehoertZuLP_Bereich", this.gehoertZuLP_Bereich);
                }
                if ((this._GenericApplicationPropertyOfLP_Objekt != null)) {
                    joRoot.Add("_GenericApplicationPropertyOfLP_Objekt", this._GenericApplicationPropertyOfLP_Objekt);
                }
                if ((this._GenericApplicationPropertyOfLP_Flaechenobjekt != null)) {
                    joRoot.Add("_GenericApplicationPropertyOfLP_Flaechenobjekt", this._GenericApplicationPropertyOfLP_Flaechenobjekt);
                }

                // The type's own extension list is added after all inherited properties.
                if ((this._GenericApplicationPropertyOfLP_AllgGruenflaeche != null)) {
                    joRoot.Add("_GenericApplicationPropertyOfLP_AllgGruenflaeche", this._GenericApplicationPropertyOfLP_AllgGruenflaeche);
                }

                // If every property is null, the result is the serialized form of an empty JSON
                // object.
                return JavaScriptSerializer.Serialize(joRoot);
            }
        }
    }
}
