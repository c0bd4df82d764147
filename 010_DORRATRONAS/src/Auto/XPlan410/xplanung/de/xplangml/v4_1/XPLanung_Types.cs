/*
 * Six classes bind elements of the XPlanGML 4.1 namespace to objects that the XmlSerializer reads
 * and writes, and the DORRATRO.DB attributes tie each class to a table of the same name.
 * Properties with their own DBColumn attribute map to single columns. The other listed values,
 * including ones inherited from the base types, are gathered by each class's OtherContentAsJson
 * getter into one JSON string for the JSON_PROPS column. Each getter builds a new
 * AjaxPro.JSONObject, adds only the non-null properties under their XML element names, and
 * serializes the result with AjaxPro.JavaScriptSerializer. The classes share no state with each
 * other.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    /// <summary>
    /// Reads and writes the FP_Kennzeichnung root element. IsNullable=true lets XmlSerializer write
    /// a null instance as an element marked xsi:nil instead of leaving it out. It extends
    /// FP_GeometrieobjektType, and properties that the getter reads but this class does not
    /// declare, such as gesetzlicheGrundlage or spezifischePraegung, come from that base chain.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_Kennzeichnung", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=true)]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("FP_KennzeichnungType")]
    public class FP_KennzeichnungType : FP_GeometrieobjektType
    {
        
        /// <summary>
        /// Repeated zweckbestimmung elements bind to this list. It has no column of its own, so it
        /// reaches the table only through the zweckbestimmung key of OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<XP_ZweckbestimmungKennzeichnung> zweckbestimmung { get; set; }
        
        /// <summary>
        /// A single value stored in its own string column with a length hint of 255. Because of
        /// that column, the JSON getter does not add it. Removing this DBColumn attribute without
        /// adding a line to the getter would drop the value from the row.
        /// </summary>
        [DORRATRO.DB.DBColumn("WEITEREZWECKBESTIMMUNG1", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG1")]
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ZweckbestimmungKennzeichnung weitereZweckbestimmung1 { get; set; }
        
        /// <summary>
        /// Collects the text of any _GenericApplicationPropertyOfFP_Kennzeichnung elements. Like
        /// the other lists, it is persisted only inside the JSON string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_Kennzeichnung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_Kennzeichnung { get; set; }

        /// <summary>
        /// AjaxNonSerializable keeps this property out of AjaxPro's own serialization of the
        /// object, so the JSON text never contains itself. The DBColumn attribute binds the
        /// computed string to JSON_PROPS.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength= -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // This property has no setter and rebuilds its value on every read. Nothing here turns
            // a stored JSON_PROPS string back into properties.
            get
            {
                // A fresh object per call ensures that keys from an earlier read can never carry
                // over.
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                // Each value is added only when it is non-null, so an unset property leaves its
                // key out rather than writing a JSON null. A non-null but empty list still gets a
                // key.
                if (this.gesetzlicheGrundlage != null) o.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null) o.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null) o.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null) o.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null) o.Add("informell", this.informell);
                if (this.hatGenerAttribut != null) o.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null) o.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null) o.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null) o.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null) o.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null) o.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                // The inherited generic-property lists of each level of the base chain go in one
                // by one. A property added to a base type appears here only if a matching line is
                // written in every subclass getter.
                if (this._GenericApplicationPropertyOfXP_Objekt != null) o.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.spezifischePraegung != null) o.Add("spezifischePraegung", this.spezifischePraegung);
                if (this.gehoertZuFP_Bereich != null) o.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
                if (this.wirdAusgeglichenDurchFlaeche != null) o.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchSPE != null) o.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
                if (this._GenericApplicationPropertyOfFP_Objekt != null) o.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
                if (this._GenericApplicationPropertyOfFP_Geometrieobjekt != null) o.Add("_GenericApplicationPropertyOfFP_Geometrieobjekt", this._GenericApplicationPropertyOfFP_Geometrieobjekt);
                // Example: if zweckbestimmung holds two entries, weitereZweckbestimmung1 is set,
                // and everything else is null, the object gets the single key zweckbestimmung with
                // a two-item array. weitereZweckbestimmung1 goes to its own column instead.
                if (this.zweckbestimmung != null) o.Add("zweckbestimmung", this.zweckbestimmung);
                if (this._GenericApplicationPropertyOfFP_Kennzeichnung != null) o.Add("_GenericApplicationPropertyOfFP_Kennzeichnung", this._GenericApplicationPropertyOfFP_Kennzeichnung);

                // When every property is null, the result is the serialized form of an empty
                // object, not null.
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }

    /// <summary>
    /// Reads and writes FP_NutzungsbeschraenkungsFlaeche. It extends FP_UeberlagerungsobjektType,
    /// so its getter adds the Flaechenobjekt and Ueberlagerungsobjekt generic lists where the
    /// Geometrieobjekt-based classes add the Geometrieobjekt list. It declares no column besides
    /// JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_NutzungsbeschraenkungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=true)]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("FP_NutzungsbeschraenkungsFlaecheType")]
    public class FP_NutzungsbeschraenkungsFlaecheType : FP_UeberlagerungsobjektType
    {
        /// <summary>
        /// The only property this class adds. It has no DBColumn and is carried in the JSON string
        /// under its element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_NutzungsbeschraenkungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_NutzungsbeschraenkungsFlaeche { get; set; }

        /// <summary>
        /// Same JSON_PROPS mapping as in the other classes. AjaxNonSerializable again keeps the
        /// string out of AjaxPro's output for this object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength= -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                // Each read starts an empty object, so the result depends only on the current
                // property values.
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if (this.gesetzlicheGrundlage != null) o.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null) o.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null) o.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null) o.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null) o.Add("informell", this.informell);
                if (this.hatGenerAttribut != null) o.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null) o.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null) o.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null) o.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null) o.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null) o.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null) o.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.spezifischePraegung != null) o.Add("spezifischePraegung", this.spezifischePraegung);
                if (this.gehoertZuFP_Bereich != null) o.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
                if (this.wirdAusgeglichenDurchFlaeche != null) o.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchSPE != null) o.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
                if (this._GenericApplicationPropertyOfFP_Objekt != null) o.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
                // These two keys reflect the FP_UeberlagerungsobjektType base. They take the place
                // of the _GenericApplicationPropertyOfFP_Geometrieobjekt key that the
                // Geometrieobjekt-based classes write.
                if (this._GenericApplicationPropertyOfFP_Flaechenobjekt != null) o.Add("_GenericApplicationPropertyOfFP_Flaechenobjekt", this._GenericApplicationPropertyOfFP_Flaechenobjekt);
                if (this._GenericApplicationPropertyOfFP_Ueberlagerungsobjekt != null) o.Add("_GenericApplicationPropertyOfFP_Ueberlagerungsobjekt", this._GenericApplicationPropertyOfFP_Ueberlagerungsobjekt);
                // The class's own list is added last. If it and every inherited value are null,
                // the output has no keys.
                if (this._GenericApplicationPropertyOfFP_NutzungsbeschraenkungsFlaeche != null) o.Add("_GenericApplicationPropertyOfFP_NutzungsbeschraenkungsFlaeche", this._GenericApplicationPropertyOfFP_NutzungsbeschraenkungsFlaeche);

                // Returns a new string on every access, so callers that read it twice pay for two
                // builds.
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }

    /// <summary>
    /// Reads and writes FP_PrivilegiertesVorhaben on the FP_GeometrieobjektType base. It has the
    /// most columns here: two further purposes, two further special purposes and vorhaben are
    /// stored singly, while the two purpose lists go into the JSON string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_PrivilegiertesVorhaben", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=true)]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("FP_PrivilegiertesVorhabenType")]
    public class FP_PrivilegiertesVorhabenType : FP_GeometrieobjektType
    {
        
        /// <summary>
        /// The repeatable purpose list. It has no column and appears under the zweckbestimmung key.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<FP_ZweckbestimmungPrivilegiertesVorhaben> zweckbestimmung { get; set; }
        
        /// <summary>
        /// The first of two single purpose columns, stored as strings with a length hint of 255. It
        /// is left out of the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumn("WEITEREZWECKBESTIMMUNG1", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG1")]
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public FP_ZweckbestimmungPrivilegiertesVorhaben weitereZweckbestimmung1 { get; set; }
        
        /// <summary>
        /// The second single purpose column. Like the first, the getter does not add it.
        /// </summary>
        [DORRATRO.DB.DBColumn("WEITEREZWECKBESTIMMUNG2", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG2")]
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public FP_ZweckbestimmungPrivilegiertesVorhaben weitereZweckbestimmung2 { get; set; }
        
        /// <summary>
        /// The repeatable list of special purposes. It is carried only by the
        /// besondereZweckbestimmung key of the JSON string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("besondereZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<FP_BesondZweckbestPrivilegiertesVorhaben> besondereZweckbestimmung { get; set; }
        
        /// <summary>
        /// A single special purpose in its own 255-length string column, separate from the
        /// besondereZweckbestimmung list.
        /// </summary>
        [DORRATRO.DB.DBColumn("WEITEREBESONDZWECKBESTIMMUNG1", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG1")]
        [System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public FP_BesondZweckbestPrivilegiertesVorhaben weitereBesondZweckbestimmung1 { get; set; }
        
        /// <summary>
        /// The second single special purpose column. It is also absent from the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumn("WEITEREBESONDZWECKBESTIMMUNG2", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG2")]
        [System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public FP_BesondZweckbestPrivilegiertesVorhaben weitereBesondZweckbestimmung2 { get; set; }
        
        /// <summary>
        /// A free-text element with its own column. Its description is the namespace-qualified
        /// element name, and no length hint is given, unlike the enumeration columns above.
        /// </summary>
        [DORRATRO.DB.DBColumn("VORHABEN", TcDescription="http://www.xplanung.de/xplangml/4/1:vorhaben")]
        [System.Xml.Serialization.XmlElementAttribute("vorhaben", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public string vorhaben { get; set; }

        /// <summary>
        /// Generic application properties specific to this class, stored through the JSON string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_PrivilegiertesVorhaben", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_PrivilegiertesVorhaben { get; set; }

        /// <summary>
        /// Binds the JSON string to JSON_PROPS. The five single-valued properties above with
        /// columns of their own are excluded from it.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength= -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                // Builds a new JSONObject on each read, so nothing is kept between calls.
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if (this.gesetzlicheGrundlage != null) o.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null) o.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null) o.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null) o.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null) o.Add("informell", this.informell);
                if (this.hatGenerAttribut != null) o.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null) o.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null) o.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null) o.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null) o.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null) o.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null) o.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.spezifischePraegung != null) o.Add("spezifischePraegung", this.spezifischePraegung);
                if (this.gehoertZuFP_Bereich != null) o.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
                if (this.wirdAusgeglichenDurchFlaeche != null) o.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchSPE != null) o.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
                if (this._GenericApplicationPropertyOfFP_Objekt != null) o.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
                if (this._GenericApplicationPropertyOfFP_Geometrieobjekt != null) o.Add("_GenericApplicationPropertyOfFP_Geometrieobjekt", this._GenericApplicationPropertyOfFP_Geometrieobjekt);
                // Both purpose lists go in, but not the four weitere values or vorhaben, which
                // already have columns. Example: a list of three special purposes plus vorhaben
                // set gives one key, besondereZweckbestimmung, holding three items.
                if (this.zweckbestimmung != null) o.Add("zweckbestimmung", this.zweckbestimmung);
                if (this.besondereZweckbestimmung != null) o.Add("besondereZweckbestimmung", this.besondereZweckbestimmung);
                if (this._GenericApplicationPropertyOfFP_PrivilegiertesVorhaben != null) o.Add("_GenericApplicationPropertyOfFP_PrivilegiertesVorhaben", this._GenericApplicationPropertyOfFP_PrivilegiertesVorhaben);

                // The serialized object is what the JSON_PROPS column receives for this row.
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }

    /// <summary>
    /// Reads and writes FP_TextlicheDarstellungsFlaeche on the FP_UeberlagerungsobjektType base.
    /// Its getter adds the same base keys as FP_NutzungsbeschraenkungsFlaecheType and differs only
    /// in the final list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_TextlicheDarstellungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=true)]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("FP_TextlicheDarstellungsFlaecheType")]
    public class FP_TextlicheDarstellungsFlaecheType : FP_UeberlagerungsobjektType
    {
        
        /// <summary>
        /// The class's only own property. It has no column and travels in the JSON string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_TextlicheDarstellungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_TextlicheDarstellungsFlaeche { get; set; }

        /// <summary>
        /// JSON_PROPS mapping, excluded from AjaxPro output by AjaxNonSerializable.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength= -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                // A new object per read. Keys are added only for non-null values, as in the other
                // getters.
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if (this.gesetzlicheGrundlage != null) o.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null) o.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null) o.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null) o.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null) o.Add("informell", this.informell);
                if (this.hatGenerAttribut != null) o.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null) o.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null) o.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null) o.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null) o.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null) o.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null) o.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.spezifischePraegung != null) o.Add("spezifischePraegung", this.spezifischePraegung);
                if (this.gehoertZuFP_Bereich != null) o.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
                if (this.wirdAusgeglichenDurchFlaeche != null) o.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchSPE != null) o.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
                if (this._GenericApplicationPropertyOfFP_Objekt != null) o.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
                // Base-level lists from the surface and overlay types precede this class's own
                // list.
                if (this._GenericApplicationPropertyOfFP_Flaechenobjekt != null) o.Add("_GenericApplicationPropertyOfFP_Flaechenobjekt", this._GenericApplicationPropertyOfFP_Flaechenobjekt);
                if (this._GenericApplicationPropertyOfFP_Ueberlagerungsobjekt != null) o.Add("_GenericApplicationPropertyOfFP_Ueberlagerungsobjekt", this._GenericApplicationPropertyOfFP_Ueberlagerungsobjekt);
                // The final key is specific to this class. If the list is non-null but empty, it
                // still appears.
                if (this._GenericApplicationPropertyOfFP_TextlicheDarstellungsFlaeche != null) o.Add("_GenericApplicationPropertyOfFP_TextlicheDarstellungsFlaeche", this._GenericApplicationPropertyOfFP_TextlicheDarstellungsFlaeche);

                // Returns the JSON text, computed again on each read.
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }

    /// <summary>
    /// Reads and writes FP_UnverbindlicheVormerkung on the FP_GeometrieobjektType base. vormerkung
    /// is stored in its own column, and the remaining listed values go through JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_UnverbindlicheVormerkung", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=true)]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("FP_UnverbindlicheVormerkungType")]
    public class FP_UnverbindlicheVormerkungType : FP_GeometrieobjektType
    {
        
        /// <summary>
        /// A free-text element mapped to its own column. For that reason it does not appear among
        /// the getter's keys.
        /// </summary>
        [DORRATRO.DB.DBColumn("VORMERKUNG", TcDescription="http://www.xplanung.de/xplangml/4/1:vormerkung")]
        [System.Xml.Serialization.XmlElementAttribute("vormerkung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public string vormerkung { get; set; }
        
        /// <summary>
        /// Generic properties of this class. They are saved only as part of the JSON string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_UnverbindlicheVormerkung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_UnverbindlicheVormerkung { get; set; }

        /// <summary>
        /// Maps the assembled JSON to JSON_PROPS. vormerkung is not among its keys.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength= -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                // Started empty on each call, and filled only with non-null values.
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if (this.gesetzlicheGrundlage != null) o.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null) o.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null) o.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null) o.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null) o.Add("informell", this.informell);
                if (this.hatGenerAttribut != null) o.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null) o.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null) o.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null) o.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null) o.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null) o.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null) o.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.spezifischePraegung != null) o.Add("spezifischePraegung", this.spezifischePraegung);
                if (this.gehoertZuFP_Bereich != null) o.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
                if (this.wirdAusgeglichenDurchFlaeche != null) o.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchSPE != null) o.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
                if (this._GenericApplicationPropertyOfFP_Objekt != null) o.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
                if (this._GenericApplicationPropertyOfFP_Geometrieobjekt != null) o.Add("_GenericApplicationPropertyOfFP_Geometrieobjekt", this._GenericApplicationPropertyOfFP_Geometrieobjekt);
                // The Geometrieobjekt-level list comes before this class's own list, matching
                // FP_KennzeichnungType and FP_PrivilegiertesVorhabenType.
                if (this._GenericApplicationPropertyOfFP_UnverbindlicheVormerkung != null) o.Add("_GenericApplicationPropertyOfFP_UnverbindlicheVormerkung", this._GenericApplicationPropertyOfFP_UnverbindlicheVormerkung);

                // Serializes the object. With only vormerkung set, the result holds no keys
                // because that value lives in its own column.
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }

    /// <summary>
    /// Reads and writes FP_VorbehalteFlaeche. It extends FP_FlaechenobjektType directly, so its
    /// getter adds the Flaechenobjekt generic list but no Ueberlagerungsobjekt or Geometrieobjekt
    /// list. vorbehalt has its own column.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_VorbehalteFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1", IsNullable=true)]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("FP_VorbehalteFlaecheType")]
    public class FP_VorbehalteFlaecheType : FP_FlaechenobjektType
    {
        
        /// <summary>
        /// A free-text element stored in its own column, left out of the JSON string.
        /// </summary>
        [DORRATRO.DB.DBColumn("VORBEHALT", TcDescription="http://www.xplanung.de/xplangml/4/1:vorbehalt")]
        [System.Xml.Serialization.XmlElementAttribute("vorbehalt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public string vorbehalt { get; set; }
        
        /// <summary>
        /// This class's generic properties, saved only inside JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_VorbehalteFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_VorbehalteFlaeche { get; set; }

        /// <summary>
        /// JSON_PROPS mapping, kept out of AjaxPro's own serialization of the object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength= -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                // Each read builds the object from scratch.
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if (this.gesetzlicheGrundlage != null) o.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null) o.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null) o.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null) o.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null) o.Add("informell", this.informell);
                if (this.hatGenerAttribut != null) o.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null) o.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null) o.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null) o.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null) o.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null) o.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null) o.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.spezifischePraegung != null) o.Add("spezifischePraegung", this.spezifischePraegung);
                if (this.gehoertZuFP_Bereich != null) o.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
                if (this.wirdAusgeglichenDurchFlaeche != null) o.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchSPE != null) o.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
                if (this._GenericApplicationPropertyOfFP_Objekt != null) o.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
                // Only the Flaechenobjekt-level list is added here, reflecting the direct
                // FP_FlaechenobjektType base.
                if (this._GenericApplicationPropertyOfFP_Flaechenobjekt != null) o.Add("_GenericApplicationPropertyOfFP_Flaechenobjekt", this._GenericApplicationPropertyOfFP_Flaechenobjekt);
                // Last key, for the class's own list. Example: a two-item list with everything
                // else null yields one key holding two strings.
                if (this._GenericApplicationPropertyOfFP_VorbehalteFlaeche != null) o.Add("_GenericApplicationPropertyOfFP_VorbehalteFlaeche", this._GenericApplicationPropertyOfFP_VorbehalteFlaeche);

                // The returned text is what the DB mapping writes to JSON_PROPS for this row.
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }
}
