/*
 * Maps a GML 3.2 time-instant property between XML, a database table and AjaxPro JSON. Each xlink
 * and gml attribute, plus owns, is a field-backed property tagged with both an XML attribute name
 * and its own DB column. The nested TimeInstant element has no column of its own and reaches
 * storage only through OtherContentAsJson, which packs it into the JSON_PROPS column. The only
 * logic is that getter, so instances are filled by the serializer or the DB layer and read back
 * unchanged.
 */
using AjaxPro;
using DORRATRO.DB;
using A = System.Data.OleDb;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    [AjaxNoTypeUsage()]
    [DBTable("TimeInstantPropertyType")]
    public class TimeInstantPropertyType
    {
        #region public TimeInstantType gml_TimeInstant {get;set;}
        /// <summary>
        /// Null means the property carries no inline instant, and the element is then left out of
        /// both the XML output and the JSON bundle below.
        /// </summary>
        private TimeInstantType _gml_TimeInstant = null;

        /// <summary>
        /// Has no DBColumn, so the table stores this child element only through OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TimeInstant", Namespace = "http://www.opengis.net/gml/3.2")]
        public TimeInstantType gml_TimeInstant
        {
            get { return _gml_TimeInstant; }
            set { _gml_TimeInstant = value; }
        }
        #endregion

        #region public string xlink_type {get;set;}
        /// <summary>
        /// Each xlink string defaults to null, which the XmlSerializer treats as absent and omits,
        /// so an unset attribute is not written as an empty one.
        /// </summary>
        private string _xlink_type = null;

        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type
        {
            get { return _xlink_type; }
            set { _xlink_type = value; }
        }
        #endregion

        #region public string xlink_href {get;set;}
        private string _xlink_href = null;

        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href
        {
            get { return _xlink_href; }
            set { _xlink_href = value; }
        }
        #endregion

        #region public string xlink_role {get;set;}
        private string _xlink_role = null;

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role
        {
            get { return _xlink_role; }
            set { _xlink_role = value; }
        }
        #endregion

        #region public string xlink_arcrole {get;set;}
        private string _xlink_arcrole = null;

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole
        {
            get { return _xlink_arcrole; }
            set { _xlink_arcrole = value; }
        }
        #endregion

        #region public string xlink_title {get;set;}
        private string _xlink_title = null;

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title
        {
            get { return _xlink_title; }
            set { _xlink_title = value; }
        }
        #endregion

        #region public string xlink_show {get;set;}
        private string _xlink_show = null;

        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show
        {
            get { return _xlink_show; }
            set { _xlink_show = value; }
        }
        #endregion

        #region public string xlink_actuate {get;set;}
        private string _xlink_actuate = null;

        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate
        {
            get { return _xlink_actuate; }
            set { _xlink_actuate = value; }
        }
        #endregion

        #region public string gml_remoteSchema {get;set;}
        private string _gml_remoteSchema = null;

        /// <summary>
        /// The column name is the prefix plus the upper-cased local name, and TcDescription joins
        /// the XML namespace and the local name with a colon.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema
        {
            get { return _gml_remoteSchema; }
            set { _gml_remoteSchema = value; }
        }
        #endregion

        #region public bool owns {get;set;}
        /// <summary>
        /// A bool has no null state, so a missing owns attribute and an explicit false read back
        /// identically, both from XML and from the OWNS column.
        /// </summary>
        private bool _owns = false;

        [DBColumn("OWNS", TcDescription = "owns")]
        [System.Xml.Serialization.XmlAttribute("owns", Namespace = "")]
        public bool owns
        {
            get { return _owns; }
            set { _owns = value; }
        }
        #endregion

        #region public string OtherContentAsJson { get; }
        /// <summary>
        /// AjaxNonSerializable keeps this derived string out of AjaxPro output, while DBColumn lets
        /// the DB layer read it as the JSON_PROPS column.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // A fresh object is built on every read and gets the gml_TimeInstant key only when
                // that element is set, so with no instant the result is a serialized object with
                // no keys. There is no setter, so loading JSON_PROPS cannot restore the instant
                // through this property.
                var json = new AjaxPro.JSONObject();
                if (gml_TimeInstant != null) { json.Add("gml_TimeInstant", gml_TimeInstant); };
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        #endregion
    }
}
