namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System.Xml.Serialization;
    using AjaxPro;
    
    /// <remarks/>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_1167")]
    public class anonymous_type_1167 {
        /// <summary>
        /// EX_Extent_Type Element</summary>
        [XmlElement("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public global::DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent {
            // The extent element is not mapped to a column here, and this class has no JSON
            // column, so its content reaches the table only through whatever stores this object.
            get;
            set;
        }

        /// <summary>
        /// type (XML-Attribut)
        /// Der Typ des Attributes "type" ist typeType, ein enumarte-Typ. Zur Vereinfachung die Option UndefinedDefault, als "unbekannt, daternbank darstellung in einer Datenbank darstellung; das heisst wird nicht speziell als NULL behandelt.</summary>
        /// <remarks>
        /// Datenbankspalten Beschreibung:
        /// xlink_TYPE</remarks>
        [DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
            // Stored as a string of up to 255 characters; when the attribute is absent the enum
            // default is kept as a value rather than written as NULL.
            get;
            set;
        }

        /// <remarks>
        /// Datenbankspalten Beschreibung: http://www.w3.org/1999/xlink:href</remarks>
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            // Null when the attribute is absent from the XML, since the serializer omits
            // attributes whose string value is null.
            get;
            set;
        }

        /// <remarks>
        /// Datenbankspalten Beschreibung: http://www.w3.org/1999/xlink:role</remarks>
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get;
            set;
        }

        /// <remarks>
        /// Datenbankspalten Beschreibung:
        /// http://www.w3.org/1999/xlink:arcrole</remarks>
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get;
            set;
        }

        /// <remarks>
        /// Datenbankspalten Beschreibung:
        /// http://www.w3.org/1999/xlink:title</remarks>
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get;
            set;
        }

        /// <summary>
        /// show (XML-Attribut)
        /// Der Typ des Attributes "show" ist showType, ein enumarte-Typ. Zur Vereinfachung die Option UndefinedDefault, als "unbekannt, daternbank darstellung in einer Datenbank darstellung; das heisst wird nicht speziell als NULL behandelt.</summary>
        /// <remarks>
        /// Datenbankspalten Beschreibung: xlink_SHOW</remarks>
        [DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
            // Like the type column, an absent show attribute is stored as the enum default, not as
            // NULL.
            get;
            set;
        }

        /// <summary>
        /// actuate (XML-Attribut)
        /// Der Typ des Attributes "actuate" ist actuateType, ein enumarte-Typ. Zur Vereinfachung die Option UndefinedDefault, als "unbekannt, daternbank darstellung in einer Datenbank darstellung; das heisst wird nicht speziell als NULL behandelt.</summary>
        /// <remarks>
        /// Datenbankspalten Beschreibung:
        /// xlink_ACTUATE</remarks>
        [DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
            // An absent actuate attribute is stored as the enum default, not as NULL.
            get;
            set;
        }

        /// <remarks>
        /// Datenbankspalten Beschreibung:
        /// http://www.opengis.net/gml/3.2:remoteSchema</remarks>
        [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {
            // Carries the GML remoteSchema attribute rather than an XLink one, so it is kept in
            // its own GML-prefixed column.
            get;
            set;
        }
    }
}
