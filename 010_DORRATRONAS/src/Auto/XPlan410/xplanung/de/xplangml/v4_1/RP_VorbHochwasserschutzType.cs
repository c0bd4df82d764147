/*
 * Maps an RP_VorbHochwasserschutz element of the xplangml 4/1 namespace to an object used by
 * XmlSerializer and, through the DORRATRO.DB attributes, by the table RP_VorbHochwasserschutzType.
 * istAusgleichsgebiet is the only declared property with its own column. The rest, local lists and
 * inherited values alike, are merged by OtherContentAsJson into one JSON string for the JSON_PROPS
 * column.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using AjaxPro;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Type for validation. Id must ends with 'Type'.
    ///</summary>
    [XmlRoot("RP_VorbHochwasserschutz", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("RP_VorbHochwasserschutzType")]
    public class RP_VorbHochwasserschutzType : RP_GeometrieobjektType
    {
        /// <summary>
        /// Repeated gebietsTyp elements are collected here without a wrapper element. Having no
        /// column, the list is stored only in the JSON.
        /// </summary>
        [XmlElement("gebietsTyp", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<RP_GebietsTyp> gebietsTyp { get; set; }
        
        /// <summary>
        /// Nullable, so an absent element leaves the value null instead of reading as false.
        /// Because it has its own column ISTAUSGLEICHSGEBIET, OtherContentAsJson does not include
        /// it.
        /// </summary>
        [XmlElement("istAusgleichsgebiet", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.DB.DBColumn("ISTAUSGLEICHSGEBIET", TcDescription="http://www.xplanung.de/xplangml/4/1:istAusgleichsgebiet")]
        public bool? istAusgleichsgebiet { get; set; }
        
        /// <summary>
        /// Extension content of this element as plain strings, stored only via the JSON.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfRP_VorbHochwasserschutz", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_VorbHochwasserschutz { get; set; }

        /// <summary>
        /// All properties that are not in DB columns. Will be serialized/stored/deserialized as JSON
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        public string OtherContentAsJson 
        { 
            // Only a getter is present; the JSON is computed from the properties on every access.
            get
            {
                // A new object per call, so no keys linger from a previous read.
                AjaxPro.JSONObject collectedObject = new AjaxPro.JSONObject();
                // Each key is the property's exact name. A null value is skipped, but an empty
                // list passes the test and is written.
                if (null != gesetzlicheGrundlage) collectedObject.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (null != textSchluessel) collectedObject.Add("textSchluessel", this.textSchluessel);
                if (null != textSchluesselBegruendung) collectedObject.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (null != rechtsverbindlich) collectedObject.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (null != informell) collectedObject.Add("informell", this.informell);
                if (null != hatGenerAttribut) collectedObject.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (null != hoehenangabe) collectedObject.Add("hoehenangabe", this.hoehenangabe);
                if (null != gehoertNachrichtlichZuBereich) collectedObject.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (null != wirdDargestelltDurch) collectedObject.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (null != refTextInhalt) collectedObject.Add("refTextInhalt", this.refTextInhalt);
                if (null != refBegruendungInhalt) collectedObject.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                // The inherited extension lists and the area link are included under the same null
                // rule.
                if (null != this._GenericApplicationPropertyOfXP_Objekt) collectedObject.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (null != this.gehoertZuRP_Bereich) collectedObject.Add("gehoertZuRP_Bereich", this.gehoertZuRP_Bereich);
                if (null != this._GenericApplicationPropertyOfRP_Objekt) collectedObject.Add("_GenericApplicationPropertyOfRP_Objekt", this._GenericApplicationPropertyOfRP_Objekt);
                if (null != this._GenericApplicationPropertyOfRP_Geometrieobjekt) collectedObject.Add("_GenericApplicationPropertyOfRP_Geometrieobjekt", this._GenericApplicationPropertyOfRP_Geometrieobjekt);
                // The local lists come last. For example, with istAusgleichsgebiet true and
                // everything else null, the JSON holds no keys, since that value lives in its own
                // column. New properties without a column need a line here.
                if (null != this.gebietsTyp) collectedObject.Add("gebietsTyp", this.gebietsTyp);
                if (null != this._GenericApplicationPropertyOfRP_VorbHochwasserschutz) collectedObject.Add("_GenericApplicationPropertyOfRP_VorbHochwasserschutz", this._GenericApplicationPropertyOfRP_VorbHochwasserschutz);
                // AjaxPro writes the collected keys as JSON text; with nothing set, it is an
                // object with no keys.
                return AjaxPro.JavaScriptSerializer.Serialize(collectedObject);
            } 
        }
    }
}
