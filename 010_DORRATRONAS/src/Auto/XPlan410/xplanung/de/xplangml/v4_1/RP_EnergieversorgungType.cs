/*
 * Maps an RP_Energieversorgung element of the xplangml 4/1 namespace onto an object that
 * XmlSerializer reads and writes, and that the DORRATRO.DB attributes tie to the table
 * RP_EnergieversorgungType. Of the properties declared here, only typ has its own column.
 * OtherContentAsJson packs every other listed property, inherited or local, into one JSON string
 * for the JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using AjaxPro;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <summary>
    ///Type for validation. Id must ends with 'Type'.
    ///</summary>
    [XmlRoot("RP_Energieversorgung", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("RP_EnergieversorgungType")]
    public class RP_EnergieversorgungType : RP_GeometrieobjektType
    {
        /// <summary>
        /// XmlElement on a list makes each repeated gebietsTyp element an entry, with no wrapper
        /// element. Having no DB column, the list reaches storage only through OtherContentAsJson.
        /// </summary>
        [XmlElement("gebietsTyp", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<RP_GebietsTyp> gebietsTyp { get; set; }
        
        /// <summary>
        /// Stored in the string column TYP with a length hint of 255, and for that reason it is not
        /// added to the JSON below.
        /// </summary>
        [XmlElement("typ", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.DB.DBColumn("TYP", DbType.String, TcDescription="TYP", TcHintLength=255)]
        public RP_EnergieversorgungTypen typ { get; set; }
        
        /// <summary>
        /// Gathers repeated elements of this name as plain strings. Like gebietsTyp, it has no
        /// column and is kept only in the JSON.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfRP_Energieversorgung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_Energieversorgung { get; set; }

        /// <summary>
        /// All properties that are not in DB columns. Will be serialized/stored/deserialized as JSON
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        public string OtherContentAsJson 
        { 
            // Only a getter is declared, so the value is computed from the properties rather than
            // held in a field.
            get
            {
                // A new object is built on every read, so a change to any listed property shows up
                // the next time the value is taken.
                AjaxPro.JSONObject collectedObject = new AjaxPro.JSONObject();
                // Each key is the property name spelled exactly. A null property gets no key, but
                // an empty list is not null and is still added.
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
                if (null != this._GenericApplicationPropertyOfXP_Objekt) collectedObject.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (null != this.gehoertZuRP_Bereich) collectedObject.Add("gehoertZuRP_Bereich", this.gehoertZuRP_Bereich);
                if (null != this._GenericApplicationPropertyOfRP_Objekt) collectedObject.Add("_GenericApplicationPropertyOfRP_Objekt", this._GenericApplicationPropertyOfRP_Objekt);
                if (null != this._GenericApplicationPropertyOfRP_Geometrieobjekt) collectedObject.Add("_GenericApplicationPropertyOfRP_Geometrieobjekt", this._GenericApplicationPropertyOfRP_Geometrieobjekt);
                // The lists declared in this class come last. For example, with gebietsTyp holding
                // two values and everything else null, the result holds only the gebietsTyp key. A
                // new property without a column needs its own line here, or its value is missing
                // from the JSON.
                if (null != this.gebietsTyp) collectedObject.Add("gebietsTyp", this.gebietsTyp);
                if (null != this._GenericApplicationPropertyOfRP_Energieversorgung) collectedObject.Add("_GenericApplicationPropertyOfRP_Energieversorgung", this._GenericApplicationPropertyOfRP_Energieversorgung);
                // AjaxPro turns the collected keys into JSON text; with every listed property
                // null, this is an object with no keys.
                return AjaxPro.JavaScriptSerializer.Serialize(collectedObject);
            } 
        }
    }
}
