/*
 * Maps one recreation feature to XML, to a database row and to a JSON side column. The XML
 * attributes fix the element names and namespace that XmlSerializer uses. Of the own properties,
 * only istAusgleichsgebiet has a database column. The area types and the generic property list go,
 * together with the other listed non-null properties, into one JSON string. That string is
 * produced by a getter-only property, so it is written to the database but not into the XML.
 */
using DORRATRO.DB;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    [XmlRoot("RP_FreizeitErholung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [DBTable("RP_FreizeitErholungType")]
    [AjaxPro.AjaxNoTypeUsage]

    #region Auto generiert
    public partial class RP_FreizeitErholungType 
    : RP_GeometrieobjektType
    {
        /// <summary>
        /// The list is written as repeated elements without a wrapper. It is stored only as the
        /// gebietsTyp key of the JSON.
        /// </summary>
        [XmlElement("gebietsTyp", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<RP_GebietsTyp> gebietsTyp { get; set; }

        /// <summary>
        /// Nullable so an omitted element is kept apart from false. It has its own column, which is
        /// why the JSON getter does not list it.
        /// </summary>
        [XmlElement("istAusgleichsgebiet", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ISTAUSGLEICHSGEBIET", TcDescription = "http://www.xplanung.de/xplangml/4/1:istAusgleichsgebiet")]
        public bool? istAusgleichsgebiet { get; set; }

        /// <summary>
        /// Reaches the database only inside the JSON, as the last key when non-null.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfRP_FreizeitErholung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfRP_FreizeitErholung { get; set; }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Computed anew on each read and held nowhere, so the stored JSON reflects the
                // properties at the moment the DB layer reads it.
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                // Keys appear in the order of these checks. If only rechtsverbindlich and
                // gebietsTyp are set, the output holds those two keys in that order and nothing
                // for the rest.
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
                if (gebietsTyp != null) obj.Add("gebietsTyp", gebietsTyp);
                if (_GenericApplicationPropertyOfRP_FreizeitErholung != null) obj.Add("_GenericApplicationPropertyOfRP_FreizeitErholung", _GenericApplicationPropertyOfRP_FreizeitErholung);
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    #endregion
}
