/*
 * Maps the XPlanGML 4.1 element LP_ErholungFreizeit onto a class used for XML serialization and
 * for the LP_ErholungFreizeitType table. The two single weitereFunktion values get their own
 * string columns. The single code-list values weitereDetailFunktion1 and weitereDetailFunktion2
 * are also flattened into codeSpace and value columns by four read-only properties. List fields
 * and inherited properties are packed into one JSON string for JSON_PROPS. Each flattening
 * property only reads through its CodeType field and returns null when that field is missing, so
 * the columns always follow the current object state.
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
    /// <summary>
    /// Derives from LP_GeometrieobjektType, so the inherited properties written into the JSON come
    /// from that base and its ancestors.
    /// </summary>
    [XmlRootAttribute("LP_ErholungFreizeit", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("LP_ErholungFreizeitType")]
    public class LP_ErholungFreizeitType : LP_GeometrieobjektType {
        /// <summary>
        /// A repeated element becomes a list. It has no column of its own and is stored only inside
        /// JSON_PROPS.
        /// </summary>
        [XmlElement("funktion", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<LP_ErholungFreizeitFunktionen> funktion { get; set; }

        /// <summary>
        /// Stored as a string column of up to 255 characters through DbType.String, and not
        /// repeated in the JSON.
        /// </summary>
        [DBColumn("WEITEREFUNKTION1", DbType.String, TcHintLength = 255, TcDescription = "WEITEREFUNKTION1")]
        [XmlElement("weitereFunktion1", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public LP_ErholungFreizeitFunktionen weitereFunktion1 { get; set; }

        [DBColumn("WEITEREFUNKTION2", DbType.String, TcHintLength = 255, TcDescription = "WEITEREFUNKTION2")]
        [XmlElement("weitereFunktion2", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public LP_ErholungFreizeitFunktionen weitereFunktion2 { get; set; }

        /// <summary>
        /// The app-info attribute ties these values to the LP_ErholungFreizeitDetailFunktionen code
        /// list. Each entry is a GML CodeType carrying a codeSpace and a value, and the list is
        /// stored only in the JSON.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:LP_ErholungFreizeitDetailFunktionen")]
        [XmlElement("detaillierteFunktion", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> detaillierteFunktion { get; set; }

        /// <summary>
        /// Kept whole in the JSON and also split into the WEIT_CODESPACE and WEIT_CODETYPEVALUE
        /// columns by the properties at the end of the class.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:LP_ErholungFreizeitDetailFunktionen")]
        [XmlElement("weitereDetailFunktion1", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailFunktion1 { get; set; }

        /// <summary>
        /// Its parts go to WEIT_CODESPACE1 and WEIT_CODETYPEVALUE1. The trailing 1 keeps these
        /// names apart from those of weitereDetailFunktion1, which share the same WEIT prefix.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:LP_ErholungFreizeitDetailFunktionen")]
        [XmlElement("weitereDetailFunktion2", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailFunktion2 { get; set; }

        [XmlElement("_GenericApplicationPropertyOfLP_ErholungFreizeit", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfLP_ErholungFreizeit {
            get;
            set;
        }

        /// <summary>
        /// Read-only and rebuilt on every read, so the string always reflects the field values at
        /// that moment.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // Inherited properties come first, then this type's own list and code-list fields,
                // then its extension list. A null field adds no key, while an empty list still
                // adds one.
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
                if ((this._GenericApplicationPropertyOfLP_Geometrieobjekt != null)) {
                    joRoot.Add("_GenericApplicationPropertyOfLP_Geometrieobjekt", this._GenericApplicationPropertyOfLP_Geometrieobjekt);
                }

                // weitereFunktion1 and weitereFunktion2 are not added here, because each is stored
                // in its own column.
                if ((this.funktion != null)) {
                    joRoot.Add("funktion", this.funktion);
                }
                if ((this.detaillierteFunktion != null)) {
                    joRoot.Add("detaillierteFunktion", this.detaillierteFunktion);
                }
                if ((this.weitereDetailFunktion1 != null)) {
                    joRoot.Add("weitereDetailFunktion1", this.weitereDetailFunktion1);
                }
                if ((this.weitereDetailFunktion2 != null)) {
                    joRoot.Add("weitereDetailFunktion2", this.weitereDetailFunktion2);
                }

                if ((this._GenericApplicationPropertyOfLP_ErholungFreizeit != null)) {
                    joRoot.Add("_GenericApplicationPropertyOfLP_ErholungFreizeit", this._GenericApplicationPropertyOfLP_ErholungFreizeit);
                }

                // One serialization of the assembled object gives the single string stored in
                // JSON_PROPS.
                return JavaScriptSerializer.Serialize(joRoot);
            }
        }

        /// <summary>
        /// XsdCodeXPathInfo records that this column comes from the codeSpace part of
        /// weitereDetailFunktion1. A missing element and a missing codeSpace both leave the column
        /// null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailFunktion1", "", "codeSpace")]
        [DBColumn("WEIT_CODESPACE", TcDescription = "Unterobjekt aus weitereDetailFunktion1 -> ")]
        public string weitereDetailFunktion1_codeSpace {
            get {
                if ((this.weitereDetailFunktion1 == null)) {
                    return null;
                }
                return this.weitereDetailFunktion1.codeSpace;
            }
        }

        /// <summary>
        /// Returns the element's text value, held in CodeTypeValue. For an element with codeSpace C
        /// and value V, this column gets V and WEIT_CODESPACE gets C.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailFunktion1", "", "CodeTypeValue")]
        [DBColumn("WEIT_CODETYPEVALUE", TcDescription = "Unterobjekt aus weitereDetailFunktion1 -> ")]
        public string weitereDetailFunktion1_CodeTypeValue {
            get {
                if ((this.weitereDetailFunktion1 == null)) {
                    return null;
                }
                return this.weitereDetailFunktion1.CodeTypeValue;
            }
        }

        /// <summary>
        /// Same pattern for weitereDetailFunktion2: it returns null when the element is absent, and
        /// otherwise its codeSpace.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailFunktion2", "", "codeSpace")]
        [DBColumn("WEIT_CODESPACE1", TcDescription = "Unterobjekt aus weitereDetailFunktion2 -> ")]
        public string weitereDetailFunktion2_codeSpace {
            get {
                if ((this.weitereDetailFunktion2 == null)) {
                    return null;
                }
                return this.weitereDetailFunktion2.codeSpace;
            }
        }

        /// <summary>
        /// Returns the value part of weitereDetailFunktion2 for WEIT_CODETYPEVALUE1, or null when
        /// the element is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailFunktion2", "", "CodeTypeValue")]
        [DBColumn("WEIT_CODETYPEVALUE1", TcDescription = "Unterobjekt aus weitereDetailFunktion2 -> ")]
        public string weitereDetailFunktion2_CodeTypeValue {
            get {
                if ((this.weitereDetailFunktion2 == null)) {
                    return null;
                }
                return this.weitereDetailFunktion2.CodeTypeValue;
            }
        }
    }
}
