/*
 * Maps an RP_Windenergienutzung element of the xplangml 4/1 namespace for XmlSerializer, and binds
 * it to the table RP_WindenergienutzungType through the DORRATRO.DB attributes.
 * istAusgleichsgebiet has a column of its own. The two local lists and the inherited properties
 * listed in OtherContentAsJson are combined into one JSON string for the JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using AjaxPro;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Type for validation. Id must ends with 'Type'.
    ///</summary>
    [XmlRoot("RP_Windenergienutzung", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("RP_WindenergienutzungType")]
    public class RP_WindenergienutzungType : RP_GeometrieobjektType
    {
        /// <summary>
        /// XmlElement on this list turns each gebietsTyp element into one entry, with no wrapper
        /// element. Having no column, it is stored only within the JSON.
        /// </summary>
        [XmlElement("gebietsTyp", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<RP_GebietsTyp> gebietsTyp { get; set; }
        
        /// <summary>
        /// Nullable, so an absent element leaves it null rather than false. It is written to the
        /// column ISTAUSGLEICHSGEBIET, which is why the JSON below omits it.
        /// </summary>
        [XmlElement("istAusgleichsgebiet", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.DB.DBColumn("ISTAUSGLEICHSGEBIET", TcDescription="http://www.xplanung.de/xplangml/4/1:istAusgleichsgebiet")]
        public bool? istAusgleichsgebiet { get; set; }
        
        /// <summary>
        /// Extension content of this element as plain strings, persisted only through the JSON.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfRP_Windenergienutzung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_Windenergienutzung { get; set; }

        /// <summary>
        /// All properties that are not in DB columns. Will be serialized/stored/deserialized as JSON
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        public string OtherContentAsJson 
        { 
            // Declared without a setter, so each access computes the string from the properties.
            get
            {
                // A fresh object per access, so changes made since the last read are picked up.
                AjaxPro.JSONObject collectedObject = new AjaxPro.JSONObject();
                // Keys are the property names as written. A null value is skipped, while an empty
                // list still passes the null check and is included.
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
                // The inherited extension lists and the area reference are added under the same
                // rule, only when not null.
                if (null != this._GenericApplicationPropertyOfXP_Objekt) collectedObject.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (null != this.gehoertZuRP_Bereich) collectedObject.Add("gehoertZuRP_Bereich", this.gehoertZuRP_Bereich);
                if (null != this._GenericApplicationPropertyOfRP_Objekt) collectedObject.Add("_GenericApplicationPropertyOfRP_Objekt", this._GenericApplicationPropertyOfRP_Objekt);
                if (null != this._GenericApplicationPropertyOfRP_Geometrieobjekt) collectedObject.Add("_GenericApplicationPropertyOfRP_Geometrieobjekt", this._GenericApplicationPropertyOfRP_Geometrieobjekt);
                // The class's own lists are added last. For example, with gebietsTyp empty and
                // everything else null, the output has a gebietsTyp key holding an empty list. A
                // new property without a column must be added here as well, or it will not be
                // stored.
                if (null != this.gebietsTyp) collectedObject.Add("gebietsTyp", this.gebietsTyp);
                if (null != this._GenericApplicationPropertyOfRP_Windenergienutzung) collectedObject.Add("_GenericApplicationPropertyOfRP_Windenergienutzung", this._GenericApplicationPropertyOfRP_Windenergienutzung);
                // AjaxPro serializes the keys to JSON text; when nothing listed is set, the result
                // is an object with no keys.
                return AjaxPro.JavaScriptSerializer.Serialize(collectedObject);
            } 
        }
    }
}
