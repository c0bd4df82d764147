/*
 * Maps the gco UnitOfMeasure property to XML and to a row of UnitOfMeasure_PropertyType. The xlink
 * attributes and uuidref map one-to-one onto columns, with the three enum-typed xlink attributes
 * declared as string columns. The GML UnitDefinition has no column and is stored by serializing it
 * into JSON_PROPS on each read of OtherContentAsJson. Nothing in the class ties the attribute form
 * and the inline definition together, so both may be set at once, and both are then written.
 */
using System;
using AjaxPro;
using System.Data.SqlClient;
using System.Data.OleDb;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gco {
    /// <summary>
    /// When used in conjunction with gml:MeasureType, gco:UnitOfMeasure_PropertyType must be used to specify the uom attribute value
    /// gco:UnitOfMeasure_PropertyType is mandatory in a UOM context; this element can be used to specify the uom attribute value.
    /// entweder als xlink-Referenz oder als direkter Wert
    /// </summary>
    [DBTable("UnitOfMeasure_PropertyType")]
    [AjaxNoTypeUsageAttribute()]
    public class UnitOfMeasure_PropertyType {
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
        /// Excluded from AjaxPro serialization and lacking a setter, so the value exists only as a
        /// computed column that follows gml_UnitDefinition.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // Built anew on each read, so no state carries over between reads.
                JSONObject props = new JSONObject();

                // The key is the property's name with its gml prefix, since the element lives in
                // the GML 3.2 namespace and not in gco. A null definition leaves an empty JSON
                // object, for example when the unit is given only through xlink_href.
                if (gml_UnitDefinition != null) { props.Add("gml_UnitDefinition", gml_UnitDefinition); }

                // The attribute values are not part of this string; they are read from their own
                // columns.
                return JavaScriptSerializer.Serialize(props);
            }
        }

        #endregion // public properties

    }

}
