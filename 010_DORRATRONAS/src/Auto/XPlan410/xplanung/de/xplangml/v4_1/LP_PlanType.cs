/*
 * Maps the XPlanGML 4.1 element LP_Plan onto a class used for XML serialization and for the
 * LP_PlanType table, extending XP_PlanType. Scalar fields such as bundesland, rechtsstand, the
 * planungstraeger fields and the procedure dates each get their own column. The sonstPlanArt code
 * value is also split into two read-only columns. The lists planArt and bereich, sonstPlanArt
 * itself and the inherited plan properties are packed into one JSON string for JSON_PROPS. The
 * JSON and the split columns have getters only, so they are computed from the current field values
 * whenever they are read.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;

using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    [XmlRootAttribute("LP_Plan", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("LP_PlanType")]
    public class LP_PlanType : XP_PlanType {
        /// <summary>
        /// Stored as a string column of up to 255 characters, and kept out of the JSON.
        /// </summary>
        [DBColumn("BUNDESLAND", DbType.String, TcHintLength = 255, TcDescription = "BUNDESLAND")]
        [XmlElement("bundesland", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public XP_Bundeslaender bundesland { get; set; }

        /// <summary>
        /// A non-nullable bool, so an absent element leaves the default false and the column cannot
        /// tell an absent value from false.
        /// </summary>
        [DBColumn("RECHTLICHEAUSSENWIRKUNG", TcDescription = "http://www.xplanung.de/xplangml/4/1:rechtlicheAussenwirkung")]
        [XmlElement("rechtlicheAussenwirkung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public bool rechtlicheAussenwirkung { get; set; }

        /// <summary>
        /// A repeated element held as a list. It has no column and is written only into JSON_PROPS.
        /// </summary>
        [XmlElement("planArt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<LP_PlanArt> planArt { get; set; }

        /// <summary>
        /// A single CodeType tied to the LP_SonstPlanArt code list. It goes into the JSON whole and
        /// is also split into SONS_CODESPACE and SONS_CODETYPEVALUE below.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:LP_SonstPlanArt")]
        [XmlElement("sonstPlanArt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstPlanArt { get; set; }

        /// <summary>
        /// A plain string column; a missing element leaves it null.
        /// </summary>
        [DBColumn("PLANUNGSTRAEGERGKZ", TcDescription = "http://www.xplanung.de/xplangml/4/1:planungstraegerGKZ")]
        [XmlElement("planungstraegerGKZ", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public string planungstraegerGKZ { get; set; }

        [DBColumn("PLANUNGSTRAEGER", TcDescription = "http://www.xplanung.de/xplangml/4/1:planungstraeger")]
        [XmlElement("planungstraeger", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public string planungstraeger { get; set; }

        /// <summary>
        /// Stored as a string column of up to 255 characters, like bundesland.
        /// </summary>
        [DBColumn("RECHTSSTAND", DbType.String, TcHintLength = 255, TcDescription = "RECHTSSTAND")]
        [XmlElement("rechtsstand", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public LP_Rechtsstand rechtsstand { get; set; }

        /// <summary>
        /// The date fields are nullable, so an absent element leaves a null column instead of a
        /// default date.
        /// </summary>
        [DBColumn("AUFSTELLUNGSBESCHLUSSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:aufstellungsbeschlussDatum")]
        [XmlElement("aufstellungsbeschlussDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DateTime? aufstellungsbeschlussDatum { get; set; }

        [DBColumn("AUSLEGUNGSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:auslegungsDatum")]
        [XmlElement("auslegungsDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DateTime? auslegungsDatum { get; set; }

        [DBColumn("TOEBBETEILIGUNGSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:tOeBbeteiligungsDatum")]
        [XmlElement("tOeBbeteiligungsDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DateTime? tOeBbeteiligungsDatum { get; set; }

        [DBColumn("OEFFENTLICHKEITSBETEILIGUNGDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:oeffentlichkeitsbeteiligungDatum")]
        [XmlElement("oeffentlichkeitsbeteiligungDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DateTime? oeffentlichkeitsbeteiligungDatum { get; set; }

        [DBColumn("AENDERUNGENBISDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:aenderungenBisDatum")]
        [XmlElement("aenderungenBisDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DateTime? aenderungenBisDatum { get; set; }

        [DBColumn("ENTWURFSBESCHLUSSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:entwurfsbeschlussDatum")]
        [XmlElement("entwurfsbeschlussDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DateTime? entwurfsbeschlussDatum { get; set; }

        [DBColumn("PLANBESCHLUSSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:planbeschlussDatum")]
        [XmlElement("planbeschlussDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DateTime? planbeschlussDatum { get; set; }

        [DBColumn("INKRAFTTRETENDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:inkrafttretenDatum")]
        [XmlElement("inkrafttretenDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DateTime? inkrafttretenDatum { get; set; }

        [DBColumn("SONSTVERFAHRENSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:sonstVerfahrensDatum")]
        [XmlElement("sonstVerfahrensDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DateTime? sonstVerfahrensDatum { get; set; }

        /// <summary>
        /// References to LP_Bereich objects, as the targetElement app-info states. They have no
        /// column and are stored only in the JSON.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:LP_Bereich")]
        [XmlElement("bereich", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<ReferenceType> bereich { get; set; }

        /// <summary>
        /// Holds the text of each repeated extension element of this name, and stays null when none
        /// occurs.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfLP_Plan", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfLP_Plan {
            get;
            set;
        }

        /// <summary>
        /// Rebuilt on every read and never parsed back here, since there is no setter.
        /// AjaxNonSerializable keeps it out of Ajax output.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // Properties inherited from XP_PlanType come first. A null field adds no key,
                // while an empty non-null list still adds its key.
                JSONObject joRoot = new JSONObject();
                if ((this.aendert != null)) {
                    joRoot.Add("aendert", this.aendert);
                }
                if ((this.wurdeGeaendertVon != null)) {
                    joRoot.Add("wurdeGeaendertVon", this.wurdeGeaendertVon);
                }
                if ((this.bezugshoehe != null)) {
                    joRoot.Add("bezugshoehe", this.bezugshoehe);
                }
                if ((this.verfahrensMerkmale != null)) {
                    joRoot.Add("verfahrensMerkmale", this.verfahrensMerkmale);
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
                if ((this.refBeschreibung != null)) {
                    joRoot.Add("refBeschreibung", this.refBeschreibung);
                }
                if ((this.refBegruendung != null)) {
                    joRoot.Add("refBegruendung", this.refBegruendung);
                }
                if ((this.refExternalCodeList != null)) {
                    joRoot.Add("refExternalCodeList", this.refExternalCodeList);
                }
                if ((this.refLegende != null)) {
                    joRoot.Add("refLegende", this.refLegende);
                }
                if ((this.refRechtsplan != null)) {
                    joRoot.Add("refRechtsplan", this.refRechtsplan);
                }
                if ((this.refPlangrundlage != null)) {
                    joRoot.Add("refPlangrundlage", this.refPlangrundlage);
                }
                if ((this.texte != null)) {
                    joRoot.Add("texte", this.texte);
                }
                if ((this.begruendungsTexte != null)) {
                    joRoot.Add("begruendungsTexte", this.begruendungsTexte);
                }
                if ((this._GenericApplicationPropertyOfXP_Plan != null)) {
                    joRoot.Add("_GenericApplicationPropertyOfXP_Plan", this._GenericApplicationPropertyOfXP_Plan);
                }

                // Only planArt, sonstPlanArt and bereich are added among this class's own fields.
                // Each scalar field above has its own column instead.
                if ((this.planArt != null)) {
                    joRoot.Add("planArt", this.planArt);
                }
                if ((this.sonstPlanArt != null)) {
                    joRoot.Add("sonstPlanArt", this.sonstPlanArt);
                }
                if ((this.bereich != null)) {
                    joRoot.Add("bereich", this.bereich);
                }

                // The extension list is added last. If every field is null, an empty JSON object
                // is serialized.
                if ((this._GenericApplicationPropertyOfLP_Plan != null)) {
                    joRoot.Add("_GenericApplicationPropertyOfLP_Plan", this._GenericApplicationPropertyOfLP_Plan);
                }

                return JavaScriptSerializer.Serialize(joRoot);
            }
        }


        /// <summary>
        /// Returns null when sonstPlanArt is absent, and otherwise its codeSpace, which may itself
        /// be null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "sonstPlanArt", "", "codeSpace")]
        [DBColumn("SONS_CODESPACE", TcDescription = "Unterobjekt aus sonstPlanArt -> ")]
        public string sonstPlanArt_codeSpace {
            get {
                if ((this.sonstPlanArt == null)) {
                    return null;
                }
                return this.sonstPlanArt.codeSpace;
            }
        }

        /// <summary>
        /// Reads CodeTypeValue for SONS_CODETYPEVALUE. For example, an element with codeSpace C and
        /// value V yields C in SONS_CODESPACE and V here.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "sonstPlanArt", "", "CodeTypeValue")]
        [DBColumn("SONS_CODETYPEVALUE", TcDescription = "Unterobjekt aus sonstPlanArt -> ")]
        public string sonstPlanArt_CodeTypeValue {
            get {
                if ((this.sonstPlanArt == null)) {
                    return null;
                }
                return this.sonstPlanArt.CodeTypeValue;
            }
        }
    }
}
