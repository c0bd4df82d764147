/*
 * Maps the XPlanGML 4.1 line element BP_StrassenbegrenzungsLinie to an object that XmlSerializer
 * can read and write, stored in table BP_StrassenbegrenzungsLinieType. The optional length
 * bautiefe has no column of its own. It goes whole into the JSON_PROPS string built by
 * OtherContentAsJson, and its number also appears as column BAUT_MEASURETYPEVALUE through
 * bautiefe_MeasureTypeValue. Both are read-only getters computed on each read from the current
 * property values, so they agree with what deserialization or calling code set last. The other
 * inherited and extension properties go only into the JSON.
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
    /// The XmlRoot name and namespace must match the GML root element, or XmlSerializer rejects the
    /// document. BP_LinienobjektType supplies the inherited properties read in OtherContentAsJson.
    /// </summary>
    [XmlRoot("BP_StrassenbegrenzungsLinie", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("BP_StrassenbegrenzungsLinieType")]
    public class BP_StrassenbegrenzungsLinieType : BP_LinienobjektType
    {
        /// <remarks>O, min=0, max=1</remarks>
        [XmlElement("bautiefe", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public opengis.gml.v3_2.LengthType bautiefe { get; set; }

        /// <summary>
        /// Platz, um weitere Attribute einzelner XPlanGML-Objekte beliebigen Typs speichern zu können. Diese Eigenschaft stellt den generischen Ersatz für Eigenschaften dar, welche nach der Veröffentlichung von XPlanGML (z.B. in einer Erweiterung des FeatureTypes) zusätzlich aufgenommen wurden.
        /// </summary>
        /// <remarks>O, min=0, max=unbounded</remarks>
        [XmlElement("_GenericApplicationPropertyOfBP_StrassenbegrenzungsLinie", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<System.String> _GenericApplicationPropertyOfBP_StrassenbegrenzungsLinie { get; set; }

        /// <summary>
        /// AjaxNonSerializable keeps this string out of AjaxPro's serialization of the object,
        /// while DBColumn maps it to JSON_PROPS.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The JSON is rebuilt on every read and never cached, so it always reflects the
            // current values.
            get
            {
                // A fresh object per read stops keys from a previous call carrying over.
                var o = new JSONObject();
                // Each property is added only when non-null, so an unset value has no key rather
                // than a JSON null. Empty non-null lists are still written.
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
                // The XP_Objekt extension strings are stored as one list under a single key.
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
                // This is the extension list from the BP_Linienobjekt level.
                if (_GenericApplicationPropertyOfBP_Linienobjekt != null)
                    o.Add("_GenericApplicationPropertyOfBP_Linienobjekt", _GenericApplicationPropertyOfBP_Linienobjekt);//BP_Linienobjekt
                // Because bautiefe is optional, this key is often absent. Its presence is the only
                // way to tell a missing bautiefe from a zero one, since the column stores 0 in
                // both cases.
                if (bautiefe != null)
                    o.Add("bautiefe", bautiefe);//BP_StrassenbegrenzungsLinie
                // The class's own extension list is added last.
                if (_GenericApplicationPropertyOfBP_StrassenbegrenzungsLinie != null)
                    o.Add("_GenericApplicationPropertyOfBP_StrassenbegrenzungsLinie", _GenericApplicationPropertyOfBP_StrassenbegrenzungsLinie);//BP_StrassenbegrenzungsLinie
                // With every property null, the result is an empty JSON object rather than null.
                return JavaScriptSerializer.Serialize(o);
            }
        }

        #region Unterobjekte und -Attribute

        /// <summary>
        /// The XPath info names the namespace, the bautiefe element and its MeasureTypeValue
        /// member. This ties column BAUT_MEASURETYPEVALUE back to its source in the XML.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "bautiefe", "", "MeasureTypeValue" })]
        [DBColumn("BAUT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus bautiefe -> ")]
        public double bautiefe_MeasureTypeValue
        {
            // The value is read directly from bautiefe on each access, and there is no setter.
            get
            {
                // bautiefe has min=0, so null is an expected case here. It yields 0d instead of
                // throwing, which means a line without bautiefe and one with bautiefe 0 store the
                // same column value.
                if (this.bautiefe == null)
                    return 0d;
                // A LengthType whose MeasureTypeValue is 5 gives 5 in the column. No unit
                // conversion is done here.
                return this.bautiefe.MeasureTypeValue;
            }
        }
        #endregion
    }
}
