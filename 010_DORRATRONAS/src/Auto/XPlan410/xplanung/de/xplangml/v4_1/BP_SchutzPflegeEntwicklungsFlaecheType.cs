/*
 * Holds the XPlanGML 4.1 element BP_SchutzPflegeEntwicklungsFlaeche as a subclass of
 * BP_FlaechenobjektType, with auto-properties that System.Xml.Serialization binds to child
 * elements in the xplangml/4/1 namespace. Of this class's own properties, only ziel and
 * istAusgleich are tagged as table columns. The other settable ones here, and the inherited ones
 * listed in OtherContentAsJson, are packed into one JSON string when non-null. A series of
 * getter-only properties flattens single values out of weitereMassnahme1, weitereMassnahme2,
 * refMassnahmenText and refLandschaftsplan into their own tagged columns. Each one walks the
 * object chain and yields null, or UndefinedDefault for the enum, as soon as a link is missing.
 * None of the derived properties stores anything: each is recomputed from the settable properties
 * on every read, so it reflects the object graph as it is at that moment.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using AjaxPro;

    using DORRATRO.DB;
    using DORRATRO.Core;


    /// <summary>
    /// XmlRoot gives the element name and namespace used when an instance is serialized as the
    /// document root; as a nested element, the parent's own attribute decides the name. DBTable
    /// names the table that the column-tagged properties below belong to.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_SchutzPflegeEntwicklungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("BP_SchutzPflegeEntwicklungsFlaecheType")]
    public class BP_SchutzPflegeEntwicklungsFlaecheType : BP_FlaechenobjektType {
        
        /// <summary>
        /// ziel is one of only two own properties tagged as a column, and that is why
        /// OtherContentAsJson leaves it out. Moving it out of the column set would mean adding it
        /// to the JSON builder, or its value would no longer be carried in either place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ziel", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ZIEL", DbType.String, TcHintLength=255, TcDescription="ZIEL")]
        public XP_SPEZiele ziel {
            // Plain auto-property with no validation; any value the XmlSerializer reads is stored
            // as is.
            get;
            set;
        }

        /// <summary>
        /// Because XmlElement sits on a List, the XmlSerializer writes each item as its own
        /// repeated massnahme element directly under the parent, with no wrapping element. A null
        /// list writes nothing. No flattened column reads from this list, so its content reaches
        /// storage only through the JSON string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("massnahme", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<XP_SPEMassnahmenDatenPropertyType> massnahme {
            // The list may stay null after deserialization when no massnahme element is present;
            // callers that iterate it must check for null first.
            get;
            set;
        }

        /// <summary>
        /// Single optional element. When it is set and its XP_SPEMassnahmenDaten is non-null, three
        /// WEIT_XP_S_* column properties below read from it. The whole object is also added to the
        /// JSON string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("weitereMassnahme1", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_SPEMassnahmenDatenPropertyType weitereMassnahme1 {
            get;
            set;
        }

        /// <summary>
        /// Mirrors weitereMassnahme1. Its three flattened columns carry a trailing 1 in their
        /// names, because both references shorten to the same WEIT prefix and would otherwise
        /// produce identical column names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("weitereMassnahme2", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_SPEMassnahmenDatenPropertyType weitereMassnahme2 {
            get;
            set;
        }

        /// <summary>
        /// Nullable bool, so the property has three states: true, false and null for no value.
        /// Unlike ziel, its DBColumn gives no DbType. Like ziel, it is excluded from the JSON
        /// string because it has its own column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("istAusgleich", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ISTAUSGLEICH", TcDescription="http://www.xplanung.de/xplangml/4/1:istAusgleich")]
        public bool? istAusgleich {
            get;
            set;
        }
        
        /// <summary>
        /// External reference whose XP_ExterneReferenz sub-object feeds the REFM_XP_E_* columns
        /// below, including the code-list pairs for georefMimeType, art and referenzMimeType. The
        /// complete object also goes into JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refMassnahmenText", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ExterneReferenzPropertyType refMassnahmenText {
            get;
            set;
        }
        
        /// <summary>
        /// Same shape as refMassnahmenText. Its flattened columns use the REFL prefix instead of
        /// REFM, so the two references stay apart in the table even though the property paths
        /// behind them are otherwise identical.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refLandschaftsplan", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ExterneReferenzPropertyType refLandschaftsplan {
            get;
            set;
        }

        /// <summary>
        /// Open list of strings with no column and no flattening, so the only persisted form of
        /// these values is the JSON string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_SchutzPflegeEntwicklungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_SchutzPflegeEntwicklungsFlaeche {
            get;
            set;
        }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Each read builds a fresh JSONObject from the current property values and serializes
            // it, so the string changes as soon as any listed property changes. The property has
            // only a getter; nothing here parses the string back into properties.
            get {

                // A new object per read means nothing is cached between calls, and two reads with
                // unchanged properties produce the same keys in the same insertion order.
                var r = new JSONObject();
                // Each property is added under a key equal to its own name, and only when it is
                // non-null, so missing values produce an absent key rather than a null entry. For
                // example, with only textSchluessel set among all the listed properties, the
                // result holds a single key, textSchluessel.
                if (this.gesetzlicheGrundlage != null) r.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null) r.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null) r.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null) r.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null) r.Add("informell", this.informell);
                if (this.hatGenerAttribut != null) r.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null) r.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null) r.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null) r.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null) r.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null) r.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                // The properties from gesetzlicheGrundlage down to
                // _GenericApplicationPropertyOfBP_Flaechenobjekt are inherited; the class adds
                // them here because its DBColumn-tagged set covers none of them.
                if (this._GenericApplicationPropertyOfXP_Objekt != null) r.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.startBedingung != null) r.Add("startBedingung", this.startBedingung);
                if (this.endeBedingung != null) r.Add("endeBedingung", this.endeBedingung);
                // The wirdAusgeglichenDurch* group follows the same rule as every other line: only
                // a null reference is skipped, so a non-null but empty collection still gets its
                // key.
                if (this.wirdAusgeglichenDurchFlaeche != null) r.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchABE != null) r.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE);
                if (this.wirdAusgeglichenDurchSPEMassnahme != null) r.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme);
                if (this.wirdAusgeglichenDurchSPEFlaeche != null) r.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche);
                if (this.wirdAusgeglichenDurchMassnahme != null) r.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme);
                // gehoertZuBP_Bereich is handled like the rest; no reference is resolved or
                // shortened here, the value object is handed to the JSON object unchanged.
                if (this.gehoertZuBP_Bereich != null) r.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich);
                if (this._GenericApplicationPropertyOfBP_Objekt != null) r.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt);
                if (this._GenericApplicationPropertyOfBP_Flaechenobjekt != null) r.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", this._GenericApplicationPropertyOfBP_Flaechenobjekt);
                // From here on the properties are the ones declared in this class. An empty
                // massnahme list is non-null, so it is still added, while a null list adds no key.
                if (this.massnahme != null) r.Add("massnahme", this.massnahme);
                // weitereMassnahme1 and weitereMassnahme2 are stored whole here even though parts
                // of them also appear in flattened columns, so those parts exist in both the JSON
                // and the column values.
                if (this.weitereMassnahme1 != null) r.Add("weitereMassnahme1", this.weitereMassnahme1);
                if (this.weitereMassnahme2 != null) r.Add("weitereMassnahme2", this.weitereMassnahme2);
                // Both external references are likewise stored whole, so the flattened REFM and
                // REFL columns duplicate values that are also inside this JSON.
                if (this.refMassnahmenText != null) r.Add("refMassnahmenText", this.refMassnahmenText);
                if (this.refLandschaftsplan != null) r.Add("refLandschaftsplan", this.refLandschaftsplan);
                // This is the last key added. ziel and istAusgleich appear nowhere in this method,
                // matching the rule that properties with their own DB column are left out of the
                // JSON.
                if (this._GenericApplicationPropertyOfBP_SchutzPflegeEntwicklungsFlaeche != null) r.Add("_GenericApplicationPropertyOfBP_SchutzPflegeEntwicklungsFlaeche", this._GenericApplicationPropertyOfBP_SchutzPflegeEntwicklungsFlaeche);

                // The JSONObject is turned into the returned string by
                // JavaScriptSerializer.Serialize; the key order follows the Add calls above.
                return JavaScriptSerializer.Serialize(r);
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> 
        /// </summary>
        [DBColumn("WEIT_XP_S_KLASSIFIZMASSNAHME", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereMassnahme1", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "klassifizMassnahme")]
        public XP_SPEMassnahmenTypen weitereMassnahme1_XP_SPEMassnahmenDaten_klassifizMassnahme  {
            // The getter walks weitereMassnahme1 then XP_SPEMassnahmenDaten. The ||
            // short-circuits, so the inner link is only read once the outer one is known to be
            // non-null; swapping the two tests would dereference null.
            get { 
                // The result type is a non-nullable enum, so a missing link cannot be returned as
                // null and is mapped to UndefinedDefault instead. As a result, a missing
                // sub-object and a stored UndefinedDefault give the same column value.
                if(this.weitereMassnahme1==null || this.weitereMassnahme1.XP_SPEMassnahmenDaten==null) return XP_SPEMassnahmenTypen.UndefinedDefault; 
                // When both links exist, the stored klassifizMassnahme is returned unchanged,
                // whatever value it holds.
                return this.weitereMassnahme1.XP_SPEMassnahmenDaten.klassifizMassnahme;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> 
        /// </summary>
        [DBColumn("WEIT_XP_S_MASSNAHMETEXT", TcDescription="Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereMassnahme1", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "massnahmeText")]
        public string weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeText  {
            // Same two-link walk as the enum getter, but the string result lets a missing link
            // surface as null.
            get { 
                // A null here and a null massnahmeText inside an existing object both give null,
                // so the column cannot tell the two cases apart.
                if(this.weitereMassnahme1==null || this.weitereMassnahme1.XP_SPEMassnahmenDaten==null) return null; 
                return this.weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeText;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> 
        /// </summary>
        [DBColumn("WEIT_XP_S_MASSNAHMEKUERZEL", TcDescription="Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereMassnahme1", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "massnahmeKuerzel")]
        public string weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeKuerzel  {
            // Reads massnahmeKuerzel through the same null-guarded chain; no trimming or other
            // conversion takes place.
            get { 
                if(this.weitereMassnahme1==null || this.weitereMassnahme1.XP_SPEMassnahmenDaten==null) return null; 
                return this.weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeKuerzel;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> 
        /// </summary>
        [DBColumn("WEIT_XP_S_KLASSIFIZMASSNAHME1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereMassnahme2", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "klassifizMassnahme")]
        public XP_SPEMassnahmenTypen weitereMassnahme2_XP_SPEMassnahmenDaten_klassifizMassnahme  {
            // Same rule as for weitereMassnahme1: the enum falls back to UndefinedDefault when
            // weitereMassnahme2 or its XP_SPEMassnahmenDaten is null.
            get { 
                // The fallback is checked before any member access on the chain, so this getter
                // never throws on a partly filled object.
                if(this.weitereMassnahme2==null || this.weitereMassnahme2.XP_SPEMassnahmenDaten==null) return XP_SPEMassnahmenTypen.UndefinedDefault; 
                return this.weitereMassnahme2.XP_SPEMassnahmenDaten.klassifizMassnahme;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> 
        /// </summary>
        [DBColumn("WEIT_XP_S_MASSNAHMETEXT1", TcDescription="Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereMassnahme2", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "massnahmeText")]
        public string weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeText  {
            // Returns massnahmeText from weitereMassnahme2, or null when either link is missing.
            get { 
                if(this.weitereMassnahme2==null || this.weitereMassnahme2.XP_SPEMassnahmenDaten==null) return null; 
                return this.weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeText;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> 
        /// </summary>
        [DBColumn("WEIT_XP_S_MASSNAHMEKUERZEL1", TcDescription="Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereMassnahme2", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "massnahmeKuerzel")]
        public string weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeKuerzel  {
            // Returns massnahmeKuerzel from weitereMassnahme2, or null when either link is
            // missing; the value lands in the column with the 1 suffix.
            get { 
                if(this.weitereMassnahme2==null || this.weitereMassnahme2.XP_SPEMassnahmenDaten==null) return null; 
                return this.weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeKuerzel;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> 
        /// </summary>
        [DBColumn("REFM_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefURL")]
        public string refMassnahmenText_XP_ExterneReferenz_georefURL  {
            // The refMassnahmenText getters share one guard: refMassnahmenText and then its
            // XP_ExterneReferenz must both be non-null before a field is read.
            get { 
                // Returning null on a broken chain keeps the getter from throwing when the
                // XmlSerializer left an optional element unset.
                if(this.refMassnahmenText==null || this.refMassnahmenText.XP_ExterneReferenz==null) return null; 
                return this.refMassnahmenText.XP_ExterneReferenz.georefURL;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> 
        /// </summary>
        [DBColumn("REFM_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "informationssystemURL")]
        public string refMassnahmenText_XP_ExterneReferenz_informationssystemURL  {
            // Same two-link guard; yields informationssystemURL or null.
            get { 
                if(this.refMassnahmenText==null || this.refMassnahmenText.XP_ExterneReferenz==null) return null; 
                return this.refMassnahmenText.XP_ExterneReferenz.informationssystemURL;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> 
        /// </summary>
        [DBColumn("REFM_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzName")]
        public string refMassnahmenText_XP_ExterneReferenz_referenzName  {
            // Same two-link guard; yields referenzName or null.
            get { 
                if(this.refMassnahmenText==null || this.refMassnahmenText.XP_ExterneReferenz==null) return null; 
                return this.refMassnahmenText.XP_ExterneReferenz.referenzName;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> 
        /// </summary>
        [DBColumn("REFM_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzURL")]
        public string refMassnahmenText_XP_ExterneReferenz_referenzURL  {
            // Same two-link guard; yields referenzURL or null.
            get { 
                if(this.refMassnahmenText==null || this.refMassnahmenText.XP_ExterneReferenz==null) return null; 
                return this.refMassnahmenText.XP_ExterneReferenz.referenzURL;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> 
        /// </summary>
        [DBColumn("REFM_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "beschreibung")]
        public string refMassnahmenText_XP_ExterneReferenz_beschreibung  {
            // Same two-link guard; yields beschreibung or null.
            get { 
                if(this.refMassnahmenText==null || this.refMassnahmenText.XP_ExterneReferenz==null) return null; 
                return this.refMassnahmenText.XP_ExterneReferenz.beschreibung;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> 
        /// </summary>
        [DBColumn("REFM_XP_E_DATUM", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "datum")]
        public DateTime? refMassnahmenText_XP_ExterneReferenz_datum  {
            // The result type is DateTime?, so a broken chain is reported as null instead of a
            // default date.
            get { 
                // null here is converted to an empty DateTime?, which is what lets the getter
                // share the pattern of the string getters.
                if(this.refMassnahmenText==null || this.refMassnahmenText.XP_ExterneReferenz==null) return null; 
                return this.refMassnahmenText.XP_ExterneReferenz.datum;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> georefMimeType -> 
        /// </summary>
        [DBColumn("REFM_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> georefMimeType -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace")]
        public string refMassnahmenText_XP_ExterneReferenz_georefMimeType_codeSpace  {
            // Code-list values sit one level deeper, so this guard checks three links in order:
            // refMassnahmenText, XP_ExterneReferenz, then georefMimeType.
            get { 
                // Each test in the || chain runs only after the previous link is known to be
                // non-null; dropping the middle test would let a null XP_ExterneReferenz throw
                // when georefMimeType is read.
                if(this.refMassnahmenText==null || this.refMassnahmenText.XP_ExterneReferenz==null || this.refMassnahmenText.XP_ExterneReferenz.georefMimeType==null) return null; 
                return this.refMassnahmenText.XP_ExterneReferenz.georefMimeType.codeSpace;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> georefMimeType -> 
        /// </summary>
        [DBColumn("REFM_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> georefMimeType -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue")]
        public string refMassnahmenText_XP_ExterneReferenz_georefMimeType_CodeTypeValue  {
            // Same three-link guard as the codeSpace getter; returns the CodeTypeValue of
            // georefMimeType, or null.
            get { 
                if(this.refMassnahmenText==null || this.refMassnahmenText.XP_ExterneReferenz==null || this.refMassnahmenText.XP_ExterneReferenz.georefMimeType==null) return null; 
                return this.refMassnahmenText.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> art -> 
        /// </summary>
        [DBColumn("REFM_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> art -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace")]
        public string refMassnahmenText_XP_ExterneReferenz_art_codeSpace  {
            // Three-link guard ending at art; returns its codeSpace, or null when art or any outer
            // link is missing.
            get { 
                if(this.refMassnahmenText==null || this.refMassnahmenText.XP_ExterneReferenz==null || this.refMassnahmenText.XP_ExterneReferenz.art==null) return null; 
                return this.refMassnahmenText.XP_ExterneReferenz.art.codeSpace;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> art -> 
        /// </summary>
        [DBColumn("REFM_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> art -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue")]
        public string refMassnahmenText_XP_ExterneReferenz_art_CodeTypeValue  {
            // Returns CodeTypeValue of art through the same guard, so a codeSpace/CodeTypeValue
            // pair is either both read from one art object or both null because of a missing link.
            get { 
                if(this.refMassnahmenText==null || this.refMassnahmenText.XP_ExterneReferenz==null || this.refMassnahmenText.XP_ExterneReferenz.art==null) return null; 
                return this.refMassnahmenText.XP_ExterneReferenz.art.CodeTypeValue;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> referenzMimeType -> 
        /// </summary>
        [DBColumn("REFM_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace")]
        public string refMassnahmenText_XP_ExterneReferenz_referenzMimeType_codeSpace  {
            // Three-link guard ending at referenzMimeType; returns its codeSpace, or null.
            get { 
                if(this.refMassnahmenText==null || this.refMassnahmenText.XP_ExterneReferenz==null || this.refMassnahmenText.XP_ExterneReferenz.referenzMimeType==null) return null; 
                return this.refMassnahmenText.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> referenzMimeType -> 
        /// </summary>
        [DBColumn("REFM_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue")]
        public string refMassnahmenText_XP_ExterneReferenz_referenzMimeType_CodeTypeValue  {
            // Returns CodeTypeValue of referenzMimeType through the same guard.
            get { 
                if(this.refMassnahmenText==null || this.refMassnahmenText.XP_ExterneReferenz==null || this.refMassnahmenText.XP_ExterneReferenz.referenzMimeType==null) return null; 
                return this.refMassnahmenText.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> 
        /// </summary>
        [DBColumn("REFL_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefURL")]
        public string refLandschaftsplan_XP_ExterneReferenz_georefURL  {
            // The refLandschaftsplan getters repeat the refMassnahmenText set one to one, reading
            // from the other reference and writing REFL_ columns.
            get { 
                if(this.refLandschaftsplan==null || this.refLandschaftsplan.XP_ExterneReferenz==null) return null; 
                return this.refLandschaftsplan.XP_ExterneReferenz.georefURL;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> 
        /// </summary>
        [DBColumn("REFL_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "informationssystemURL")]
        public string refLandschaftsplan_XP_ExterneReferenz_informationssystemURL  {
            // Two-link guard; yields informationssystemURL or null.
            get { 
                if(this.refLandschaftsplan==null || this.refLandschaftsplan.XP_ExterneReferenz==null) return null; 
                return this.refLandschaftsplan.XP_ExterneReferenz.informationssystemURL;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> 
        /// </summary>
        [DBColumn("REFL_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzName")]
        public string refLandschaftsplan_XP_ExterneReferenz_referenzName  {
            // Two-link guard; yields referenzName or null.
            get { 
                if(this.refLandschaftsplan==null || this.refLandschaftsplan.XP_ExterneReferenz==null) return null; 
                return this.refLandschaftsplan.XP_ExterneReferenz.referenzName;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> 
        /// </summary>
        [DBColumn("REFL_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzURL")]
        public string refLandschaftsplan_XP_ExterneReferenz_referenzURL  {
            // Two-link guard; yields referenzURL or null.
            get { 
                if(this.refLandschaftsplan==null || this.refLandschaftsplan.XP_ExterneReferenz==null) return null; 
                return this.refLandschaftsplan.XP_ExterneReferenz.referenzURL;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> 
        /// </summary>
        [DBColumn("REFL_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "beschreibung")]
        public string refLandschaftsplan_XP_ExterneReferenz_beschreibung  {
            // Two-link guard; yields beschreibung or null.
            get { 
                if(this.refLandschaftsplan==null || this.refLandschaftsplan.XP_ExterneReferenz==null) return null; 
                return this.refLandschaftsplan.XP_ExterneReferenz.beschreibung;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> 
        /// </summary>
        [DBColumn("REFL_XP_E_DATUM", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "datum")]
        public DateTime? refLandschaftsplan_XP_ExterneReferenz_datum  {
            // Same nullable date handling as refMassnahmenText_XP_ExterneReferenz_datum: a broken
            // chain gives an empty DateTime?.
            get { 
                if(this.refLandschaftsplan==null || this.refLandschaftsplan.XP_ExterneReferenz==null) return null; 
                return this.refLandschaftsplan.XP_ExterneReferenz.datum;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> georefMimeType -> 
        /// </summary>
        [DBColumn("REFL_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> georefMimeType -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace")]
        public string refLandschaftsplan_XP_ExterneReferenz_georefMimeType_codeSpace  {
            // Three-link guard ending at georefMimeType; returns its codeSpace, or null.
            get { 
                if(this.refLandschaftsplan==null || this.refLandschaftsplan.XP_ExterneReferenz==null || this.refLandschaftsplan.XP_ExterneReferenz.georefMimeType==null) return null; 
                return this.refLandschaftsplan.XP_ExterneReferenz.georefMimeType.codeSpace;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> georefMimeType -> 
        /// </summary>
        [DBColumn("REFL_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> georefMimeType -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue")]
        public string refLandschaftsplan_XP_ExterneReferenz_georefMimeType_CodeTypeValue  {
            // Returns CodeTypeValue of georefMimeType, or null when any of the three links is
            // missing.
            get { 
                if(this.refLandschaftsplan==null || this.refLandschaftsplan.XP_ExterneReferenz==null || this.refLandschaftsplan.XP_ExterneReferenz.georefMimeType==null) return null; 
                return this.refLandschaftsplan.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> art -> 
        /// </summary>
        [DBColumn("REFL_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> art -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace")]
        public string refLandschaftsplan_XP_ExterneReferenz_art_codeSpace  {
            // Three-link guard ending at art; returns its codeSpace, or null.
            get { 
                if(this.refLandschaftsplan==null || this.refLandschaftsplan.XP_ExterneReferenz==null || this.refLandschaftsplan.XP_ExterneReferenz.art==null) return null; 
                return this.refLandschaftsplan.XP_ExterneReferenz.art.codeSpace;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> art -> 
        /// </summary>
        [DBColumn("REFL_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> art -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue")]
        public string refLandschaftsplan_XP_ExterneReferenz_art_CodeTypeValue  {
            // Returns CodeTypeValue of art, or null when any of the three links is missing.
            get { 
                if(this.refLandschaftsplan==null || this.refLandschaftsplan.XP_ExterneReferenz==null || this.refLandschaftsplan.XP_ExterneReferenz.art==null) return null; 
                return this.refLandschaftsplan.XP_ExterneReferenz.art.CodeTypeValue;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> referenzMimeType -> 
        /// </summary>
        [DBColumn("REFL_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> referenzMimeType -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace")]
        public string refLandschaftsplan_XP_ExterneReferenz_referenzMimeType_codeSpace  {
            // Three-link guard ending at referenzMimeType; returns its codeSpace, or null.
            get { 
                if(this.refLandschaftsplan==null || this.refLandschaftsplan.XP_ExterneReferenz==null || this.refLandschaftsplan.XP_ExterneReferenz.referenzMimeType==null) return null; 
                return this.refLandschaftsplan.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }
        } //  read-only


        /// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> referenzMimeType -> 
        /// </summary>
        [DBColumn("REFL_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> referenzMimeType -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue")]
        public string refLandschaftsplan_XP_ExterneReferenz_referenzMimeType_CodeTypeValue  {
            // This is the last flattened column. Like all getters above, it has no setter and no
            // XmlElement attribute, and the XmlSerializer skips read-only non-collection
            // properties, so none of them appears in the XML.
            get { 
                // If refLandschaftsplan is null, the first test already stops the chain and the
                // getter returns null without touching XP_ExterneReferenz.
                if(this.refLandschaftsplan==null || this.refLandschaftsplan.XP_ExterneReferenz==null || this.refLandschaftsplan.XP_ExterneReferenz.referenzMimeType==null) return null; 
                return this.refLandschaftsplan.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }
        } //  read-only

    }
}
