/*
 * Maps an RP_Entsorgung element of the xplangml 4/1 namespace to an object bound both to
 * XmlSerializer and, through the DORRATRO.DB attributes, to the table RP_EntsorgungType. The typ
 * value gets its own column. The inherited properties and this class's two lists are combined into
 * a single JSON string, which OtherContentAsJson builds for the JSON_PROPS column.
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
    [XmlRoot("RP_Entsorgung", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("RP_EntsorgungType")]
    public class RP_EntsorgungType : RP_GeometrieobjektType
    {
        /// <summary>
        /// Each gebietsTyp element in the XML becomes one entry here, because XmlElement on a list
        /// means no wrapper element. There is no column for it, so it is stored only inside the
        /// JSON.
        /// </summary>
        [XmlElement("gebietsTyp", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<RP_GebietsTyp> gebietsTyp { get; set; }
        
        /// <summary>
        /// Written to the string column TYP, length hint 255, which is why OtherContentAsJson
        /// leaves it out.
        /// </summary>
        [XmlElement("typ", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.DB.DBColumn("TYP", DbType.String, TcDescription="TYP", TcHintLength=255)]
        public RP_EntsorgungTypen typ { get; set; }
        
        /// <summary>
        /// Extension values of this element, read as plain strings. Like gebietsTyp, they are
        /// stored only through the JSON.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfRP_Entsorgung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_Entsorgung { get; set; }

        /// <summary>
        /// All properties that are not in DB columns. Will be serialized/stored/deserialized as JSON
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        public string OtherContentAsJson 
        { 
            // Getter only: the string is derived from the current properties each time and not
            // kept anywhere in the object.
            get
            {
                // Built anew per read, so nothing from an earlier read carries over.
                AjaxPro.JSONObject collectedObject = new AjaxPro.JSONObject();
                // Keys match the property names. A null property is skipped entirely, while an
                // empty list still passes the null test and is written.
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
                // The inherited extension lists follow the same rule: they are added only when not
                // null.
                if (null != this._GenericApplicationPropertyOfXP_Objekt) collectedObject.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (null != this.gehoertZuRP_Bereich) collectedObject.Add("gehoertZuRP_Bereich", this.gehoertZuRP_Bereich);
                if (null != this._GenericApplicationPropertyOfRP_Objekt) collectedObject.Add("_GenericApplicationPropertyOfRP_Objekt", this._GenericApplicationPropertyOfRP_Objekt);
                if (null != this._GenericApplicationPropertyOfRP_Geometrieobjekt) collectedObject.Add("_GenericApplicationPropertyOfRP_Geometrieobjekt", this._GenericApplicationPropertyOfRP_Geometrieobjekt);
                // The local lists are added last. For example, if only
                // _GenericApplicationPropertyOfRP_Entsorgung holds one string, the output has that
                // single key. A newly added property without a column must also be added here, or
                // the JSON drops it.
                if (null != this.gebietsTyp) collectedObject.Add("gebietsTyp", this.gebietsTyp);
                if (null != this._GenericApplicationPropertyOfRP_Entsorgung) collectedObject.Add("_GenericApplicationPropertyOfRP_Entsorgung", this._GenericApplicationPropertyOfRP_Entsorgung);
                // AjaxPro serializes the collected keys; if every listed property is null, the
                // text is an object with no keys.
                return AjaxPro.JavaScriptSerializer.Serialize(collectedObject);
            } 
        }
    }
}
