/*
 * Maps XPlanGML 4.1 text and presentation objects to both XML elements and database tables, and
 * silences the missing XML documentation warning for the public members below. Each geometry lives
 * in a GML property wrapper named position. The _dbGeom_position and positionGmlId properties read
 * and write through that wrapper, so the POSITION and POSITION_GMLID columns and the XML element
 * always show the same object. Each class builds a JSON_PROPS string from the non-null values,
 * inherited or its own, that have no DB column of their own. Read-only helpers flatten nested
 * values, the hat href and the drehwinkel measure, into plain columns.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    using System.Xml.Serialization;
    using System.Data;
    using AjaxPro;
    using System.Collections.Generic;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    
    
    /// <summary>
    /// Linienförmiges textliches Planzeichen - für die Darstellung von textlichen Planinhalten, die nur über ihre Geometrie und nicht über ihre Kodierung zu interpretieren sind.
    /// </summary>
    [XmlRootAttribute("XP_LTO", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage()]
    [DBTable("XP_LTOType")]
    public class XP_LTOType : XP_TPOType {
        
        /// <summary>
        /// Geometrische Position des Objekts
        /// </summary>
        [AjaxNonSerializableAttribute()]
        [DBColumn("POSITION", TcDescription="Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position {
            // Unwraps the geometry so the POSITION column sees a plain geometry; when no wrapper
            // exists the column gets null instead of an exception.
            get {
                if ((this.position == null)) {
                    return null;
                }
                return this.position.Geom;
            }
            // A non-null geometry creates the wrapper on demand and keeps any GmlId already on it.
            // Null drops the whole wrapper, so an id set earlier is lost too: setting
            // positionGmlId = "a" and then this property to null leaves positionGmlId returning
            // null.
            set {
                if ((value != null)) {
                    if ((this.position == null)) {
                        this.position = new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    }
                    this.position.Geom = value;
                }
                else {
                    this.position = null;
                }
            }
        }
        
        /// <summary>
        /// Geometrische Position des Objekts
        /// </summary>
        [AjaxNonSerializableAttribute()]
        [DBColumn("POSITION_GMLID")]
        public string positionGmlId {
            // Exposes the gml:id of the position wrapper as the separate column POSITION_GMLID,
            // and returns null when the wrapper is absent.
            get {
                if ((this.position == null)) {
                    return null;
                }
                return this.position.GmlId;
            }
            set {
                // A null id clears only the id and keeps the geometry.
                if ((value != null)) {
                    // An id on an object without a position creates an empty wrapper that holds
                    // only the id, so position becomes non-null while _dbGeom_position still
                    // returns null.
                    if ((this.position == null)) {
                        this.position = new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    }
                    this.position.GmlId = value;
                }
                else if (this.position != null) {
                    this.position.GmlId = null;
                }
            }
        }
        
        /// <summary>
        /// Geometrische Position des Objekts
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position {
            // Both database-facing properties above read and write through this object, so
            // assigning a new wrapper here replaces what both columns report.
            get;
            set;
        }

        // <summary>
        // Platzhalter für abstrakte Elemente
        // </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfXP_LTO", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfXP_LTO {
            // Holds the string contents of the placeholder elements at this level. It stays null
            // when none are read, and is then left out of JSON_PROPS.
            get;
            set;
        }
        /// <summary>
        /// Shares the column name JSON_PROPS with the base classes; this class's getter adds its
        /// own placeholder list to the inherited keys.
        /// </summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            get
            {
                // Collects, in a fixed order, the properties that have no column of its own. Null
                // values are skipped, so an absent value produces no key at all. Values with their
                // own columns, such as position, schriftinhalt, fontSperrung or the alignment
                // values, are not written here.
                AjaxPro.JSONObject ret = new JSONObject();
                if (this.stylesheetId != null)
                    ret.Add("stylesheetId", this.stylesheetId);
                if (this.art != null)
                    ret.Add("art", this.art);
                if (this.index != null)
                    ret.Add("index", this.index);
                if (this.gehoertZuBereich != null)
                    ret.Add("gehoertZuBereich", this.gehoertZuBereich);
                if (this.dientZurDarstellungVon != null)
                    ret.Add("dientZurDarstellungVon", this.dientZurDarstellungVon);
                if (this._GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt != null)
                    ret.Add("_GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt", this._GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt);
                // The whole reference object goes into the JSON, while its href alone is also
                // flattened into HAT_HREF by the base class.
                if (this.hat != null)
                    ret.Add("hat", this.hat);
                if (this._GenericApplicationPropertyOfXP_TPO != null)
                    ret.Add("_GenericApplicationPropertyOfXP_TPO", this._GenericApplicationPropertyOfXP_TPO);
                // Only null is skipped, so an empty list read from XML still produces a key with
                // an empty array.
                if (this._GenericApplicationPropertyOfXP_LTO != null)
                    ret.Add("_GenericApplicationPropertyOfXP_LTO", this._GenericApplicationPropertyOfXP_LTO);

                // The getter has no setter, so JSON_PROPS is only produced from the object, never
                // read back into it through this property.
                return JavaScriptSerializer.Serialize(ret);
            }
        }
  }
    
    /// <summary>
    /// Abstrakte Oberklasse für texlthiche Planzeichen. 'hat' zeigt auf ein LP, dem diese Objekte zugeordnet sind.
    /// </summary>
    [AjaxNoTypeUsage()]
    public abstract class XP_TPOType : XP_AbstraktesPraesentationsobjektType {
        
        /// <summary>
        /// Text des dargestellten Textpräsentationsobjekt
        /// </summary>
        [DBColumn("SCHRIFTINHALT", TcDescription="http://www.xplanung.de/xplangml/4/1:schriftinhalt")]
        [XmlElement("schriftinhalt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public string schriftinhalt {
            // Holds the text shown by the presentation object. It is null when the element is
            // absent and is stored as-is in SCHRIFTINHALT.
            get;
            set;
        }

        /// <summary>
        /// Die Spationierung des Textes im Vergleich zum Standardwert. Grenzen -1.0 bis 9.0
        /// </summary>
        [DBColumn("FONTSPERRUNG", TcDescription="http://www.xplanung.de/xplangml/4/1:fontSperrung")]
        [XmlElement("fontSperrung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public double? fontSperrung {
            // Nullable, so a missing element stays null instead of 0. The range named in the
            // summary is not checked by this auto-property, and any double is kept.
            get;
            set;
        }
        
        /// <summary>
        /// Der Skalierungsfaktor vom Standardwert skaliert den Text relativ. Grenzen -1.0 bis 9.0
        /// </summary>
        [DBColumn("SKALIERUNG", TcDescription="http://www.xplanung.de/xplangml/4/1:skalierung")]
        [XmlElement("skalierung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public double? skalierung {
            // Like fontSperrung, this is null when absent and keeps any double without a range
            // check.
            get;
            set;
        }
        
        /// <summary>
        /// Die horizontale Ausrichtung des beschrifteten Punkts zum Text.
        /// </summary>
        [DBColumn("HORIZONTALEAUSRICHTUNG", DbType.String, TcHintLength = 255, TcDescription="HORIZONTALEAUSRICHTUNG")]
        [XmlElement("horizontaleAusrichtung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_HorizontaleAusrichtung horizontaleAusrichtung {
            // Mapped to a string column with a length hint of 255 rather than a numeric column.
            get;
            set;
        }
        
        /// <summary>
        /// Die vertikale Ausrichtung des beschrifteten Punkts zum Text.
        /// </summary>
        [DBColumn("VERTIKALEAUSRICHTUNG", DbType.String, TcHintLength = 255, TcDescription="VERTIKALEAUSRICHTUNG")]
        [XmlElement("vertikaleAusrichtung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_VertikaleAusrichtung vertikaleAusrichtung {
            // Stored the same way as horizontaleAusrichtung, in its own string column
            // VERTIKALEAUSRICHTUNG.
            get;
            set;
        }


        
        /// <summary>
        /// Verweis auf das Planobjekt.
        /// </summary>
        [XmlElementAttribute("hat", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_LPO")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType hat {
            // An xlink reference whose targetElement is annotated as xplan:XP_LPO. It has no
            // column of its own; only its href reaches the table, through hat_xlink_href.
            get;
            set;
        }

        /// <summary>
        /// Platzhalter für abstrakte Elemente
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfXP_TPO", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfXP_TPO {
            // Holds the placeholder contents at this level. The derived classes' JSON getters
            // repeat this key in their own lists.
            get;
            set;
        }
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            // Builds the TPO-level key set: the inherited presentation keys, then hat, then this
            // level's placeholder list. Each derived class repeats this sequence in its own getter
            // and appends its own keys, so a key added here must also be added there to appear for
            // those classes.
            get
            {
                AjaxPro.JSONObject ret = new JSONObject();
                if (this.stylesheetId != null)
                    ret.Add("stylesheetId", this.stylesheetId);
                if (this.art != null)
                    ret.Add("art", this.art);
                if (this.index != null)
                    ret.Add("index", this.index);
                if (this.gehoertZuBereich != null)
                    ret.Add("gehoertZuBereich", this.gehoertZuBereich);
                if (this.dientZurDarstellungVon != null)
                    ret.Add("dientZurDarstellungVon", this.dientZurDarstellungVon);
                if (this._GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt != null)
                    ret.Add("_GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt", this._GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt);
                if (this.hat != null)
                    ret.Add("hat", this.hat);
                if (this._GenericApplicationPropertyOfXP_TPO != null)
                    ret.Add("_GenericApplicationPropertyOfXP_TPO", this._GenericApplicationPropertyOfXP_TPO);

                // Returns the serialized object; its key order follows the order of the Add calls
                // above.
                return JavaScriptSerializer.Serialize(ret);
            }
        }

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "hat", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("HAT_HREF", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus hat -> ")]
        public string hat_xlink_href
        {
            // Flattens the href of the hat reference into HAT_HREF. The property is read-only, so
            // a value loaded from the column does not rebuild hat through it.
            get
            {
                // No reference gives a null column value rather than an exception.
                if (this.hat == null)
                    return null;
                return this.hat.xlink_href;
            }
        }
   }
    
    /// <summary>
    /// Flächenförmiges textliches Planzeichen - für die Darstellung von textlichen Planinhalten, die nur über ihre Geometrie und nicht über ihre Kodierung zu interpretieren sind.
    /// </summary>
    [XmlRootAttribute("XP_Nutzungsschablone", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage()]
    [DBTable("XP_NutzungsschabloneType")]
    public class XP_NutzungsschabloneType : XP_PTOType {
        
        /// <summary>
        /// Anzahl der Spalten im Template für die Nutzungsschablone
        /// </summary>
        [DBColumn("SPALTENANZ", TcDescription="http://www.xplanung.de/xplangml/4/1:spaltenAnz")]
        [XmlElement("spaltenAnz", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public long spaltenAnz {
            // A non-nullable long, so a missing spaltenAnz element reads as 0 and cannot be told
            // apart from an explicit 0.
            get;
            set;
        }
        
        /// <summary>
        /// Anzahl der Zeilen im Template für die Nutzungsschablone
        /// </summary>
        [DBColumn("ZEILENANZ", TcDescription="http://www.xplanung.de/xplangml/4/1:zeilenAnz")]
        [XmlElement("zeilenAnz", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public long zeilenAnz {
            // Also non-nullable, so a missing zeilenAnz element and an explicit 0 both give 0.
            get;
            set;
        }

        // <summary>
        // Platzhalter für abstrakte Elemente
        // </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfXP_Nutzungsschablone", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfXP_Nutzungsschablone {
            // Holds this class's placeholder contents. They are appended last in its JSON_PROPS.
            get;
            set;
        }
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            get
            {
                // Writes the inherited presentation, TPO and PTO keys, then this class's own list.
                // spaltenAnz and zeilenAnz have their own columns and are not written here.
                AjaxPro.JSONObject ret = new JSONObject();
                if (this.stylesheetId != null)
                    ret.Add("stylesheetId", this.stylesheetId);
                if (this.art != null)
                    ret.Add("art", this.art);
                if (this.index != null)
                    ret.Add("index", this.index);
                if (this.gehoertZuBereich != null)
                    ret.Add("gehoertZuBereich", this.gehoertZuBereich);
                if (this.dientZurDarstellungVon != null)
                    ret.Add("dientZurDarstellungVon", this.dientZurDarstellungVon);
                if (this._GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt != null)
                    ret.Add("_GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt", this._GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt);
                if (this.hat != null)
                    ret.Add("hat", this.hat);
                if (this._GenericApplicationPropertyOfXP_TPO != null)
                    ret.Add("_GenericApplicationPropertyOfXP_TPO", this._GenericApplicationPropertyOfXP_TPO);
                // The angle object goes into the JSON as a whole, even though its numeric value
                // also goes to DREH_MEASURETYPEVALUE through the inherited helper.
                if (this.drehwinkel != null)
                    ret.Add("drehwinkel", this.drehwinkel);
                if (this._GenericApplicationPropertyOfXP_PTO != null)
                    ret.Add("_GenericApplicationPropertyOfXP_PTO", this._GenericApplicationPropertyOfXP_PTO);
                if (this._GenericApplicationPropertyOfXP_Nutzungsschablone != null)
                    ret.Add("_GenericApplicationPropertyOfXP_Nutzungsschablone", this._GenericApplicationPropertyOfXP_Nutzungsschablone);

                // Returns the same kind of JSON string as the other classes, with three more
                // possible keys than XP_TPOType.
                return JavaScriptSerializer.Serialize(ret);
            }
        }     
    }
    
    /// <summary>
    /// Abstrakte Oberklasse für punktförmige textliche Planzeichen. Die Ausrichtung der Textplatzierung am Aufpunkt wird über die Rasterbasierte Schaltmatrix geregelt: KA stellt üblicherweise einen Zahlenschlüssel dar, KJ einen Namensschlüssel.
    /// </summary>
    [XmlRootAttribute("XP_PTO", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage()]
    [DBTable("XP_PTOType")]
    public class XP_PTOType : XP_TPOType {
        
        /// <summary>
        /// Geometrische Position des Objekts
        /// </summary>
        [AjaxNonSerializableAttribute()]
        [DBColumn("POSITION", TcDescription="Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position {
            // Uses the same wrapper logic as in XP_LTOType: a missing position reads as a null
            // geometry.
            get {
                if ((this.position == null)) {
                    return null;
                }
                return this.position.Geom;
            }
            // Null clears the wrapper together with any GmlId; a non-null geometry keeps an
            // existing id.
            set {
                if ((value != null)) {
                    if ((this.position == null)) {
                        this.position = new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    }
                    this.position.Geom = value;
                }
                else {
                    this.position = null;
                }
            }
        }
        
        /// <summary>
        /// Geometrische Position des Objekts
        /// </summary>
        [AjaxNonSerializableAttribute()]
        [DBColumn("POSITION_GMLID")]
        public string positionGmlId {
            // Reads the id from the same wrapper that holds the geometry, and returns null without
            // one.
            get {
                if ((this.position == null)) {
                    return null;
                }
                return this.position.GmlId;
            }
            set {
                // A non-null id creates the wrapper if needed. Null clears only the id and leaves
                // the geometry in place.
                if ((value != null)) {
                    if ((this.position == null)) {
                        this.position = new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    }
                    this.position.GmlId = value;
                }
                else if (this.position != null) {
                    this.position.GmlId = null;
                }
            }
        }
        
        /// <summary>
        /// Geometrische Position des Objekts
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position {
            // Serialized as the position element; the two database properties above work on this
            // instance.
            get;
            set;
        }
        
        /// <summary>
        /// Der Drehwinkel für das Präsentationsobjekt entspricht üblicherweise der Orientierung des zugehörigen Planobjekts.
        /// </summary>
        [XmlElement(Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType drehwinkel {
            // The rotation is kept as a GML angle object. Its value goes to DREH_MEASURETYPEVALUE,
            // and the full object goes into JSON_PROPS.
            get;
            set;
        }

        /// <summary>
        /// Platzhalter für abstrakte Elemente
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfXP_PTO", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfXP_PTO {
            // Holds the PTO-level placeholder contents. XP_NutzungsschabloneType also writes this
            // key.
            get;
            set;
        }
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            get
            {
                // Extends the TPO key sequence with drehwinkel and the PTO placeholder list,
                // skipping nulls as elsewhere.
                AjaxPro.JSONObject ret = new JSONObject();
                if (this.stylesheetId != null)
                    ret.Add("stylesheetId", this.stylesheetId);
                if (this.art != null)
                    ret.Add("art", this.art);
                if (this.index != null)
                    ret.Add("index", this.index);
                if (this.gehoertZuBereich != null)
                    ret.Add("gehoertZuBereich", this.gehoertZuBereich);
                if (this.dientZurDarstellungVon != null)
                    ret.Add("dientZurDarstellungVon", this.dientZurDarstellungVon);
                if (this._GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt != null)
                    ret.Add("_GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt", this._GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt);
                if (this.hat != null)
                    ret.Add("hat", this.hat);
                if (this._GenericApplicationPropertyOfXP_TPO != null)
                    ret.Add("_GenericApplicationPropertyOfXP_TPO", this._GenericApplicationPropertyOfXP_TPO);
                if (this.drehwinkel != null)
                    ret.Add("drehwinkel", this.drehwinkel);
                if (this._GenericApplicationPropertyOfXP_PTO != null)
                    ret.Add("_GenericApplicationPropertyOfXP_PTO", this._GenericApplicationPropertyOfXP_PTO);

                return JavaScriptSerializer.Serialize(ret);
            }
        }
        /// <summary>
        /// Flattens the numeric measure of drehwinkel into DREH_MEASURETYPEVALUE so queries can
        /// read the angle without parsing JSON.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "drehwinkel", "", "MeasureTypeValue")]
        [DBColumn("DREH_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus drehwinkel -> ")]
        public double drehwinkel_MeasureTypeValue
        {
            get
            {
                // A missing angle and an angle of 0 both give 0.0 here, so the column cannot tell
                // them apart; the JSON key is present only in the second case.
                if (this.drehwinkel == null)
                    return 0.0D;
                return this.drehwinkel.MeasureTypeValue;
            }
        }
    }

    /// <summary>
    /// Abstrakte Oberklasse für Präsentationsobjekte
    /// </summary>
    [XmlRootAttribute("XP_PPO", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage()]
    [DBTable("XP_PPOType")]
    public class XP_PPOType : XP_AbstraktesPraesentationsobjektType {
        
        /// <summary>
        /// Geometrische Position des Objekts
        /// </summary>
        [AjaxNonSerializableAttribute()]
        [DBColumn("POSITION", TcDescription="Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position {
            // Uses the same unwrapping as the text classes: a null geometry when there is no
            // position wrapper.
            get {
                if ((this.position == null)) {
                    return null;
                }
                return this.position.Geom;
            }
            // Null drops the wrapper and its id; a non-null geometry creates the wrapper if needed
            // and keeps the id.
            set {
                if ((value != null)) {
                    if ((this.position == null)) {
                        this.position = new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    }
                    this.position.Geom = value;
                }
                else {
                    this.position = null;
                }
            }
        }
        
        /// <summary>
        /// Geometrische Position des Objekts
        /// </summary>
        [AjaxNonSerializableAttribute()]
        [DBColumn("POSITION_GMLID")]
        public string positionGmlId {
            // Returns the wrapper's gml:id, or null when no position is set.
            get {
                if ((this.position == null)) {
                    return null;
                }
                return this.position.GmlId;
            }
            set {
                // A non-null id creates an empty wrapper if needed. A null id only clears the id
                // when a wrapper exists.
                if ((value != null)) {
                    if ((this.position == null)) {
                        this.position = new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    }
                    this.position.GmlId = value;
                }
                else if (this.position != null) {
                    this.position.GmlId = null;
                }
            }
        }
        
        /// <summary>
        /// Geometrische Position des Objekts
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position {
            // The XML element that both database properties above read and write.
            get;
            set;
        }
        
        /// <summary>
        /// Der Drehwinkel für das Präsentationsobjekt entspricht üblicherweise der Orientierung des zugehörigen Planobjekts.
        /// </summary>
        [XmlElement(Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType drehwinkel {
            // As in XP_PTOType, this value is kept whole in JSON_PROPS and flattened into
            // DREH_MEASURETYPEVALUE.
            get;
            set;
        }
        
        /// <summary>
        /// Skalierungsfaktor für das Präsentationsobjekt
        /// </summary>
        [DBColumn("SKALIERUNG", TcDescription="http://www.xplanung.de/xplangml/4/1:skalierung")]
        [XmlElement("skalierung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public double? skalierung {
            // Maps to the column SKALIERUNG, the same column name that XP_TPOType uses. It is
            // nullable and not range-checked, and it is left out of the JSON.
            get;
            set;
        }

        /// <summary>
        /// Platzhalter für abstrakte Elemente
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfXP_PPO", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfXP_PPO {
            // Holds the PPO-level placeholder contents. It is written last in this class's JSON.
            get;
            set;
        }
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            get
            {
                // This class derives directly from the abstract presentation class, so its JSON
                // has no hat or TPO keys. It writes the inherited keys, then drehwinkel and its
                // own list; position and skalierung have their own columns.
                AjaxPro.JSONObject ret = new JSONObject();
                if (this.stylesheetId != null)
                    ret.Add("stylesheetId", this.stylesheetId);
                if (this.art != null)
                    ret.Add("art", this.art);
                if (this.index != null)
                    ret.Add("index", this.index);
                if (this.gehoertZuBereich != null)
                    ret.Add("gehoertZuBereich", this.gehoertZuBereich);
                if (this.dientZurDarstellungVon != null)
                    ret.Add("dientZurDarstellungVon", this.dientZurDarstellungVon);
                if (this._GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt != null)
                    ret.Add("_GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt", this._GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt);
                // Adds the full angle object to the JSON, alongside its flattened value in
                // DREH_MEASURETYPEVALUE.
                if (this.drehwinkel != null)
                    ret.Add("drehwinkel", this.drehwinkel);
                if (this._GenericApplicationPropertyOfXP_PPO != null)
                    ret.Add("_GenericApplicationPropertyOfXP_PPO", this._GenericApplicationPropertyOfXP_PPO);

                // Returns the serialized key set for this class.
                return JavaScriptSerializer.Serialize(ret);
            }
        }

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "drehwinkel", "", "MeasureTypeValue")]
        [DBColumn("DREH_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus drehwinkel -> ")]
        public double drehwinkel_MeasureTypeValue
        {
            // Uses the same flattening as in XP_PTOType: the measure value of drehwinkel, or 0.0
            // when no angle is set.
            get
            {
                if (this.drehwinkel == null)
                    return 0.0D;
                return this.drehwinkel.MeasureTypeValue;
            }
        }
    }
    
    /// <summary>
    /// Ein allgemeines Präsentationsobjekt um Geometrien dalvitix charakteristischen Styles im Plan zu visualisieren. Es enthält keine weitere Semantik und wird keinem Raumbezogemem Planobjekt zugeordnet.
    /// </summary>
    [XmlRootAttribute("XP_Praesentationsobjekt", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage()]
    [DBTable("XP_PraesentationsobjektType")]
    public class XP_PraesentationsobjektType : XP_AbstraktesPraesentationsobjektType {

        // <summary>
        // Platzhalter für abstrakte Elemente
        // </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfXP_Praesentationsobjekt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfXP_Praesentationsobjekt {
            // Holds this class's placeholder contents. It is the only key this class adds to
            // JSON_PROPS.
            get;
            set;
        }
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            get
            {
                // This class has no geometry or column of its own, so the JSON holds the inherited
                // presentation keys plus this class's placeholder list, each only when non-null.
                AjaxPro.JSONObject ret = new JSONObject();
                if (this.stylesheetId != null)
                    ret.Add("stylesheetId", this.stylesheetId);
                if (this.art != null)
                    ret.Add("art", this.art);
                if (this.index != null)
                    ret.Add("index", this.index);
                if (this.gehoertZuBereich != null)
                    ret.Add("gehoertZuBereich", this.gehoertZuBereich);
                if (this.dientZurDarstellungVon != null)
                    ret.Add("dientZurDarstellungVon", this.dientZurDarstellungVon);
                if (this._GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt != null)
                    ret.Add("_GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt", this._GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt);
                if (this._GenericApplicationPropertyOfXP_Praesentationsobjekt != null)
                    ret.Add("_GenericApplicationPropertyOfXP_Praesentationsobjekt", this._GenericApplicationPropertyOfXP_Praesentationsobjekt);

                // Returns the serialized object; with every value null, the result carries no
                // keys.
                return JavaScriptSerializer.Serialize(ret);
            }
        }
    }
}

#pragma warning restore 1591
