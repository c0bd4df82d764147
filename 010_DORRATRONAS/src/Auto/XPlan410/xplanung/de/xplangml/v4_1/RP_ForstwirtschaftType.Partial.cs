/*
 * Maps one forestry feature to XML, to a database row and to a JSON side column. The boolean has a
 * column of its own. The area-type list, the generic property list and the listed non-null
 * properties all end up in one JSON string under JSON_PROPS. That string is built on demand by the
 * read-only property at the end, which XmlSerializer leaves out of the XML because it has no
 * setter.
 */
using DORRATRO.DB;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    [XmlRoot("RP_Forstwirtschaft", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [DBTable("RP_ForstwirtschaftType")]
    [AjaxPro.AjaxNoTypeUsage]

    #region Auto generiert
    public partial class RP_ForstwirtschaftType
    : RP_GeometrieobjektType
    {
        /// <summary>
        /// Every entry becomes a separate gebietsTyp element. An empty list writes none and a null
        /// list writes none.
        /// </summary>
        [XmlElement("gebietsTyp", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<RP_GebietsTyp> gebietsTyp { get; set; }

        /// <summary>
        /// True, false and absent are three distinct states here. The value goes only to
        /// ISTAUSGLEICHSGEBIET and never into the JSON.
        /// </summary>
        [XmlElement("istAusgleichsgebiet", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ISTAUSGLEICHSGEBIET", TcDescription = "http://www.xplanung.de/xplangml/4/1:istAusgleichsgebiet")]
        public bool? istAusgleichsgebiet { get; set; }

        /// <summary>
        /// With no DBColumn of its own, this list is kept in the database only as a key inside
        /// JSON_PROPS.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfRP_Forstwirtschaft", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfRP_Forstwirtschaft { get; set; }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // The object is created fresh on each read, so two reads with unchanged properties
                // yield equal strings and nothing leaks between reads.
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                // Each check keeps null values out entirely. With everything null, the result is
                // an empty JSON object, not a null string.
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
                // This key is added last, so it ends the serialized object whenever the list is
                // non-null.
                if (_GenericApplicationPropertyOfRP_Forstwirtschaft != null) obj.Add("_GenericApplicationPropertyOfRP_Forstwirtschaft", _GenericApplicationPropertyOfRP_Forstwirtschaft);
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    #endregion
}
