/*
 * Maps the XPlanGML 4.1 BP_FestsetzungNachLandesrecht element for XmlSerializer and for the
 * BP_FestsetzungNachLandesrechtType table. Its one text property, kurzbeschreibung, has its own
 * column. The list of generic application properties has none, so it is serialized into
 * OtherContentAsJson together with a fixed set of inherited properties. The JSON getter reads the
 * current values each time, so it reflects whatever was deserialized or set before the read.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{


    using System.Xml.Serialization;

    /// <summary>
    /// Shares its base class with BP_AbstandsMassType, so the inherited checks in
    /// OtherContentAsJson match that type's, from gesetzlicheGrundlage through
    /// _GenericApplicationPropertyOfBP_Geometrieobjekt.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_FestsetzungNachLandesrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("BP_FestsetzungNachLandesrechtType")]
    public class BP_FestsetzungNachLandesrechtType : BP_GeometrieobjektType
    {

        /// <summary>
        /// Because it has a DBColumn, kurzbeschreibung is never added to OtherContentAsJson,
        /// whether null or not. The column name matches the element name, and XmlSerializer reads
        /// the element content as plain text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("kurzbeschreibung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.DB.DBColumn("KURZBESCHREIBUNG", TcDescription = "http://www.xplanung.de/xplangml/4/1:kurzbeschreibung")]
        public string kurzbeschreibung { get; set; }

        /// <summary>
        /// Has no column, so when non-null it is kept only through the JSON. XmlElementAttribute on
        /// the list makes each repeated element one entry, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_FestsetzungNachLandesrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_FestsetzungNachLandesrecht { get; set; }

        /// <summary>
        /// eine JSON freie Liste von nicht berücksichtigten Eigenschaften
        /// </summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializable]
        public string OtherContentAsJson
        {
            // Creates a new JSONObject per read and adds a member only for non-null values, keyed
            // by nameof so each key tracks its property name. An empty list is still written, and
            // with every value null the result is an object without members.
            get
            {
                AjaxPro.JSONObject ret = new AjaxPro.JSONObject();

                // This block covers properties inherited through BP_GeometrieobjektType. Only the
                // last check concerns a property declared in this class.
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
                // A new column-less property declared in this class needs a matching check like
                // this one, or it does not appear in the JSON.
                if (_GenericApplicationPropertyOfBP_FestsetzungNachLandesrecht != null)
                {
                    ret.Add(nameof(_GenericApplicationPropertyOfBP_FestsetzungNachLandesrecht), _GenericApplicationPropertyOfBP_FestsetzungNachLandesrecht);
                }

                // The serialized string is what the JSON_PROPS column declares as its content.
                return AjaxPro.JavaScriptSerializer.Serialize(ret);
            }
        }
    }
}
