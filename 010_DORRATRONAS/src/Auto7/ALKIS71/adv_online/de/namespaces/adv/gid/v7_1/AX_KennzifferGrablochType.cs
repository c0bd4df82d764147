/*
 * Defines record classes that serve two mappings at once: XmlSerializer reads and writes their
 * element-attributed properties in one XML namespace, and the DBTable and DBColumn attributes tie
 * the same objects to database tables and columns. Simple values such as strings, nullable numbers
 * and flags get their own columns. Each declared complex or list-valued property without a column
 * is instead packed into one JSON text by the read-only OtherContentAsJson property, which backs
 * the JSON_PROPS column. Further read-only properties follow a path into nested key objects or
 * references and expose one leaf value per extra column, giving null or 0 when a link on the path
 * is missing. These computed properties have no setters, so XmlSerializer does not write them and
 * they do not change the XML form.
 */
using System;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// Row type for the AX_KennzifferGrabloch element. Eight scalar properties map one-to-one to
    /// columns. The only complex property, gemarkung, has no column of its own; it reaches storage
    /// twice: whole inside the JSON_PROPS text, and split into its land and gemarkungsnummer parts
    /// by the two flattening properties at the end of the class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_KennzifferGrabloch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("AX_KennzifferGrablochType")]
    public class AX_KennzifferGrablochType {
        /// <summary>
        /// Carries no DBColumn attribute, so the table has no direct column for it;
        /// OtherContentAsJson and the GEMA_AX_G_* properties are the only routes by which its
        /// content reaches the database.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gemarkung", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Gemarkung_SchluesselPropertyType gemarkung {
            get;
            set;
        }
        /// <summary>
        /// Each string property from here down to kennzeichen is stored as given, in the column
        /// named in its DBColumn attribute, and read from the element of the same name; nothing in
        /// this class checks or trims the text.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ORDNUNGSMERKMALDESGRABLOCHS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:ordnungsmerkmalDesGrablochs")]
        [System.Xml.Serialization.XmlElementAttribute("ordnungsmerkmalDesGrablochs", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string ordnungsmerkmalDesGrablochs {
            get;
            set;
        }
        [DORRATRO.DB.DBColumnAttribute("NUMMERDESORDNUNGSMERKMALS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nummerDesOrdnungsmerkmals")]
        [System.Xml.Serialization.XmlElementAttribute("nummerDesOrdnungsmerkmals", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string nummerDesOrdnungsmerkmals {
            get;
            set;
        }
        [DORRATRO.DB.DBColumnAttribute("KENNUNGDESGRABLOCHS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:kennungDesGrablochs")]
        [System.Xml.Serialization.XmlElementAttribute("kennungDesGrablochs", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string kennungDesGrablochs {
            get;
            set;
        }
        [DORRATRO.DB.DBColumnAttribute("NUMMERDESGRABLOCHS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nummerDesGrablochs")]
        [System.Xml.Serialization.XmlElementAttribute("nummerDesGrablochs", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string nummerDesGrablochs {
            get;
            set;
        }
        [DORRATRO.DB.DBColumnAttribute("KENNUNGDERFLAECHE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:kennungDerFlaeche")]
        [System.Xml.Serialization.XmlElementAttribute("kennungDerFlaeche", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string kennungDerFlaeche {
            get;
            set;
        }
        [DORRATRO.DB.DBColumnAttribute("NUMMERDERFLAECHE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nummerDerFlaeche")]
        [System.Xml.Serialization.XmlElementAttribute("nummerDerFlaeche", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string nummerDerFlaeche {
            get;
            set;
        }
        [DORRATRO.DB.DBColumnAttribute("NUMMERDERTEILFLAECHE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nummerDerTeilflaeche")]
        [System.Xml.Serialization.XmlElementAttribute("nummerDerTeilflaeche", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string nummerDerTeilflaeche {
            get;
            set;
        }
        /// <summary>
        /// Declared as Nullable&lt;long&gt; so that an absent folgenummer element can stay null
        /// instead of turning into 0; code that reads the column must allow for a missing value.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("FOLGENUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:folgenummer")]
        [System.Xml.Serialization.XmlElementAttribute("folgenummer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public Nullable<long> folgenummer {
            get;
            set;
        }
        [DORRATRO.DB.DBColumnAttribute("KENNZEICHEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:kennzeichen")]
        [System.Xml.Serialization.XmlElementAttribute("kennzeichen", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string kennzeichen {
            get;
            set;
        }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Builds a fresh JSON object on every read; nothing is cached, so changes to gemarkung
            // show up the next time this property is read.
            get {
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                // The key is added only when gemarkung is set, so a missing value leaves no key in
                // the JSON at all rather than a null entry; with gemarkung null the result
                // serializes as an object with no members.
                if (this.gemarkung != null) {
                    result.Add("gemarkung", this.gemarkung);
                }
                // Serialization of the nested gemarkung object is left to the AjaxPro serializer,
                // so the shape of this text follows how that library walks the property type.
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
        
        /// <summary>
        /// The XPath info lists namespace and local-name pairs for the path gemarkung, then
        /// AX_Gemarkung_Schluessel, then land; the getter below follows the same three steps in
        /// code.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "gemarkung", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "AX_Gemarkung_Schluessel", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "land"})]
        [DORRATRO.DB.DBColumnAttribute("GEMA_AX_G_LAND", TcDescription="Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string gemarkung_AX_Gemarkung_Schluessel_land {
            get {
                // Both links of the path are checked before dereferencing, so a record whose
                // gemarkung or its key object is missing stores null in GEMA_AX_G_LAND instead of
                // throwing while columns are read.
                if (((this.gemarkung == null) 
                            || (this.gemarkung.AX_Gemarkung_Schluessel == null))) {
                    return null;
                }
                // Example: gemarkung set, its AX_Gemarkung_Schluessel set with land "A" gives "A"
                // here; the same value also appears inside the JSON text from OtherContentAsJson,
                // so the two copies stay in step only because both read the same object.
                return this.gemarkung.AX_Gemarkung_Schluessel.land;
            }
        }
        
        /// <summary>
        /// Same path as the land column above, ending in gemarkungsnummer instead, so the two
        /// columns always come from the same key object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "gemarkung", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "AX_Gemarkung_Schluessel", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "gemarkungsnummer"})]
        [DORRATRO.DB.DBColumnAttribute("GEMA_AX_G_GEMARKUNGSNUMMER", TcDescription="Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string gemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer {
            get {
                // Same null rule as the land column: if either link is missing both GEMA_AX_G_*
                // columns are null together, never just one of them.
                if (((this.gemarkung == null) 
                            || (this.gemarkung.AX_Gemarkung_Schluessel == null))) {
                    return null;
                }
                return this.gemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer;
            }
        }
    }

    /// <summary>
    /// Row type for the AX_Grenzpunkt element, built on the members of AA_ZUSOType. Its scalar and
    /// enumeration-typed properties get columns; its key objects, height, string list and
    /// references have none and go into JSON_PROPS instead, together with a set of members that are
    /// used here but declared in the base type. Flattening properties at the end copy key parts,
    /// the height value and one reference link into columns.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Grenzpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("AX_GrenzpunktType")]
    public class AX_GrenzpunktType : DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_ZUSOType {
        /// <summary>
        /// Plain string column; this class does not check its format or length.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PUNKTKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:punktkennung")]
        [System.Xml.Serialization.XmlElementAttribute("punktkennung", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string punktkennung {
            get;
            set;
        }
        /// <summary>
        /// No column of its own; stored whole in JSON_PROPS and again split into land and stelle
        /// through the ZUST_AX_D_* properties, so those three outputs must be read from the same
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zustaendigeStelle", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Dienststelle_SchluesselPropertyType zustaendigeStelle {
            get;
            set;
        }
        /// <summary>
        /// This property holds a object type but its column is declared as DbType.String with a
        /// length hint of 255, so whatever text form the storage layer writes for the value is what
        /// lands in ABMARKUNG_MARKE. The same pattern is used for bemerkungZurAbmarkung,
        /// gruendeDerAusgesetztenAbmarkung and horizontfreiheit below.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ABMARKUNG_MARKE", System.Data.DbType.String, TcHintLength=255, TcDescription="ABMARKUNG_MARKE")]
        [System.Xml.Serialization.XmlElementAttribute("abmarkung_Marke", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_MarkeType abmarkung_Marke {
            get;
            set;
        }
        [DORRATRO.DB.DBColumnAttribute("BEMERKUNGZURABMARKUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="BEMERKUNGZURABMARKUNG")]
        [System.Xml.Serialization.XmlElementAttribute("bemerkungZurAbmarkung", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BemerkungZurAbmarkung_GrenzpunktType bemerkungZurAbmarkung {
            get;
            set;
        }
        /// <summary>
        /// Stored as a whole object in the JSON text; only its MeasureTypeValue number also gets a
        /// column, through relativeHoehe_MeasureTypeValue, so any other part of the object lives
        /// only in JSON_PROPS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
        [System.Xml.Serialization.XmlElementAttribute("relativeHoehe", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType relativeHoehe {
            get;
            set;
        }
        /// <summary>
        /// Nullable&lt;bool&gt; keeps three states: true, false and not given. A column reader that
        /// folds null into false loses the third state.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZWISCHENMARKE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:zwischenmarke")]
        [System.Xml.Serialization.XmlElementAttribute("zwischenmarke", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public Nullable<bool> zwischenmarke {
            get;
            set;
        }
        [DORRATRO.DB.DBColumnAttribute("BESONDEREPUNKTNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:besonderePunktnummer")]
        [System.Xml.Serialization.XmlElementAttribute("besonderePunktnummer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string besonderePunktnummer {
            get;
            set;
        }
        /// <summary>
        /// Uses the same key type as zustaendigeStelle and follows the same pattern: whole object
        /// in JSON, land and stelle parts in the AUSG_AX_D_* columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ausgesetzteAbmarkung", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Dienststelle_SchluesselPropertyType ausgesetzteAbmarkung {
            get;
            set;
        }
        [DORRATRO.DB.DBColumnAttribute("FESTGESTELLTERGRENZPUNKT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:festgestellterGrenzpunkt")]
        [System.Xml.Serialization.XmlElementAttribute("festgestellterGrenzpunkt", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public Nullable<bool> festgestellterGrenzpunkt {
            get;
            set;
        }
        /// <summary>
        /// A list cannot sit in one scalar column, so it goes only into the JSON text. An empty but
        /// non-null list is still written there, as an empty array, because only null is filtered
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sonstigeEigenschaft", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> sonstigeEigenschaft {
            get;
            set;
        }
        [DORRATRO.DB.DBColumnAttribute("GRUENDEDERAUSGESETZTENABMARKUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="GRUENDEDERAUSGESETZTENABMARKUNG")]
        [System.Xml.Serialization.XmlElementAttribute("gruendeDerAusgesetztenAbmarkung", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GruendeDerAusgesetztenAbmarkung_GrenzpunktType gruendeDerAusgesetztenAbmarkung {
            get;
            set;
        }
        [DORRATRO.DB.DBColumnAttribute("HORIZONTFREIHEIT", System.Data.DbType.String, TcHintLength=255, TcDescription="HORIZONTFREIHEIT")]
        [System.Xml.Serialization.XmlElementAttribute("horizontfreiheit", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Horizontfreiheit_GrenzpunktType horizontfreiheit {
            get;
            set;
        }
        /// <summary>
        /// Kept as a plain string rather than a date type, so the column holds the text exactly as
        /// read and no date parsing or time-zone change happens in this class.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZEITPUNKTDERENTSTEHUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:zeitpunktDerEntstehung")]
        [System.Xml.Serialization.XmlElementAttribute("zeitpunktDerEntstehung", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string zeitpunktDerEntstehung {
            get;
            set;
        }
        /// <summary>
        /// List of references with no column. Like gehoertZuLFP and the two inversZu_ lists below,
        /// it is kept only inside JSON_PROPS, so queries that need these links must parse that
        /// text.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Schwerefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixGrenzpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAufSFP", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> beziehtSichAufSFP {
            get;
            set;
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Lagefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixGrenzpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuLFP", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> gehoertZuLFP {
            get;
            set;
        }
        /// <summary>
        /// The one single reference in this class. Besides its JSON copy, its link target is pulled
        /// into the ZEIG_HREF column by zeigtAuf_xlink_href, so it is the only reference here that
        /// can be queried without reading the JSON.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Grenzpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_zeigtAuf")]
        [System.Xml.Serialization.XmlElementAttribute("zeigtAuf", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType zeigtAuf {
            get;
            set;
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Lagefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:unterschiedlicherBezugspunktDalvitixGrenzpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_unterschiedlicherBezugspunktDalvitixGrenzpunkt", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_unterschiedlicherBezugspunktDalvitixGrenzpunkt {
            get;
            set;
        }
        /// <summary>
        /// Named as the reverse of zeigtAuf, but nothing in this class ties the two together:
        /// setting one does not fill or check the other.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Grenzpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:zeigtAuf")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_zeigtAuf", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_zeigtAuf {
            get;
            set;
        }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Collects every property of this class that has no column of its own, plus members
            // that are used here but declared in the base type, into a new JSON object. Each key
            // matches the element name of its property, and keys appear in the order of the checks
            // below. Nothing is cached, so each read serializes the current state again.
            get {
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                // The checks from here through bestehtAus cover members that are not declared in
                // this class and come from AA_ZUSOType. If a property is added to or removed from
                // the base, this list must change with it or that data silently stays out of
                // JSON_PROPS.
                if (this.lebenszeitintervall != null) {
                    result.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if (this.modellart != null) {
                    result.Add("modellart", this.modellart);
                }
                if (this.anlass != null) {
                    result.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes != null) {
                    result.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if (this.istTeilVon != null) {
                    result.Add("istTeilVon", this.istTeilVon);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if (this.bestehtAus != null) {
                    result.Add("bestehtAus", this.bestehtAus);
                }
                // From here on the checks cover this class's own column-less properties, and only
                // those: zustaendigeStelle, relativeHoehe, ausgesetzteAbmarkung,
                // sonstigeEigenschaft, the three reference lists and the two references. A new
                // property without a DBColumn attribute needs a matching check here, or it is not
                // stored anywhere.
                if (this.zustaendigeStelle != null) {
                    result.Add("zustaendigeStelle", this.zustaendigeStelle);
                }
                if (this.relativeHoehe != null) {
                    result.Add("relativeHoehe", this.relativeHoehe);
                }
                if (this.ausgesetzteAbmarkung != null) {
                    result.Add("ausgesetzteAbmarkung", this.ausgesetzteAbmarkung);
                }
                // A null test, not an emptiness test. A list with zero items is still written, so
                // a stored text can hold an empty array where no key would appear for null.
                if (this.sonstigeEigenschaft != null) {
                    result.Add("sonstigeEigenschaft", this.sonstigeEigenschaft);
                }
                if (this.beziehtSichAufSFP != null) {
                    result.Add("beziehtSichAufSFP", this.beziehtSichAufSFP);
                }
                if (this.gehoertZuLFP != null) {
                    result.Add("gehoertZuLFP", this.gehoertZuLFP);
                }
                if (this.zeigtAuf != null) {
                    result.Add("zeigtAuf", this.zeigtAuf);
                }
                if (this.inversZu_unterschiedlicherBezugspunktDalvitixGrenzpunkt != null) {
                    result.Add("inversZu_unterschiedlicherBezugspunktDalvitixGrenzpunkt", this.inversZu_unterschiedlicherBezugspunktDalvitixGrenzpunkt);
                }
                if (this.inversZu_zeigtAuf != null) {
                    result.Add("inversZu_zeigtAuf", this.inversZu_zeigtAuf);
                }
                // Example: with only zustaendigeStelle and zeigtAuf set, the result is an object
                // with exactly those two keys, in that order. With nothing set it is an object
                // with no members.
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
        
        /// <summary>
        /// The path zustaendigeStelle, then AX_Dienststelle_Schluessel, then land, as listed in the
        /// XPath info; the getter walks the same steps.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "zustaendigeStelle", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "AX_Dienststelle_Schluessel", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "land"})]
        [DORRATRO.DB.DBColumnAttribute("ZUST_AX_D_LAND", TcDescription="Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_land {
            get {
                // Returns null if the wrapper or its key object is missing, so ZUST_AX_D_LAND and
                // ZUST_AX_D_STELLE are null together whenever the key cannot be reached.
                if (((this.zustaendigeStelle == null) 
                            || (this.zustaendigeStelle.AX_Dienststelle_Schluessel == null))) {
                    return null;
                }
                return this.zustaendigeStelle.AX_Dienststelle_Schluessel.land;
            }
        }
        
        /// <summary>
        /// Second part of the same key: reads stelle from the object that the land column above
        /// reads from.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "zustaendigeStelle", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "AX_Dienststelle_Schluessel", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "stelle"})]
        [DORRATRO.DB.DBColumnAttribute("ZUST_AX_D_STELLE", TcDescription="Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_stelle {
            get {
                // Same two-link null guard as the land column; without it a Grenzpunkt with no
                // zustaendigeStelle would throw as soon as its columns were read.
                if (((this.zustaendigeStelle == null) 
                            || (this.zustaendigeStelle.AX_Dienststelle_Schluessel == null))) {
                    return null;
                }
                return this.zustaendigeStelle.AX_Dienststelle_Schluessel.stelle;
            }
        }
        
        /// <summary>
        /// The XPath info has an empty namespace for the last step, because MeasureTypeValue is the
        /// measure's own value rather than a child element in the schema namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "relativeHoehe", 
                "", 
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("RELA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus relativeHoehe -> ")]
        public double relativeHoehe_MeasureTypeValue {
            get {
                // The return type is double, not nullable, so a missing relativeHoehe is stored as
                // 0. Example: no height element and a height of 0 both give 0 in
                // RELA_MEASURETYPEVALUE; only the JSON text, which omits the key when the value is
                // null, tells the two apart.
                if ((this.relativeHoehe == null)) {
                    return 0D;
                }
                // Only the number is copied. Any other detail of the LengthType object reaches
                // storage only through the relativeHoehe entry in the JSON text.
                return this.relativeHoehe.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// Same path shape as the zustaendigeStelle columns, starting from ausgesetzteAbmarkung, so
        /// each of the two key objects gets its own pair of land and stelle columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "ausgesetzteAbmarkung", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "AX_Dienststelle_Schluessel", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "land"})]
        [DORRATRO.DB.DBColumnAttribute("AUSG_AX_D_LAND", TcDescription="Unterobjekt aus ausgesetzteAbmarkung -> AX_Dienststelle_Schluessel -> ")]
        public string ausgesetzteAbmarkung_AX_Dienststelle_Schluessel_land {
            get {
                // If ausgesetzteAbmarkung or its key object is null, both AUSG_AX_D_* columns are
                // null.
                if (((this.ausgesetzteAbmarkung == null) 
                            || (this.ausgesetzteAbmarkung.AX_Dienststelle_Schluessel == null))) {
                    return null;
                }
                return this.ausgesetzteAbmarkung.AX_Dienststelle_Schluessel.land;
            }
        }
        
        /// <summary>
        /// Stelle part of ausgesetzteAbmarkung, paired with the AUSG_AX_D_LAND column above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "ausgesetzteAbmarkung", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "AX_Dienststelle_Schluessel", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "stelle"})]
        [DORRATRO.DB.DBColumnAttribute("AUSG_AX_D_STELLE", TcDescription="Unterobjekt aus ausgesetzteAbmarkung -> AX_Dienststelle_Schluessel -> ")]
        public string ausgesetzteAbmarkung_AX_Dienststelle_Schluessel_stelle {
            get {
                // Same guard as the land column, so the pair is filled or empty together.
                if (((this.ausgesetzteAbmarkung == null) 
                            || (this.ausgesetzteAbmarkung.AX_Dienststelle_Schluessel == null))) {
                    return null;
                }
                return this.ausgesetzteAbmarkung.AX_Dienststelle_Schluessel.stelle;
            }
        }
        
        /// <summary>
        /// The last path step is the href attribute in the XLink namespace, not an element of the
        /// schema namespace, so the column holds the link text of the reference as given.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "zeigtAuf", 
                "http://www.w3.org/1999/xlink", 
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("ZEIG_HREF", TcDescription="Unterobjekt aus zeigtAuf -> ")]
        public string zeigtAuf_xlink_href {
            get {
                // Null when there is no zeigtAuf reference. A reference whose link text is itself
                // null also gives null, so ZEIG_HREF alone cannot tell those two cases apart.
                if ((this.zeigtAuf == null)) {
                    return null;
                }
                return this.zeigtAuf.xlink_href;
            }
        }
    }

    /// <summary>
    /// Declares no members of its own and maps its table to the members of
    /// AbstractFeatureMemberType; as it declares no OtherContentAsJson and no flattening
    /// properties, none of the JSON or column packing above applies to it.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_684")]
    public class anonymous_type_684 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractFeatureMemberType {
    }
}
