/*
 * Maps an RP_Wasserschutz element of the xplangml 4/1 namespace for XmlSerializer, and maps it to
 * the table RP_WasserschutzType through the DORRATRO.DB attributes. Two declared properties, zone
 * and istAusgleichsgebiet, have their own columns. OtherContentAsJson folds the two local lists
 * and the inherited properties it names into one JSON string for the JSON_PROPS column. Anything
 * with a column is absent from that string.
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
    [XmlRoot("RP_Wasserschutz", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("RP_WasserschutzType")]
    public class RP_WasserschutzType : RP_GeometrieobjektType
    {
        /// <summary>
        /// Each gebietsTyp element is added as one entry, with no wrapper element in the XML. There
        /// is no column, so it is persisted only inside the JSON.
        /// </summary>
        [XmlElement("gebietsTyp", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<RP_GebietsTyp> gebietsTyp { get; set; }
        
        /// <summary>
        /// Stored in the string column ZONE with a length hint of 255, and so left out of
        /// OtherContentAsJson.
        /// </summary>
        [XmlElement("zone", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.DB.DBColumn("ZONE", DbType.String, TcDescription="ZONE", TcHintLength=255)]
        public RP_WasserschutzZone zone { get; set; }
        
        /// <summary>
        /// Nullable, so a missing element stays null rather than false. It has its own column
        /// ISTAUSGLEICHSGEBIET and is not repeated in the JSON.
        /// </summary>
        [XmlElement("istAusgleichsgebiet", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.DB.DBColumn("ISTAUSGLEICHSGEBIET", TcDescription="http://www.xplanung.de/xplangml/4/1:istAusgleichsgebiet")]
        public bool? istAusgleichsgebiet { get; set; }
        
        /// <summary>
        /// Extension values for this element, kept as strings and stored only through the JSON.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfRP_Wasserschutz", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_Wasserschutz { get; set; }

        /// <summary>
        /// All properties that are not in DB columns. Will be serialized/stored/deserialized as JSON
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        public string OtherContentAsJson 
        { 
            // Getter only: the string is derived on demand from the properties, with no field
            // behind it.
            get
            {
                // Rebuilt on each read, so the result always mirrors the present property values.
                AjaxPro.JSONObject collectedObject = new AjaxPro.JSONObject();
                // Keys are the exact property names. A null property adds nothing, while an empty
                // list is not null and is added.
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
                // The inherited extension lists and the area link follow the same null-only check.
                if (null != this._GenericApplicationPropertyOfXP_Objekt) collectedObject.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (null != this.gehoertZuRP_Bereich) collectedObject.Add("gehoertZuRP_Bereich", this.gehoertZuRP_Bereich);
                if (null != this._GenericApplicationPropertyOfRP_Objekt) collectedObject.Add("_GenericApplicationPropertyOfRP_Objekt", this._GenericApplicationPropertyOfRP_Objekt);
                if (null != this._GenericApplicationPropertyOfRP_Geometrieobjekt) collectedObject.Add("_GenericApplicationPropertyOfRP_Geometrieobjekt", this._GenericApplicationPropertyOfRP_Geometrieobjekt);
                // The local lists finish the object; zone and istAusgleichsgebiet are not among
                // the keys. For example, with zone set and gebietsTyp holding one value, only
                // gebietsTyp appears here. A new property without a column needs a line here too.
                if (null != this.gebietsTyp) collectedObject.Add("gebietsTyp", this.gebietsTyp);
                if (null != this._GenericApplicationPropertyOfRP_Wasserschutz) collectedObject.Add("_GenericApplicationPropertyOfRP_Wasserschutz", this._GenericApplicationPropertyOfRP_Wasserschutz);
                // AjaxPro emits the JSON text; if every listed property is null, it is an object
                // with no keys.
                return AjaxPro.JavaScriptSerializer.Serialize(collectedObject);
            } 
        }
    }
}
