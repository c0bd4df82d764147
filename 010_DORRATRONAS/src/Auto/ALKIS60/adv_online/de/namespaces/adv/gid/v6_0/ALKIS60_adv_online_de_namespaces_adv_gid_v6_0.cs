/*
 * Maps elements of the gid 6.0 XML namespace onto objects that XmlSerializer reads and writes and
 * that a DB layer stores through DBTable and DBColumn attributes, with the missing-XML-doc warning
 * CS1591 silenced for the file. Scalar members get their own columns. Some nested values are
 * flattened into get-only column properties by following a property chain, such as the lifetime
 * start and end or the feature catalogue href. Geometry reaches a POSITION column through an
 * internal bridge property paired with a POSITION_GMLID column. The members named in each class's
 * OtherContentAsJson getter, own or inherited, are gathered when non-null into one JSON string for
 * the JSON_PROPS column, rebuilt on every read.
 */
#pragma warning disable CS1591

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    
    
    /// <summary>
    /// Abstract and without a table attribute of its own; it adds lebenszeitintervall, modellart,
    /// anlass, zeigtAufExternes, name and beschreibung to the DiscreteCoverageType base, and
    /// derived classes inherit its column and JSON properties.
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class AD_GitterCoverageType : DORRATRO.NAS.Auto.opengis.gml.v3_2.DiscreteCoverageType {
        
        /// <summary>
        /// lebenszeitintervall has no column and is not added in the JSON getter below; only its
        /// beginnt and endet values reach columns, through the two flattened properties at the end
        /// of this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("lebenszeitintervall", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AA_LebenszeitintervallPropertyType lebenszeitintervall { get; set; }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own repeated modellart
        /// element, with no wrapper element around the group.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("modellart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::System.Collections.Generic.List<AA_ModellartPropertyType> modellart { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute("anlass", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> anlass { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute("zeigtAufExternes", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::System.Collections.Generic.List<AA_FachdatenverbindungPropertyType> zeigtAufExternes { get; set; }
        
        /// <summary>
        /// name and beschreibung have their own string columns and are left out of the JSON getter,
        /// so each value is held in one place only.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [global::System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name { get; set; }
        
        [global::DORRATRO.DB.DBColumnAttribute("BESCHREIBUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:beschreibung")]
        [global::System.Xml.Serialization.XmlElementAttribute("beschreibung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string beschreibung { get; set; }
        
        /// <summary>
        /// Builds a fresh JSONObject on every read, adds a key only for a member that is not null,
        /// then serializes it with AjaxPro's JavaScriptSerializer. An empty list is not null, so
        /// its key is still present, while a null list leaves the key out. With every listed member
        /// null the result is an object with no keys. There is no setter, so the string is derived
        /// only. AjaxNonSerializable keeps AjaxPro from emitting this derived string when it
        /// serializes the object itself.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                global::AjaxPro.JSONObject otherProps = new global::AjaxPro.JSONObject();
                // gml_domainSet, gml_rangeSet and gml_coverageFunction are inherited from the
                // coverage base and are added ahead of this class's own lists.
                if ((this.gml_domainSet != null)) {
                    otherProps.Add("gml_domainSet", this.gml_domainSet);
                }
                if ((this.gml_rangeSet != null)) {
                    otherProps.Add("gml_rangeSet", this.gml_rangeSet);
                }
                if ((this.gml_coverageFunction != null)) {
                    otherProps.Add("gml_coverageFunction", this.gml_coverageFunction);
                }
                if ((this.modellart != null)) {
                    otherProps.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    otherProps.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    otherProps.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                return global::AjaxPro.JavaScriptSerializer.Serialize(otherProps);
            }
        }
        
        /// <summary>
        /// Flattens lebenszeitintervall, then AA_Lebenszeitintervall, then beginnt into column
        /// LEBE_AA_L_BEGINNT. The XPath info attribute lists namespace and local-name pairs, so its
        /// six strings describe those three steps. It has no setter, so the value changes only
        /// through lebenszeitintervall itself.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("LEBE_AA_L_BEGINNT", TcDescription="Unterobjekt aus lebenszeitintervall -> AA_Lebenszeitintervall -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "lebenszeitintervall",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AA_Lebenszeitintervall",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "beginnt"})]
        public System.DateTime lebenszeitintervall_AA_Lebenszeitintervall_beginnt {
            get {
                // If either link in the chain is null, the property returns default(DateTime),
                // which is DateTime.MinValue rather than null, so a missing start looks the same
                // as a real MinValue start.
                if (((this.lebenszeitintervall == null) 
                            || (this.lebenszeitintervall.AA_Lebenszeitintervall == null))) {
                    return default(System.DateTime);
                }
                else {
                    return this.lebenszeitintervall.AA_Lebenszeitintervall.beginnt;
                }
            }
        }
        
        [global::DORRATRO.DB.DBColumnAttribute("LEBE_AA_L_ENDET", TcDescription="Unterobjekt aus lebenszeitintervall -> AA_Lebenszeitintervall -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "lebenszeitintervall",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AA_Lebenszeitintervall",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "endet"})]
        public System.Nullable<System.DateTime> lebenszeitintervall_AA_Lebenszeitintervall_endet {
            // Same chain as beginnt, but the property type is Nullable, so a missing
            // lebenszeitintervall or AA_Lebenszeitintervall yields null instead of a placeholder
            // date.
            get {
                if (((this.lebenszeitintervall == null) 
                            || (this.lebenszeitintervall.AA_Lebenszeitintervall == null))) {
                    return default(System.Nullable<System.DateTime>);
                }
                else {
                    return this.lebenszeitintervall.AA_Lebenszeitintervall.endet;
                }
            }
        }
    }
    
    /// <summary>
    /// Concrete type: XmlRoot lets an AP_KPO_3D element be read or written as a document root, and
    /// DBTable names its table. Scalar members have columns, while transformationsMatrix,
    /// dientZurDarstellungVon and the inherited members named in the getter below go into
    /// JSON_PROPS when non-null.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("AP_KPO_3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("AP_KPO_3DType")]
    public class AP_KPO_3DType : AU_Punktobjekt_3DType {
        
        [global::DORRATRO.DB.DBColumnAttribute("SIGNATURNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:signaturnummer")]
        [global::System.Xml.Serialization.XmlElementAttribute("signaturnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string signaturnummer { get; set; }
        
        /// <summary>
        /// Nullable, so an absent darstellungsprioritaet element stays null instead of becoming 0.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("DARSTELLUNGSPRIORITAET", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:darstellungsprioritaet")]
        [global::System.Xml.Serialization.XmlElementAttribute("darstellungsprioritaet", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<long> darstellungsprioritaet { get; set; }
        
        [global::DORRATRO.DB.DBColumnAttribute("ART", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:art")]
        [global::System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string art { get; set; }
        
        /// <summary>
        /// Unlike the other columns here, dateiTyp declares an explicit DbType.String with a length
        /// hint of 255, so the AP_DateiTyp_3DType value is mapped as a string column.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("DATEITYP", global::System.Data.DbType.String, TcHintLength=255, TcDescription="DATEITYP")]
        [global::System.Xml.Serialization.XmlElementAttribute("dateiTyp", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AP_DateiTyp_3DType dateiTyp { get; set; }
        
        [global::DORRATRO.DB.DBColumnAttribute("REFERENZZUMFREMDOBJEKT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:referenzZumFremdobjekt")]
        [global::System.Xml.Serialization.XmlElementAttribute("referenzZumFremdobjekt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string referenzZumFremdobjekt { get; set; }
        
        /// <summary>
        /// The matrix has no column; it is kept only inside the JSON built below, nested under its
        /// property wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("transformationsMatrix", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AP_TransformationsMatrix_3DPropertyType transformationsMatrix { get; set; }
        
        /// <summary>
        /// The targetElement app info says each ReferenceType points at an adv:AA_Objekt. The
        /// reversePropertyName app info names inversZu_dientZurDarstellungVon_AP_KPO_3D as the
        /// reverse side, a list this class also inherits and adds to its own JSON.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("dientZurDarstellungVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Objekt")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_dientZurDarstellungVon_AP_KPO_3D")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> dientZurDarstellungVon { get; set; }
        
        /// <summary>
        /// Same pattern as the other getters: a fresh JSONObject, one key per non-null member, then
        /// AjaxPro serialization. Most keys come from base classes; only the last two,
        /// transformationsMatrix and dientZurDarstellungVon, are declared in this class.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                global::AjaxPro.JSONObject otherProps = new global::AjaxPro.JSONObject();
                if ((this.modellart != null)) {
                    otherProps.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    otherProps.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    otherProps.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    otherProps.Add("istTeilVon", this.istTeilVon);
                }
                // The seven inversZu_dientZurDarstellungVon_ lists hold reverse links. Each is
                // added only when non-null, and an empty one still yields its key.
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // levelOfDetail, generalisiert and detailliert are inherited members that the
                // surface object's getter does not list.
                if ((this.levelOfDetail != null)) {
                    otherProps.Add("levelOfDetail", this.levelOfDetail);
                }
                if ((this.generalisiert != null)) {
                    otherProps.Add("generalisiert", this.generalisiert);
                }
                if ((this.detailliert != null)) {
                    otherProps.Add("detailliert", this.detailliert);
                }
                if ((this.transformationsMatrix != null)) {
                    otherProps.Add("transformationsMatrix", this.transformationsMatrix);
                }
                if ((this.dientZurDarstellungVon != null)) {
                    otherProps.Add("dientZurDarstellungVon", this.dientZurDarstellungVon);
                }
                return global::AjaxPro.JavaScriptSerializer.Serialize(otherProps);
            }
        }
    }
    
    /// <summary>
    /// Property wrapper holding at most one AP_TransformationsMatrix_3D element; it has a table
    /// attribute but no scalar column, so JSON_PROPS is its only column.
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("AP_TransformationsMatrix_3DPropertyType")]
    public class AP_TransformationsMatrix_3DPropertyType {
        
        [global::System.Xml.Serialization.XmlElementAttribute("AP_TransformationsMatrix_3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AP_TransformationsMatrix_3DType AP_TransformationsMatrix_3D { get; set; }
        
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                global::AjaxPro.JSONObject otherProps = new global::AjaxPro.JSONObject();
                // A null matrix gives an object with no keys; otherwise the whole matrix object,
                // its parameter list included, is serialized nested under one key.
                if ((this.AP_TransformationsMatrix_3D != null)) {
                    otherProps.Add("AP_TransformationsMatrix_3D", this.AP_TransformationsMatrix_3D);
                }
                return global::AjaxPro.JavaScriptSerializer.Serialize(otherProps);
            }
        }
    }
    
    /// <summary>
    /// Holds the matrix as a flat list of doubles in document order. No count or shape is checked
    /// here, so however many parameter elements were read are kept.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("AP_TransformationsMatrix_3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("AP_TransformationsMatrix_3DType")]
    public class AP_TransformationsMatrix_3DType {
        
        /// <summary>
        /// Each parameter element becomes one list entry: two elements holding 1 and 0.5 give the
        /// list [1, 0.5], which the getter below writes as a two-entry parameter array.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("parameter", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::System.Collections.Generic.List<double> parameter { get; set; }
        
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                global::AjaxPro.JSONObject otherProps = new global::AjaxPro.JSONObject();
                if ((this.parameter != null)) {
                    otherProps.Add("parameter", this.parameter);
                }
                return global::AjaxPro.JavaScriptSerializer.Serialize(otherProps);
            }
        }
    }
    
    /// <summary>
    /// Extends the OWS ExceptionType with the string lists bereitsGesperrteObjekte and
    /// nichtMehrAktuelleObjekte, each read from repeated XML elements and kept only in the JSON.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("ExceptionFortfuehrung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("ExceptionFortfuehrungType")]
    public class ExceptionFortfuehrungType : DORRATRO.NAS.Auto.opengis.ows.ExceptionType {
        
        [global::System.Xml.Serialization.XmlElementAttribute("bereitsGesperrteObjekte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::System.Collections.Generic.List<string> bereitsGesperrteObjekte { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute("nichtMehrAktuelleObjekte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::System.Collections.Generic.List<string> nichtMehrAktuelleObjekte { get; set; }
        
        /// <summary>
        /// new hides the base OtherContentAsJson rather than overriding it, so which getter runs
        /// depends on the static type of the reference: through an ExceptionType reference the base
        /// version runs instead of this one.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public new string OtherContentAsJson {
            get {
                global::AjaxPro.JSONObject otherProps = new global::AjaxPro.JSONObject();
                // ns78ExceptionText is inherited; this getter adds it itself because it does not
                // call the base getter.
                if ((this.ns78ExceptionText != null)) {
                    otherProps.Add("ns78ExceptionText", this.ns78ExceptionText);
                }
                if ((this.bereitsGesperrteObjekte != null)) {
                    otherProps.Add("bereitsGesperrteObjekte", this.bereitsGesperrteObjekte);
                }
                if ((this.nichtMehrAktuelleObjekte != null)) {
                    otherProps.Add("nichtMehrAktuelleObjekte", this.nichtMehrAktuelleObjekte);
                }
                return global::AjaxPro.JavaScriptSerializer.Serialize(otherProps);
            }
        }
    }
    
    /// <summary>
    /// Abstract; adds a general GML geometry position to its base and maps it onto two columns,
    /// POSITION for the geometry and POSITION_GMLID for its gml:id, through the bridge properties
    /// below.
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class AU_FlaechenobjektType : AU_ObjektDalvitixUnabhaengigerGeometrieType {
        
        /// <summary>
        /// position is not in the JSON getter; it reaches columns only through _dbGeom_position and
        /// positionGmlId.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position { get; set; }
        
        /// <summary>
        /// Internal bridge between the GeoLib geometry column and the XML wrapper; getting returns
        /// null when there is no wrapper, otherwise the wrapper's Geom.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("POSITION", TcDescription="Geometrie zu position")]
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        internal global::DORRATRO.GeoLib.Geometry _dbGeom_position {
            get {
                if ((this.position == null)) {
                    return null;
                }
                else {
                    return this.position.Geom;
                }
            }
            // Order matters when both columns are assigned. Setting positionGmlId to "p1" and then
            // this property to null leaves position null and loses "p1". The reverse order leaves
            // a wrapper that holds only the id and no geometry.
            set {
                if ((value != null)) {
                    // The ?? keeps an existing wrapper, so a gml:id already set through
                    // positionGmlId survives; a wrapper is created only when none exists.
                    this.position = (this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType());
                    this.position.Geom = value;
                }
                else {
                    // A null geometry drops the whole wrapper, its GmlId included.
                    this.position = null;
                }
            }
        }
        
        /// <summary>
        /// Public column for the geometry's gml:id; getting returns null both when there is no
        /// wrapper and when the wrapper has no id.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("POSITION_GMLID")]
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        public string positionGmlId {
            get {
                if ((this.position == null)) {
                    return null;
                }
                else {
                    return this.position.GmlId;
                }
            }
            set {
                // A non-null id creates the wrapper if needed, so an id can exist without a
                // geometry: setting "g1" on an object with no position yields a new wrapper with
                // only that id assigned.
                if ((value != null)) {
                    this.position = (this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType());
                    this.position.GmlId = value;
                }
                else if (this.position != null) {
                    // A null id clears only the id and keeps the geometry.
                    this.position.GmlId = null;
                }
            }
        }
        
        /// <summary>
        /// Unlike the 3D classes, this getter lists traegtBeiZu, istAbgeleitetAus,
        /// inversZu_hatDirektUnten and hatDirektUnten and has no levelOfDetail; position is absent
        /// because its two columns carry it.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                global::AjaxPro.JSONObject otherProps = new global::AjaxPro.JSONObject();
                if ((this.modellart != null)) {
                    otherProps.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    otherProps.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    otherProps.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    otherProps.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    otherProps.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    otherProps.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    otherProps.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    otherProps.Add("hatDirektUnten", this.hatDirektUnten);
                }
                return global::AjaxPro.JavaScriptSerializer.Serialize(otherProps);
            }
        }
    }
    
    /// <summary>
    /// Concrete 3D counterpart of the surface object's position mapping, with its own XmlRoot and
    /// table. Here position is a MultiCurvePropertyType, so the bridges below create that wrapper
    /// type when they need one.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("AU_UmringObjekt_3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("AU_UmringObjekt_3DType")]
    public class AU_UmringObjekt_3DType : AU_ObjektDalvitixUnabhaengigerGeometrie_3DType {
        
        [global::System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.MultiCurvePropertyType position { get; set; }
        
        /// <summary>
        /// Same get and set contract as the surface object's bridge, including the order effect
        /// with positionGmlId: assigning a null geometry drops the wrapper and with it any id
        /// already set.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("POSITION", TcDescription="Geometrie zu position")]
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        internal global::DORRATRO.GeoLib.Geometry _dbGeom_position {
            get {
                if ((this.position == null)) {
                    return null;
                }
                else {
                    return this.position.Geom;
                }
            }
            set {
                if ((value != null)) {
                    this.position = (this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.MultiCurvePropertyType());
                    this.position.Geom = value;
                }
                else {
                    this.position = null;
                }
            }
        }
        
        [global::DORRATRO.DB.DBColumnAttribute("POSITION_GMLID")]
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        public string positionGmlId {
            get {
                if ((this.position == null)) {
                    return null;
                }
                else {
                    return this.position.GmlId;
                }
            }
            // A non-null id reuses or creates the multi-curve wrapper. A null id with no wrapper
            // does nothing, so assigning null never creates an empty wrapper.
            set {
                if ((value != null)) {
                    this.position = (this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.MultiCurvePropertyType());
                    this.position.GmlId = value;
                }
                else if (this.position != null) {
                    this.position.GmlId = null;
                }
            }
        }
        
        /// <summary>
        /// Lists the inherited base members, including levelOfDetail, generalisiert and
        /// detailliert, but not position, which its two columns carry.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                global::AjaxPro.JSONObject otherProps = new global::AjaxPro.JSONObject();
                if ((this.modellart != null)) {
                    otherProps.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    otherProps.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    otherProps.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    otherProps.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    otherProps.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.levelOfDetail != null)) {
                    otherProps.Add("levelOfDetail", this.levelOfDetail);
                }
                if ((this.generalisiert != null)) {
                    otherProps.Add("generalisiert", this.generalisiert);
                }
                if ((this.detailliert != null)) {
                    otherProps.Add("detailliert", this.detailliert);
                }
                return global::AjaxPro.JavaScriptSerializer.Serialize(otherProps);
            }
        }
    }
    
    /// <summary>
    /// Extends OWS IdentificationType. beginnDerHistorie and defaultSRS get columns, the SRS list,
    /// operations and catalogue reference go to JSON, and the catalogue's href is also flattened
    /// into FEAT_HREF.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("DataContents", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("DataContentsType")]
    public class DataContentsType : DORRATRO.NAS.Auto.opengis.ows.IdentificationType {
        
        /// <summary>
        /// Nullable, so a missing beginnDerHistorie stays null rather than becoming
        /// DateTime.MinValue as the non-nullable lifetime start does.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("beginnDerHistorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.DB.DBColumnAttribute("BEGINNDERHISTORIE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:beginnDerHistorie")]
        public System.Nullable<System.DateTime> beginnDerHistorie { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute("featureCatalogue", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType featureCatalogue { get; set; }
        
        /// <summary>
        /// defaultSRS is a single string column, while otherSRS, a list, has none and goes to JSON.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("defaultSRS", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.DB.DBColumnAttribute("DEFAULTSRS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:defaultSRS")]
        public string defaultSRS { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute("otherSRS", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::System.Collections.Generic.List<string> otherSRS { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute("operations", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::System.Collections.Generic.List<OperationType> operations { get; set; }
        
        /// <summary>
        /// The ns78 members are inherited from IdentificationType. featureCatalogue is written here
        /// as the whole ReferenceType even though its href also has its own column, so the href
        /// appears both in this JSON and in FEAT_HREF.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                global::AjaxPro.JSONObject otherProps = new global::AjaxPro.JSONObject();
                if ((this.ns78Keywords != null)) {
                    otherProps.Add("ns78Keywords", this.ns78Keywords);
                }
                if ((this.ns78Identifier != null)) {
                    otherProps.Add("ns78Identifier", this.ns78Identifier);
                }
                if ((this.ns78BoundingBox != null)) {
                    otherProps.Add("ns78BoundingBox", this.ns78BoundingBox);
                }
                if ((this.ns78OutputFormat != null)) {
                    otherProps.Add("ns78OutputFormat", this.ns78OutputFormat);
                }
                if ((this.ns78AvailableCRS != null)) {
                    otherProps.Add("ns78AvailableCRS", this.ns78AvailableCRS);
                }
                if ((this.ns78Metadata != null)) {
                    otherProps.Add("ns78Metadata", this.ns78Metadata);
                }
                if ((this.featureCatalogue != null)) {
                    otherProps.Add("featureCatalogue", this.featureCatalogue);
                }
                if ((this.otherSRS != null)) {
                    otherProps.Add("otherSRS", this.otherSRS);
                }
                if ((this.operations != null)) {
                    otherProps.Add("operations", this.operations);
                }
                return global::AjaxPro.JavaScriptSerializer.Serialize(otherProps);
            }
        }
        
        /// <summary>
        /// The XPath info lists two namespace and local-name pairs, the featureCatalogue element
        /// and then the xlink href attribute, and the value goes to column FEAT_HREF.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "featureCatalogue",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [global::DORRATRO.DB.DBColumnAttribute("FEAT_HREF", TcDescription="Unterobjekt aus featureCatalogue -> ")]
        public string featureCatalogue_xlink_href {
            get {
                // Returns null when there is no catalogue reference, and otherwise its xlink_href,
                // which may itself be null, so the column cannot tell those two cases apart.
                if ((this.featureCatalogue == null)) {
                    return null;
                }
                return this.featureCatalogue.xlink_href;
            }
        }
    }
}

#pragma warning restore CS1591
