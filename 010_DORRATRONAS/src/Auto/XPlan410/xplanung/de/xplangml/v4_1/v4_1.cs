/*
 * Defines XML-serializable model classes for the XPlanGML 4.1 namespace that also map onto
 * database tables through DBTable and DBColumn attributes. Each class pairs its XML-bound
 * properties with an OtherContentAsJson getter. That getter gathers the non-null properties that
 * lack their own column, inherited ones included, into one JSON string for a JSON_PROPS column.
 * Point geometry on FP_PunktobjektType travels through the position wrapper, which two
 * database-facing properties read and create on demand, so geometry and its GML id live in one
 * shared object. The two abstract classes carry no table or root attribute and can only be
 * instantiated through derived types.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    using System.Xml.Serialization;
    using System.Data;
    using DORRATRO.DB;
    using System;
    using AjaxPro;
    
    
    /// <summary>
    /// Abstract base for point-located plan objects. It adds the position geometry element and its
    /// own extension list to FP_ObjektType, and it has no DBTable or XmlRoot attribute, so only
    /// derived classes are ever instantiated and stored.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class FP_PunktobjektType : FP_ObjektType {
        
        /// <summary>
        /// Backing store for position. It holds both the geometry and its GML id, so
        /// _dbGeom_position and positionGmlId both read and write through this one reference and
        /// always see each other's changes.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType positionField;

        /// <summary>
        /// Backing list for extension elements of this level. Null means no such elements were read
        /// or assigned, and OtherContentAsJson then writes no key for them.
        /// </summary>
        private System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_PunktobjektField;

        /// <summary>
        /// Bridges the POSITION column to position.Geom, and the getter yields null when no wrapper
        /// exists. A non-null geometry creates the wrapper on demand and keeps an existing GmlId,
        /// but a null geometry drops the whole wrapper, so any GmlId set earlier is lost. If
        /// POSITION_GMLID is assigned first and a null POSITION second, the id vanishes. In the
        /// reverse order, a wrapper holding only the id survives.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("POSITION", TcDescription = "Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position { get => position?.Geom; set { if ((object)value != null) { position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType(); position.Geom = value; } else position = null; } }
        
        /// <summary>
        /// Bridges the POSITION_GMLID column to position.GmlId. Unlike _dbGeom_position, a null
        /// value only clears the id and leaves any geometry in place, while a non-null id creates
        /// an empty wrapper when none exists yet.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("POSITION_GMLID")]
        public string positionGmlId {
            get {
                // Reads as null both when there is no wrapper and when the wrapper has no id, so
                // these two states look the same from the database side.
                return this.position == null ? null : this.position.GmlId;
            }
            set {
                if(value != null) {
                    // Reuses an existing wrapper so that a geometry already assigned through
                    // _dbGeom_position is kept when the id arrives afterwards.
                    this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    this.position.GmlId = value;
                } else if(this.position != null)
                    this.position.GmlId = null;
            }
        }

        /// <summary>
        /// The XML element that the serializer reads and writes. Because both database bridges also
        /// write to it, assigning a new wrapper here replaces geometry and id together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }

        /// <summary>
        /// Extension elements of this level, serialized as repeated
        /// _GenericApplicationPropertyOfFP_Punktobjekt elements with each entry kept as a plain
        /// string. The list has no column of its own and reaches the database only through
        /// OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_Punktobjekt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_Punktobjekt {
            get {
                return this._GenericApplicationPropertyOfFP_PunktobjektField;
            }
            set {
                this._GenericApplicationPropertyOfFP_PunktobjektField = value;
            }
        }

        /// <summary>
        /// Rebuilds the JSON_PROPS value on every read: each listed property that is not null is
        /// added under its own name, in the order of the checks, and the JSONObject is then
        /// serialized to a string. Position is left out because it has its own two columns. For
        /// example, with only textSchluessel set and an empty extension list, the result holds
        /// exactly those two keys, because an empty list is not null. This class gives the property
        /// no setter.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var json = new AjaxPro.JSONObject();
                // Properties from the inherited chain come first. A property left null produces no
                // key at all rather than a JSON null, so readers must treat a missing key as null.
                if (this.gesetzlicheGrundlage != null) json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null) json.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null) json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null) json.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null) json.Add("informell", this.informell);
                if (this.hatGenerAttribut != null) json.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null) json.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null) json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null) json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null) json.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null) json.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                // Extension list of the XP_Objekt level. It is followed by the FP_Objekt
                // properties, their extension list and finally this class's own list, matching the
                // inheritance order.
                if (this._GenericApplicationPropertyOfXP_Objekt != null) json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.spezifischePraegung != null) json.Add("spezifischePraegung", this.spezifischePraegung);
                if (this.gehoertZuFP_Bereich != null) json.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
                if (this.wirdAusgeglichenDurchFlaeche != null) json.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchSPE != null) json.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
                if (this._GenericApplicationPropertyOfFP_Objekt != null) json.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
                if (this._GenericApplicationPropertyOfFP_Punktobjekt != null) json.Add("_GenericApplicationPropertyOfFP_Punktobjekt", this._GenericApplicationPropertyOfFP_Punktobjekt);
                // Serializes the collected object to text. When every property is null, the result
                // is the serialization of an empty JSONObject.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }

    /// <summary>
    /// Text section of an FP plan, stored in table FP_TextAbschnittType and read from or written to
    /// the FP_TextAbschnitt root element. On top of XP_TextAbschnittType it adds a rechtscharakter
    /// value with its own column and an extension list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_TextAbschnitt", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("FP_TextAbschnittType")]
    public class FP_TextAbschnittType : XP_TextAbschnittType {
        
        /// <summary>
        /// Backing store for rechtscharakter.
        /// </summary>
        private FP_Rechtscharakter rechtscharakterFieldField;
        
        private System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_TextAbschnittField;

        /// <summary>
        /// Written to a string column with a length hint of 255. Because it has its own column, it
        /// is deliberately absent from OtherContentAsJson below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("RECHTSCHARAKTER", System.Data.DbType.String, TcHintLength = 255, TcDescription = "RECHTSCHARAKTER")]
        public FP_Rechtscharakter rechtscharakter {
            get {
                return this.rechtscharakterFieldField;
            }
            set {
                this.rechtscharakterFieldField = value;
            }
        }

        /// <summary>
        /// Extension elements of this class, kept as strings. They have no column and are stored
        /// only inside OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_TextAbschnitt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_TextAbschnitt {
            get {
                return this._GenericApplicationPropertyOfFP_TextAbschnittField;
            }
            set {
                this._GenericApplicationPropertyOfFP_TextAbschnittField = value;
            }
        }

        /// <summary>
        /// Collects only refText and the extension lists of the XP_TextAbschnitt and
        /// FP_TextAbschnitt levels, skipping nulls, and leaves out rechtscharakter because it has a
        /// column. With refText and both lists null, the JSON object is empty, and with only
        /// refText set, it holds the single key refText.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var json = new AjaxPro.JSONObject();
                if (this.refText != null) json.Add("refText", this.refText);
                if (this._GenericApplicationPropertyOfXP_TextAbschnitt != null) json.Add("_GenericApplicationPropertyOfXP_TextAbschnitt", this._GenericApplicationPropertyOfXP_TextAbschnitt);
                if (this._GenericApplicationPropertyOfFP_TextAbschnitt != null) json.Add("_GenericApplicationPropertyOfFP_TextAbschnitt", this._GenericApplicationPropertyOfFP_TextAbschnitt);
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }

    /// <summary>
    /// Abstract area-based overlay object that adds only an extension list to
    /// FP_FlaechenobjektType. It has no table or XML root of its own.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class FP_UeberlagerungsobjektType : FP_FlaechenobjektType {
        
        /// <summary>
        /// Backing list for this level's extension elements; null when none exist.
        /// </summary>
        private System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_UeberlagerungsobjektField;

        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_Ueberlagerungsobjekt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_Ueberlagerungsobjekt {
            get {
                return this._GenericApplicationPropertyOfFP_UeberlagerungsobjektField;
            }
            set {
                this._GenericApplicationPropertyOfFP_UeberlagerungsobjektField = value;
            }
        }

        /// <summary>
        /// Uses the same key sequence as the other area-based classes: the inherited XP and FP
        /// object properties, then the FP_Flaechenobjekt list and finally this class's list, each
        /// added only when not null. A property missing from these checks and lacking a column of
        /// its own is not written to JSON_PROPS.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var json = new AjaxPro.JSONObject();
                if (this.gesetzlicheGrundlage != null) json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null) json.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null) json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null) json.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null) json.Add("informell", this.informell);
                if (this.hatGenerAttribut != null) json.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null) json.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null) json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null) json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null) json.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null) json.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null) json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.spezifischePraegung != null) json.Add("spezifischePraegung", this.spezifischePraegung);
                if (this.gehoertZuFP_Bereich != null) json.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
                if (this.wirdAusgeglichenDurchFlaeche != null) json.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchSPE != null) json.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
                if (this._GenericApplicationPropertyOfFP_Objekt != null) json.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
                // Present because this class derives from FP_FlaechenobjektType. The point-based
                // getter above has no counterpart for this list.
                if (this._GenericApplicationPropertyOfFP_Flaechenobjekt != null) json.Add("_GenericApplicationPropertyOfFP_Flaechenobjekt", this._GenericApplicationPropertyOfFP_Flaechenobjekt);
                if (this._GenericApplicationPropertyOfFP_Ueberlagerungsobjekt != null) json.Add("_GenericApplicationPropertyOfFP_Ueberlagerungsobjekt", this._GenericApplicationPropertyOfFP_Ueberlagerungsobjekt);
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }

    /// <summary>
    /// Plan object derived from FP_GeometrieobjektType, stored in table FP_AbgrabungType under root
    /// element FP_Abgrabung. It adds only an extension list, so all its own data beyond the base
    /// columns ends up in JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_Abgrabung", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("FP_AbgrabungType")]
    public class FP_AbgrabungType : FP_GeometrieobjektType {
        
        /// <summary>
        /// Backing list for this class's extension elements; null when none exist.
        /// </summary>
        private System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_AbgrabungField;

        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_Abgrabung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_Abgrabung {
            get {
                return this._GenericApplicationPropertyOfFP_AbgrabungField;
            }
            set {
                this._GenericApplicationPropertyOfFP_AbgrabungField = value;
            }
        }

        /// <summary>
        /// Follows the geometry-object chain: after the shared XP and FP object keys it adds the
        /// FP_Geometrieobjekt list instead of an FP_Flaechenobjekt list, then this class's own
        /// list, skipping nulls throughout.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var json = new AjaxPro.JSONObject();
                if (this.gesetzlicheGrundlage != null) json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null) json.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null) json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null) json.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null) json.Add("informell", this.informell);
                if (this.hatGenerAttribut != null) json.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null) json.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null) json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null) json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null) json.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null) json.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null) json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.spezifischePraegung != null) json.Add("spezifischePraegung", this.spezifischePraegung);
                if (this.gehoertZuFP_Bereich != null) json.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
                if (this.wirdAusgeglichenDurchFlaeche != null) json.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchSPE != null) json.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
                if (this._GenericApplicationPropertyOfFP_Objekt != null) json.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
                // Extension list of the geometry-object level. It takes the place of the
                // area-object list used by the FP_AbgrabungsFlaecheType getter below.
                if (this._GenericApplicationPropertyOfFP_Geometrieobjekt != null) json.Add("_GenericApplicationPropertyOfFP_Geometrieobjekt", this._GenericApplicationPropertyOfFP_Geometrieobjekt);
                if (this._GenericApplicationPropertyOfFP_Abgrabung != null) json.Add("_GenericApplicationPropertyOfFP_Abgrabung", this._GenericApplicationPropertyOfFP_Abgrabung);
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }

    /// <summary>
    /// Area-based counterpart of FP_AbgrabungType, derived from FP_FlaechenobjektType and stored in
    /// table FP_AbgrabungsFlaecheType. It adds only an extension list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_AbgrabungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("FP_AbgrabungsFlaecheType")]
    public class FP_AbgrabungsFlaecheType : FP_FlaechenobjektType {
        
        /// <summary>
        /// Backing list for this class's extension elements.
        /// </summary>
        private System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_AbgrabungsFlaecheField;

        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_AbgrabungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_AbgrabungsFlaeche {
            get {
                return this._GenericApplicationPropertyOfFP_AbgrabungsFlaecheField;
            }
            set {
                this._GenericApplicationPropertyOfFP_AbgrabungsFlaecheField = value;
            }
        }

        /// <summary>
        /// Adds the shared XP and FP object keys, then the FP_Flaechenobjekt list and this class's
        /// list, each only when not null, so the key set differs from FP_AbgrabungType only in
        /// those two trailing lists.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var json = new AjaxPro.JSONObject();
                if (this.gesetzlicheGrundlage != null) json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null) json.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null) json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null) json.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null) json.Add("informell", this.informell);
                if (this.hatGenerAttribut != null) json.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null) json.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null) json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null) json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null) json.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null) json.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null) json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.spezifischePraegung != null) json.Add("spezifischePraegung", this.spezifischePraegung);
                if (this.gehoertZuFP_Bereich != null) json.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
                if (this.wirdAusgeglichenDurchFlaeche != null) json.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchSPE != null) json.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
                if (this._GenericApplicationPropertyOfFP_Objekt != null) json.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
                if (this._GenericApplicationPropertyOfFP_Flaechenobjekt != null) json.Add("_GenericApplicationPropertyOfFP_Flaechenobjekt", this._GenericApplicationPropertyOfFP_Flaechenobjekt);
                // Own extension list, added last so the key order follows the inheritance order.
                if (this._GenericApplicationPropertyOfFP_AbgrabungsFlaeche != null) json.Add("_GenericApplicationPropertyOfFP_AbgrabungsFlaeche", this._GenericApplicationPropertyOfFP_AbgrabungsFlaeche);
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }

    /// <summary>
    /// Plan object derived from FP_GeometrieobjektType, stored in table FP_AufschuettungType under
    /// root element FP_Aufschuettung. It adds only an extension list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_Aufschuettung", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("FP_AufschuettungType")]
    public class FP_AufschuettungType : FP_GeometrieobjektType {
        
        /// <summary>
        /// Backing list for this class's extension elements.
        /// </summary>
        private System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_AufschuettungField;

        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_Aufschuettung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_Aufschuettung {
            get {
                return this._GenericApplicationPropertyOfFP_AufschuettungField;
            }
            set {
                this._GenericApplicationPropertyOfFP_AufschuettungField = value;
            }
        }

        /// <summary>
        /// Same geometry-object key sequence as FP_AbgrabungType, ending with this class's own
        /// list. Each property is added only when not null.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var json = new AjaxPro.JSONObject();
                if (this.gesetzlicheGrundlage != null) json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null) json.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null) json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null) json.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null) json.Add("informell", this.informell);
                if (this.hatGenerAttribut != null) json.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null) json.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null) json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null) json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null) json.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null) json.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null) json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.spezifischePraegung != null) json.Add("spezifischePraegung", this.spezifischePraegung);
                if (this.gehoertZuFP_Bereich != null) json.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
                if (this.wirdAusgeglichenDurchFlaeche != null) json.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchSPE != null) json.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
                if (this._GenericApplicationPropertyOfFP_Objekt != null) json.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
                if (this._GenericApplicationPropertyOfFP_Geometrieobjekt != null) json.Add("_GenericApplicationPropertyOfFP_Geometrieobjekt", this._GenericApplicationPropertyOfFP_Geometrieobjekt);
                // Own extension list. A non-null but empty list still yields a key with an empty
                // array.
                if (this._GenericApplicationPropertyOfFP_Aufschuettung != null) json.Add("_GenericApplicationPropertyOfFP_Aufschuettung", this._GenericApplicationPropertyOfFP_Aufschuettung);
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }

    /// <summary>
    /// Area-based counterpart of FP_AufschuettungType, derived from FP_FlaechenobjektType and
    /// stored in table FP_AufschuettungsFlaecheType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_AufschuettungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("FP_AufschuettungsFlaecheType")]
    public class FP_AufschuettungsFlaecheType : FP_FlaechenobjektType {
        
        /// <summary>
        /// Backing list for this class's extension elements.
        /// </summary>
        private System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_AufschuettungsFlaecheField;

        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_AufschuettungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_AufschuettungsFlaeche {
            get {
                return this._GenericApplicationPropertyOfFP_AufschuettungsFlaecheField;
            }
            set {
                this._GenericApplicationPropertyOfFP_AufschuettungsFlaecheField = value;
            }
        }

        /// <summary>
        /// Same area-object key sequence as FP_AbgrabungsFlaecheType, ending with this class's
        /// list. Nulls are skipped, so a new object with nothing assigned yields an empty JSON
        /// object.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var json = new AjaxPro.JSONObject();
                if (this.gesetzlicheGrundlage != null) json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null) json.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null) json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null) json.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null) json.Add("informell", this.informell);
                if (this.hatGenerAttribut != null) json.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null) json.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null) json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null) json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null) json.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null) json.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null) json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.spezifischePraegung != null) json.Add("spezifischePraegung", this.spezifischePraegung);
                if (this.gehoertZuFP_Bereich != null) json.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
                if (this.wirdAusgeglichenDurchFlaeche != null) json.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchSPE != null) json.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
                if (this._GenericApplicationPropertyOfFP_Objekt != null) json.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
                if (this._GenericApplicationPropertyOfFP_Flaechenobjekt != null) json.Add("_GenericApplicationPropertyOfFP_Flaechenobjekt", this._GenericApplicationPropertyOfFP_Flaechenobjekt);
                // Own extension list, added after the FP_Flaechenobjekt list.
                if (this._GenericApplicationPropertyOfFP_AufschuettungsFlaeche != null) json.Add("_GenericApplicationPropertyOfFP_AufschuettungsFlaeche", this._GenericApplicationPropertyOfFP_AufschuettungsFlaeche);
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }

    /// <summary>
    /// Plan object derived from FP_GeometrieobjektType, stored in table FP_BodenschaetzeType.
    /// Besides its extension list, it adds abbaugut, the only value in this class with a dedicated
    /// column.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_Bodenschaetze", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("FP_BodenschaetzeType")]
    public class FP_BodenschaetzeType : FP_GeometrieobjektType {
        
        /// <summary>
        /// Backing store for abbaugut. Null means the element was absent, and the ABBAUGUT column
        /// then receives null.
        /// </summary>
        private string abbaugutField;

        /// <summary>
        /// Backing list for this class's extension elements.
        /// </summary>
        private System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_BodenschaetzeField;

        /// <summary>
        /// Bound both to the abbaugut XML element and to the ABBAUGUT column. Because it has its
        /// own column, it is not repeated in OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ABBAUGUT", TcDescription = "http://www.xplanung.de/xplangml/4/1:abbaugut")]
        public string abbaugut {
            get {
                return this.abbaugutField;
            }
            set {
                this.abbaugutField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_Bodenschaetze", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_Bodenschaetze {
            get {
                return this._GenericApplicationPropertyOfFP_BodenschaetzeField;
            }
            set {
                this._GenericApplicationPropertyOfFP_BodenschaetzeField = value;
            }
        }

        /// <summary>
        /// Follows the geometry-object key sequence and ends with this class's list. Abbaugut is
        /// left out, so the JSON here has the same key set as the FP_AufschuettungType getter apart
        /// from the last list's name.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var json = new AjaxPro.JSONObject();
                if (this.gesetzlicheGrundlage != null) json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null) json.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null) json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null) json.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null) json.Add("informell", this.informell);
                if (this.hatGenerAttribut != null) json.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null) json.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null) json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null) json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null) json.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null) json.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null) json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.spezifischePraegung != null) json.Add("spezifischePraegung", this.spezifischePraegung);
                if (this.gehoertZuFP_Bereich != null) json.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
                if (this.wirdAusgeglichenDurchFlaeche != null) json.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchSPE != null) json.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
                if (this._GenericApplicationPropertyOfFP_Objekt != null) json.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
                if (this._GenericApplicationPropertyOfFP_Geometrieobjekt != null) json.Add("_GenericApplicationPropertyOfFP_Geometrieobjekt", this._GenericApplicationPropertyOfFP_Geometrieobjekt);
                // Own extension list, added last and only when not null.
                if (this._GenericApplicationPropertyOfFP_Bodenschaetze != null) json.Add("_GenericApplicationPropertyOfFP_Bodenschaetze", this._GenericApplicationPropertyOfFP_Bodenschaetze);
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
}
