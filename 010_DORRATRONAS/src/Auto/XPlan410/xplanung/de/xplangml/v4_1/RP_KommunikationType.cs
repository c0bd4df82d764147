/*
 * Maps an RP_Kommunikation element of the xplangml 4/1 namespace for XmlSerializer, and ties it to
 * the table RP_KommunikationType through the DORRATRO.DB attributes. None of the properties
 * declared here has its own column. The local lists and the inherited properties all travel as one
 * JSON string, which OtherContentAsJson produces for the JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using AjaxPro;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Type for validation. Id must ends with 'Type'.
    ///</summary>
    [XmlRoot("RP_Kommunikation", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("RP_KommunikationType")]
    public class RP_KommunikationType : RP_GeometrieobjektType
    {
        /// <summary>
        /// Repeated gebietsTyp elements fill this list directly, with no wrapper element. Without a
        /// DBColumn, the list is stored only inside the JSON.
        /// </summary>
        [XmlElement("gebietsTyp", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<RP_GebietsTyp> gebietsTyp { get; set; }

        /// <summary>
        /// Extension content of this element, held as plain strings and stored only via the JSON.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfRP_Kommunikation", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_Kommunikation { get; set; }

        /// <summary>
        /// All properties that are not in DB columns. Will be serialized/stored/deserialized as JSON
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        public string OtherContentAsJson 
        { 
            // The value is computed on each read from the properties, since there is no backing
            // field.
            get
            {
                // A new object is created every time, so it always reflects the properties as they
                // are at that moment.
                AjaxPro.JSONObject collectedObject = new AjaxPro.JSONObject();
                // Keys use the exact property names. A null value adds no key, but an empty list
                // is added because only null is tested.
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
                // This class's own lists are added last. For example, with gebietsTyp holding one
                // value and every other property null, the JSON contains only gebietsTyp. Any new
                // property without a column needs a line here to be kept.
                if (null != this.gebietsTyp) collectedObject.Add("gebietsTyp", this.gebietsTyp);
                if (null != this._GenericApplicationPropertyOfRP_Kommunikation) collectedObject.Add("_GenericApplicationPropertyOfRP_Kommunikation", this._GenericApplicationPropertyOfRP_Kommunikation);
                // AjaxPro produces the JSON text; when all listed properties are null, it is an
                // object with no keys.
                return AjaxPro.JavaScriptSerializer.Serialize(collectedObject);
            } 
        }
    }
}
