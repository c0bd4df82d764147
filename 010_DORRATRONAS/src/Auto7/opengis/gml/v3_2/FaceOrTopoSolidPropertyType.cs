/*
 * Maps a GML property element that holds a Face child, a TopoSolid child or both to XML and to a
 * database table through attributes, along with the XLink attributes, remoteSchema and owns. Each
 * scalar attribute gets its own column. The two child elements have no column and are folded into
 * a single JSON column by OtherContentAsJson. The enum-valued XLink attributes are declared as
 * string columns of up to 255 characters.
 */
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using System;
using System.Data;
using System.Xml.Serialization;
using Namespaces = DORRATRO.Core.Ogc.OgcV2XmlNamespaces;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// Every scalar property carries both a DBColumn and an XmlAttribute. The two child elements
    /// carry only XmlElement and reach the database solely through the JSON column. owns is a
    /// non-nullable bool, so when the attribute or column is absent it reads as false.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("FaceOrTopoSolidPropertyType")]
    public class FaceOrTopoSolidPropertyType
    {
        #region Attribute

        /// <summary>
        /// XLink-Attribut type
        /// </summary>
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = Namespaces.xlink)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <summary>
        /// XLink-Attribut href
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = Namespaces.xlink)]
        public string xlink_href { get; set; }

        /// <summary>
        /// XLink-Attribut role
        /// </summary>
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = Namespaces.xlink)]
        public string xlink_role { get; set; }

        /// <summary>
        /// XLink-Attribut arcrole
        /// </summary>
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = Namespaces.xlink)]
        public string xlink_arcrole { get; set; }

        /// <summary>
        /// XLink-Attribut title
        /// </summary>
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = Namespaces.xlink)]
        public string xlink_title { get; set; }

        /// <summary>
        /// XLink-Attribut show
        /// </summary>
        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = Namespaces.xlink)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        /// <summary>
        /// XLink-Attribut actuate
        /// </summary>
        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = Namespaces.xlink)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        /// <summary>
        /// GML-Attribut: remoteSchema
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

        /// <summary>
        /// (gml, common[geographicalnames,...]?) Feature-Eigenschaft:  owns
        /// </summary>
        [DBColumn("OWNS", TcDescription = "owns")]
        [XmlAttribute("owns")]
        public bool owns { get; set; }

        #endregion Attribute
        #region Elementgruppenreferenzen

        /// <summary>
        /// gml-xsd-Element:  Face
        /// </summary>
        [XmlElement("Face", Namespace = "http://www.opengis.net/gml/3.2")]
        public FaceType gml_Face { get; set; }

        /// <summary>
        /// gml-xsd-Element:  TopoSolid
        /// </summary>
        [XmlElement("TopoSolid", Namespace = "http://www.opengis.net/gml/3.2")]
        public TopoSolidType gml_TopoSolid { get; set; }

        #endregion Elementgruppenreferenzen
        #region other properties

        /// <summary>
        /// The json-annonated <see cref="string"/> of all properties not connected to the db model
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // There is no setter, so the JSON column is rebuilt from gml_Face and gml_TopoSolid on
            // every read. This class does not turn it back into those properties.
            get
            {
                // A new object is built on each call and nothing is cached, so the result always
                // reflects the current child elements.
                var anno = new JSONObject();
                // Null children are skipped instead of being written as null members. With neither
                // child set, the result is an object with no members. With both set, both keys
                // appear, and gml_Face comes first.
                if (gml_Face != null) anno.Add("gml_Face", gml_Face);
                if (gml_TopoSolid != null) anno.Add("gml_TopoSolid", gml_TopoSolid);
                // The JSON keys are the C# property names, not the XML element names: for example
                // gml_Face rather than Face.
                return JavaScriptSerializer.Serialize(anno);
            }
        }
        #endregion other properties
    } // class FaceOrTopoSolidPropertyType
} // namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
