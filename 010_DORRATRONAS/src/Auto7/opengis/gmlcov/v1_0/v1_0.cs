/*
 * Maps GML coverage metadata and extension elements onto classes that XmlSerializer reads and
 * writes and that the DBTable/DBColumn attributes tag as database tables. The two metadata
 * wrappers each hold one optional extension object. Each class with content offers a read-only
 * OtherContentAsJson. That property puts the non-null values into an AjaxPro JSON object and
 * serializes it to a string for one JSON_PROPS column. Nothing is cached, so every read builds the
 * JSON again from the current values.
 */
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.opengis.gmlcov.v1_0
{
    /// <summary>
    /// Metadata property wrapper holding one optional gmlcov Extension element. The Namespace on
    /// its XmlElement must match incoming XML exactly, or XmlSerializer leaves the field null.
    /// </summary>
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("anonymous_type_149")]
    public class anonymous_type_149 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        private ExtensionType ns49EXTENSION;

        [XmlElement("Extension", Namespace = "http://www.opengis.net/gmlcov/1.0")]
        public ExtensionType ns49Extension
        {
            get { return ns49EXTENSION; }
            set { ns49EXTENSION = value; }
        }

        /// <summary>
        /// Read-only, so XmlSerializer does not write it. Example: with an extension set, the JSON
        /// has one member keyed ns49Extension. With it null, the object has no members.
        /// </summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
            TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                if (ns49Extension != null) json.Add("ns49Extension", ns49Extension);
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
    /// <summary>
    /// Has no members, so an instance carries nothing into XML, the database or the JSON beyond
    /// being a non-null object.
    /// </summary>
    [XmlRoot("Extension", Namespace = "http://www.opengis.net/gmlcov/1.0")]
    [AjaxNoTypeUsage]
    [DBTable("ExtensionType")]
    public class ExtensionType
    {
    }
    [XmlRoot("AbstractDiscreteCoverage", Namespace = "http://www.opengis.net/gmlcov/1.0")]
    [AjaxNoTypeUsage]
    [DBTable("AbstractDiscreteCoverageType")]
    public class AbstractDiscreteCoverageType : AbstractCoverageType
    {
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
            TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // These five members are not declared in this class, so they come from
                // AbstractCoverageType or its bases. Each is added only when non-null, in this
                // fixed order, so keys for absent parts never appear in the JSON.
                if (gml_domainSet != null) json.Add("gml_domainSet", gml_domainSet);
                if (gml_rangeSet != null) json.Add("gml_rangeSet", gml_rangeSet);
                if (gml_coverageFunction != null) json.Add("gml_coverageFunction", gml_coverageFunction);
                if (ns49rangeType != null) json.Add("ns49rangeType", ns49rangeType);
                if (ns49metadata != null) json.Add("ns49metadata", ns49metadata);
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
    /// <summary>
    /// Same shape as anonymous_type_149 but mapped to its own table name. A change to the extension
    /// handling in one is not picked up by the other.
    /// </summary>
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("anonymous_type_153")]
    public class anonymous_type_153 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        private ExtensionType ns49EXTENSION;

        [XmlElement("Extension", Namespace = "http://www.opengis.net/gmlcov/1.0")]
        public ExtensionType ns49Extension
        {
            get { return ns49EXTENSION; }
            set { ns49EXTENSION = value; }
        }

        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
            TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                if (ns49Extension != null) json.Add("ns49Extension", ns49Extension);
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
}
