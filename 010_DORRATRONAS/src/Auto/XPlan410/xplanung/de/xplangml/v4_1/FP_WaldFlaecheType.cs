/*
 * Maps the XPlanGML 4.1 element FP_WaldFlaeche to an XmlSerializer object whose DB attributes name
 * the table FP_WaldFlaecheType. It has the same layout as the agricultural area type, with two
 * additional purposes and two single detailed codes instead of three. Properties with a
 * DBColumnAttribute have their own columns, and all others, inherited ones included, are packed by
 * OtherContentAsJson into the JSON_PROPS column. Read-only getters at the end copy code space and
 * value of each single detailed code into flat columns.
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
    /// A type for the description of a forestry area.
    /// </summary>
    [XmlRoot("FP_WaldFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("FP_WaldFlaecheType")]
    public class FP_WaldFlaecheType : FP_FlaechenschlussobjektType
    {
        /// <summary>
        /// The purpose list has no column. XmlSerializer writes one zweckbestimmung element per
        /// item, and the whole list goes into the JSON when it is not null.
        /// </summary>
        [XmlElementAttribute("zweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<XP_ZweckbestimmungWald> zweckbestimmung { get; set; }

        /// <summary>
        /// Both additional purposes have string columns with a length hint of 255 and are therefore
        /// absent from the JSON built below.
        /// </summary>
        [DBColumnAttribute("WEITEREZWECKBESTIMMUNG1", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG1")]
        [XmlElementAttribute("weitereZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public XP_ZweckbestimmungWald weitereZweckbestimmung1 { get; set; }

        [DBColumnAttribute("WEITEREZWECKBESTIMMUNG2", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG2")]
        [XmlElementAttribute("weitereZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public XP_ZweckbestimmungWald weitereZweckbestimmung2 { get; set; }

        /// <summary>
        /// Detailed purpose codes from the referenced code list FP_DetailZweckbestWaldFlaeche. This
        /// list has no column and no flattened parts, so the JSON is its only store.
        /// </summary>
        [XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestWaldFlaeche")]
        [XmlElementAttribute("detaillierteZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> detaillierteZweckbestimmung { get; set; }

        /// <summary>
        /// A single optional code. When set, it appears whole in the JSON, and its parts also go to
        /// WEIT_CODESPACE and WEIT_CODETYPEVALUE.
        /// </summary>
        [XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestWaldFlaeche")]
        [XmlElementAttribute("weitereDetailZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung1 { get; set; }

        /// <summary>
        /// Its parts use the columns with suffix 1, which is one below the property number.
        /// </summary>
        [XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestWaldFlaeche")]
        [XmlElementAttribute("weitereDetailZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung2 { get; set; }

        /// <summary>
        /// Application-specific extension entries for this element. They have no column and are
        /// stored only as a JSON key.
        /// </summary>
        [XmlElementAttribute("_GenericApplicationPropertyOfFP_WaldFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_WaldFlaeche { get; set; }

        /// <summary>
        /// Read-only, so XmlSerializer ignores it, and AjaxNonSerializable excludes it from AjaxPro
        /// output. It exists to supply the JSON_PROPS column and is rebuilt on every read from the
        /// current property values.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Only non-null properties are added, each under its element name. Unset values
                // therefore leave no key, while empty lists still appear.
                var jsonMembers = new JSONObject();

                // The entries from here through
                // _GenericApplicationPropertyOfFP_Flaechenschlussobjekt refer to members inherited
                // from the base types. They are the same keys in the same order as in the
                // agricultural area type.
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

                // Each inherited level's generic extension list gets its own key.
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

                // Unlike the agricultural area type, this class adds zweckbestimmung before the
                // detailed codes.
                if (zweckbestimmung != null)
                {
                    jsonMembers.Add("zweckbestimmung", zweckbestimmung);
                }

                if (detaillierteZweckbestimmung != null)
                {
                    jsonMembers.Add("detaillierteZweckbestimmung", detaillierteZweckbestimmung);
                }

                // The single detailed codes are added whole even though their parts are also
                // flattened into columns.
                if (weitereDetailZweckbestimmung1 != null)
                {
                    jsonMembers.Add("weitereDetailZweckbestimmung1", weitereDetailZweckbestimmung1);
                }

                if (weitereDetailZweckbestimmung2 != null)
                {
                    jsonMembers.Add("weitereDetailZweckbestimmung2", weitereDetailZweckbestimmung2);
                }
                
                // Added last, after all the purpose codes.
                if (_GenericApplicationPropertyOfFP_WaldFlaeche != null)
                {
                    jsonMembers.Add("_GenericApplicationPropertyOfFP_WaldFlaeche", _GenericApplicationPropertyOfFP_WaldFlaeche);
                }

                // Example: with only zweckbestimmung holding one value and
                // weitereDetailZweckbestimmung1 set, the string has exactly those two keys.
                return JavaScriptSerializer.Serialize(jsonMembers);
            }
        }

        // UNTERKLASSEN-PROPERTIES -------------------------------------------------------

        #region Unterklassen (CodeType) Properties
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "codeSpace" })]
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODESPACE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        public string weitereDetailZweckbestimmung1_codeSpace
        {
            // Yields the first code's code space for WEIT_CODESPACE, or null if that code is
            // unset, so a missing code never throws.
            get { return (weitereDetailZweckbestimmung1 != null) ? weitereDetailZweckbestimmung1.codeSpace : null; }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "CodeTypeValue" })]
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODETYPEVALUE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        public string weitereDetailZweckbestimmung1_CodeTypeValue
        {
            // Yields the first code's value text for WEIT_CODETYPEVALUE, with the same null
            // fallback.
            get { return (weitereDetailZweckbestimmung1 != null) ? weitereDetailZweckbestimmung1.CodeTypeValue : null; }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung2", "", "codeSpace" })]
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODESPACE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        public string weitereDetailZweckbestimmung2_codeSpace
        {
            // The second code's code space goes to WEIT_CODESPACE1, because the first column name
            // has no numeric suffix.
            get { return (weitereDetailZweckbestimmung2 != null) ? weitereDetailZweckbestimmung2.codeSpace : null; }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung2", "", "CodeTypeValue" })]
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODETYPEVALUE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        public string weitereDetailZweckbestimmung2_CodeTypeValue
        {
            // Yields null when weitereDetailZweckbestimmung2 is null, and otherwise its value text
            // for WEIT_CODETYPEVALUE1.
            get { return (weitereDetailZweckbestimmung2 != null) ? weitereDetailZweckbestimmung2.CodeTypeValue : null; }
        }
        #endregion
    }
}
