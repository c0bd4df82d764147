/*
 * Maps one XPlanGML 4.1 BP_AbstandsMass element onto an object that XmlSerializer can read and
 * write, and that the DBTable and DBColumn attributes tie to the table and columns named there.
 * The three measure elements wert, startWinkel and endWinkel carry no column of their own. Instead
 * the read-only *_MeasureTypeValue properties copy each one's number into a column.
 * OtherContentAsJson gathers the non-null values of the column-less properties declared here, plus
 * a fixed set of inherited ones, into one JSON string. Both kinds of getter compute from the
 * current property values on each read, so the XML properties must be filled before the row values
 * are taken.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{


    using DORRATRO.Core.Xsd.CodeGen;
    using System.Xml.Serialization;

    /// <summary>
    /// Most properties checked in OtherContentAsJson are inherited from BP_GeometrieobjektType,
    /// because this class declares only the measure elements and one generic list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_AbstandsMass", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("BP_AbstandsMassType")]
    public class BP_AbstandsMassType : BP_GeometrieobjektType
    {
        /// <summary>
        /// Has no DBColumn. Its number reaches the table through wert_MeasureTypeValue, and when
        /// set, the whole object is also written into OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("wert", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType wert { get; set; }

        /// <summary>
        /// Follows the same pattern as wert: the angle's number becomes a column through
        /// startWinkel_MeasureTypeValue, and the full object goes into the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("startWinkel", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType startWinkel { get; set; }

        /// <summary>
        /// Flattened through endWinkel_MeasureTypeValue and also kept whole in the JSON, like
        /// startWinkel.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("endWinkel", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType endWinkel { get; set; }

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer read each repeated element as one
        /// string entry, with no wrapper element. With no column, the list is stored only through
        /// the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_AbstandsMass", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_AbstandsMass { get; set; }

        /// <summary>
        /// eine JSON freie Liste von nicht berücksichtigten Eigenschaften
        /// </summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializable]
        public string OtherContentAsJson
        {
            // Builds a new JSONObject on every read and adds a member only for a non-null
            // property. Keys come from nameof, so renaming a property also renames its JSON key. A
            // non-null but empty list is still added, and when all are null the result is an
            // object with no members.
            get
            {
                AjaxPro.JSONObject ret = new AjaxPro.JSONObject();

                if (gesetzlicheGrundlage != null)
                {
                    ret.Add(nameof(gesetzlicheGrundlage), gesetzlicheGrundlage);
                }
                if (textSchluessel != null)
                {
                    ret.Add(nameof(textSchluessel), textSchluessel);
                }
                if (textSchluesselBegruendung != null)
                {
                    ret.Add(nameof(textSchluesselBegruendung), textSchluesselBegruendung);
                }
                if (rechtsverbindlich != null)
                {
                    ret.Add(nameof(rechtsverbindlich), rechtsverbindlich);
                }
                if (informell != null)
                {
                    ret.Add(nameof(informell), informell);
                }
                if (hatGenerAttribut != null)
                {
                    ret.Add(nameof(hatGenerAttribut), hatGenerAttribut);
                }
                if (hoehenangabe != null)
                {
                    ret.Add(nameof(hoehenangabe), hoehenangabe);
                }
                if (gehoertNachrichtlichZuBereich != null)
                {
                    ret.Add(nameof(gehoertNachrichtlichZuBereich), gehoertNachrichtlichZuBereich);
                }
                if (wirdDargestelltDurch != null)
                {
                    ret.Add(nameof(wirdDargestelltDurch), wirdDargestelltDurch);
                }
                if (refTextInhalt != null)
                {
                    ret.Add(nameof(refTextInhalt), refTextInhalt);
                }
                if (refBegruendungInhalt != null)
                {
                    ret.Add(nameof(refBegruendungInhalt), refBegruendungInhalt);
                }
                if (_GenericApplicationPropertyOfXP_Objekt != null)
                {
                    ret.Add(nameof(_GenericApplicationPropertyOfXP_Objekt), _GenericApplicationPropertyOfXP_Objekt);
                }
                if (startBedingung != null)
                {
                    ret.Add(nameof(startBedingung), startBedingung);
                }
                if (endeBedingung != null)
                {
                    ret.Add(nameof(endeBedingung), endeBedingung);
                }
                if (wirdAusgeglichenDurchFlaeche != null)
                {
                    ret.Add(nameof(wirdAusgeglichenDurchFlaeche), wirdAusgeglichenDurchFlaeche);
                }
                if (wirdAusgeglichenDurchABE != null)
                {
                    ret.Add(nameof(wirdAusgeglichenDurchABE), wirdAusgeglichenDurchABE);
                }
                if (wirdAusgeglichenDurchSPEMassnahme != null)
                {
                    ret.Add(nameof(wirdAusgeglichenDurchSPEMassnahme), wirdAusgeglichenDurchSPEMassnahme);
                }
                if (wirdAusgeglichenDurchSPEFlaeche != null)
                {
                    ret.Add(nameof(wirdAusgeglichenDurchSPEFlaeche), wirdAusgeglichenDurchSPEFlaeche);
                }
                if (wirdAusgeglichenDurchMassnahme != null)
                {
                    ret.Add(nameof(wirdAusgeglichenDurchMassnahme), wirdAusgeglichenDurchMassnahme);
                }
                if (gehoertZuBP_Bereich != null)
                {
                    ret.Add(nameof(gehoertZuBP_Bereich), gehoertZuBP_Bereich);
                }
                if (_GenericApplicationPropertyOfBP_Objekt != null)
                {
                    ret.Add(nameof(_GenericApplicationPropertyOfBP_Objekt), _GenericApplicationPropertyOfBP_Objekt);
                }
                if (_GenericApplicationPropertyOfBP_Geometrieobjekt != null)
                {
                    ret.Add(nameof(_GenericApplicationPropertyOfBP_Geometrieobjekt), _GenericApplicationPropertyOfBP_Geometrieobjekt);
                }
                // The measure objects are serialized whole here, in addition to the single number
                // each exposes through its *_MeasureTypeValue column.
                if (wert != null)
                {
                    ret.Add(nameof(wert), wert);
                }
                if (startWinkel != null)
                {
                    ret.Add(nameof(startWinkel), startWinkel);
                }
                if (endWinkel != null)
                {
                    ret.Add(nameof(endWinkel), endWinkel);
                }
                if (_GenericApplicationPropertyOfBP_AbstandsMass != null)
                {
                    ret.Add(nameof(_GenericApplicationPropertyOfBP_AbstandsMass), _GenericApplicationPropertyOfBP_AbstandsMass);
                }

                // The returned string is what the JSON_PROPS column declares as its content: every
                // property without its own column.
                return AjaxPro.JavaScriptSerializer.Serialize(ret);
            }
        }

        /// <summary>
        /// The attribute arguments name the same namespace, element and MeasureTypeValue member
        /// that the getter reads. The column name is set separately, so renaming the property does
        /// not change it.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "wert", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("WERT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus wert -> ")]
        public double wert_MeasureTypeValue { 
			get
            {
                // A missing wert yields 0, so a null element and an explicit value of 0 give the
                // same column value. Only the JSON tells them apart, because it omits wert when
                // null.
                if (wert == null)
                {
                    return 0;
                }
                return wert.MeasureTypeValue;
            }
         }

        /// <summary>
        /// Same flattening as wert_MeasureTypeValue, stored under STAR_MEASURETYPEVALUE. For
        /// example, a startWinkel holding 45 gives 45, and a null startWinkel gives 0.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "startWinkel", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("STAR_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus startWinkel -> ")]
        public double startWinkel_MeasureTypeValue { 
			get
            {
                if (startWinkel == null)
                {
                    return 0;
                }
                return startWinkel.MeasureTypeValue;
            }
         }

        /// <summary>
        /// Mirrors the startWinkel column for endWinkel under ENDW_MEASURETYPEVALUE, with the same
        /// 0 for a null element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "endWinkel", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("ENDW_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus endWinkel -> ")]
        public double endWinkel_MeasureTypeValue { 
			get
            {
                if (endWinkel == null)
                {
                    return 0;
                }
                return endWinkel.MeasureTypeValue;
            }
         }
    }
}
