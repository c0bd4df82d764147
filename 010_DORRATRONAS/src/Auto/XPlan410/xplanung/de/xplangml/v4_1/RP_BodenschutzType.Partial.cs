/*
 * Maps one planning feature to XML, to a database row and to a JSON side column. XmlSerializer
 * reads and writes the properties under the element names given in the attributes. The DB layer
 * stores istAusgleichsgebiet in its own column and puts whatever the OtherContentAsJson getter
 * collects into JSON_PROPS. That getter has no setter, so XmlSerializer skips it and it never
 * shows up in the XML.
 */
using DORRATRO.DB;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    [XmlRoot("RP_Bodenschutz", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [DBTable("RP_BodenschutzType")]
    [AjaxPro.AjaxNoTypeUsage]

    #region Auto generiert
    public partial class RP_BodenschutzType
    : RP_GeometrieobjektType
    {
        /// <summary>
        /// Each list item is written as its own repeated gebietsTyp element, with no wrapper
        /// element. The list has no DBColumn, so it reaches the database only through the JSON
        /// column.
        /// </summary>
        [XmlElement("gebietsTyp", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<RP_GebietsTyp> gebietsTyp { get; set; }

        /// <summary>
        /// Nullable, so a missing element stays apart from an explicit false. It has its own column
        /// and is therefore left out of the JSON below.
        /// </summary>
        [XmlElement("istAusgleichsgebiet", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ISTAUSGLEICHSGEBIET", TcDescription = "http://www.xplanung.de/xplangml/4/1:istAusgleichsgebiet")]
        public bool? istAusgleichsgebiet { get; set; }

        [XmlElement("_GenericApplicationPropertyOfRP_Bodenschutz", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfRP_Bodenschutz { get; set; }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // The JSON is rebuilt from the current property values on every read and nothing
                // is cached, so a changed property shows up on the next read.
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                // Null properties are skipped, so their keys are absent rather than written as
                // null. With only textSchluessel and gebietsTyp set, the result holds just those
                // two keys, in the order of these lines.
                if (gesetzlicheGrundlage != null) obj.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);
                if (textSchluessel != null) obj.Add("textSchluessel", textSchluessel);
                if (textSchluesselBegruendung != null) obj.Add("textSchluesselBegruendung", textSchluesselBegruendung);
                if (rechtsverbindlich != null) obj.Add("rechtsverbindlich", rechtsverbindlich);
                if (informell != null) obj.Add("informell", informell);
                if (hatGenerAttribut != null) obj.Add("hatGenerAttribut", hatGenerAttribut);
                if (hoehenangabe != null) obj.Add("hoehenangabe", hoehenangabe);
                if (gehoertNachrichtlichZuBereich != null) obj.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
                if (wirdDargestelltDurch != null) obj.Add("wirdDargestelltDurch", wirdDargestelltDurch);
                if (refTextInhalt != null) obj.Add("refTextInhalt", refTextInhalt);
                if (refBegruendungInhalt != null) obj.Add("refBegruendungInhalt", refBegruendungInhalt);
                if (_GenericApplicationPropertyOfXP_Objekt != null) obj.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
                if (gehoertZuRP_Bereich != null) obj.Add("gehoertZuRP_Bereich", gehoertZuRP_Bereich);
                if (_GenericApplicationPropertyOfRP_Objekt != null) obj.Add("_GenericApplicationPropertyOfRP_Objekt", _GenericApplicationPropertyOfRP_Objekt);
                if (_GenericApplicationPropertyOfRP_Geometrieobjekt != null) obj.Add("_GenericApplicationPropertyOfRP_Geometrieobjekt", _GenericApplicationPropertyOfRP_Geometrieobjekt);
                // A non-null but empty list still passes the check and is written as an empty
                // array.
                if (gebietsTyp != null) obj.Add("gebietsTyp", gebietsTyp);
                if (_GenericApplicationPropertyOfRP_Bodenschutz != null) obj.Add("_GenericApplicationPropertyOfRP_Bodenschutz", _GenericApplicationPropertyOfRP_Bodenschutz);
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    #endregion
}
