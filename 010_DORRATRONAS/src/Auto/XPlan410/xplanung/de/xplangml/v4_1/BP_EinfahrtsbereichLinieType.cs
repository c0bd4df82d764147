/*
 * Maps the XPlanGML 4.1 line element BP_EinfahrtsbereichLinie to an object that XmlSerializer can
 * read and write, stored in table BP_EinfahrtsbereichLinieType. Apart from what it inherits from
 * BP_LinienobjektType, the class adds only an extension list of strings. All non-null properties,
 * inherited and local, are put by OtherContentAsJson into one JSON string for the JSON_PROPS
 * column. That getter is the only logic, so it can be read any time after the object is filled.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    /// <summary>
    /// The XmlRoot name and namespace must equal the root element of the incoming GML, or
    /// XmlSerializer rejects the document.
    /// </summary>
    [XmlRoot("BP_EinfahrtsbereichLinie", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("BP_EinfahrtsbereichLinieType")]
    public class BP_EinfahrtsbereichLinieType : BP_LinienobjektType
    {
        /// <summary>
        /// Platz, um weitere Attribute einzelner XPlanGML-Objekte beliebigen Typs speichern zu können. Diese Eigenschaft stellt den generischen Ersatz für Eigenschaften dar, welche nach der Veröffentlichung von XPlanGML (z.B. in einer Erweiterung des FeatureTypes) zusätzlich aufgenommen wurden.
        /// </summary>
        /// <remarks>O, min=0, max=unbounded</remarks>
        [XmlElement("_GenericApplicationPropertyOfBP_EinfahrtsbereichLinie", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<System.String> _GenericApplicationPropertyOfBP_EinfahrtsbereichLinie { get; set; }

        /// <summary>
        /// AjaxNonSerializable keeps this computed string out of AjaxPro's serialization of the
        /// object, while DBColumn still maps it to JSON_PROPS.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The JSON is recomputed from the current values on each read. With no cache and no
            // setter, edits to properties show up on the next read.
            get
            {
                // A new object per read keeps earlier keys from leaking into the result.
                var o = new JSONObject();
                // Properties are added only when non-null, so unset values have no key at all. An
                // empty but non-null list is still written.
                if (gesetzlicheGrundlage != null)
                    o.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);//BP_Objekt
                if (textSchluessel != null)
                    o.Add("textSchluessel", textSchluessel);//BP_Objekt
                if (textSchluesselBegruendung != null)
                    o.Add("textSchluesselBegruendung", textSchluesselBegruendung);//BP_Objekt
                if (rechtsverbindlich != null)
                    o.Add("rechtsverbindlich", rechtsverbindlich);//XP_Objekt
                if (informell != null)
                    o.Add("informell", informell);//XP_Objekt
                if (hatGenerAttribut != null)
                    o.Add("hatGenerAttribut", hatGenerAttribut);//XP_Objekt
                if (hoehenangabe != null)
                    o.Add("hoehenangabe", hoehenangabe);//XP_Objekt
                if (gehoertNachrichtlichZuBereich != null)
                    o.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);//XP_Objekt
                if (wirdDargestelltDurch != null)
                    o.Add("wirdDargestelltDurch", wirdDargestelltDurch);//XP_Objekt
                if (refTextInhalt != null)
                    o.Add("refTextInhalt", refTextInhalt);//XP_Objekt
                if (refBegruendungInhalt != null)
                    o.Add("refBegruendungInhalt", refBegruendungInhalt);//XP_Objekt
                // The XP_Objekt extension strings are stored as one list under one key.
                if (_GenericApplicationPropertyOfXP_Objekt != null)
                    o.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);//XP_Objekt
                if (startBedingung != null)
                    o.Add("startBedingung", startBedingung);//XP_Objekt
                if (endeBedingung != null)
                    o.Add("endeBedingung", endeBedingung);//XP_Objekt
                if (wirdAusgeglichenDurchFlaeche != null)
                    o.Add("wirdAusgeglichenDurchFlaeche", wirdAusgeglichenDurchFlaeche);//BP_Objekt
                if (wirdAusgeglichenDurchABE != null)
                    o.Add("wirdAusgeglichenDurchABE", wirdAusgeglichenDurchABE);//BP_Objekt
                if (wirdAusgeglichenDurchSPEMassnahme != null)
                    o.Add("wirdAusgeglichenDurchSPEMassnahme", wirdAusgeglichenDurchSPEMassnahme);//BP_Objekt
                if (wirdAusgeglichenDurchSPEFlaeche != null)
                    o.Add("wirdAusgeglichenDurchSPEFlaeche", wirdAusgeglichenDurchSPEFlaeche);//BP_Objekt
                if (wirdAusgeglichenDurchMassnahme != null)
                    o.Add("wirdAusgeglichenDurchMassnahme", wirdAusgeglichenDurchMassnahme);//BP_Objekt
                if (gehoertZuBP_Bereich != null)
                    o.Add("gehoertZuBP_Bereich", gehoertZuBP_Bereich);//BP_Objekt
                if (_GenericApplicationPropertyOfBP_Objekt != null)
                    o.Add("_GenericApplicationPropertyOfBP_Objekt", _GenericApplicationPropertyOfBP_Objekt);//BP_Objekt
                // This is the extension list from the BP_Linienobjekt level of the hierarchy.
                if (_GenericApplicationPropertyOfBP_Linienobjekt != null)
                    o.Add("_GenericApplicationPropertyOfBP_Linienobjekt", _GenericApplicationPropertyOfBP_Linienobjekt);//BP_Linienobjekt
                // The class's own extension list is added last. It is the only property this class
                // declares itself.
                if (_GenericApplicationPropertyOfBP_EinfahrtsbereichLinie != null)
                    o.Add("_GenericApplicationPropertyOfBP_EinfahrtsbereichLinie", _GenericApplicationPropertyOfBP_EinfahrtsbereichLinie);//BP_EinfahrtsbereichLinie
                // If every property is null, the output is an empty JSON object, never null.
                return JavaScriptSerializer.Serialize(o);
            }
        }
    }
}
