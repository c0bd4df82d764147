/*
 * Maps one green-belt feature to XML, to a database row and to a JSON side column. XmlSerializer
 * uses the element names set in the attributes. The DB layer puts istAusgleichsgebiet into its own
 * column and the rest of the listed non-null properties, including the area types and the generic
 * property list, into JSON_PROPS. The getter-only JSON property has no setter, so it is written to
 * the database but never appears in the XML.
 */
using DORRATRO.DB;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    [XmlRoot("RP_GruenzugGruenzaesur", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [DBTable("RP_GruenzugGruenzaesurType")]
    [AjaxPro.AjaxNoTypeUsage]

    #region Auto generiert
    public partial class RP_GruenzugGruenzaesurType
    : RP_GeometrieobjektType
    {
        /// <summary>
        /// Repeated gebietsTyp elements, one per entry, with no enclosing element. In the database
        /// the list appears only as a JSON key.
        /// </summary>
        [XmlElement("gebietsTyp", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<RP_GebietsTyp> gebietsTyp { get; set; }

        /// <summary>
        /// The nullable type keeps three states: true, false and absent. Because it has a column of
        /// its own, the JSON getter leaves it out.
        /// </summary>
        [XmlElement("istAusgleichsgebiet", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ISTAUSGLEICHSGEBIET", TcDescription = "http://www.xplanung.de/xplangml/4/1:istAusgleichsgebiet")]
        public bool? istAusgleichsgebiet { get; set; }

        /// <summary>
        /// Stored only inside JSON_PROPS, since it has no column.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfRP_GruenzugGruenzaesur", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfRP_GruenzugGruenzaesur { get; set; }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Rebuilt on every read with nothing cached, so a change to any listed property
                // shows up at the next read.
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                // Null properties produce no key. With only textSchluessel set, the output has
                // that single key; a non-null but empty list adds an empty array.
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
                // Written last, after gebietsTyp, matching the order of these checks.
                if (_GenericApplicationPropertyOfRP_GruenzugGruenzaesur != null) obj.Add("_GenericApplicationPropertyOfRP_GruenzugGruenzaesur", _GenericApplicationPropertyOfRP_GruenzugGruenzaesur);
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    #endregion
}
