/*
 * Maps one water-body feature to XML, to a database row and to a JSON side column. It has no
 * gebietsTyp list, so its JSON getter lists one key fewer than the other area types do.
 * istAusgleichsgebiet goes to its own column. The generic property list and the listed non-null
 * properties are packed into one JSON string for JSON_PROPS. Having no setter, that string is read
 * by the DB layer but skipped by XmlSerializer.
 */
using DORRATRO.DB;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    [XmlRoot("RP_Gewaesser", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [DBTable("RP_GewaesserType")]
    [AjaxPro.AjaxNoTypeUsage]

    #region Auto generiert
    public partial class RP_GewaesserType
    : RP_GeometrieobjektType
    {
        /// <summary>
        /// Nullable, so an absent element differs from false. It is stored in its own column and
        /// not in the JSON.
        /// </summary>
        [XmlElement("istAusgleichsgebiet", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ISTAUSGLEICHSGEBIET", TcDescription = "http://www.xplanung.de/xplangml/4/1:istAusgleichsgebiet")]
        public bool? istAusgleichsgebiet { get; set; }

        /// <summary>
        /// Each entry is written as its own element. Without a DBColumn, the list is kept in the
        /// database only through the JSON.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfRP_Gewaesser", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfRP_Gewaesser { get; set; }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // A new object is built on every read, so the JSON always matches the current
                // property values.
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                // Null values are skipped and their keys stay absent. With every property null,
                // the getter returns an empty JSON object rather than null.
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
                // The last key written, and only when the list is non-null. An empty list still
                // gives an empty array.
                if (_GenericApplicationPropertyOfRP_Gewaesser != null) obj.Add("_GenericApplicationPropertyOfRP_Gewaesser", _GenericApplicationPropertyOfRP_Gewaesser);
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    #endregion
}
