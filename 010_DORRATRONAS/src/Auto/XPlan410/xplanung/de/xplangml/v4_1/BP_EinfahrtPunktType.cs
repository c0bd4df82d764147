/*
 * Maps the XPlanGML 4.1 point element BP_EinfahrtPunkt to an object that XmlSerializer can read
 * and write, stored in table BP_EinfahrtPunktType. The mandatory direction richtung has no column
 * of its own. Instead it is written whole into the JSON_PROPS string by OtherContentAsJson, and
 * its numeric value is also exposed as column RICH_MEASURETYPEVALUE through
 * richtung_MeasureTypeValue. Both members are read-only getters computed from the current property
 * values on each read. They therefore agree with whatever XML deserialization or calling code set
 * last.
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
    /// The XmlRoot name and namespace must match the GML element, or XmlSerializer rejects the
    /// document. The base BP_PunktobjektType supplies the inherited properties read below.
    /// </summary>
    [XmlRoot("BP_EinfahrtPunkt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("BP_EinfahrtPunktType")]
    public class BP_EinfahrtPunktType : BP_PunktobjektType
    {
        /// <remarks>M, min=1, max=1</remarks>
        [XmlElement("richtung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public opengis.gml.v3_2.AngleType richtung { get; set; }

        /// <summary>
        /// Platz, um weitere Attribute einzelner XPlanGML-Objekte beliebigen Typs speichern zu können. Diese Eigenschaft stellt den generischen Ersatz für Eigenschaften dar, welche nach der Veröffentlichung von XPlanGML (z.B. in einer Erweiterung des FeatureTypes) zusätzlich aufgenommen wurden.
        /// </summary>
        /// <remarks>O, min=0, max=unbounded</remarks>
        [XmlElement("_GenericApplicationPropertyOfBP_EinfahrtPunkt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<System.String> _GenericApplicationPropertyOfBP_EinfahrtPunkt { get; set; }

        /// <summary>
        /// AjaxNonSerializable keeps this string out of AjaxPro's own serialization of the object.
        /// It still maps to the JSON_PROPS column.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The JSON is rebuilt on every read and never cached, so it always reflects the
            // current values.
            get
            {
                // A fresh object per read means no keys carry over from a previous call.
                var o = new JSONObject();
                // Every property is added only when it is non-null, so absent values simply have
                // no key. Non-null empty lists are still written.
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
                // The XP_Objekt extension strings are kept as one list under a single key.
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
                // This is the extension list of the BP_Punktobjekt level of the hierarchy.
                if (_GenericApplicationPropertyOfBP_Punktobjekt != null)
                    o.Add("_GenericApplicationPropertyOfBP_Punktobjekt", _GenericApplicationPropertyOfBP_Punktobjekt);//BP_Punktobjekt
                // richtung is written as the whole AngleType object. Its number is therefore held
                // both here and in RICH_MEASURETYPEVALUE.
                if (richtung != null)
                    o.Add("richtung", richtung);//BP_EinfahrtPunkt
                // This is the class's own extension list, the last key added.
                if (_GenericApplicationPropertyOfBP_EinfahrtPunkt != null)
                    o.Add("_GenericApplicationPropertyOfBP_EinfahrtPunkt", _GenericApplicationPropertyOfBP_EinfahrtPunkt);//BP_EinfahrtPunkt
                // With every property null, the result is an empty JSON object rather than null.
                return JavaScriptSerializer.Serialize(o);
            }
        }

        #region Unterobjekte und -Attribute

        /// <summary>
        /// The XPath info lists the namespace, the richtung element and its MeasureTypeValue
        /// member. This ties the flattened column back to where the value sits in the XML.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "richtung", "", "MeasureTypeValue" })]
        [DBColumn("RICH_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus richtung -> ")]
        public double richtung_MeasureTypeValue
        {
            // The value is read straight from richtung on each access, and there is no setter.
            get
            {
                // A null richtung yields 0d. A point with no direction and one with angle 0
                // therefore both store 0 in RICH_MEASURETYPEVALUE. Only JSON_PROPS, by having the
                // richtung key or not, tells the two apart.
                if (this.richtung == null)
                    return 0d;
                // For an angle whose MeasureTypeValue is 90, the column receives 90. No unit
                // conversion happens here.
                return this.richtung.MeasureTypeValue;
            }
        }
        #endregion
    }
}
