/*
 * Defines the abstract XPlanGML 4.1 BP base classes, which are read and written as XML through
 * XmlSerializer attributes in the xplangml/4/1 namespace and stored as database rows through
 * DBColumn attributes. A property with its own DBColumn maps to a dedicated column. Each class's
 * OtherContentAsJson getter packs the remaining members, where non-null, into the single
 * JSON_PROPS column. The start and end conditions are stored twice: whole inside the JSON, and
 * flattened into six read-only column properties that walk the nested condition object without
 * throwing on nulls. The geometry classes expose the GML position through two column properties,
 * one for the geometry and one for its GML id, which create or clear the shared position object,
 * so the order in which they are set matters.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    
    
    /// <summary>
    /// XML Schema Complex Type BP_Objekt [abstract]
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class BP_ObjektType : XP_ObjektType {

        /// <summary>
        /// Stored in its own RECHTSCHARAKTER column with a length hint of 255, which is why none of
        /// the OtherContentAsJson getters in this namespace adds it to the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("RECHTSCHARAKTER", System.Data.DbType.String, TcHintLength=255, TcDescription="RECHTSCHARAKTER")]
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
	public BP_Rechtscharakter rechtscharakter {
			get;
			set;
		}
		
	/// <summary>
	/// Not a column itself: the whole object goes into JSON_PROPS when non-null, and its three
	/// inner values are also exposed as the read-only STAR_BP_W_ column properties below, so one
	/// value is stored in two places.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
	public BP_WirksamkeitBedingungPropertyType startBedingung {
			get;
			set;
		}
		
	/// <summary>
	/// Like startBedingung, stored whole in JSON_PROPS and flattened into the three ENDE_BP_W_
	/// columns; start and end are read independently of each other.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
	public BP_WirksamkeitBedingungPropertyType endeBedingung {
			get;
			set;
		}
		
	/// <summary>
	/// Each reference list holds GML ReferenceType entries, not embedded objects, and the
	/// targetElement app-info names the element type the references should point to. A null list
	/// adds no JSON key, but an empty list is not null and is still passed to the JSON object.
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_AusgleichsFlaeche")]
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
	public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> wirdAusgeglichenDurchFlaeche {
			get;
			set;
		}
		
	/// <summary>
	/// Same handling as wirdAusgeglichenDurchFlaeche, but the targetElement app-info names a
	/// different element; only the JSON key differs when stored.
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_AnpflanzungBindungErhaltung")]
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
	public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> wirdAusgeglichenDurchABE {
			get;
			set;
		}
		
	/// <summary>
	/// Null-checked and written to JSON_PROPS under its own property name, like the other reference
	/// lists.
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_SchutzPflegeEntwicklungsMassnahme")]
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
	public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> wirdAusgeglichenDurchSPEMassnahme {
			get;
			set;
		}
		
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_SchutzPflegeEntwicklungsFlaeche")]
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
	public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> wirdAusgeglichenDurchSPEFlaeche {
			get;
			set;
		}
		
	/// <summary>
	/// Written to JSON under the key wirdAusgeglichenDurchMassnahme; renaming the property without
	/// changing the key string in the getters below would split old and new data.
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_AusgleichsMassnahme")]
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
	public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> wirdAusgeglichenDurchMassnahme {
			get;
			set;
		}
		
	/// <summary>
	/// Assignment to a BP_Bereich is kept only in JSON_PROPS and has no column of its own, so a
	/// database query cannot filter on it directly.
	/// </summary>
	[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_Bereich")]
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
	public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> gehoertZuBP_Bereich {
			get;
			set;
		}
		
	/// <summary>
	/// Each class level in the hierarchy declares its own _GenericApplicationPropertyOf list, and
	/// each level's JSON getter adds the lists of its own level and of every level above it that it
	/// names.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
	public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_Objekt {
			get;
			set;
		}
		
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
	[global::AjaxPro.AjaxNonSerializableAttribute()]
	[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
	public string OtherContentAsJson {
                // Rebuilt from scratch on every read, so the string always reflects the current
                // property values and nothing is cached between reads.
                get
                {
                    // A fresh JSONObject per call; keys are added in the fixed order of the checks
                    // below, so the serialized text keeps a stable key order.
                    var json = new global::AjaxPro.JSONObject();
// Members inherited from XP_ObjektType come first. Each is added only when non-null, so an unset
// member produces no key at all rather than a JSON null.
if(this.gesetzlicheGrundlage!=null) {
                   json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage); } 
                    if(this.textSchluessel!=null) {
                   json.Add("textSchluessel", this.textSchluessel); } 
                    if(this.textSchluesselBegruendung!=null) {
                   json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung); } 
                    if(this.rechtsverbindlich!=null) {
                   json.Add("rechtsverbindlich", this.rechtsverbindlich); } 
                    if(this.informell!=null) {
                   json.Add("informell", this.informell); } 
                    if(this.hatGenerAttribut!=null) {
                   json.Add("hatGenerAttribut", this.hatGenerAttribut); } 
                    if(this.hoehenangabe!=null) {
                   json.Add("hoehenangabe", this.hoehenangabe); } 
                    if(this.gehoertNachrichtlichZuBereich!=null) {
                   json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich); } 
                    if(this.wirdDargestelltDurch!=null) {
                   json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch); } 
                    if(this.refTextInhalt!=null) {
                   json.Add("refTextInhalt", this.refTextInhalt); } 
                    if(this.refBegruendungInhalt!=null) {
                   json.Add("refBegruendungInhalt", this.refBegruendungInhalt); } 
                    if(this._GenericApplicationPropertyOfXP_Objekt!=null) {
                   json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt); } 
                    // The condition objects are embedded whole even though their inner values are
                    // also flattened into the STAR_ and ENDE_ columns below.
                    if(this.startBedingung!=null) {
                   json.Add("startBedingung", this.startBedingung); } 
                    if(this.endeBedingung!=null) {
                   json.Add("endeBedingung", this.endeBedingung); } 
                    if(this.wirdAusgeglichenDurchFlaeche!=null) {
                   json.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche); } 
                    if(this.wirdAusgeglichenDurchABE!=null) {
                   json.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE); } 
                    if(this.wirdAusgeglichenDurchSPEMassnahme!=null) {
                   json.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme); } 
                    if(this.wirdAusgeglichenDurchSPEFlaeche!=null) {
                   json.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche); } 
                    if(this.wirdAusgeglichenDurchMassnahme!=null) {
                   json.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme); } 
                    if(this.gehoertZuBP_Bereich!=null) {
                   json.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich); } 
                    // This class's own generic list goes last; subclasses repeat all keys above
                    // and append their own lists after it.
                    if(this._GenericApplicationPropertyOfBP_Objekt!=null) {
                   json.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt); }
					// The JSON holds only the keys listed above. rechtscharakter and the six
					// flattened condition properties are absent because they have columns of their
					// own.
					return global::AjaxPro.JavaScriptSerializer.Serialize(json);
                }
            }
	   
        /// <summary>
        /// Unterobjekt aus startBedingung -> BP_WirksamkeitBedingung -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "startBedingung",
                "http://www.xplanung.de/xplangml/4/1",
                "BP_WirksamkeitBedingung",
                "http://www.xplanung.de/xplangml/4/1",
                "bedingung"})]
	[DORRATRO.DB.DBColumnAttribute("STAR_BP_W_BEDINGUNG", TcDescription="Unterobjekt aus startBedingung -> BP_WirksamkeitBedingung -> ")]
	public string startBedingung_BP_WirksamkeitBedingung_bedingung {
            // Has no setter, so this column can only be produced from the object, and the object
            // can only be refilled through startBedingung itself.
            get
            {
                // Yields null when either the wrapper or its inner BP_WirksamkeitBedingung is
                // missing, so a partly filled condition never throws; e.g. startBedingung set but
                // with no inner object gives null here.
                return (this.startBedingung != null
                    && this.startBedingung.BP_WirksamkeitBedingung != null)
                        ? this.startBedingung.BP_WirksamkeitBedingung.bedingung
                         : null;
            }
        }
	   
        /// <summary>
        /// Unterobjekt aus startBedingung -> BP_WirksamkeitBedingung -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "startBedingung",
                "http://www.xplanung.de/xplangml/4/1",
                "BP_WirksamkeitBedingung",
                "http://www.xplanung.de/xplangml/4/1",
                "datumAbsolut"})]
	[DORRATRO.DB.DBColumnAttribute("STAR_BP_W_DATUMABSOLUT", TcDescription="Unterobjekt aus startBedingung -> BP_WirksamkeitBedingung -> ")]
	public System.Nullable<System.DateTime> startBedingung_BP_WirksamkeitBedingung_datumAbsolut {
            // Read-only like the other flattened properties; the column value comes from the
            // nested condition and is recomputed on every read.
            get
            {
                // A missing wrapper or inner object yields null rather than a default DateTime, so
                // the column stays empty instead of holding an invented date.
                return (this.startBedingung != null
                    && this.startBedingung.BP_WirksamkeitBedingung != null)
                        ? this.startBedingung.BP_WirksamkeitBedingung.datumAbsolut
                         : null;
            }
        }
	   
        /// <summary>
        /// Unterobjekt aus startBedingung -> BP_WirksamkeitBedingung -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "startBedingung",
                "http://www.xplanung.de/xplangml/4/1",
                "BP_WirksamkeitBedingung",
                "http://www.xplanung.de/xplangml/4/1",
                "datumRelativ"})]
	[DORRATRO.DB.DBColumnAttribute("STAR_BP_W_DATUMRELATIV", TcDescription="Unterobjekt aus startBedingung -> BP_WirksamkeitBedingung -> ")]
	public string startBedingung_BP_WirksamkeitBedingung_datumRelativ {
            get
            {
                // For a start condition that carries only a relative date, this column gets that
                // value, while STAR_BP_W_BEDINGUNG and STAR_BP_W_DATUMABSOLUT take whatever the
                // inner object holds for those members.
                return (this.startBedingung != null
                    && this.startBedingung.BP_WirksamkeitBedingung != null)
                        ? this.startBedingung.BP_WirksamkeitBedingung.datumRelativ
                         : null;
            }
        }
	   
        /// <summary>
        /// Unterobjekt aus endeBedingung -> BP_WirksamkeitBedingung -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "endeBedingung",
                "http://www.xplanung.de/xplangml/4/1",
                "BP_WirksamkeitBedingung",
                "http://www.xplanung.de/xplangml/4/1",
                "bedingung"})]
	[DORRATRO.DB.DBColumnAttribute("ENDE_BP_W_BEDINGUNG", TcDescription="Unterobjekt aus endeBedingung -> BP_WirksamkeitBedingung -> ")]
	public string endeBedingung_BP_WirksamkeitBedingung_bedingung {
            get
            {
                // Same null-safe walk as the start-condition getter, but through endeBedingung; an
                // object with only a start condition gets null in all three ENDE_ columns.
                return (this.endeBedingung != null
                    && this.endeBedingung.BP_WirksamkeitBedingung != null)
                        ? this.endeBedingung.BP_WirksamkeitBedingung.bedingung
                         : null;
            }
        }
	   
        /// <summary>
        /// Unterobjekt aus endeBedingung -> BP_WirksamkeitBedingung -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "endeBedingung",
                "http://www.xplanung.de/xplangml/4/1",
                "BP_WirksamkeitBedingung",
                "http://www.xplanung.de/xplangml/4/1",
                "datumAbsolut"})]
	[DORRATRO.DB.DBColumnAttribute("ENDE_BP_W_DATUMABSOLUT", TcDescription="Unterobjekt aus endeBedingung -> BP_WirksamkeitBedingung -> ")]
	public System.Nullable<System.DateTime> endeBedingung_BP_WirksamkeitBedingung_datumAbsolut {
            get
            {
                // Null when there is no end condition or no inner object; otherwise the inner
                // absolute date as stored.
                return (this.endeBedingung != null
                    && this.endeBedingung.BP_WirksamkeitBedingung != null)
                        ? this.endeBedingung.BP_WirksamkeitBedingung.datumAbsolut
                         : null;
            }
        }
	   
        /// <summary>
        /// Unterobjekt aus endeBedingung -> BP_WirksamkeitBedingung -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "endeBedingung",
                "http://www.xplanung.de/xplangml/4/1",
                "BP_WirksamkeitBedingung",
                "http://www.xplanung.de/xplangml/4/1",
                "datumRelativ"})]
	[DORRATRO.DB.DBColumnAttribute("ENDE_BP_W_DATUMRELATIV", TcDescription="Unterobjekt aus endeBedingung -> BP_WirksamkeitBedingung -> ")]
	public string endeBedingung_BP_WirksamkeitBedingung_datumRelativ {
            get
            {
                // Last of the six flattened properties; together they cover bedingung,
                // datumAbsolut and datumRelativ for both start and end.
                return (this.endeBedingung != null
                    && this.endeBedingung.BP_WirksamkeitBedingung != null)
                        ? this.endeBedingung.BP_WirksamkeitBedingung.datumRelativ
                         : null;
            }
        }
    }
    
    /// <summary>
    /// XML Schema Complex Type BP_Flaechenschlussobjekt [abstract]
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class BP_FlaechenschlussobjektType : BP_FlaechenobjektType {

	/// <summary>
	/// This level's generic list, written into JSON_PROPS as the final key by the getter below.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
	public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_Flaechenschlussobjekt {
			get;
			set;
		}
		
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
	[global::AjaxPro.AjaxNonSerializableAttribute()]
	[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
	public string OtherContentAsJson {
                // Declared here without override, so it hides the inherited OtherContentAsJson;
                // code holding the object through a BP_ObjektType reference reads BP_ObjektType's
                // getter and gets none of the keys added only at this level.
                get
                {
                    // Built fresh per read, as in BP_ObjektType.
                    var json = new global::AjaxPro.JSONObject();
// Repeats the BP_ObjektType key list in the same order. A member added to a base class is not
// picked up here unless this getter gets its own check, or it is missing from JSON_PROPS for this
// class.
if(this.gesetzlicheGrundlage!=null) {
                   json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage); } 
                    if(this.textSchluessel!=null) {
                   json.Add("textSchluessel", this.textSchluessel); } 
                    if(this.textSchluesselBegruendung!=null) {
                   json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung); } 
                    if(this.rechtsverbindlich!=null) {
                   json.Add("rechtsverbindlich", this.rechtsverbindlich); } 
                    if(this.informell!=null) {
                   json.Add("informell", this.informell); } 
                    if(this.hatGenerAttribut!=null) {
                   json.Add("hatGenerAttribut", this.hatGenerAttribut); } 
                    if(this.hoehenangabe!=null) {
                   json.Add("hoehenangabe", this.hoehenangabe); } 
                    if(this.gehoertNachrichtlichZuBereich!=null) {
                   json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich); } 
                    if(this.wirdDargestelltDurch!=null) {
                   json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch); } 
                    if(this.refTextInhalt!=null) {
                   json.Add("refTextInhalt", this.refTextInhalt); } 
                    if(this.refBegruendungInhalt!=null) {
                   json.Add("refBegruendungInhalt", this.refBegruendungInhalt); } 
                    if(this._GenericApplicationPropertyOfXP_Objekt!=null) {
                   json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt); } 
                    if(this.startBedingung!=null) {
                   json.Add("startBedingung", this.startBedingung); } 
                    if(this.endeBedingung!=null) {
                   json.Add("endeBedingung", this.endeBedingung); } 
                    if(this.wirdAusgeglichenDurchFlaeche!=null) {
                   json.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche); } 
                    if(this.wirdAusgeglichenDurchABE!=null) {
                   json.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE); } 
                    if(this.wirdAusgeglichenDurchSPEMassnahme!=null) {
                   json.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme); } 
                    if(this.wirdAusgeglichenDurchSPEFlaeche!=null) {
                   json.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche); } 
                    if(this.wirdAusgeglichenDurchMassnahme!=null) {
                   json.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme); } 
                    if(this.gehoertZuBP_Bereich!=null) {
                   json.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich); } 
                    if(this._GenericApplicationPropertyOfBP_Objekt!=null) {
                   json.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt); } 
                    // This list is declared in BP_FlaechenobjektType; its key comes before this
                    // class's own list.
                    if(this._GenericApplicationPropertyOfBP_Flaechenobjekt!=null) {
                   json.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", this._GenericApplicationPropertyOfBP_Flaechenobjekt); } 
                    if(this._GenericApplicationPropertyOfBP_Flaechenschlussobjekt!=null) {
                   json.Add("_GenericApplicationPropertyOfBP_Flaechenschlussobjekt", this._GenericApplicationPropertyOfBP_Flaechenschlussobjekt); }
					// Same output format as the base getter, with two more possible keys at the
					// end.
					return global::AjaxPro.JavaScriptSerializer.Serialize(json);
                }
            }
    }
    
    /// <summary>
    /// XML Schema Complex Type BP_Geometrieobjekt [abstract]
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class BP_GeometrieobjektType : BP_ObjektType {

	/// <summary>
	/// Internal and excluded from AjaxPro serialization, so it is seen only by code in this
	/// assembly; the getter gives null both when there is no position and when the position holds
	/// no geometry.
	/// </summary>
	[global::AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("POSITION", TcDescription="Geometrie zu position")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_position {
			get {
				return (this.position == null) ? null : this.position.Geom;
			}
			set {
				// Setting null drops the whole position object, including any GML id set through
				// positionGmlId; e.g. setting an id and then a null geometry leaves positionGmlId
				// returning null. Setting the geometry before the id keeps both.
				if (value == null) {
					this.position = null;
				} else {
                    // Reuses an existing position so that a GML id already assigned survives a new
                    // geometry; a new object is created only when none exists.
                    this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
					this.position.Geom = value;
				}
			}
		}
        
		[global::AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("POSITION_GMLID")]
		public string positionGmlId {
			get {
				// Null whenever position is null, even if a geometry was never set.
				return (this.position == null) ? null : this.position.GmlId;
			}
			set {
				// A null id clears only the id and keeps the geometry.
				if (value == null) {
					if (this.position != null) this.position.GmlId = null;
				} else {
                    // Creating a position here for an id alone means a position can exist with no
                    // geometry, which _dbGeom_position then reads as null.
                    this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
					this.position.GmlId = value;
				}
			}
		}
        
	/// <summary>
	/// The XML-facing geometry property; both column properties above read and write through it, so
	/// replacing it replaces the geometry and the id together.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
	public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position {
			get;
			set;
		}
		
	/// <summary>
	/// Gets its own FLAECHENSCHLUSS column and so stays out of JSON_PROPS; being nullable, an
	/// absent element stays null rather than turning into false.
	/// </summary>
	[DORRATRO.DB.DBColumnAttribute("FLAECHENSCHLUSS", TcDescription="http://www.xplanung.de/xplangml/4/1:flaechenschluss")]
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
	public System.Nullable<bool> flaechenschluss {
			get;
			set;
		}
		
	/// <summary>
	/// Generic list for this level; only the getter of this class writes it.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
	public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_Geometrieobjekt {
			get;
			set;
		}
		
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
	[global::AjaxPro.AjaxNonSerializableAttribute()]
	[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
	public string OtherContentAsJson {
                // Also hides the inherited getter; reading through a BP_ObjektType reference
                // leaves out the Geometrieobjekt list.
                get
                {
                    var json = new global::AjaxPro.JSONObject();
// Same BP_ObjektType key order as in the other getters; position and flaechenschluss are skipped
// because they have columns of their own.
if(this.gesetzlicheGrundlage!=null) {
                   json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage); } 
                    if(this.textSchluessel!=null) {
                   json.Add("textSchluessel", this.textSchluessel); } 
                    if(this.textSchluesselBegruendung!=null) {
                   json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung); } 
                    if(this.rechtsverbindlich!=null) {
                   json.Add("rechtsverbindlich", this.rechtsverbindlich); } 
                    if(this.informell!=null) {
                   json.Add("informell", this.informell); } 
                    if(this.hatGenerAttribut!=null) {
                   json.Add("hatGenerAttribut", this.hatGenerAttribut); } 
                    if(this.hoehenangabe!=null) {
                   json.Add("hoehenangabe", this.hoehenangabe); } 
                    if(this.gehoertNachrichtlichZuBereich!=null) {
                   json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich); } 
                    if(this.wirdDargestelltDurch!=null) {
                   json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch); } 
                    if(this.refTextInhalt!=null) {
                   json.Add("refTextInhalt", this.refTextInhalt); } 
                    if(this.refBegruendungInhalt!=null) {
                   json.Add("refBegruendungInhalt", this.refBegruendungInhalt); } 
                    if(this._GenericApplicationPropertyOfXP_Objekt!=null) {
                   json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt); } 
                    if(this.startBedingung!=null) {
                   json.Add("startBedingung", this.startBedingung); } 
                    if(this.endeBedingung!=null) {
                   json.Add("endeBedingung", this.endeBedingung); } 
                    if(this.wirdAusgeglichenDurchFlaeche!=null) {
                   json.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche); } 
                    if(this.wirdAusgeglichenDurchABE!=null) {
                   json.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE); } 
                    if(this.wirdAusgeglichenDurchSPEMassnahme!=null) {
                   json.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme); } 
                    if(this.wirdAusgeglichenDurchSPEFlaeche!=null) {
                   json.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche); } 
                    if(this.wirdAusgeglichenDurchMassnahme!=null) {
                   json.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme); } 
                    if(this.gehoertZuBP_Bereich!=null) {
                   json.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich); } 
                    if(this._GenericApplicationPropertyOfBP_Objekt!=null) {
                   json.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt); } 
                    // The final key, after all BP_Objekt members.
                    if(this._GenericApplicationPropertyOfBP_Geometrieobjekt!=null) {
                   json.Add("_GenericApplicationPropertyOfBP_Geometrieobjekt", this._GenericApplicationPropertyOfBP_Geometrieobjekt); }
					// Serializes the assembled object into the string stored in JSON_PROPS.
					return global::AjaxPro.JavaScriptSerializer.Serialize(json);
                }
            }
    }
    
    /// <summary>
    /// XML Schema Complex Type BP_Linienobjekt [abstract]
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class BP_LinienobjektType : BP_ObjektType {

	/// <summary>
	/// Same pattern as in BP_GeometrieobjektType: maps the POSITION column onto position.Geom and
	/// yields null if either is absent.
	/// </summary>
	[global::AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("POSITION", TcDescription="Geometrie zu position")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_position {
			get {
				return (this.position == null) ? null : this.position.Geom;
			}
			set {
				// A null geometry clears the whole position and with it any GML id, so the
				// geometry has to be set before the id when both are loaded.
				if (value == null) {
					this.position = null;
				} else {
                    // Keeps an existing position, and with it its GML id, when only the geometry
                    // changes.
                    this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
					this.position.Geom = value;
				}
			}
		}
        
		[global::AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("POSITION_GMLID")]
		public string positionGmlId {
			get {
				// No position means no id; the getter never creates a position.
				return (this.position == null) ? null : this.position.GmlId;
			}
			set {
				// A null id clears only the id and keeps the geometry.
				if (value == null) {
					// Clears only the id, so a geometry already present survives; see the matching
					// setter in BP_GeometrieobjektType.
					if (this.position != null) this.position.GmlId = null;
				} else {
                    // May create a position that holds an id but no geometry.
                    this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
					this.position.GmlId = value;
				}
			}
		}
        
	/// <summary>
	/// Shared state for the two column properties above; this class has no flaechenschluss member.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
	public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position {
			get;
			set;
		}
		
	/// <summary>
	/// Linienobjekt-level generic list, written last by the getter below.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
	public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_Linienobjekt {
			get;
			set;
		}
		
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
	[global::AjaxPro.AjaxNonSerializableAttribute()]
	[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
	public string OtherContentAsJson {
                // Hides the inherited getter as the other subclasses do; the Linienobjekt list
                // appears only when the object is read as this type or a subclass.
                get
                {
                    var json = new global::AjaxPro.JSONObject();
// Same key order as BP_ObjektType; position is left out because it has its own column.
if(this.gesetzlicheGrundlage!=null) {
                   json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage); } 
                    if(this.textSchluessel!=null) {
                   json.Add("textSchluessel", this.textSchluessel); } 
                    if(this.textSchluesselBegruendung!=null) {
                   json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung); } 
                    if(this.rechtsverbindlich!=null) {
                   json.Add("rechtsverbindlich", this.rechtsverbindlich); } 
                    if(this.informell!=null) {
                   json.Add("informell", this.informell); } 
                    if(this.hatGenerAttribut!=null) {
                   json.Add("hatGenerAttribut", this.hatGenerAttribut); } 
                    if(this.hoehenangabe!=null) {
                   json.Add("hoehenangabe", this.hoehenangabe); } 
                    if(this.gehoertNachrichtlichZuBereich!=null) {
                   json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich); } 
                    if(this.wirdDargestelltDurch!=null) {
                   json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch); } 
                    if(this.refTextInhalt!=null) {
                   json.Add("refTextInhalt", this.refTextInhalt); } 
                    if(this.refBegruendungInhalt!=null) {
                   json.Add("refBegruendungInhalt", this.refBegruendungInhalt); } 
                    if(this._GenericApplicationPropertyOfXP_Objekt!=null) {
                   json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt); } 
                    if(this.startBedingung!=null) {
                   json.Add("startBedingung", this.startBedingung); } 
                    if(this.endeBedingung!=null) {
                   json.Add("endeBedingung", this.endeBedingung); } 
                    if(this.wirdAusgeglichenDurchFlaeche!=null) {
                   json.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche); } 
                    if(this.wirdAusgeglichenDurchABE!=null) {
                   json.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE); } 
                    if(this.wirdAusgeglichenDurchSPEMassnahme!=null) {
                   json.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme); } 
                    if(this.wirdAusgeglichenDurchSPEFlaeche!=null) {
                   json.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche); } 
                    if(this.wirdAusgeglichenDurchMassnahme!=null) {
                   json.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme); } 
                    if(this.gehoertZuBP_Bereich!=null) {
                   json.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich); } 
                    if(this._GenericApplicationPropertyOfBP_Objekt!=null) {
                   json.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt); } 
                    // The final key, added after all BP_Objekt members.
                    if(this._GenericApplicationPropertyOfBP_Linienobjekt!=null) {
                   json.Add("_GenericApplicationPropertyOfBP_Linienobjekt", this._GenericApplicationPropertyOfBP_Linienobjekt); }
					// Produces the JSON_PROPS value; keys for null members are absent rather than
					// set to null.
					return global::AjaxPro.JavaScriptSerializer.Serialize(json);
                }
            }
    }
}
