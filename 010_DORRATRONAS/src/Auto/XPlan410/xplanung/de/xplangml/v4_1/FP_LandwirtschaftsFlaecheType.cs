/*
 * Maps the XPlanGML 4.1 element FP_LandwirtschaftsFlaeche to an object that XmlSerializer can read
 * and write, while the DB attributes name the table FP_LandwirtschaftsFlaecheType and its columns.
 * Every property carries its XML element name, but only some carry a DBColumnAttribute that gives
 * them a column of their own. Whatever has no column, including members inherited from
 * FP_FlaechenschlussobjektType, is collected by OtherContentAsJson into one JSON string for the
 * JSON_PROPS column. The single CodeType properties are also split by read-only getters into
 * separate code space and value columns, so their data ends up both in the JSON and in flat
 * columns.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using System;
    using System.Xml.Serialization;
    using AjaxPro;
    using System.Collections.Generic;
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Data;
    using DORRATRO.DB;
    /// <summary>
    /// A type for the description of an agricultural area.
    /// </summary>
    [XmlRoot("FP_LandwirtschaftsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("FP_LandwirtschaftsFlaecheType")]
    public class FP_LandwirtschaftsFlaecheType : FP_FlaechenschlussobjektType
    {
        /// <summary>
        /// Each of the three weitereZweckbestimmung properties has its own string column with a
        /// length hint of 255. For that reason none of them is added in OtherContentAsJson, which
        /// keeps each value in exactly one place.
        /// </summary>
        [DBColumnAttribute("WEITEREZWECKBESTIMMUNG2", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG2")]
        [XmlElementAttribute("weitereZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public XP_ZweckbestimmungLandwirtschaft weitereZweckbestimmung2 { get; set; }

        [DBColumnAttribute("WEITEREZWECKBESTIMMUNG3", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG3")]
        [XmlElementAttribute("weitereZweckbestimmung3", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public XP_ZweckbestimmungLandwirtschaft weitereZweckbestimmung3 { get; set; }

        /// <summary>
        /// Holds any number of detailed purpose codes, and the attribute ties them to the
        /// referenced code list FP_DetailZweckbestLandwirtschaftsFlaeche. As a list it has no
        /// column and is not flattened like the single codes below, so it is persisted only inside
        /// the JSON.
        /// </summary>
        [XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestLandwirtschaftsFlaeche")]
        [XmlElementAttribute("detaillierteZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> detaillierteZweckbestimmung { get; set; }

        /// <summary>
        /// A single optional code that is stored twice when set. It is written whole into the JSON,
        /// and its codeSpace and CodeTypeValue also fill WEIT_CODESPACE and WEIT_CODETYPEVALUE
        /// through the getters at the end of the class.
        /// </summary>
        [XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestLandwirtschaftsFlaeche")]
        [XmlElementAttribute("weitereDetailZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung1 { get; set; }

        /// <summary>
        /// Its parts go to the columns ending in 1, not 2, because the column suffix runs one
        /// behind the property number.
        /// </summary>
        [XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestLandwirtschaftsFlaeche")]
        [XmlElementAttribute("weitereDetailZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung2 { get; set; }

        /// <summary>
        /// This is the third single code, and its parts land in WEIT_CODESPACE2 and
        /// WEIT_CODETYPEVALUE2.
        /// </summary>
        [XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestLandwirtschaftsFlaeche")]
        [XmlElementAttribute("weitereDetailZweckbestimmung3", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung3 { get; set; }

        /// <summary>
        /// This is the main purpose list, and it has no column. Because XmlElement sits on a List,
        /// XmlSerializer writes one zweckbestimmung element per item with no wrapper. A null list
        /// produces neither an element nor a JSON key.
        /// </summary>
        [XmlElementAttribute("zweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<XP_ZweckbestimmungLandwirtschaft> zweckbestimmung { get; set; }

        /// <summary>
        /// Like the second and third additional purposes, this value reaches the database only
        /// through its own column.
        /// </summary>
        [DBColumnAttribute("WEITEREZWECKBESTIMMUNG1", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG1")]
        [XmlElementAttribute("weitereZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public XP_ZweckbestimmungLandwirtschaft weitereZweckbestimmung1 { get; set; }

        /// <summary>
        /// Free-form string entries for the application-specific extension of this element. They
        /// have no column, so they are kept only in the JSON.
        /// </summary>
        [XmlElementAttribute("_GenericApplicationPropertyOfFP_LandwirtschaftsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_LandwirtschaftsFlaeche { get; set; }

        /// <summary>
        /// The property is read-only, so XmlSerializer skips it, and AjaxNonSerializable keeps it
        /// out of AjaxPro output. It serves as the JSON_PROPS column, with a length hint of -1 and
        /// a forced JSON type. The string is rebuilt from the current properties on every read, so
        /// it always matches them but costs a full serialization each time.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // A property is added under its element name only when it is not null, so an unset
                // property leaves no key rather than a JSON null. An empty but non-null list is
                // still added.
                var jsonMembers = new JSONObject();

                // The members from here through
                // _GenericApplicationPropertyOfFP_Flaechenschlussobjekt are not declared in this
                // class and come from the base types. The key strings are spelled like the
                // property names, so anything reading JSON_PROPS depends on the two staying in
                // step.
                if (gesetzlicheGrundlage != null)
                {
                    jsonMembers.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);
                }

                if (textSchluessel != null)
                {
                    jsonMembers.Add("textSchluessel", textSchluessel);
                }

                if (textSchluesselBegruendung != null)
                {
                    jsonMembers.Add("textSchluesselBegruendung", textSchluesselBegruendung);
                }

                if (rechtsverbindlich != null)
                {
                    jsonMembers.Add("rechtsverbindlich", rechtsverbindlich);
                }

                if (informell != null)
                {
                    jsonMembers.Add("informell", informell);
                }

                if (hatGenerAttribut != null)
                {
                    jsonMembers.Add("hatGenerAttribut", hatGenerAttribut);
                }

                if (hoehenangabe != null)
                {
                    jsonMembers.Add("hoehenangabe", hoehenangabe);
                }

                if (gehoertNachrichtlichZuBereich != null)
                {
                    jsonMembers.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
                }

                if (wirdDargestelltDurch != null)
                {
                    jsonMembers.Add("wirdDargestelltDurch", wirdDargestelltDurch);
                }

                if (refTextInhalt != null)
                {
                    jsonMembers.Add("refTextInhalt", refTextInhalt);
                }

                if (refBegruendungInhalt != null)
                {
                    jsonMembers.Add("refBegruendungInhalt", refBegruendungInhalt);
                }

                // The generic extension lists of the inherited levels are copied as well, one key
                // per level, next to this class's own list further down.
                if (_GenericApplicationPropertyOfXP_Objekt != null)
                {
                    jsonMembers.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
                }

                if (spezifischePraegung != null)
                {
                    jsonMembers.Add("spezifischePraegung", spezifischePraegung);
                }

                if (gehoertZuFP_Bereich != null)
                {
                    jsonMembers.Add("gehoertZuFP_Bereich", gehoertZuFP_Bereich);
                }

                if (wirdAusgeglichenDurchFlaeche != null)
                {
                    jsonMembers.Add("wirdAusgeglichenDurchFlaeche", wirdAusgeglichenDurchFlaeche);
                }

                if (wirdAusgeglichenDurchSPE != null)
                {
                    jsonMembers.Add("wirdAusgeglichenDurchSPE", wirdAusgeglichenDurchSPE);
                }

                if (_GenericApplicationPropertyOfFP_Objekt != null)
                {
                    jsonMembers.Add("_GenericApplicationPropertyOfFP_Objekt", _GenericApplicationPropertyOfFP_Objekt);
                }

                if (_GenericApplicationPropertyOfFP_Flaechenobjekt != null)
                {
                    jsonMembers.Add("_GenericApplicationPropertyOfFP_Flaechenobjekt", _GenericApplicationPropertyOfFP_Flaechenobjekt);
                }

                if (_GenericApplicationPropertyOfFP_Flaechenschlussobjekt != null)
                {
                    jsonMembers.Add("_GenericApplicationPropertyOfFP_Flaechenschlussobjekt", _GenericApplicationPropertyOfFP_Flaechenschlussobjekt);
                }

                // The detailed codes are added as whole objects with their code space. This also
                // applies to the single codes whose parts are flattened into columns below.
                if (detaillierteZweckbestimmung != null)
                {
                    jsonMembers.Add("detaillierteZweckbestimmung", detaillierteZweckbestimmung);
                }

                if (weitereDetailZweckbestimmung1 != null)
                {
                    jsonMembers.Add("weitereDetailZweckbestimmung1", weitereDetailZweckbestimmung1);
                }

                if (weitereDetailZweckbestimmung2 != null)
                {
                    jsonMembers.Add("weitereDetailZweckbestimmung2", weitereDetailZweckbestimmung2);
                }

                if (weitereDetailZweckbestimmung3 != null)
                {
                    jsonMembers.Add("weitereDetailZweckbestimmung3", weitereDetailZweckbestimmung3);
                }

                if (zweckbestimmung != null)
                {
                    jsonMembers.Add("zweckbestimmung", zweckbestimmung);
                }
                
                // This is the last key. Its list of strings is serialized as it stands, without
                // filtering empty entries.
                if (_GenericApplicationPropertyOfFP_LandwirtschaftsFlaeche != null)
                {
                    jsonMembers.Add("_GenericApplicationPropertyOfFP_LandwirtschaftsFlaeche", _GenericApplicationPropertyOfFP_LandwirtschaftsFlaeche);
                }

                // Example: if only rechtsverbindlich and a two-item zweckbestimmung list are set,
                // the result has exactly those two keys, the second holding the two list items.
                return JavaScriptSerializer.Serialize(jsonMembers);
            }
        }

        // UNTERKLASSEN-PROPERTIES -------------------------------------------------------

        #region Unterklassen (CodeType) Properties
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "codeSpace" })]
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODESPACE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        public string weitereDetailZweckbestimmung1_codeSpace
        {
            // Returns the code space of the first detailed code for column WEIT_CODESPACE, or null
            // when that code is unset, so no exception is thrown. Without a setter, a value loaded
            // from this column cannot flow back through the property.
            get { return (weitereDetailZweckbestimmung1 != null) ? weitereDetailZweckbestimmung1.codeSpace : null; }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "CodeTypeValue" })]
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODETYPEVALUE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        public string weitereDetailZweckbestimmung1_CodeTypeValue
        {
            // Follows the same pattern for the code's value text. The XsdCodeXPathInfo path ends
            // in CodeTypeValue, matching the member read here.
            get { return (weitereDetailZweckbestimmung1 != null) ? weitereDetailZweckbestimmung1.CodeTypeValue : null; }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung2", "", "codeSpace" })]
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODESPACE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        public string weitereDetailZweckbestimmung2_codeSpace
        {
            // The second code's code space goes to WEIT_CODESPACE1, because the column numbering
            // starts without a suffix for the first code.
            get { return (weitereDetailZweckbestimmung2 != null) ? weitereDetailZweckbestimmung2.codeSpace : null; }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung2", "", "CodeTypeValue" })]
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODETYPEVALUE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        public string weitereDetailZweckbestimmung2_CodeTypeValue
        {
            // Returns null when the second code is unset, and otherwise its value text for
            // WEIT_CODETYPEVALUE1.
            get { return (weitereDetailZweckbestimmung2 != null) ? weitereDetailZweckbestimmung2.CodeTypeValue : null; }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung3", "", "codeSpace" })]
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODESPACE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
        public string weitereDetailZweckbestimmung3_codeSpace
        {
            // The third code maps to WEIT_CODESPACE2, and renaming any of these columns would
            // break its pairing with the property.
            get { return (weitereDetailZweckbestimmung3 != null) ? weitereDetailZweckbestimmung3.codeSpace : null; }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung3", "", "CodeTypeValue" })]
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODETYPEVALUE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
        public string weitereDetailZweckbestimmung3_CodeTypeValue
        {
            // This is the last flattened column, WEIT_CODETYPEVALUE2, and it is null whenever
            // weitereDetailZweckbestimmung3 is null.
            get { return (weitereDetailZweckbestimmung3 != null) ? weitereDetailZweckbestimmung3.CodeTypeValue : null; }
        }
        #endregion
    }
}
