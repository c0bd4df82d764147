namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
    using AjaxPro;
    using DORRATRO.DB;
    using System.Data;

    /// <summary>
    /// Klasse 'TimeEdgePropertyType'
    /// </summary>
    /// <remarks>
    /// Fachliche Beschreibung dieser Klasse gibt es in der XML-Schema Datei, auf der die
    /// Definition der Klasse basiert.
    /// <para>Schema Typ: TimeEdgePropertyType</para>
    /// <para>XSD Datei: NAS-Operationen-und-WFS/xml-schema/NAS.xsd</para>
    /// <para>XSD Target NameSpace: http://www.opengis.net/gml/3.2</para>
    /// </remarks>
    [AjaxNoTypeUsage()]
    [DBTable("TimeEdgePropertyType")]
    public class TimeEdgePropertyType {
    
        /// <summary>
        /// <para>Optional</para>
        /// <para>Element: TimeEdge</para>
        /// </summary>
        /// <remarks>
        /// Der Name des Elements: TimeEdge
        /// <para>Typ des Elements: TimeEdgeType</para>
        /// <para>XSD Datei: NAS-Operationen-und-WFS/xml-schema/NAS.xsd</para>
        /// <para>XML-NameSpace: http://www.opengis.net/gml/3.2</para>
        /// </remarks>
        [XmlElement("TimeEdge", Namespace="http://www.opengis.net/gml/3.2")]
        public TimeEdgeType gml_TimeEdge { get; set; }
    
        /// <summary>
        /// <para>Attributname: type</para>
        /// <para>XmlName: type</para>
        /// <para>Optional </para>
        /// <para>Fixed: </para>
        /// <para>Default: </para>
        /// <para>Der Name des DB-Feldes: xlink_TYPE</para>
        /// <para>XSD Datei: NAS-Operationen-und-WFS/xml-schema/xlinks.xsd</para>
        /// <para>XSD Typ: typeType</para>
        /// <para>XML-NameSpace: http://www.w3.org/1999/xlink</para>
        /// <para>XSD Dokumentation: Contains the constraint indicating the type of this XLink</para>
        /// </summary>
        /// <remarks>
        /// Der Name des XML-Attributs: type
        /// <para>Typ des Attributs xlink type: DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType</para>
        /// <para>DB-Typ nvarchar(255)</para>
        /// </remarks>
        [DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        [XmlAttribute(AttributeName="type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
    
        /// <summary>
        /// <para>Attributname: href</para>
        /// <para>XmlName: href</para>
        /// <para>Optional </para>
        /// <para>Fixed: </para>
        /// <para>Default: </para>
        /// <para>Der Name des DB-Feldes: xlink_HREF</para>
        /// <para>XSD Datei: NAS-Operationen-und-WFS/xml-schema/xlinks.xsd</para>
        /// <para>XSD Typ: xs:anyURI</para>
        /// <para>XML-NameSpace: http://www.w3.org/1999/xlink</para>
        /// </summary>
        /// <remarks>
        /// Der Name des XML-Attributs: href
        /// <para>Typ des Attributs xlink href: string</para>
        /// <para>DB-Typ nvarchar(255)</para>
        /// </remarks>
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [XmlAttribute(AttributeName="href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
    
        /// <summary>
        /// <para>Attributname: role</para>
        /// <para>XmlName: role</para>
        /// <para>Optional </para>
        /// <para>Fixed: </para>
        /// <para>Default: </para>
        /// <para>Der Name des DB-Feldes: xlink_ROLE</para>
        /// <para>XSD Datei: NAS-Operationen-und-WFS/xml-schema/xlinks.xsd</para>
        /// <para>XSD Typ: xs:anyURI</para>
        /// <para>XML-NameSpace: http://www.w3.org/1999/xlink</para>
        /// </summary>
        /// <remarks>
        /// Der Name des XML-Attributs: role
        /// <para>Typ des Attributs xlink role: string</para>
        /// <para>DB-Typ nvarchar(255)</para>
        /// </remarks>
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [XmlAttribute(AttributeName="role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
    
        /// <summary>
        /// <para>Attributname: arcrole</para>
        /// <para>XmlName: arcrole</para>
        /// <para>Optional </para>
        /// <para>Fixed: </para>
        /// <para>Default: </para>
        /// <para>Der Name des DB-Feldes: xlink_ARCROLE</para>
        /// <para>XSD Datei: NAS-Operationen-und-WFS/xml-schema/xlinks.xsd</para>
        /// <para>XSD Typ: xs:anyURI</para>
        /// <para>XML-NameSpace: http://www.w3.org/1999/xlink</para>
        /// </summary>
        /// <remarks>
        /// Der Name des XML-Attributs: arcrole
        /// <para>Typ des Attributs xlink arcrole: string</para>
        /// <para>DB-Typ nvarchar(255)</para>
        /// </remarks>
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute(AttributeName="arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
    
        /// <summary>
        /// <para>Attributname: title</para>
        /// <para>XmlName: title</para>
        /// <para>Optional </para>
        /// <para>Fixed: </para>
        /// <para>Default: </para>
        /// <para>Der Name des DB-Feldes: xlink_TITLE</para>
        /// <para>XSD Datei: NAS-Operationen-und-WFS/xml-schema/xlinks.xsd</para>
        /// <para>XSD Typ: xs:string</para>
        /// <para>XML-NameSpace: http://www.w3.org/1999/xlink</para>
        /// </summary>
        /// <remarks>
        /// Der Name des XML-Attributs: title
        /// <para>Typ des Attributs xlink title: string</para>
        /// <para>DB-Typ nvarchar(255)</para>
        /// </remarks>
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [XmlAttribute(AttributeName="title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
    
        /// <summary>
        /// <para>Attributname: show</para>
        /// <para>XmlName: show</para>
        /// <para>Optional </para>
        /// <para>Fixed: </para>
        /// <para>Default: </para>
        /// <para>Der Name des DB-Feldes: xlink_SHOW</para>
        /// <para>XSD Datei: NAS-Operationen-und-WFS/xml-schema/xlinks.xsd</para>
        /// <para>XSD Typ: showType</para>
        /// <para>XML-NameSpace: http://www.w3.org/1999/xlink</para>
        /// <para>XSD Dokumentation: Contains the constraint indicating the processing behavior expected when a link is traversed</para>
        /// </summary>
        /// <remarks>
        /// Der Name des XML-Attributs: show
        /// <para>Typ des Attributs xlink show: DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType</para>
        /// <para>DB-Typ nvarchar(255)</para>
        /// </remarks>
        [DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        [XmlAttribute(AttributeName="show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
    
        /// <summary>
        /// <para>Attributname: actuate</para>
        /// <para>XmlName: actuate</para>
        /// <para>Optional </para>
        /// <para>Fixed: </para>
        /// <para>Default: </para>
        /// <para>Der Name des DB-Feldes: xlink_ACTUATE</para>
        /// <para>XSD Datei: NAS-Operationen-und-WFS/xml-schema/xlinks.xsd</para>
        /// <para>XSD Typ: actuateType</para>
        /// <para>XML-NameSpace: http://www.w3.org/1999/xlink</para>
        /// <para>XSD Dokumentation: Contains the constraint indicating the timing behavior expected when traversing to a new resource</para>
        /// </summary>
        /// <remarks>
        /// Der Name des XML-Attributs: actuate
        /// <para>Typ des Attributs xlink actuate: DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType</para>
        /// <para>DB-Typ nvarchar(255)</para>
        /// </remarks>
        [DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        [XmlAttribute(AttributeName="actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
    
        /// <summary>
        /// <para>Attributname: remoteSchema</para>
        /// <para>XmlName: remoteSchema</para>
        /// <para>Optional </para>
        /// <para>Fixed: </para>
        /// <para>Default: </para>
        /// <para>Der Name des DB-Feldes: gml_REMOTESCHEMA</para>
        /// <para>XSD Datei: NAS-Operationen-und-WFS/xml-schema/gml.xsd</para>
        /// <para>XSD Typ: xs:anyURI</para>
        /// <para>XML-NameSpace: http://www.opengis.net/gml/3.2</para>
        /// <para>XSD Dokumentation: A reference to an external definition.</para>
        /// </summary>
        /// <remarks>
        /// Der Name des XML-Attributs: remoteSchema
        /// <para>Typ des Attributs gml remoteSchema: string</para>
        /// <para>DB-Typ nvarchar(255)</para>
        /// </remarks>
        [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute(AttributeName="remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
    
        /// <summary>
        /// <para>Attributname: owns</para>
        /// <para>XmlName: owns</para>
        /// <para>Optional bool</para>
        /// <para>Fixed: </para>
        /// <para>Default: </para>
        /// <para>Der Name des DB-Feldes: OWNS</para>
        /// <para>XSD Datei: NAS-Operationen-und-WFS/xml-schema/gml.xsd</para>
        /// <para>XSD Typ: owns</para>
        /// </summary>
        /// <remarks>
        /// Der Name des XML-Attributs: owns
        /// <para>Typ des Attributs owns: bool</para>
        /// <para>DB-Typ BIT NOT NULL</para>
        /// </remarks>
        [DBColumn("OWNS", TcDescription="owns")]
        [XmlAttribute(AttributeName="owns", Namespace="")]
        public bool owns { get; set; }
    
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
            // Only gml_TimeEdge is kept in the JSON, because every other member of this class is
            // mapped to its own DB column. A nested TimeEdge is serialised in full inside this
            // string. When gml_TimeEdge is null the result is an empty JSON object, not null.
            get {
                JSONObject obj = new JSONObject();
                if ((this.gml_TimeEdge != null)) {
                    obj.Add("gml_TimeEdge", this.gml_TimeEdge);
                }
                return JavaScriptSerializer.Serialize(obj);
            }
        }
    }
}
