namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.DB;
    using System.Data;
    using DORRATRO.Core.Xsd.CodeGen;

    /// <summary>
    /// Klasse 'TimeNodeType'
    /// </summary>
    /// <remarks>
    /// Fachliche Beschreibung dieser Klasse gibt es in der XML-Schema Datei, auf der die
    /// Definition der Klasse basiert.
    /// <para>Schema Typ: TimeNodeType</para>
    /// <para>XSD Datei: NAS-Operationen-und-WFS/xml-schema/NAS.xsd</para>
    /// <para>XSD Target NameSpace: http://www.opengis.net/gml/3.2</para>
    /// </remarks>
    [XmlRoot("TimeNode", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("TimeNodeType")]
    public class TimeNodeType : AbstractTimeTopologyPrimitiveType {
    
        /// <summary>
        /// <para>Optional</para>
        /// <para>Element: previousEdge</para>
        /// </summary>
        /// <remarks>
        /// Der Name des Elements: previousEdge
        /// <para>Typ des Elements: TimeEdgePropertyType</para>
        /// <para>XML-NameSpace: http://www.opengis.net/gml/3.2</para>
        /// </remarks>
        [XmlElement("previousEdge", Namespace="http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<TimeEdgePropertyType> gml_previousEdge { get; set; }
    
        /// <summary>
        /// <para>Optional</para>
        /// <para>Element: nextEdge</para>
        /// </summary>
        /// <remarks>
        /// Der Name des Elements: nextEdge
        /// <para>Typ des Elements: TimeEdgePropertyType</para>
        /// <para>XSD Datei: NAS-Operationen-und-WFS/xml-schema/NAS.xsd</para>
        /// <para>XML-NameSpace: http://www.opengis.net/gml/3.2</para>
        /// </remarks>
        [XmlElement("nextEdge", Namespace="http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<TimeEdgePropertyType> gml_nextEdge { get; set; }
    
        /// <summary>
        /// <para>Optional</para>
        /// <para>Element: position</para>
        /// </summary>
        /// <remarks>
        /// Der Name des Elements: position
        /// <para>Typ des Elements: TimeInstantPropertyType</para>
        /// <para>XSD Datei: NAS-Operationen-und-WFS/xml-schema/NAS.xsd</para>
        /// <para>XML-NameSpace: http://www.opengis.net/gml/3.2</para>
        /// </remarks>
        [XmlElement("position", Namespace="http://www.opengis.net/gml/3.2")]
        public TimeInstantPropertyType gml_position { get; set; }
    
        /// <summary>
        /// <para>Optional</para>
        /// <para>Der Name des DB-Feldes: JSON_PROPS</para>
        /// <para>OtherContentAsJson: Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</para>
        /// <para>[AjaxNonSerializable()]</para>
        /// </summary>
        /// <remarks>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// <para>DB-Typ NVARCHAR(-1) (oder BLOB) für OtherContentAsJson</para>
        /// </remarks>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Builds a JSON object holding only the members that are not stored in their own DB
            // columns, and only those that are not null. An absent child therefore leaves no key
            // at all rather than a key with a null value. When every member is null the result is
            // an empty JSON object, not null. The getter builds a new object on each read, so the
            // column value always reflects the current state of the properties.
            get {
                JSONObject obj = new JSONObject();
                // gml_relatedTime and gml_complex are declared in the base type, but they are
                // packed here together with this class's own members. A member added to the base
                // type does not appear in JSON_PROPS unless it is also added to this list.
                if ((this.gml_relatedTime != null)) {
                    obj.Add("gml_relatedTime", this.gml_relatedTime);
                }
                if ((this.gml_complex != null)) {
                    obj.Add("gml_complex", this.gml_complex);
                }
                // Only a null list is left out of the JSON. An empty list that is not null is
                // still written under its key, so an empty list and a missing list give different
                // JSON strings.
                if ((this.gml_previousEdge != null)) {
                    obj.Add("gml_previousEdge", this.gml_previousEdge);
                }
                if ((this.gml_nextEdge != null)) {
                    obj.Add("gml_nextEdge", this.gml_nextEdge);
                }
                // The whole position object goes into the JSON here, even though many of its
                // sub-values are also exposed as separate flattened columns further down. Those
                // sub-values are therefore stored twice, once in JSON_PROPS and once in their own
                // columns.
                if ((this.gml_position != null)) {
                    obj.Add("gml_position", this.gml_position);
                }
                // The serializer's output is the exact text stored in the JSON_PROPS column. Key
                // order follows the order of the Add calls above, so reordering those calls
                // changes the stored string even when the data is the same.
                return JavaScriptSerializer.Serialize(obj);
            }
        }
        #region Abkürzungen zur Vereinfachung des Zugriffs aus den Adapters
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt type
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TYPE' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("POSI_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus position -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_position_xlink_type {
            // When position is absent this column gets the enum's UndefinedDefault, not null,
            // because an enum cannot hold null. The returns tag above says null, but the code
            // shows that a missing position and an explicit UndefinedDefault give the same column
            // value and cannot be told apart.
            get {
                if ((this.gml_position == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_position.xlink_type;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt href
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_HREF' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("POSI_HREF", TcDescription="Unterobjekt aus position -> ")]
        public string gml_position_xlink_href {
            get {
                if ((this.gml_position == null)) {
                    return null;
                }
                return this.gml_position.xlink_href;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt role
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_ROLE' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("POSI_ROLE", TcDescription="Unterobjekt aus position -> ")]
        public string gml_position_xlink_role {
            get {
                if ((this.gml_position == null)) {
                    return null;
                }
                return this.gml_position.xlink_role;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt arcrole
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_ARCROLE' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("POSI_ARCROLE", TcDescription="Unterobjekt aus position -> ")]
        public string gml_position_xlink_arcrole {
            get {
                if ((this.gml_position == null)) {
                    return null;
                }
                return this.gml_position.xlink_arcrole;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt title
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TITLE' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("POSI_TITLE", TcDescription="Unterobjekt aus position -> ")]
        public string gml_position_xlink_title {
            get {
                if ((this.gml_position == null)) {
                    return null;
                }
                return this.gml_position.xlink_title;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt show
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_SHOW' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("POSI_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus position -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_position_xlink_show {
            get {
                if ((this.gml_position == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_position.xlink_show;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt actuate
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_ACTUATE' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("POSI_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus position -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_position_xlink_actuate {
            get {
                if ((this.gml_position == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_position.xlink_actuate;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt remoteSchema
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_REMOTESCHEMA' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("POSI_REMOTESCHEMA", TcDescription="Unterobjekt aus position -> ")]
        public string gml_position_gml_remoteSchema {
            get {
                if ((this.gml_position == null)) {
                    return null;
                }
                return this.gml_position.gml_remoteSchema;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt owns
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_OWNS' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "", "owns" })]
        [DBColumn("POSI_OWNS", TcDescription="Unterobjekt aus position -> ")]
        public bool gml_position_owns {
            // A missing position gives false for POSI_OWNS. Readers of the column therefore cannot
            // distinguish a missing position from one where owns is false.
            get {
                if ((this.gml_position == null)) {
                    return false;
                }
                return this.gml_position.owns;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt identifier
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_IDENTIFIER' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DBColumn("POSI_TIME_IDENTIFIER", TcDescription="Unterobjekt aus position -> TimeInstant -> ")]
        public string gml_position_gml_TimeInstant_gml_identifier {
            // Each link in the chain is checked before it is dereferenced, so any missing level
            // yields null instead of throwing. The identifier value is read only when all three
            // objects are present.
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_identifier == null)))) {
                    return null;
                }
                return this.gml_position.gml_TimeInstant.gml_identifier.GmlIdentifierValue;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt description -> Unterobjekt type
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_DESC_TYPE' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("POSI_TIME_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus position -> TimeInstant -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_position_gml_TimeInstant_gml_description_xlink_type {
            // The same guarded chain as above, but a missing position, TimeInstant or description
            // yields UndefinedDefault, because the return type is an enum.
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_description == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_position.gml_TimeInstant.gml_description.xlink_type;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt description -> Unterobjekt href
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_DESC_HREF' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("POSI_TIME_DESC_HREF", TcDescription="Unterobjekt aus position -> TimeInstant -> description -> ")]
        public string gml_position_gml_TimeInstant_gml_description_xlink_href {
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_description == null)))) {
                    return null;
                }
                return this.gml_position.gml_TimeInstant.gml_description.xlink_href;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt description -> Unterobjekt role
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_DESC_ROLE' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("POSI_TIME_DESC_ROLE", TcDescription="Unterobjekt aus position -> TimeInstant -> description -> ")]
        public string gml_position_gml_TimeInstant_gml_description_xlink_role {
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_description == null)))) {
                    return null;
                }
                return this.gml_position.gml_TimeInstant.gml_description.xlink_role;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt description -> Unterobjekt arcrole
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_DESC_ARCROLE' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("POSI_TIME_DESC_ARCROLE", TcDescription="Unterobjekt aus position -> TimeInstant -> description -> ")]
        public string gml_position_gml_TimeInstant_gml_description_xlink_arcrole {
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_description == null)))) {
                    return null;
                }
                return this.gml_position.gml_TimeInstant.gml_description.xlink_arcrole;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt description -> Unterobjekt title
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_DESC_TITLE' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("POSI_TIME_DESC_TITLE", TcDescription="Unterobjekt aus position -> TimeInstant -> description -> ")]
        public string gml_position_gml_TimeInstant_gml_description_xlink_title {
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_description == null)))) {
                    return null;
                }
                return this.gml_position.gml_TimeInstant.gml_description.xlink_title;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt description -> Unterobjekt show
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_DESC_SHOW' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("POSI_TIME_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus position -> TimeInstant -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_position_gml_TimeInstant_gml_description_xlink_show {
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_description == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_position.gml_TimeInstant.gml_description.xlink_show;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt description -> Unterobjekt actuate
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_DESC_ACTUATE' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("POSI_TIME_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus position -> TimeInstant -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_position_gml_TimeInstant_gml_description_xlink_actuate {
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_description == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_position.gml_TimeInstant.gml_description.xlink_actuate;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt description -> Unterobjekt remoteSchema
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_DESC_REMOTESCHEMA' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("POSI_TIME_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus position -> TimeInstant -> description -> ")]
        public string gml_position_gml_TimeInstant_gml_description_gml_remoteSchema {
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_description == null)))) {
                    return null;
                }
                return this.gml_position.gml_TimeInstant.gml_description.gml_remoteSchema;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt description -> Unterobjekt StringOrRefTypeValue
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_DESC_STRINGORREFTYPEVALUE' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DBColumn("POSI_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus position -> TimeInstant -> description -> ")]
        public string gml_position_gml_TimeInstant_gml_description_StringOrRefTypeValue {
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_description == null)))) {
                    return null;
                }
                return this.gml_position.gml_TimeInstant.gml_description.StringOrRefTypeValue;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt descriptionReference -> Unterobjekt owns
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_DESC_OWNS' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DBColumn("POSI_TIME_DESC_OWNS", TcDescription="Unterobjekt aus position -> TimeInstant -> descriptionReference -> ")]
        public bool gml_position_gml_TimeInstant_gml_descriptionReference_owns {
            // This reads descriptionReference, not description, even though the column name
            // POSI_TIME_DESC_OWNS shares the DESC prefix. Any missing level gives false.
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_descriptionReference == null)))) {
                    return false;
                }
                return this.gml_position.gml_TimeInstant.gml_descriptionReference.owns;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt descriptionReference -> Unterobjekt type -> Unterobjekt type
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_DESC_TYPE1' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("POSI_TIME_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus position -> TimeInstant -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_position_gml_TimeInstant_gml_descriptionReference_xlink_type {
            // The descriptionReference columns carry a trailing 1, for example
            // POSI_TIME_DESC_TYPE1. This keeps them apart from the description columns, which
            // would otherwise get identical names under the same DESC prefix. Renaming either set
            // would cause a column clash.
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_descriptionReference == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_type;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt descriptionReference -> Unterobjekt type -> Unterobjekt href
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_DESC_HREF1' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("POSI_TIME_DESC_HREF1", TcDescription="Unterobjekt aus position -> TimeInstant -> descriptionReference -> ")]
        public string gml_position_gml_TimeInstant_gml_descriptionReference_xlink_href {
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_href;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt descriptionReference -> Unterobjekt type -> Unterobjekt role
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_DESC_ROLE1' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("POSI_TIME_DESC_ROLE1", TcDescription="Unterobjekt aus position -> TimeInstant -> descriptionReference -> ")]
        public string gml_position_gml_TimeInstant_gml_descriptionReference_xlink_role {
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_role;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt descriptionReference -> Unterobjekt type -> Unterobjekt arcrole
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_DESC_ARCROLE1' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("POSI_TIME_DESC_ARCROLE1", TcDescription="Unterobjekt aus position -> TimeInstant -> descriptionReference -> ")]
        public string gml_position_gml_TimeInstant_gml_descriptionReference_xlink_arcrole {
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_arcrole;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt descriptionReference -> Unterobjekt type -> Unterobjekt title
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_DESC_TITLE1' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("POSI_TIME_DESC_TITLE1", TcDescription="Unterobjekt aus position -> TimeInstant -> descriptionReference -> ")]
        public string gml_position_gml_TimeInstant_gml_descriptionReference_xlink_title {
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_title;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt descriptionReference -> Unterobjekt type -> Unterobjekt show
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_DESC_SHOW1' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("POSI_TIME_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus position -> TimeInstant -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_position_gml_TimeInstant_gml_descriptionReference_xlink_show {
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_descriptionReference == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_show;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt descriptionReference -> Unterobjekt type -> Unterobjekt actuate
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_DESC_ACTUATE1' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("POSI_TIME_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus position -> TimeInstant -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_position_gml_TimeInstant_gml_descriptionReference_xlink_actuate {
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_descriptionReference == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_actuate;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt descriptionReference -> Unterobjekt type -> Unterobjekt remoteSchema
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_DESC_REMOTESCHEMA1' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("POSI_TIME_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus position -> TimeInstant -> descriptionReference -> ")]
        public string gml_position_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema {
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_position.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt timePosition -> Unterobjekt frame
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_TIME_FRAME' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "frame" })]
        [DBColumn("POSI_TIME_TIME_FRAME", TcDescription="Unterobjekt aus position -> TimeInstant -> timePosition -> ")]
        public string gml_position_gml_TimeInstant_gml_timePosition_frame {
            // frame, calendarEraName and indeterminatePosition all come from timePosition. Any
            // missing level of the position to TimeInstant to timePosition chain gives null here.
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_timePosition == null)))) {
                    return null;
                }
                return this.gml_position.gml_TimeInstant.gml_timePosition.frame;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt timePosition -> Unterobjekt calendarEraName
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_TIME_CALENDARERANAME' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "calendarEraName" })]
        [DBColumn("POSI_TIME_TIME_CALENDARERANAME", TcDescription="Unterobjekt aus position -> TimeInstant -> timePosition -> ")]
        public string gml_position_gml_TimeInstant_gml_timePosition_calendarEraName {
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_timePosition == null)))) {
                    return null;
                }
                return this.gml_position.gml_TimeInstant.gml_timePosition.calendarEraName;
            }
        }
    
        /// <summary>
        /// Unterobjekt aus position -> Unterobjekt TimeInstant -> Unterobjekt timePosition -> Unterobjekt indeterminatePosition
        /// </summary>     
        /// <returns>Eigenschaft 'POSI_TIME_TIME_INDETERMINATEPOSITION' wenn nicht leer, sonst null</returns>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "indeterminatePosition" })]
        [DBColumn("POSI_TIME_TIME_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus position -> TimeInstant -> timePosition -> ")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeIndeterminateValueType gml_position_gml_TimeInstant_gml_timePosition_indeterminatePosition {
            // A missing timePosition or parent gives TimeIndeterminateValueType.UndefinedDefault,
            // so the column cannot tell an absent position from an explicitly undefined one.
            get {
                if (((this.gml_position == null) 
                            || ((this.gml_position.gml_TimeInstant == null) 
                            || (this.gml_position.gml_TimeInstant.gml_timePosition == null)))) {
                    return TimeIndeterminateValueType.UndefinedDefault;
                }
                return this.gml_position.gml_TimeInstant.gml_timePosition.indeterminatePosition;
            }
        }
        #endregion
    }
}
