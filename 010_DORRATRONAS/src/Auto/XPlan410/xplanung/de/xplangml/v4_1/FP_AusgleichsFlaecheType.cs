/*
 * Maps the FP_AusgleichsFlaeche element of the XPlanGML 4.1 namespace both onto XML, through the
 * XmlSerializer attributes, and onto a database row, through the DBTable and DBColumn attributes.
 * Raw values live in the auto-properties declared here and in the members inherited from
 * FP_FlaechenobjektType. Read-only getters then copy selected leaves of the nested references and
 * measure records into their own columns. Each getter walks its chain and yields null, or a
 * default enum value, as soon as a link is missing. OtherContentAsJson packs the remaining members
 * into one JSON string. Every getter recomputes from the current property values, so they can be
 * read in any order and hold no state of their own.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    /// <summary>
    /// XmlRoot gives the element name FP_AusgleichsFlaeche when an instance is serialized on its
    /// own, so the XML name comes from this attribute and not from the class name ending in Type.
    /// DBTable names the table after the class itself, so renaming the class and renaming the table
    /// are separate changes.
    /// </summary>
    [XmlRoot("FP_AusgleichsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]

    [AjaxNoTypeUsage()]
    [DBTable("FP_AusgleichsFlaecheType")]

    public class FP_AusgleichsFlaecheType : FP_FlaechenobjektType
    {
        /// <summary>
        /// One external reference. Its leaf values are copied into the ten REFM_ columns by the
        /// getters in the first region below. The whole object is also written into the JSON by
        /// OtherContentAsJson.
        /// </summary>
        [XmlElement("refMassnahmenText", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public XP_ExterneReferenzPropertyType refMassnahmenText { get; set; }

        /// <summary>
        /// Same shape as refMassnahmenText, flattened into the REFL_ columns by the second region
        /// of getters and likewise written whole into the JSON.
        /// </summary>
        [XmlElement("refLandschaftsplan", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public XP_ExterneReferenzPropertyType refLandschaftsplan { get; set; }

        /// <summary>
        /// ziel is the only property declared here that carries its own DBColumn, stored as a
        /// string with a length hint of 255. OtherContentAsJson does not write it, so it reaches
        /// the row only through the ZIEL column.
        /// </summary>
        [DBColumn("ZIEL", DbType.String, TcHintLength = 255, TcDescription = "ZIEL")]
        [XmlElement("ziel", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public XP_SPEZiele ziel { get; set; }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own repeated massnahme
        /// element with no wrapping element. No getter flattens this list, so in the row it exists
        /// only inside the JSON.
        /// </summary>
        [XmlElement("massnahme", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<XP_SPEMassnahmenDatenPropertyType> massnahme { get; set; }

        /// <summary>
        /// A single measure record outside the massnahme list. Its classification, text and short
        /// code are copied into the WEIT_ columns by the weitereMassnahme1 region.
        /// </summary>
        [XmlElement("weitereMassnahme1", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public XP_SPEMassnahmenDatenPropertyType weitereMassnahme1 { get; set; }

        /// <summary>
        /// Flattened by the weitereMassnahme2 region into columns whose names carry a trailing 1,
        /// because both regions share the WEIT_XP_S_ prefix.
        /// </summary>
        [XmlElement("weitereMassnahme2", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public XP_SPEMassnahmenDatenPropertyType weitereMassnahme2 { get; set; }

        /// <summary>
        /// Repeated string elements, written with no wrapping element, as with massnahme. They
        /// reach the row only as a JSON array under the key of the same name.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfFP_AusgleichsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfFP_AusgleichsFlaeche { get; set; }

        /// <summary>
        /// Read-only and computed. XmlSerializer skips public properties without a setter, so this
        /// string never appears in the XML; the same holds for every helper getter below.
        /// AjaxNonSerializable keeps it out of AjaxPro's serialization of the object. The DBColumn
        /// marks a JSON-typed column with a length hint of -1.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // A new JSONObject is built on every read, so the string always reflects the
                // current property values. Nothing is cached between reads.
                JSONObject obj = new JSONObject();
                // Inherited members are written first, then this class's own. Each key string
                // matches its property name, so renaming a property means changing the key here
                // too. Only null is tested: an empty list or an empty string still produces a key.
                if (this.gesetzlicheGrundlage != null) obj.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null) obj.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null) obj.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null) obj.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null) obj.Add("informell", this.informell);
                if (this.hatGenerAttribut != null) obj.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null) obj.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null) obj.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null) obj.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null) obj.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null) obj.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                // Each level of the hierarchy has its own generic application property list, and
                // each is written under its own key, so values from different levels do not
                // collide.
                if (this._GenericApplicationPropertyOfXP_Objekt != null) obj.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.spezifischePraegung != null) obj.Add("spezifischePraegung", this.spezifischePraegung);
                if (this.gehoertZuFP_Bereich != null) obj.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
                // Both compensation links are written whole; no column flattens them.
                if (this.wirdAusgeglichenDurchFlaeche != null) obj.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchSPE != null) obj.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
                if (this._GenericApplicationPropertyOfFP_Objekt != null) obj.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
                if (this._GenericApplicationPropertyOfFP_Flaechenobjekt != null) obj.Add("_GenericApplicationPropertyOfFP_Flaechenobjekt", this._GenericApplicationPropertyOfFP_Flaechenobjekt);
                // This class's members begin here. ziel is left out on purpose of the code path,
                // because it already has its own ZIEL column.
                if (this.refMassnahmenText != null) obj.Add("refMassnahmenText", this.refMassnahmenText);
                if (this.refLandschaftsplan != null) obj.Add("refLandschaftsplan", this.refLandschaftsplan);
                // The list object itself is added, so all its entries end up in one JSON array. A
                // list that exists but holds no entries still produces the key.
                if (this.massnahme != null) obj.Add("massnahme", this.massnahme);
                if (this.weitereMassnahme1 != null) obj.Add("weitereMassnahme1", this.weitereMassnahme1);
                if (this.weitereMassnahme2 != null) obj.Add("weitereMassnahme2", this.weitereMassnahme2);
                // Last key. If every member checked above is null, no key is added and the
                // serializer receives an object with no members.
                if (this._GenericApplicationPropertyOfFP_AusgleichsFlaeche != null) obj.Add("_GenericApplicationPropertyOfFP_AusgleichsFlaeche", this._GenericApplicationPropertyOfFP_AusgleichsFlaeche);

                // The result is what the JSON_PROPS column receives. Because nested objects like
                // refMassnahmenText are serialized here as well, their leaf values appear both in
                // this string and in their flattened columns.
                return JavaScriptSerializer.Serialize(obj);
            }
        }



        #region Helper-Properties: xplanung.de/xplangml/4/1::refMassnahmenText
        /// <summary>
        /// The attribute lists namespace and name pairs along the path the getter walks:
        /// refMassnahmenText, then XP_ExterneReferenz, then georefURL.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefURL")]
        [DBColumn("REFM_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_georefURL
        {
            get
            {
                // Both links are checked before the dereference. If refMassnahmenText is present
                // but its XP_ExterneReferenz is null, this getter returns null instead of
                // throwing. So does every REFM_ getter in this region.
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null)
                    return null;
                return this.refMassnahmenText.XP_ExterneReferenz.georefURL;
            }
        }

        /// <summary>
        /// Same two-link guard, different leaf. The column stays null whenever either link is
        /// absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "informationssystemURL")]
        [DBColumn("REFM_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_informationssystemURL
        {
            get
            {
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null)
                    return null;
                return this.refMassnahmenText.XP_ExterneReferenz.informationssystemURL;
            }
        }

        /// <summary>
        /// The referenzName leaf is copied into the REFM_XP_E_REFERENZNAME column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzName")]
        [DBColumn("REFM_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_referenzName
        {
            get
            {
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null)
                    return null;
                return this.refMassnahmenText.XP_ExterneReferenz.referenzName;
            }
        }

        /// <summary>
        /// The referenzURL leaf is copied into the REFM_XP_E_REFERENZURL column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzURL")]
        [DBColumn("REFM_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_referenzURL
        {
            get
            {
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null)
                    return null;
                return this.refMassnahmenText.XP_ExterneReferenz.referenzURL;
            }
        }

        /// <summary>
        /// The beschreibung leaf, copied into the REFM_XP_E_BESCHREIBUNG column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "beschreibung")]
        [DBColumn("REFM_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_beschreibung
        {
            get
            {
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null)
                    return null;
                return this.refMassnahmenText.XP_ExterneReferenz.beschreibung;
            }
        }

        /// <summary>
        /// The type is DateTime?, so an absent chain maps to null here rather than to
        /// DateTime.MinValue.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "datum")]
        [DBColumn("REFM_XP_E_DATUM", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        public DateTime? refMassnahmenText_XP_ExterneReferenz_datum
        {
            get
            {
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null)
                    return null;
                // The nullable date is returned as it stands, so a reference without a date also
                // gives null.
                return this.refMassnahmenText.XP_ExterneReferenz.datum;
            }
        }

        /// <summary>
        /// Code-typed leaves sit one level deeper, so the path ends in a pair with an empty
        /// namespace and the name codeSpace. Column names shorten georefMimeType to GEOR.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace")]
        [DBColumn("REFM_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_georefMimeType_codeSpace
        {
            get
            {
                // Three links are guarded here. A reference without georefMimeType yields null for
                // both its codeSpace and CodeTypeValue columns, while the string leaves above
                // still carry values.
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null || this.refMassnahmenText.XP_ExterneReferenz.georefMimeType == null)
                    return null;
                return this.refMassnahmenText.XP_ExterneReferenz.georefMimeType.codeSpace;
            }
        }

        /// <summary>
        /// Same path as the codeSpace getter above, ending in CodeTypeValue instead. The two always
        /// turn null together when georefMimeType is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue")]
        [DBColumn("REFM_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_georefMimeType_CodeTypeValue
        {
            get
            {
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null || this.refMassnahmenText.XP_ExterneReferenz.georefMimeType == null)
                    return null;
                return this.refMassnahmenText.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }
        }

        /// <summary>
        /// art gets its own codeSpace and CodeTypeValue columns, abbreviated ART.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace")]
        [DBColumn("REFM_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> art -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_art_codeSpace
        {
            get
            {
                // The third guarded link is art rather than georefMimeType. Each code-typed leaf
                // checks only its own parent.
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null || this.refMassnahmenText.XP_ExterneReferenz.art == null)
                    return null;
                return this.refMassnahmenText.XP_ExterneReferenz.art.codeSpace;
            }
        }

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue")]
        [DBColumn("REFM_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> art -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_art_CodeTypeValue
        {
            get
            {
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null || this.refMassnahmenText.XP_ExterneReferenz.art == null)
                    return null;
                return this.refMassnahmenText.XP_ExterneReferenz.art.CodeTypeValue;
            }
        }

        /// <summary>
        /// referenzMimeType is shortened to REFE in column names.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace")]
        [DBColumn("REFM_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_referenzMimeType_codeSpace
        {
            get
            {
                // Returns null when any of refMassnahmenText, XP_ExterneReferenz or
                // referenzMimeType is missing.
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null || this.refMassnahmenText.XP_ExterneReferenz.referenzMimeType == null)
                    return null;
                return this.refMassnahmenText.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }
        }

        /// <summary>
        /// Last REFM_ column. Together with the five string leaves and the date, this region fills
        /// ten columns from one reference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue")]
        [DBColumn("REFM_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_referenzMimeType_CodeTypeValue
        {
            get
            {
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null || this.refMassnahmenText.XP_ExterneReferenz.referenzMimeType == null)
                    return null;
                return this.refMassnahmenText.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }
        }
        #endregion Helper-Properties: xplanung.de/xplangml/4/1::refMassnahmenText


        #region Helper-Properties: xplanung.de/xplangml/4/1::refLandschaftsplan
        /// <summary>
        /// This region mirrors the refMassnahmenText one leaf for leaf, with REFL_ instead of REFM_
        /// in the column names. Changes to one region usually need the matching change in the
        /// other.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefURL")]
        [DBColumn("REFL_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_georefURL
        {
            get
            {
                // When refLandschaftsplan is null, this getter returns null, and so do all ten
                // REFL_ getters. Null links in refMassnahmenText do not affect them.
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null)
                    return null;
                return this.refLandschaftsplan.XP_ExterneReferenz.georefURL;
            }
        }

        /// <summary>
        /// The informationssystemURL leaf of the Landschaftsplan reference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "informationssystemURL")]
        [DBColumn("REFL_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_informationssystemURL
        {
            get
            {
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null)
                    return null;
                return this.refLandschaftsplan.XP_ExterneReferenz.informationssystemURL;
            }
        }

        /// <summary>
        /// The referenzName leaf, stored in REFL_XP_E_REFERENZNAME.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzName")]
        [DBColumn("REFL_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_referenzName
        {
            get
            {
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null)
                    return null;
                return this.refLandschaftsplan.XP_ExterneReferenz.referenzName;
            }
        }

        /// <summary>
        /// The referenzURL leaf, stored in REFL_XP_E_REFERENZURL.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzURL")]
        [DBColumn("REFL_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_referenzURL
        {
            get
            {
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null)
                    return null;
                return this.refLandschaftsplan.XP_ExterneReferenz.referenzURL;
            }
        }

        /// <summary>
        /// The beschreibung leaf, stored in REFL_XP_E_BESCHREIBUNG.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "beschreibung")]
        [DBColumn("REFL_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_beschreibung
        {
            get
            {
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null)
                    return null;
                return this.refLandschaftsplan.XP_ExterneReferenz.beschreibung;
            }
        }

        /// <summary>
        /// A nullable date again, so a missing chain and a missing date both store null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "datum")]
        [DBColumn("REFL_XP_E_DATUM", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        public DateTime? refLandschaftsplan_XP_ExterneReferenz_datum
        {
            get
            {
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null)
                    return null;
                return this.refLandschaftsplan.XP_ExterneReferenz.datum;
            }
        }

        /// <summary>
        /// georefMimeType codeSpace for the Landschaftsplan reference, using a three-link guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace")]
        [DBColumn("REFL_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_georefMimeType_codeSpace
        {
            get
            {
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null || this.refLandschaftsplan.XP_ExterneReferenz.georefMimeType == null)
                    return null;
                return this.refLandschaftsplan.XP_ExterneReferenz.georefMimeType.codeSpace;
            }
        }

        /// <summary>
        /// The CodeTypeValue paired with the codeSpace getter above.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue")]
        [DBColumn("REFL_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_georefMimeType_CodeTypeValue
        {
            get
            {
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null || this.refLandschaftsplan.XP_ExterneReferenz.georefMimeType == null)
                    return null;
                return this.refLandschaftsplan.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }
        }

        /// <summary>
        /// art codeSpace, with null when art is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace")]
        [DBColumn("REFL_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> art -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_art_codeSpace
        {
            get
            {
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null || this.refLandschaftsplan.XP_ExterneReferenz.art == null)
                    return null;
                return this.refLandschaftsplan.XP_ExterneReferenz.art.codeSpace;
            }
        }

        /// <summary>
        /// art CodeTypeValue for the Landschaftsplan reference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue")]
        [DBColumn("REFL_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> art -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_art_CodeTypeValue
        {
            get
            {
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null || this.refLandschaftsplan.XP_ExterneReferenz.art == null)
                    return null;
                return this.refLandschaftsplan.XP_ExterneReferenz.art.CodeTypeValue;
            }
        }

        /// <summary>
        /// referenzMimeType codeSpace, shortened to REFE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace")]
        [DBColumn("REFL_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_referenzMimeType_codeSpace
        {
            get
            {
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null || this.refLandschaftsplan.XP_ExterneReferenz.referenzMimeType == null)
                    return null;
                return this.refLandschaftsplan.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }
        }

        /// <summary>
        /// The last REFL_ column, completing the ten from refLandschaftsplan.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue")]
        [DBColumn("REFL_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_referenzMimeType_CodeTypeValue
        {
            get
            {
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null || this.refLandschaftsplan.XP_ExterneReferenz.referenzMimeType == null)
                    return null;
                return this.refLandschaftsplan.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }
        }
        #endregion Helper-Properties: xplanung.de/xplangml/4/1::refLandschaftsplan


        #region Helper-Properties: xplanung.de/xplangml/4/1::weitereMassnahme1
        /// <summary>
        /// Unlike the string getters, this one returns the enum XP_SPEMassnahmenTypen, and its
        /// DBColumn stores it as a string with a length hint of 255.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereMassnahme1", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "klassifizMassnahme")]
        [DBColumn("WEIT_XP_S_KLASSIFIZMASSNAHME", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        public XP_SPEMassnahmenTypen weitereMassnahme1_XP_SPEMassnahmenDaten_klassifizMassnahme
        {
            get
            {
                // An enum cannot be null, so a missing weitereMassnahme1 or a missing
                // XP_SPEMassnahmenDaten gives UndefinedDefault. Readers of the column cannot tell
                // an absent record from a record holding that value.
                if (this.weitereMassnahme1 == null || this.weitereMassnahme1.XP_SPEMassnahmenDaten == null)
                    return XP_SPEMassnahmenTypen.UndefinedDefault;
                return this.weitereMassnahme1.XP_SPEMassnahmenDaten.klassifizMassnahme;
            }
        }

        /// <summary>
        /// The text leaf of weitereMassnahme1. It returns null when either link is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereMassnahme1", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "massnahmeText")]
        [DBColumn("WEIT_XP_S_MASSNAHMETEXT", TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        public string weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeText
        {
            get
            {
                if (this.weitereMassnahme1 == null || this.weitereMassnahme1.XP_SPEMassnahmenDaten == null)
                    return null;
                return this.weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeText;
            }
        }

        /// <summary>
        /// The short code of weitereMassnahme1, guarded the same way as the text.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereMassnahme1", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "massnahmeKuerzel")]
        [DBColumn("WEIT_XP_S_MASSNAHMEKUERZEL", TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        public string weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeKuerzel
        {
            get
            {
                if (this.weitereMassnahme1 == null || this.weitereMassnahme1.XP_SPEMassnahmenDaten == null)
                    return null;
                return this.weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeKuerzel;
            }
        }
        #endregion Helper-Properties: xplanung.de/xplangml/4/1::weitereMassnahme1


        #region Helper-Properties: xplanung.de/xplangml/4/1::weitereMassnahme2
        /// <summary>
        /// Column names here end in 1, for example WEIT_XP_S_KLASSIFIZMASSNAHME1. Without the
        /// suffix, both regions would produce WEIT_XP_S_KLASSIFIZMASSNAHME, because their property
        /// names differ only after the shared prefix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereMassnahme2", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "klassifizMassnahme")]
        [DBColumn("WEIT_XP_S_KLASSIFIZMASSNAHME1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        public XP_SPEMassnahmenTypen weitereMassnahme2_XP_SPEMassnahmenDaten_klassifizMassnahme
        {
            get
            {
                // Same default as weitereMassnahme1: UndefinedDefault whenever weitereMassnahme2
                // or its XP_SPEMassnahmenDaten is null.
                if (this.weitereMassnahme2 == null || this.weitereMassnahme2.XP_SPEMassnahmenDaten == null)
                    return XP_SPEMassnahmenTypen.UndefinedDefault;
                return this.weitereMassnahme2.XP_SPEMassnahmenDaten.klassifizMassnahme;
            }
        }

        /// <summary>
        /// Text of the second extra measure, stored in WEIT_XP_S_MASSNAHMETEXT1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereMassnahme2", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "massnahmeText")]
        [DBColumn("WEIT_XP_S_MASSNAHMETEXT1", TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        public string weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeText
        {
            get
            {
                if (this.weitereMassnahme2 == null || this.weitereMassnahme2.XP_SPEMassnahmenDaten == null)
                    return null;
                return this.weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeText;
            }
        }

        /// <summary>
        /// Short code of the second extra measure, stored in WEIT_XP_S_MASSNAHMEKUERZEL1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereMassnahme2", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "massnahmeKuerzel")]
        [DBColumn("WEIT_XP_S_MASSNAHMEKUERZEL1", TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        public string weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeKuerzel
        {
            get
            {
                // Null when either link is missing. Entries of the massnahme list never reach any
                // of these WEIT_ columns.
                if (this.weitereMassnahme2 == null || this.weitereMassnahme2.XP_SPEMassnahmenDaten == null)
                    return null;
                return this.weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeKuerzel;
            }
        }
        #endregion Helper-Properties: xplanung.de/xplangml/4/1::weitereMassnahme2
    }
}
