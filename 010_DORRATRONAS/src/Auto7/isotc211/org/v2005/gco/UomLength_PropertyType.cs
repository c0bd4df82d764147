using System;
using AjaxPro;
using System.Data.SqlClient;
using System.Data.OleDb;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gco {
    /// <summary>
    /// gco_UomLength_PropertyType kann für die Beschreibung von Eigenschaften, wenn als Einheit ein Eigenschaftstyp genutzt wird, bei dem die Datentypdefinition in einem externen Schema zu finden ist; ermöglicht die Verwendung von Nutzer definiert externe Datentypen wenn externe XML-basierte Datentypen vorhanden sind, die noch nicht in das ISO 19115 / ISO19139 Schema inkludiert wurden.
    /// In the 19139 Schema the uom attribute which defines the basic unit for length is of type "gco_UomLength_PropertyType" which allows providing an instance of gml_UnitDefinition without having it included into the main schema.
    /// </summary>
    [DBTable("UomLength_PropertyType")]
    [AjaxNoTypeUsageAttribute()]
    public class UomLength_PropertyType {
        #region public Xml Attributes

        /// <summary>
        /// xlink:type
        /// </summary>
        [DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }


        /// <summary>
        /// http://www.w3.org/1999/xlink:href
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }


        /// <summary>
        /// http://www.w3.org/1999/xlink:role
        /// </summary>
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }


        /// <summary>
        /// http://www.w3.org/1999/xlink:arcrole
        /// </summary>
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }


        /// <summary>
        /// http://www.w3.org/1999/xlink:title
        /// </summary>
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }


        /// <summary>
        /// xlink:show
        /// </summary>
        [DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }


        /// <summary>
        /// xlink:actuate
        /// </summary>
        [DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }


        /// <summary>
        /// uuidref
        /// </summary>
        [DBColumn("UUIDREF", TcDescription = "uuidref")]
        [XmlAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }
        #endregion // public Xml Attributes

        #region public properties
        /// <summary>
        /// Holds a UnitDefinition.
        /// </summary>
        [XmlElement("UnitDefinition", Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.UnitDefinitionType gml_UnitDefinition { get; set; }


        /// <summary>
        /// Excluded from AjaxPro output and stored as JSON_PROPS. The xlink attributes and uuidref
        /// each have a DBColumn, so the inline gml UnitDefinition is the only content this column
        /// holds. Any new property that is not a simple column has to be added to this JSON object,
        /// or it is lost when the row is saved.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                JSONObject props = new JSONObject();

                // When the unit is given only by reference through xlink_href or uuidref, the
                // definition is null and the JSON object is empty; the reference then lives only
                // in its own columns. An inline definition and a reference can both be present,
                // and each is stored unchanged.
                if (gml_UnitDefinition != null) { props.Add("gml_UnitDefinition", gml_UnitDefinition); }

                // Recomputed on every read, so reading the property costs a full serialization of
                // the unit definition each time.
                return JavaScriptSerializer.Serialize(props);
            }
        }

        #endregion // public properties

    }

}
