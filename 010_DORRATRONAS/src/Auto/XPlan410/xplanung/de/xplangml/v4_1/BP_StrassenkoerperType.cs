/*
 * Maps the XPlanGML 4.1 element BP_Strassenkoerper to an object that XmlSerializer can read and
 * write, stored in table BP_StrassenkoerperType. It derives from the geometry-object base
 * BP_GeometrieobjektType rather than a line or point base. The mandatory typ value, of type
 * BP_StrassenkoerperHerstellung, gets its own string column, TYP. All other non-null properties
 * are collected by OtherContentAsJson into one JSON string for the JSON_PROPS column. That getter
 * is the only logic and can be read any time after the object is filled.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;
using System.Data;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    /// <summary>
    /// The XmlRoot name and namespace must match the GML root element, or XmlSerializer rejects the
    /// document. The base class supplies the inherited properties read below.
    /// </summary>
    [XmlRoot("BP_Strassenkoerper", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("BP_StrassenkoerperType")]
    public class BP_StrassenkoerperType : BP_GeometrieobjektType
    {
        /// <remarks>M, min=1, max=1</remarks>
        [XmlElement("typ", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("TYP", DbType.String, TcHintLength = 255, TcDescription = "TYP")]
        public BP_StrassenkoerperHerstellung typ { get; set; }

        /// <summary>
        /// Platz, um weitere Attribute einzelner XPlanGML-Objekte beliebigen Typs speichern zu können. Diese Eigenschaft stellt den generischen Ersatz für Eigenschaften dar, welche nach der Veröffentlichung von XPlanGML (z.B. in einer Erweiterung des FeatureTypes) zusätzlich aufgenommen wurden.
        /// </summary>
        /// <remarks>O, min=0, max=unbounded</remarks>
        [XmlElement("_GenericApplicationPropertyOfBP_Strassenkoerper", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<System.String> _GenericApplicationPropertyOfBP_Strassenkoerper { get; set; }

        /// <summary>
        /// AjaxNonSerializable keeps this computed string out of AjaxPro's serialization of the
        /// object. DBColumn still maps it to JSON_PROPS.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The object is recomputed from current values on every read, with no cache and no
            // setter.
            get
            {
                // A new object per read keeps keys from earlier reads out of the result.
                var o = new JSONObject();
                // Properties are added only when non-null, so unset values leave no key. A
                // non-null empty list is still written.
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
                // At this level the extension list comes from BP_Geometrieobjekt, not from a line
                // or point base as in the sibling classes.
                if (_GenericApplicationPropertyOfBP_Geometrieobjekt != null)
                    o.Add("_GenericApplicationPropertyOfBP_Geometrieobjekt", _GenericApplicationPropertyOfBP_Geometrieobjekt);//BP_Geometrieobjekt
                // This is the class's own extension list. typ is not added, since it already has
                // the TYP column.
                if (_GenericApplicationPropertyOfBP_Strassenkoerper != null)
                    o.Add("_GenericApplicationPropertyOfBP_Strassenkoerper", _GenericApplicationPropertyOfBP_Strassenkoerper);//BP_Strassenkoerper
                // If every property is null, the result is an empty JSON object, never null.
                return JavaScriptSerializer.Serialize(o);
            }
        }
    }
}
