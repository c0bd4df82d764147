/*
 * Maps the XPlanGML 4.1 BP_FreiFlaeche element for XmlSerializer and for the BP_FreiFlaecheType
 * table. It derives from BP_UeberlagerungsobjektType rather than BP_GeometrieobjektType. nutzung
 * is the only property declared here with its own column. The generic application property list
 * and the inherited properties checked in OtherContentAsJson are written together as one JSON
 * string. Compared with BP_AbstandsMassType, the inherited part of the JSON ends with the
 * Flaechenobjekt and Ueberlagerungsobjekt generic lists instead of the Geometrieobjekt one.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{


    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot applies when an instance is serialized as the document root. Elsewhere, the
    /// referencing property decides the element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_FreiFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("BP_FreiFlaecheType")]
    public class BP_FreiFlaecheType : BP_UeberlagerungsobjektType
    {

        /// <summary>
        /// Read as plain text with no check of its content. Having a DBColumn keeps it out of
        /// OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nutzung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.DB.DBColumn("NUTZUNG", TcDescription = "http://www.xplanung.de/xplangml/4/1:nutzung")]
        public string nutzung { get; set; }

        /// <summary>
        /// Without a column, the list is stored only through the JSON. Each repeated XML element
        /// becomes one string entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_FreiFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_FreiFlaeche { get; set; }

        /// <summary>
        /// eine JSON freie Liste von nicht berücksichtigten Eigenschaften
        /// </summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializable]
        public string OtherContentAsJson
        {
            // Rebuilt on every read, with a member added only for a non-null property and named
            // via nameof. An empty list still produces a member, and with everything null the
            // output is an object without members.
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
                // These two generic lists take the place of
                // _GenericApplicationPropertyOfBP_Geometrieobjekt used by the types deriving from
                // BP_GeometrieobjektType, following this class's different base.
                if (_GenericApplicationPropertyOfBP_Flaechenobjekt != null)
                {
                    ret.Add(nameof(_GenericApplicationPropertyOfBP_Flaechenobjekt), _GenericApplicationPropertyOfBP_Flaechenobjekt);
                }
                if (_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt != null)
                {
                    ret.Add(nameof(_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt), _GenericApplicationPropertyOfBP_Ueberlagerungsobjekt);
                }
                // Added last. Any new column-less property declared here needs its own check like
                // this one to reach the JSON.
                if (_GenericApplicationPropertyOfBP_FreiFlaeche != null)
                {
                    ret.Add(nameof(_GenericApplicationPropertyOfBP_FreiFlaeche), _GenericApplicationPropertyOfBP_FreiFlaeche);
                }

                // The serialized string is the content declared for the JSON_PROPS column.
                return AjaxPro.JavaScriptSerializer.Serialize(ret);
            }
        }
    }
}
