/*
 * Maps one XPlanGML 4.1 BP_BereichOhneEinAusfahrtLinie element to an object that XmlSerializer can
 * read and write, and that the DB attributes store in table BP_BereichOhneEinAusfahrtLinieType.
 * The typ value gets its own string column, TYP. Every other non-null property, whether inherited
 * or declared here, is gathered by OtherContentAsJson into one JSON string for the JSON_PROPS
 * column. That getter is the only logic in the class. It keeps no state beyond the mapped
 * properties, so it can be read at any time after the object is filled.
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
    /// The XmlRoot name and namespace must match the root element of the incoming GML, or
    /// XmlSerializer rejects the document. The base BP_LinienobjektType supplies the inherited
    /// properties that OtherContentAsJson reads.
    /// </summary>
    [XmlRoot("BP_BereichOhneEinAusfahrtLinie", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("BP_BereichOhneEinAusfahrtLinieType")]
    public class BP_BereichOhneEinAusfahrtLinieType : BP_LinienobjektType
    {
        /// <remarks>M, min=1, max=1</remarks>
        [XmlElement("typ", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("TYP", DbType.String, TcHintLength = 255, TcDescription = "TYP")]
        public BP_BereichOhneEinAusfahrtTypen typ { get; set; }

        /// <summary>
        /// Platz, um weitere Attribute einzelner XPlanGML-Objekte beliebigen Typs speichern zu können. Diese Eigenschaft stellt den generischen Ersatz für Eigenschaften dar, welche nach der Veröffentlichung von XPlanGML (z.B. in einer Erweiterung des FeatureTypes) zusätzlich aufgenommen wurden.
        /// </summary>
        /// <remarks>O, min=0, max=unbounded</remarks>
        [XmlElement("_GenericApplicationPropertyOfBP_BereichOhneEinAusfahrtLinie", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<System.String> _GenericApplicationPropertyOfBP_BereichOhneEinAusfahrtLinie { get; set; }

        /// <summary>
        /// AjaxNonSerializable keeps this computed string out when AjaxPro serializes the object.
        /// The DBColumn attribute still maps it to the JSON_PROPS column.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The object is rebuilt from the current property values on every read, and nothing is
            // cached. A change made after deserialization therefore appears in the next read.
            // There is no setter, so the column cannot be written back through this property.
            get
            {
                // A new object is created on each read, so keys from an earlier read can never
                // linger.
                var o = new JSONObject();
                // Each property is added only when it is non-null, so an unset value leaves its
                // key out rather than writing a JSON null. A list that is non-null but empty is
                // still written.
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
                // The XP_Objekt extension list is stored whole under its own key, as a list of
                // strings.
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
                // This is the extension list contributed at the BP_Linienobjekt level of the
                // hierarchy.
                if (_GenericApplicationPropertyOfBP_Linienobjekt != null)
                    o.Add("_GenericApplicationPropertyOfBP_Linienobjekt", _GenericApplicationPropertyOfBP_Linienobjekt);//BP_Linienobjekt
                // This is the class's own extension list. typ is deliberately not added here,
                // because it already lives in the TYP column and would otherwise be stored twice.
                if (_GenericApplicationPropertyOfBP_BereichOhneEinAusfahrtLinie != null)
                    o.Add("_GenericApplicationPropertyOfBP_BereichOhneEinAusfahrtLinie", _GenericApplicationPropertyOfBP_BereichOhneEinAusfahrtLinie);//BP_BereichOhneEinAusfahrtLinie
                // The object is serialized with JavaScriptSerializer. If every property is null,
                // the result is an empty JSON object, not null, so the column is always filled.
                return JavaScriptSerializer.Serialize(o);
            }
        }
    }
}
