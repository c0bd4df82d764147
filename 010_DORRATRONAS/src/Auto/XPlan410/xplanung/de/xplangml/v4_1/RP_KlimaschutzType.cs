/*
 * Defines seven RP_ feature classes of XPlanGML 4.1 that XmlSerializer maps to elements in the
 * xplangml/4/1 namespace, while the DBTable and DBColumn attributes tie them to tables and
 * columns. Each class derives from RP_GeometrieobjektType, which supplies the shared properties,
 * and adds its own gebietsTyp or other fields, istAusgleichsgebiet and an extension list.
 * Properties with a DBColumn of their own go to that column. OtherContentAsJson collects every
 * other non-null inherited and own property into one JSON string tagged for the JSON_PROPS column,
 * so each value has a single stored place.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    #region using
    #pragma warning disable 1591
    #endregion

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.DB;


    #region generated code
    /// <remarks/>
    [XmlRoot("RP_Klimaschutz", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("RP_KlimaschutzType")]
    public class RP_KlimaschutzType : RP_GeometrieobjektType {
        /// <remarks/>
        [XmlElement("gebietsTyp", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<RP_GebietsTyp> gebietsTyp { get; set; }

        /// <remarks/>
        [DBColumn("ISTAUSGLEICHSGEBIET", TcDescription = "http://www.xplanung.de/xplangml/4/1:istAusgleichsgebiet")]
        [XmlElement("istAusgleichsgebiet", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public bool? istAusgleichsgebiet { get; set; }

        /// <remarks/>
        [XmlElement("_GenericApplicationPropertyOfRP_Klimaschutz", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_Klimaschutz { get; set; }

        /// <summary>
        /// Read-only computed property mapped to the JSON_PROPS column. AjaxNonSerializable marks
        /// it for AjaxPro to skip, so an object sent through AjaxPro does not also carry its own
        /// properties a second time as this JSON string.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
            TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // There is no backing field: the JSON is rebuilt from the current property values on
            // every read, so a property changed after one read shows up in the next.
            get {
                // A new JSONObject per call means no key from an earlier read can carry over into
                // this one.
                var ajaxJson = new JSONObject();
                // Each property is added only when non-null, so an unset property has no key at
                // all rather than a null value. If textSchluessel is the only value set, the
                // result is an object with that single key.
                if (this.gesetzlicheGrundlage != null) {
                    ajaxJson.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                }
                // The run of blocks from gesetzlicheGrundlage through
                // _GenericApplicationPropertyOfRP_Geometrieobjekt reads inherited properties that
                // this class does not declare. The same run appears in all seven getters here, so
                // a property added to or removed from the base must be changed in each of them.
                if (this.textSchluessel != null) {
                    ajaxJson.Add("textSchluessel", this.textSchluessel);
                }
                if (this.textSchluesselBegruendung != null) {
                    ajaxJson.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                }
                if (this.rechtsverbindlich != null) {
                    ajaxJson.Add("rechtsverbindlich", this.rechtsverbindlich);
                }
                if (this.informell != null) {
                    ajaxJson.Add("informell", this.informell);
                }
                if (this.hatGenerAttribut != null) {
                    ajaxJson.Add("hatGenerAttribut", this.hatGenerAttribut);
                }
                if (this.hoehenangabe != null) {
                    ajaxJson.Add("hoehenangabe", this.hoehenangabe);
                }
                if (this.gehoertNachrichtlichZuBereich != null) {
                    ajaxJson.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                }
                if (this.wirdDargestelltDurch != null) {
                    ajaxJson.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                }
                if (this.refTextInhalt != null) {
                    ajaxJson.Add("refTextInhalt", this.refTextInhalt);
                }
                if (this.refBegruendungInhalt != null) {
                    ajaxJson.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                }
                if (this._GenericApplicationPropertyOfXP_Objekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                }
                if (this.gehoertZuRP_Bereich != null) {
                    ajaxJson.Add("gehoertZuRP_Bereich", this.gehoertZuRP_Bereich);
                }
                if (this._GenericApplicationPropertyOfRP_Objekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_Objekt", this._GenericApplicationPropertyOfRP_Objekt);
                }
                if (this._GenericApplicationPropertyOfRP_Geometrieobjekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_Geometrieobjekt", this._GenericApplicationPropertyOfRP_Geometrieobjekt);
                }
                // gebietsTyp has no DBColumn, so this block is its only route into JSON_PROPS. A
                // non-null but empty list is still added and gives an empty array, not a missing
                // key.
                if (this.gebietsTyp != null) {
                    ajaxJson.Add("gebietsTyp", this.gebietsTyp);
                }
                // istAusgleichsgebiet is not added because it has its own ISTAUSGLEICHSGEBIET
                // column. With istAusgleichsgebiet = true, gebietsTyp = an empty list and nothing
                // else set, the JSON holds only the gebietsTyp key.
                if (this._GenericApplicationPropertyOfRP_Klimaschutz != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_Klimaschutz", this._GenericApplicationPropertyOfRP_Klimaschutz);
                }
                // If every checked property is null, the JSONObject stays empty and serializes as
                // an empty JSON object, not as null or an empty string.
                return JavaScriptSerializer.Serialize(ajaxJson);
            }
        }
    }


    /// <remarks/>
    [XmlRoot("RP_KulturellesSachgut", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("RP_KulturellesSachgutType")]
    public class RP_KulturellesSachgutType : RP_GeometrieobjektType {
        /// <remarks/>
        [XmlElement("gebietsTyp", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<RP_GebietsTyp> gebietsTyp { get; set; }

        /// <remarks/>
        [DBColumn("ISTAUSGLEICHSGEBIET", TcDescription = "http://www.xplanung.de/xplangml/4/1:istAusgleichsgebiet")]
        [XmlElement("istAusgleichsgebiet", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public bool? istAusgleichsgebiet { get; set; }

        /// <remarks/>
        [XmlElement("_GenericApplicationPropertyOfRP_KulturellesSachgut", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_KulturellesSachgut { get; set; }

        /// <summary>
        /// Same JSON_PROPS mapping as the sibling classes. Because the property has only a getter,
        /// this class produces the column value but takes nothing from it.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
            TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // For the properties declared in this class, the keys equal both the property
                // names and their XmlElement names, so the JSON uses the same vocabulary as the
                // GML.
                var ajaxJson = new JSONObject();
                // Values are added as they are, with no checks or conversion. How each one appears
                // in the output depends on how JavaScriptSerializer renders its type.
                if (this.gesetzlicheGrundlage != null) {
                    ajaxJson.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                }
                if (this.textSchluessel != null) {
                    ajaxJson.Add("textSchluessel", this.textSchluessel);
                }
                if (this.textSchluesselBegruendung != null) {
                    ajaxJson.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                }
                if (this.rechtsverbindlich != null) {
                    ajaxJson.Add("rechtsverbindlich", this.rechtsverbindlich);
                }
                if (this.informell != null) {
                    ajaxJson.Add("informell", this.informell);
                }
                if (this.hatGenerAttribut != null) {
                    ajaxJson.Add("hatGenerAttribut", this.hatGenerAttribut);
                }
                if (this.hoehenangabe != null) {
                    ajaxJson.Add("hoehenangabe", this.hoehenangabe);
                }
                if (this.gehoertNachrichtlichZuBereich != null) {
                    ajaxJson.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                }
                if (this.wirdDargestelltDurch != null) {
                    ajaxJson.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                }
                if (this.refTextInhalt != null) {
                    ajaxJson.Add("refTextInhalt", this.refTextInhalt);
                }
                if (this.refBegruendungInhalt != null) {
                    ajaxJson.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                }
                if (this._GenericApplicationPropertyOfXP_Objekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                }
                // gehoertZuRP_Bereich is taken from the base class like the blocks above it. It is
                // kept whenever the reference itself is non-null, whatever it contains.
                if (this.gehoertZuRP_Bereich != null) {
                    ajaxJson.Add("gehoertZuRP_Bereich", this.gehoertZuRP_Bereich);
                }
                if (this._GenericApplicationPropertyOfRP_Objekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_Objekt", this._GenericApplicationPropertyOfRP_Objekt);
                }
                if (this._GenericApplicationPropertyOfRP_Geometrieobjekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_Geometrieobjekt", this._GenericApplicationPropertyOfRP_Geometrieobjekt);
                }
                // gebietsTyp is a list of RP_GebietsTyp values. Each element is rendered by the
                // serializer as part of one JSON array under this key.
                if (this.gebietsTyp != null) {
                    ajaxJson.Add("gebietsTyp", this.gebietsTyp);
                }
                // This class's own extension list is handled like the inherited ones: a list
                // holding only empty strings is still non-null and is written out.
                if (this._GenericApplicationPropertyOfRP_KulturellesSachgut != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_KulturellesSachgut", this._GenericApplicationPropertyOfRP_KulturellesSachgut);
                }
                // The collected entries become the returned string. Nothing is cached, so reading
                // the property twice serializes twice.
                return JavaScriptSerializer.Serialize(ajaxJson);
            }
        }
    }


    /// <remarks/>
    [XmlRoot("RP_Landwirtschaft", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("RP_LandwirtschaftType")]
    public class RP_LandwirtschaftType : RP_GeometrieobjektType {
        /// <remarks/>
        [XmlElement("gebietsTyp", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<RP_GebietsTyp> gebietsTyp { get; set; }

        /// <remarks/>
        [DBColumn("ISTAUSGLEICHSGEBIET", TcDescription = "http://www.xplanung.de/xplangml/4/1:istAusgleichsgebiet")]
        [XmlElement("istAusgleichsgebiet", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public bool? istAusgleichsgebiet { get; set; }

        /// <remarks/>
        [XmlElement("_GenericApplicationPropertyOfRP_Landwirtschaft", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_Landwirtschaft { get; set; }

        /// <summary>
        /// JSON_PROPS holder for the agriculture-named class. A new property added here without its
        /// own DBColumn needs a matching block in this getter to reach JSON_PROPS.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
            TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // The getter only reads properties and changes none, so reading it has no side effects
            // on the object.
            get {
                var ajaxJson = new JSONObject();
                // Trace: with gesetzlicheGrundlage and refTextInhalt set and all else null, only
                // those two blocks fire and the output has exactly two keys.
                if (this.gesetzlicheGrundlage != null) {
                    ajaxJson.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                }
                if (this.textSchluessel != null) {
                    ajaxJson.Add("textSchluessel", this.textSchluessel);
                }
                if (this.textSchluesselBegruendung != null) {
                    ajaxJson.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                }
                if (this.rechtsverbindlich != null) {
                    ajaxJson.Add("rechtsverbindlich", this.rechtsverbindlich);
                }
                if (this.informell != null) {
                    ajaxJson.Add("informell", this.informell);
                }
                if (this.hatGenerAttribut != null) {
                    ajaxJson.Add("hatGenerAttribut", this.hatGenerAttribut);
                }
                if (this.hoehenangabe != null) {
                    ajaxJson.Add("hoehenangabe", this.hoehenangabe);
                }
                if (this.gehoertNachrichtlichZuBereich != null) {
                    ajaxJson.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                }
                if (this.wirdDargestelltDurch != null) {
                    ajaxJson.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                }
                if (this.refTextInhalt != null) {
                    ajaxJson.Add("refTextInhalt", this.refTextInhalt);
                }
                if (this.refBegruendungInhalt != null) {
                    ajaxJson.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                }
                // The XP_Objekt extension list comes from the inherited part of the object. It is
                // passed through whole when non-null, whatever its length.
                if (this._GenericApplicationPropertyOfXP_Objekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                }
                if (this.gehoertZuRP_Bereich != null) {
                    ajaxJson.Add("gehoertZuRP_Bereich", this.gehoertZuRP_Bereich);
                }
                if (this._GenericApplicationPropertyOfRP_Objekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_Objekt", this._GenericApplicationPropertyOfRP_Objekt);
                }
                if (this._GenericApplicationPropertyOfRP_Geometrieobjekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_Geometrieobjekt", this._GenericApplicationPropertyOfRP_Geometrieobjekt);
                }
                // gebietsTyp is declared in this class next to istAusgleichsgebiet. Only
                // gebietsTyp goes into the JSON, because istAusgleichsgebiet is stored in
                // ISTAUSGLEICHSGEBIET.
                if (this.gebietsTyp != null) {
                    ajaxJson.Add("gebietsTyp", this.gebietsTyp);
                }
                // The class-specific extension list is checked last, after every inherited
                // property and gebietsTyp.
                if (this._GenericApplicationPropertyOfRP_Landwirtschaft != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_Landwirtschaft", this._GenericApplicationPropertyOfRP_Landwirtschaft);
                }
                // The result string is what the DBColumn attribute on this property ties to
                // JSON_PROPS.
                return JavaScriptSerializer.Serialize(ajaxJson);
            }
        }
    }


    /// <remarks/>
    [XmlRoot("RP_NaturLandschaft", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("RP_NaturLandschaftType")]
    public class RP_NaturLandschaftType : RP_GeometrieobjektType {
        /// <remarks/>
        [XmlElement("gebietsTyp", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<RP_GebietsTyp> gebietsTyp { get; set; }

        /// <remarks/>
        [DBColumn("ISTAUSGLEICHSGEBIET", TcDescription = "http://www.xplanung.de/xplangml/4/1:istAusgleichsgebiet")]
        [XmlElement("istAusgleichsgebiet", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public bool? istAusgleichsgebiet { get; set; }

        /// <remarks/>
        [XmlElement("_GenericApplicationPropertyOfRP_NaturLandschaft", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_NaturLandschaft { get; set; }

        /// <summary>
        /// Computed JSON_PROPS value for this class. Its layout matches the sibling classes except
        /// for the name of the last extension key.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
            TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // The whole value is assembled inside the getter from the object's present state.
            // Nothing needs to be called before reading it.
            get {
                var ajaxJson = new JSONObject();
                // A property set to an empty string or an empty list is non-null and still gets a
                // key. Only null drops it.
                if (this.gesetzlicheGrundlage != null) {
                    ajaxJson.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                }
                if (this.textSchluessel != null) {
                    ajaxJson.Add("textSchluessel", this.textSchluessel);
                }
                if (this.textSchluesselBegruendung != null) {
                    ajaxJson.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                }
                if (this.rechtsverbindlich != null) {
                    ajaxJson.Add("rechtsverbindlich", this.rechtsverbindlich);
                }
                if (this.informell != null) {
                    ajaxJson.Add("informell", this.informell);
                }
                if (this.hatGenerAttribut != null) {
                    ajaxJson.Add("hatGenerAttribut", this.hatGenerAttribut);
                }
                if (this.hoehenangabe != null) {
                    ajaxJson.Add("hoehenangabe", this.hoehenangabe);
                }
                // gehoertNachrichtlichZuBereich and gehoertZuRP_Bereich are separate inherited
                // properties and produce separate keys. Either can appear without the other.
                if (this.gehoertNachrichtlichZuBereich != null) {
                    ajaxJson.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                }
                if (this.wirdDargestelltDurch != null) {
                    ajaxJson.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                }
                if (this.refTextInhalt != null) {
                    ajaxJson.Add("refTextInhalt", this.refTextInhalt);
                }
                if (this.refBegruendungInhalt != null) {
                    ajaxJson.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                }
                if (this._GenericApplicationPropertyOfXP_Objekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                }
                if (this.gehoertZuRP_Bereich != null) {
                    ajaxJson.Add("gehoertZuRP_Bereich", this.gehoertZuRP_Bereich);
                }
                if (this._GenericApplicationPropertyOfRP_Objekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_Objekt", this._GenericApplicationPropertyOfRP_Objekt);
                }
                if (this._GenericApplicationPropertyOfRP_Geometrieobjekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_Geometrieobjekt", this._GenericApplicationPropertyOfRP_Geometrieobjekt);
                }
                // gebietsTyp enters the JSON whenever it is non-null. The nullable
                // istAusgleichsgebiet next to it never does, whether it is null, true or false.
                if (this.gebietsTyp != null) {
                    ajaxJson.Add("gebietsTyp", this.gebietsTyp);
                }
                // Key and property name match exactly, which keeps the JSON key stable as long as
                // the property name is.
                if (this._GenericApplicationPropertyOfRP_NaturLandschaft != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_NaturLandschaft", this._GenericApplicationPropertyOfRP_NaturLandschaft);
                }
                // Returns the serialized object. An object with only istAusgleichsgebiet set
                // yields an empty JSON object, because that value lives in its own column.
                return JavaScriptSerializer.Serialize(ajaxJson);
            }
        }
    }


    /// <remarks/>
    [XmlRoot("RP_NaturschutzrechtlichesSchutzgebiet", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("RP_NaturschutzrechtlichesSchutzgebietType")]
    public class RP_NaturschutzrechtlichesSchutzgebietType : RP_GeometrieobjektType {
        /// <remarks/>
        [DBColumn("ZWECKBESTIMMUNG", DbType.String, TcHintLength = 255, TcDescription = "ZWECKBESTIMMUNG")]
        [XmlElement("zweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public XP_KlassifizSchutzgebietNaturschutzrecht zweckbestimmung { get; set; }

        /// <remarks/>
        [DBColumn("ISTAUSGLEICHSGEBIET", TcDescription = "http://www.xplanung.de/xplangml/4/1:istAusgleichsgebiet")]
        [XmlElement("istAusgleichsgebiet", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public bool? istAusgleichsgebiet { get; set; }

        /// <remarks/>
        [XmlElement("_GenericApplicationPropertyOfRP_NaturschutzrechtlichesSchutzgebiet", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_NaturschutzrechtlichesSchutzgebiet { get; set; }

        /// <summary>
        /// JSON_PROPS holder for the nature-protection area class, which has no gebietsTyp
        /// property. Its JSON therefore never has a gebietsTyp key.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
            TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Same inherited run as the siblings, followed by just one own key, because both other
            // own properties carry DBColumn attributes.
            get {
                var ajaxJson = new JSONObject();
                // An unset inherited property simply yields no key. Code that reads this JSON must
                // treat a missing key as null.
                if (this.gesetzlicheGrundlage != null) {
                    ajaxJson.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                }
                if (this.textSchluessel != null) {
                    ajaxJson.Add("textSchluessel", this.textSchluessel);
                }
                if (this.textSchluesselBegruendung != null) {
                    ajaxJson.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                }
                if (this.rechtsverbindlich != null) {
                    ajaxJson.Add("rechtsverbindlich", this.rechtsverbindlich);
                }
                if (this.informell != null) {
                    ajaxJson.Add("informell", this.informell);
                }
                if (this.hatGenerAttribut != null) {
                    ajaxJson.Add("hatGenerAttribut", this.hatGenerAttribut);
                }
                if (this.hoehenangabe != null) {
                    ajaxJson.Add("hoehenangabe", this.hoehenangabe);
                }
                if (this.gehoertNachrichtlichZuBereich != null) {
                    ajaxJson.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                }
                if (this.wirdDargestelltDurch != null) {
                    ajaxJson.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                }
                if (this.refTextInhalt != null) {
                    ajaxJson.Add("refTextInhalt", this.refTextInhalt);
                }
                if (this.refBegruendungInhalt != null) {
                    ajaxJson.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                }
                // Inherited extension slots are kept as lists of strings when non-null.
                if (this._GenericApplicationPropertyOfXP_Objekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                }
                if (this.gehoertZuRP_Bereich != null) {
                    ajaxJson.Add("gehoertZuRP_Bereich", this.gehoertZuRP_Bereich);
                }
                if (this._GenericApplicationPropertyOfRP_Objekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_Objekt", this._GenericApplicationPropertyOfRP_Objekt);
                }
                if (this._GenericApplicationPropertyOfRP_Geometrieobjekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_Geometrieobjekt", this._GenericApplicationPropertyOfRP_Geometrieobjekt);
                }
                // zweckbestimmung is not added: it is stored in the ZWECKBESTIMMUNG column as
                // DbType.String. Only this class's extension list is added after the inherited
                // properties.
                if (this._GenericApplicationPropertyOfRP_NaturschutzrechtlichesSchutzgebiet != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_NaturschutzrechtlichesSchutzgebiet", this._GenericApplicationPropertyOfRP_NaturschutzrechtlichesSchutzgebiet);
                }
                // With zweckbestimmung and istAusgleichsgebiet set and nothing else, both go to
                // their own columns and this returns an empty JSON object.
                return JavaScriptSerializer.Serialize(ajaxJson);
            }
        }
    }


    /// <remarks/>
    [XmlRoot("RP_Rohstoffsicherung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("RP_RohstoffsicherungType")]
    public class RP_RohstoffsicherungType : RP_GeometrieobjektType {
        /// <remarks/>
        [XmlElement("gebietsTyp", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<RP_GebietsTyp> gebietsTyp { get; set; }

        /// <remarks/>
        [DBColumn("ABBAUGUT", DbType.String, TcHintLength = 255, TcDescription = "ABBAUGUT")]
        [XmlElement("abbaugut", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public RP_Rohstoff abbaugut { get; set; }

        /// <remarks/>
        [DBColumn("ISTAUSGLEICHSGEBIET", TcDescription = "http://www.xplanung.de/xplangml/4/1:istAusgleichsgebiet")]
        [XmlElement("istAusgleichsgebiet", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public bool? istAusgleichsgebiet { get; set; }

        /// <remarks/>
        [XmlElement("_GenericApplicationPropertyOfRP_Rohstoffsicherung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_Rohstoffsicherung { get; set; }

        /// <summary>
        /// JSON_PROPS holder for the raw-material class, which has two own columns: ABBAUGUT for
        /// abbaugut and ISTAUSGLEICHSGEBIET.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
            TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Rebuilt on each read. Setting abbaugut changes the ABBAUGUT column value but never
            // this string.
            get {
                var ajaxJson = new JSONObject();
                // Inherited properties are checked first, in the same sequence used by every class
                // in this group.
                if (this.gesetzlicheGrundlage != null) {
                    ajaxJson.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                }
                if (this.textSchluessel != null) {
                    ajaxJson.Add("textSchluessel", this.textSchluessel);
                }
                if (this.textSchluesselBegruendung != null) {
                    ajaxJson.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                }
                if (this.rechtsverbindlich != null) {
                    ajaxJson.Add("rechtsverbindlich", this.rechtsverbindlich);
                }
                if (this.informell != null) {
                    ajaxJson.Add("informell", this.informell);
                }
                if (this.hatGenerAttribut != null) {
                    ajaxJson.Add("hatGenerAttribut", this.hatGenerAttribut);
                }
                if (this.hoehenangabe != null) {
                    ajaxJson.Add("hoehenangabe", this.hoehenangabe);
                }
                if (this.gehoertNachrichtlichZuBereich != null) {
                    ajaxJson.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                }
                if (this.wirdDargestelltDurch != null) {
                    ajaxJson.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                }
                if (this.refTextInhalt != null) {
                    ajaxJson.Add("refTextInhalt", this.refTextInhalt);
                }
                if (this.refBegruendungInhalt != null) {
                    ajaxJson.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                }
                if (this._GenericApplicationPropertyOfXP_Objekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                }
                if (this.gehoertZuRP_Bereich != null) {
                    ajaxJson.Add("gehoertZuRP_Bereich", this.gehoertZuRP_Bereich);
                }
                if (this._GenericApplicationPropertyOfRP_Objekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_Objekt", this._GenericApplicationPropertyOfRP_Objekt);
                }
                if (this._GenericApplicationPropertyOfRP_Geometrieobjekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_Geometrieobjekt", this._GenericApplicationPropertyOfRP_Geometrieobjekt);
                }
                // gebietsTyp has no column here, unlike abbaugut. With abbaugut set and gebietsTyp
                // holding one entry, the JSON has only the gebietsTyp key, with a one-element
                // array.
                if (this.gebietsTyp != null) {
                    ajaxJson.Add("gebietsTyp", this.gebietsTyp);
                }
                // This class's own extension list follows gebietsTyp. abbaugut and
                // istAusgleichsgebiet never appear between them or anywhere else in the output.
                if (this._GenericApplicationPropertyOfRP_Rohstoffsicherung != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_Rohstoffsicherung", this._GenericApplicationPropertyOfRP_Rohstoffsicherung);
                }
                // Serializes the collected entries into the string stored for JSON_PROPS.
                return JavaScriptSerializer.Serialize(ajaxJson);
            }
        }
    }


    /// <remarks/>
    [XmlRoot("RP_SonstigerFreiraumstruktur", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("RP_SonstigerFreiraumstrukturType")]
    public class RP_SonstigerFreiraumstrukturType : RP_GeometrieobjektType {
        /// <remarks/>
        [XmlElement("gebietsTyp", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<RP_GebietsTyp> gebietsTyp { get; set; }

        /// <remarks/>
        [DBColumn("ISTAUSGLEICHSGEBIET", TcDescription = "http://www.xplanung.de/xplangml/4/1:istAusgleichsgebiet")]
        [XmlElement("istAusgleichsgebiet", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public bool? istAusgleichsgebiet { get; set; }

        /// <remarks/>
        [XmlElement("_GenericApplicationPropertyOfRP_SonstigerFreiraumstruktur", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_SonstigerFreiraumstruktur { get; set; }

        /// <summary>
        /// JSON_PROPS holder for the last class in this group, which has the same shape as the
        /// climate, cultural, agriculture and nature-landscape classes.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
            TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // The getter builds its result from scratch each time, so two reads with no change in
            // between give equal strings.
            get {
                var ajaxJson = new JSONObject();
                // As in the other getters, only a null check guards each entry.
                if (this.gesetzlicheGrundlage != null) {
                    ajaxJson.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                }
                if (this.textSchluessel != null) {
                    ajaxJson.Add("textSchluessel", this.textSchluessel);
                }
                if (this.textSchluesselBegruendung != null) {
                    ajaxJson.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                }
                if (this.rechtsverbindlich != null) {
                    ajaxJson.Add("rechtsverbindlich", this.rechtsverbindlich);
                }
                if (this.informell != null) {
                    ajaxJson.Add("informell", this.informell);
                }
                if (this.hatGenerAttribut != null) {
                    ajaxJson.Add("hatGenerAttribut", this.hatGenerAttribut);
                }
                if (this.hoehenangabe != null) {
                    ajaxJson.Add("hoehenangabe", this.hoehenangabe);
                }
                if (this.gehoertNachrichtlichZuBereich != null) {
                    ajaxJson.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                }
                if (this.wirdDargestelltDurch != null) {
                    ajaxJson.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                }
                if (this.refTextInhalt != null) {
                    ajaxJson.Add("refTextInhalt", this.refTextInhalt);
                }
                if (this.refBegruendungInhalt != null) {
                    ajaxJson.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                }
                if (this._GenericApplicationPropertyOfXP_Objekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                }
                // gehoertZuRP_Bereich is inherited. It is included when the reference is non-null,
                // even if what it refers to is empty.
                if (this.gehoertZuRP_Bereich != null) {
                    ajaxJson.Add("gehoertZuRP_Bereich", this.gehoertZuRP_Bereich);
                }
                if (this._GenericApplicationPropertyOfRP_Objekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_Objekt", this._GenericApplicationPropertyOfRP_Objekt);
                }
                if (this._GenericApplicationPropertyOfRP_Geometrieobjekt != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_Geometrieobjekt", this._GenericApplicationPropertyOfRP_Geometrieobjekt);
                }
                // gebietsTyp is the only own property besides the extension list that reaches the
                // JSON. istAusgleichsgebiet stays in its own column.
                if (this.gebietsTyp != null) {
                    ajaxJson.Add("gebietsTyp", this.gebietsTyp);
                }
                // The final key is named after this class's extension list, so JSON from different
                // feature classes can be told apart by their last key.
                if (this._GenericApplicationPropertyOfRP_SonstigerFreiraumstruktur != null) {
                    ajaxJson.Add("_GenericApplicationPropertyOfRP_SonstigerFreiraumstruktur", this._GenericApplicationPropertyOfRP_SonstigerFreiraumstruktur);
                }
                // Returns the serialized JSON. An object with no properties set gives an empty
                // JSON object.
                return JavaScriptSerializer.Serialize(ajaxJson);
            }
        }
    }
    #endregion
}
#pragma warning restore 1591
