/*
 * Maps XML elements of the adv gid 7.1 namespace to classes that XmlSerializer reads and writes
 * and that DBTableAttribute and DBColumnAttribute bind to tables and columns. Scalar members carry
 * their own DBColumnAttribute. Nested objects have no column of their own; they reach storage
 * through an OtherContentAsJson property, which gathers the non-null nested members into an
 * AjaxPro JSONObject and serializes it into the JSON_PROPS column.
 * AA_KoordinatenreferenzsystemangabenType also flattens its crs object into many read-only column
 * properties, each walking the crs chain and falling back to null, false or an UndefinedDefault
 * enum member when a link is missing. No call order is needed, because every computed getter reads
 * the current fields each time.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System;
    
    
    /// <summary>
    /// Wraps a single WFS FeatureCollection element under the GML member base type, mapped to its
    /// own table. Its only stored data is the JSON text from OtherContentAsJson, because the
    /// wrapped collection is a complex object with no column of its own.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_82")]
    public class anonymous_type_82 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractMemberType {
        
        /// <summary>
        /// Stays null until XmlSerializer finds a FeatureCollection element or a caller assigns
        /// one; OtherContentAsJson treats null as "nothing to store".
        /// </summary>
        private DORRATRO.NAS.Auto7.opengis.wfs.v2_0.FeatureCollectionType wfs_FeatureCollectionField;
        
        /// <summary>
        /// The element is looked up in the WFS 2.0 namespace rather than the adv namespace used by
        /// the other classes here, so a FeatureCollection written in any other namespace is not
        /// bound to this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FeatureCollection", Namespace="http://www.opengis.net/wfs/2.0")]
        public DORRATRO.NAS.Auto7.opengis.wfs.v2_0.FeatureCollectionType wfs_FeatureCollection {
            get {
                return this.wfs_FeatureCollectionField;
            }
            set {
                this.wfs_FeatureCollectionField = value;
            }
        }
        
        /// <summary>
        /// Builds the JSON_PROPS column value on every read, from the current field. Only this
        /// class's own member is added; members inherited from AbstractMemberType are not put into
        /// this JSON.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // The key is added only when a collection is present, so an empty wrapper
                // serializes to an empty JSON object instead of a key holding null.
                if (this.wfs_FeatureCollection != null) {
                    json.Add("wfs_FeatureCollection", this.wfs_FeatureCollection);
                }
                // The JSON text is produced by AjaxPro's serializer. The nested
                // FeatureCollectionType is therefore written in whatever form AjaxPro gives its
                // public members, not in its XML form.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
    
    /// <summary>
    /// Wraps a single WFS Transaction element and is used as the type of
    /// AA_FortfuehrungsauftragType.geaenderteObjekte. It has no base class, so its whole state is
    /// the one Transaction reference.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_101")]
    public class anonymous_type_101 {
        
        /// <summary>
        /// Null until a Transaction element is read or assigned; the JSON getter below skips it in
        /// that case.
        /// </summary>
        private DORRATRO.NAS.Auto7.opengis.wfs.v2_0.TransactionType wfs_TransactionField;
        
        /// <summary>
        /// Bound to the element name Transaction in the WFS 2.0 namespace, not the adv namespace of
        /// the surrounding types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Transaction", Namespace="http://www.opengis.net/wfs/2.0")]
        public DORRATRO.NAS.Auto7.opengis.wfs.v2_0.TransactionType wfs_Transaction {
            get {
                return this.wfs_TransactionField;
            }
            set {
                this.wfs_TransactionField = value;
            }
        }
        
        /// <summary>
        /// Serializes the wrapped Transaction into a one-key JSON object, or into an empty object
        /// when none is set. When the wrapper is nested in AA_FortfuehrungsauftragType, that outer
        /// class adds the wrapper object itself to its own JSON, so this string is not reused
        /// there.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                if (this.wfs_Transaction != null) {
                    json.Add("wfs_Transaction", this.wfs_Transaction);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
    
    /// <summary>
    /// Root element AA_Gebuehrenangaben, made of one complex member and one scalar. The scalar
    /// parameterWert has its own column. The complex parameterArt has none and is kept only inside
    /// JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AA_Gebuehrenangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
    [DORRATRO.DB.DBTableAttribute("AA_GebuehrenangabenType")]
    public class AA_GebuehrenangabenType {
        
        /// <summary>
        /// Holds a property-type object, not a plain value. That is why it carries no
        /// DBColumnAttribute and is stored through OtherContentAsJson.
        /// </summary>
        private AA_GebuehrenparameterPropertyType parameterArtField;
        
        private string parameterWertField;
        
        [System.Xml.Serialization.XmlElementAttribute("parameterArt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AA_GebuehrenparameterPropertyType parameterArt {
            get {
                return this.parameterArtField;
            }
            set {
                this.parameterArtField = value;
            }
        }
        
        /// <summary>
        /// Stored as plain text in column PARAMETERWERT. Because it has its own column it is
        /// deliberately left out of the JSON built below, so each value is stored exactly once.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PARAMETERWERT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:parameterWert")]
        [System.Xml.Serialization.XmlElementAttribute("parameterWert", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string parameterWert {
            get {
                return this.parameterWertField;
            }
            set {
                this.parameterWertField = value;
            }
        }
        
        /// <summary>
        /// Only parameterArt goes into the JSON; parameterWert is excluded because it already has a
        /// column. With parameterArt null the result is the text of an empty JSON object, not null.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                if (this.parameterArt != null) {
                    json.Add("parameterArt", this.parameterArt);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
    
    /// <summary>
    /// Root element AA_Fortfuehrungsauftrag, built on AA_AuftragType. Besides its own list and
    /// wrapper members, its JSON also takes the inherited empfaenger member, so data defined on the
    /// base type lands in this table's JSON_PROPS column.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AA_Fortfuehrungsauftrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
    [DORRATRO.DB.DBTableAttribute("AA_FortfuehrungsauftragType")]
    public class AA_FortfuehrungsauftragType : AA_AuftragType {
        
        /// <summary>
        /// One entry per koordinatenangaben element read from XML, in document order. It remains
        /// null when the XML has no such element.
        /// </summary>
        private System.Collections.Generic.List<AA_KoordinatenreferenzsystemangabenPropertyType> koordinatenangabenField;
        
        /// <summary>
        /// Holds the WFS Transaction wrapper. The changed objects therefore travel as one nested
        /// object here and are stored only inside this class's JSON_PROPS.
        /// </summary>
        private anonymous_type_101 geaenderteObjekteField;
        
        /// <summary>
        /// An XmlElementAttribute on a List makes each repeated koordinatenangaben element an item
        /// of the list, with no enclosing container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("koordinatenangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AA_KoordinatenreferenzsystemangabenPropertyType> koordinatenangaben {
            get {
                return this.koordinatenangabenField;
            }
            set {
                this.koordinatenangabenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geaenderteObjekte", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public anonymous_type_101 geaenderteObjekte {
            get {
                return this.geaenderteObjekteField;
            }
            set {
                this.geaenderteObjekteField = value;
            }
        }
        
        /// <summary>
        /// Combines the inherited empfaenger with both of this class's complex members into one
        /// JSON object, in the order empfaenger, koordinatenangaben, geaenderteObjekte. Any member
        /// that is null is left out, so a job with only koordinatenangaben set yields an object
        /// with that single key.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // empfaenger is not declared in this class; it comes from AA_AuftragType and is
                // read through the inherited member.
                if (this.empfaenger != null) {
                    json.Add("empfaenger", this.empfaenger);
                }
                // Only null is tested here, so an empty list is still added under its key.
                if (this.koordinatenangaben != null) {
                    json.Add("koordinatenangaben", this.koordinatenangaben);
                }
                // The wrapper object is added as a whole. Its Transaction is nested one level
                // deeper in the resulting JSON, inside the wrapper's own members.
                if (this.geaenderteObjekte != null) {
                    json.Add("geaenderteObjekte", this.geaenderteObjekte);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
    
    /// <summary>
    /// Root element AA_Fortfuehrungsergebnis with no members of its own. All of its data comes from
    /// AA_ErgebnisType, so its table receives the ERLAEUTERUNG and ERFOLGREICH columns.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AA_Fortfuehrungsergebnis", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
    [DORRATRO.DB.DBTableAttribute("AA_FortfuehrungsergebnisType")]
    public class AA_FortfuehrungsergebnisType : AA_ErgebnisType {
    }
    
    /// <summary>
    /// Abstract base for result elements, holding a text column and a boolean column. It has no
    /// DBTableAttribute and no OtherContentAsJson, because both of its values are scalars with
    /// their own columns.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute]
    public abstract class AA_ErgebnisType {
        
        private string erlaeuterungField;
        
        /// <summary>
        /// A bool field starts as false, so a result whose erfolgreich element is never read or set
        /// cannot be told apart from an explicit false.
        /// </summary>
        private bool erfolgreichField;
        
        /// <summary>
        /// Stored as text in column ERLAEUTERUNG; null when the element is absent.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ERLAEUTERUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:erlaeuterung")]
        [System.Xml.Serialization.XmlElementAttribute("erlaeuterung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string erlaeuterung {
            get {
                return this.erlaeuterungField;
            }
            set {
                this.erlaeuterungField = value;
            }
        }
        
        /// <summary>
        /// Stored in column ERFOLGREICH. As a non-nullable bool, it always has a value when written
        /// to the database.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ERFOLGREICH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:erfolgreich")]
        [System.Xml.Serialization.XmlElementAttribute("erfolgreich", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public bool erfolgreich {
            get {
                return this.erfolgreichField;
            }
            set {
                this.erfolgreichField = value;
            }
        }
    }
    
    /// <summary>
    /// Root element AA_Koordinatenreferenzsystemangaben. crs is kept as a whole inside JSON_PROPS,
    /// and many of its attributes are also exposed through read-only properties, each with its own
    /// column. Those getters only read the crs chain and never create objects, so reading them
    /// leaves the instance unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AA_Koordinatenreferenzsystemangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
    [DORRATRO.DB.DBTableAttribute("AA_KoordinatenreferenzsystemangabenType")]
    public class AA_KoordinatenreferenzsystemangabenType {
        
        /// <summary>
        /// The single source for every crs_* column getter below. While it is null, each of them
        /// returns its fallback value.
        /// </summary>
        private DORRATRO.NAS.Auto7.opengis.gml.v3_2.CRSPropertyType crsField;
        
        /// <summary>
        /// A long field that starts at 0, so an instance without this element stores 0 in
        /// ANZAHLDERNACHKOMMASTELLEN.
        /// </summary>
        private long anzahlDerNachkommastellenField;
        
        /// <summary>
        /// Starts as false, and the STANDARD column gets false when the element is absent.
        /// </summary>
        private bool standardField;
        
        [System.Xml.Serialization.XmlElementAttribute("crs", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.CRSPropertyType crs {
            get {
                return this.crsField;
            }
            set {
                this.crsField = value;
            }
        }
        
        /// <summary>
        /// Stored as a 64-bit integer column. No range check is made, so a negative value read from
        /// XML is stored as it is.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ANZAHLDERNACHKOMMASTELLEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:anzahlDerNachkommastellen")]
        [System.Xml.Serialization.XmlElementAttribute("anzahlDerNachkommastellen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public long anzahlDerNachkommastellen {
            get {
                return this.anzahlDerNachkommastellenField;
            }
            set {
                this.anzahlDerNachkommastellenField = value;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("STANDARD", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:standard")]
        [System.Xml.Serialization.XmlElementAttribute("standard", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public bool standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
            }
        }
        
        /// <summary>
        /// Only crs goes into the JSON object. The two scalar members already have columns, and the
        /// crs_* getters are derived from crs itself.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                if (this.crs != null) {
                    json.Add("crs", this.crs);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>
        /// Gives the AbstractCRS of crs, or null when crs is null. Because it is private, neither
        /// XmlSerializer nor the public column mapping reads it.
        /// </summary>
        private DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractCRSType AbstractCrs {
            get {
                return this.crs == null ? null : this.crs.gml_AbstractCRS;
            }
        }
        
        /// <summary>
        /// The XPath info array lists namespace and local-name pairs from this type down to the
        /// value, here two steps: crs in the adv namespace, then the type attribute in the xlink
        /// namespace. The enum column is declared as DbType.String with a length hint of 255, so
        /// the enum is stored as text.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus crs -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType crs_xlink_type {
            get {
                // With no crs the enum's UndefinedDefault member is returned instead of the enum's
                // first member, so "no crs" remains separate from any real xlink type.
                return this.crs != null ? this.crs.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_HREF", TcDescription="Unterobjekt aus crs -> ")]
        public string crs_xlink_href {
            get {
                return this.crs != null ? this.crs.xlink_href : null;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ROLE", TcDescription="Unterobjekt aus crs -> ")]
        public string crs_xlink_role {
            get {
                return this.crs != null ? this.crs.xlink_role : null;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ARCROLE", TcDescription="Unterobjekt aus crs -> ")]
        public string crs_xlink_arcrole {
            get {
                return this.crs != null ? this.crs.xlink_arcrole : null;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_TITLE", TcDescription="Unterobjekt aus crs -> ")]
        public string crs_xlink_title {
            get {
                return this.crs != null ? this.crs.xlink_title : null;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus crs -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType crs_xlink_show {
            get {
                return this.crs != null ? this.crs.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus crs -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType crs_xlink_actuate {
            get {
                return this.crs != null ? this.crs.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
            }
        }
        
        /// <summary>
        /// The second pair in the path uses the GML 3.2 namespace, not xlink, because remoteSchema
        /// is a GML attribute on crs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_REMOTESCHEMA", TcDescription="Unterobjekt aus crs -> ")]
        public string crs_gml_remoteSchema {
            get {
                return this.crs != null ? this.crs.gml_remoteSchema : null;
            }
        }
        
        /// <summary>
        /// A three-step path: crs, then AbstractCRS, then identifier. The getter must check all
        /// three links, because any of them may be null after deserialization.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ABST_IDENTIFIER", TcDescription="Unterobjekt aus crs -> AbstractCRS -> ")]
        public string crs_gml_AbstractCRS_gml_identifier {
            get {
                // The checks run left to right and stop at the first null, so crs.gml_AbstractCRS
                // is never touched while crs is null. For example, crs set without an AbstractCRS
                // returns null at this point without any exception.
                if (this.crs == null || this.crs.gml_AbstractCRS == null || this.crs.gml_AbstractCRS.gml_identifier == null) {
                    return null;
                }
                // Returns the text value of the identifier object, not the object itself, so the
                // column holds a plain string.
                return this.crs.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ABST_REMARKS", TcDescription="Unterobjekt aus crs -> AbstractCRS -> ")]
        public string crs_gml_AbstractCRS_gml_remarks {
            get {
                // remarks is read directly from AbstractCRS as a string, so only two links need a
                // null check, one fewer than for identifier.
                if (this.crs == null || this.crs.gml_AbstractCRS == null) {
                    return null;
                }
                return this.crs.gml_AbstractCRS.gml_remarks;
            }
        }
        
        /// <summary>
        /// Four-step path from crs through AbstractCRS and description to the xlink type attribute.
        /// All description getters below share the same three-link null check and return the same
        /// kind of fallback as their crs-level counterparts.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus crs -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType crs_gml_AbstractCRS_gml_description_xlink_type {
            get {
                // If crs, its AbstractCRS, or the description is missing,
                // typeType.UndefinedDefault is returned, so a missing description stays distinct
                // from a present one with a real type.
                if (this.crs == null || this.crs.gml_AbstractCRS == null || this.crs.gml_AbstractCRS.gml_description == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.crs.gml_AbstractCRS.gml_description.xlink_type;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ABST_DESC_HREF", TcDescription="Unterobjekt aus crs -> AbstractCRS -> description -> ")]
        public string crs_gml_AbstractCRS_gml_description_xlink_href {
            get {
                if (this.crs == null || this.crs.gml_AbstractCRS == null || this.crs.gml_AbstractCRS.gml_description == null) {
                    return null;
                }
                return this.crs.gml_AbstractCRS.gml_description.xlink_href;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ABST_DESC_ROLE", TcDescription="Unterobjekt aus crs -> AbstractCRS -> description -> ")]
        public string crs_gml_AbstractCRS_gml_description_xlink_role {
            get {
                if (this.crs == null || this.crs.gml_AbstractCRS == null || this.crs.gml_AbstractCRS.gml_description == null) {
                    return null;
                }
                return this.crs.gml_AbstractCRS.gml_description.xlink_role;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus crs -> AbstractCRS -> description -> ")]
        public string crs_gml_AbstractCRS_gml_description_xlink_arcrole {
            get {
                if (this.crs == null || this.crs.gml_AbstractCRS == null || this.crs.gml_AbstractCRS.gml_description == null) {
                    return null;
                }
                return this.crs.gml_AbstractCRS.gml_description.xlink_arcrole;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ABST_DESC_TITLE", TcDescription="Unterobjekt aus crs -> AbstractCRS -> description -> ")]
        public string crs_gml_AbstractCRS_gml_description_xlink_title {
            get {
                if (this.crs == null || this.crs.gml_AbstractCRS == null || this.crs.gml_AbstractCRS.gml_description == null) {
                    return null;
                }
                return this.crs.gml_AbstractCRS.gml_description.xlink_title;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus crs -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType crs_gml_AbstractCRS_gml_description_xlink_show {
            get {
                if (this.crs == null || this.crs.gml_AbstractCRS == null || this.crs.gml_AbstractCRS.gml_description == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.crs.gml_AbstractCRS.gml_description.xlink_show;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus crs -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType crs_gml_AbstractCRS_gml_description_xlink_actuate {
            get {
                if (this.crs == null || this.crs.gml_AbstractCRS == null || this.crs.gml_AbstractCRS.gml_description == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.crs.gml_AbstractCRS.gml_description.xlink_actuate;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus crs -> AbstractCRS -> description -> ")]
        public string crs_gml_AbstractCRS_gml_description_gml_remoteSchema {
            get {
                if (this.crs == null || this.crs.gml_AbstractCRS == null || this.crs.gml_AbstractCRS.gml_description == null) {
                    return null;
                }
                return this.crs.gml_AbstractCRS.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The last path pair has an empty namespace, because StringOrRefTypeValue is the
        /// description's text content and not a namespaced element or attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus crs -> AbstractCRS -> description -> ")]
        public string crs_gml_AbstractCRS_gml_description_StringOrRefTypeValue {
            get {
                if (this.crs == null || this.crs.gml_AbstractCRS == null || this.crs.gml_AbstractCRS.gml_description == null) {
                    return null;
                }
                return this.crs.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// First of the descriptionReference getters. The path again ends in an empty namespace,
        /// this time for the owns member.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ABST_DESC_OWNS", TcDescription="Unterobjekt aus crs -> AbstractCRS -> descriptionReference -> ")]
        public bool crs_gml_AbstractCRS_gml_descriptionReference_owns {
            get {
                if (this.crs == null || this.crs.gml_AbstractCRS == null || this.crs.gml_AbstractCRS.gml_descriptionReference == null) {
                    // Missing links give false, which matches the bool default. A stored false
                    // therefore does not show whether descriptionReference was present.
                    return false;
                }
                return this.crs.gml_AbstractCRS.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// The descriptionReference columns shorten to the same CRS_ABST_DESC prefix as the
        /// description ones, so the suffix 1 keeps each name distinct, for example
        /// CRS_ABST_DESC_TYPE here against CRS_ABST_DESC_TYPE above. Renaming either one would make
        /// the two paths map to the same column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus crs -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType crs_gml_AbstractCRS_gml_descriptionReference_xlink_type {
            get {
                if (this.crs == null || this.crs.gml_AbstractCRS == null || this.crs.gml_AbstractCRS.gml_descriptionReference == null) {
                    // Falls back to typeType.UndefinedDefault when crs, AbstractCRS, or
                    // descriptionReference is null.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.crs.gml_AbstractCRS.gml_descriptionReference.xlink_type;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ABST_DESC_HREF1", TcDescription="Unterobjekt aus crs -> AbstractCRS -> descriptionReference -> ")]
        public string crs_gml_AbstractCRS_gml_descriptionReference_xlink_href {
            get {
                if (this.crs == null || this.crs.gml_AbstractCRS == null || this.crs.gml_AbstractCRS.gml_descriptionReference == null) {
                    return null;
                }
                return this.crs.gml_AbstractCRS.gml_descriptionReference.xlink_href;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus crs -> AbstractCRS -> descriptionReference -> ")]
        public string crs_gml_AbstractCRS_gml_descriptionReference_xlink_role {
            get {
                if (this.crs == null || this.crs.gml_AbstractCRS == null || this.crs.gml_AbstractCRS.gml_descriptionReference == null) {
                    return null;
                }
                return this.crs.gml_AbstractCRS.gml_descriptionReference.xlink_role;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus crs -> AbstractCRS -> descriptionReference -> ")]
        public string crs_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole {
            get {
                if (this.crs == null || this.crs.gml_AbstractCRS == null || this.crs.gml_AbstractCRS.gml_descriptionReference == null) {
                    return null;
                }
                return this.crs.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus crs -> AbstractCRS -> descriptionReference -> ")]
        public string crs_gml_AbstractCRS_gml_descriptionReference_xlink_title {
            get {
                if (this.crs == null || this.crs.gml_AbstractCRS == null || this.crs.gml_AbstractCRS.gml_descriptionReference == null) {
                    return null;
                }
                return this.crs.gml_AbstractCRS.gml_descriptionReference.xlink_title;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus crs -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType crs_gml_AbstractCRS_gml_descriptionReference_xlink_show {
            get {
                if (this.crs == null || this.crs.gml_AbstractCRS == null || this.crs.gml_AbstractCRS.gml_descriptionReference == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.crs.gml_AbstractCRS.gml_descriptionReference.xlink_show;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus crs -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType crs_gml_AbstractCRS_gml_descriptionReference_xlink_actuate {
            get {
                if (this.crs == null || this.crs.gml_AbstractCRS == null || this.crs.gml_AbstractCRS.gml_descriptionReference == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.crs.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("CRS_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus crs -> AbstractCRS -> descriptionReference -> ")]
        public string crs_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema {
            get {
                if (this.crs == null || this.crs.gml_AbstractCRS == null || this.crs.gml_AbstractCRS.gml_descriptionReference == null) {
                    return null;
                }
                return this.crs.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }
}
