/*
 * Maps a GML element that wraps at most one VerticalCS, plus the XLink and remoteSchema
 * attributes, to both XML serialization and a database table. The settable properties carry the
 * XML mapping, and each attribute also maps to its own column. The read-only properties below
 * flatten selected VerticalCS values into further columns: identifier, remarks, and the attributes
 * of description and descriptionReference. Each one walks the nested objects with null checks.
 * OtherContentAsJson packs the child element, which has no column, into a single JSON column. Part
 * of the VerticalCS content therefore lands twice: once inside the JSON and once in the flat VERT_
 * columns.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    // Version 3.2.0
    /// <summary>
    /// Object containing one VerticalCS.
    /// </summary>
    ///<remarks/>
    [XmlRootAttribute("verticalCS", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("VerticalCSPropertyType")]
    public class VerticalCSPropertyType {

        /// <summary>
        /// Object containing one VerticalCS.
        /// </summary>
        ///<remarks/>
        [XmlElement("VerticalCS", Namespace="http://www.opengis.net/gml/3.2")]
        public VerticalCSType gml_VerticalCS {
            // XmlSerializer fills this from the VerticalCS child element and leaves it null when
            // the input has none, which is why every flattened getter below tests it first.
            get;
            set;
        }

        /// <remarks/>
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        public string xlink_type {
            // An XmlAttribute in the XLink namespace is read and written as xlink:type, and the
            // same string value is stored in column xlink_TYPE.
            get;
            set;
        }

        /// <remarks/>
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            // Stored as given; nothing in this class follows the reference or relates it to
            // gml_VerticalCS.
            get;
            set;
        }

        /// <remarks/>
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get;
            set;
        }

        /// <remarks/>
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get;
            set;
        }

        /// <remarks/>
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get;
            set;
        }

        /// <remarks/>
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        public string xlink_show {
            get;
            set;
        }

        /// <remarks/>
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate {
            get;
            set;
        }

        /// <remarks/>
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema {
            // Unlike the attributes above, this one is in the GML namespace, so its property and
            // column carry the gml_ prefix.
            get;
            set;
        }

        /// <summary>
        /// convert all not mapped properties to JSON
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // This is computed on every read, with no setter or backing field, so XmlSerializer
            // skips it and the JSON always reflects the current gml_VerticalCS.
            get
            {
                JSONObject o = new JSONObject();
                // Only the child element goes into the JSON, because every attribute already has
                // its own column; when gml_VerticalCS is null, the object stays without members
                // instead of holding a null entry.
                if (this.gml_VerticalCS != null) { o.Add("gml_VerticalCS", this.gml_VerticalCS); }
                // The nested VerticalCSType, with whatever it holds, is turned into text by
                // AjaxPro's JavaScriptSerializer, not by code in this class.
                return JavaScriptSerializer.Serialize(o);
            }
        }

        /// <summary>
        /// The XsdCodeXPathInfo arguments are namespace/name pairs tracing where the value comes
        /// from, here gml:VerticalCS then gml:identifier; the getter below follows the same path
        /// through the object graph.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("VERT_IDENTIFIER", TcDescription = "Unterobjekt aus VerticalCS -> ")]
        public string gml_VerticalCS_gml_identifier {
            // Two null checks: a missing VerticalCS and a VerticalCS without an identifier both
            // yield null, so VERT_IDENTIFIER is empty in either case and the two cannot be told
            // apart from the column.
            get { return ((gml_VerticalCS == null) || (gml_VerticalCS.gml_identifier == null)) ? null : gml_VerticalCS.gml_identifier.GmlIdentifierValue; }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("VERT_REMARKS", TcDescription = "Unterobjekt aus VerticalCS -> ")]
        public string gml_VerticalCS_gml_remarks {
            // remarks is a string directly on VerticalCS, so one null check is enough here.
            get { return ((gml_VerticalCS == null) ? null : gml_VerticalCS.gml_remarks); }
        }
        /// <summary>
        /// The description getters from here through StringOrRefTypeValue share one pattern: they
        /// return null when VerticalCS or its description is missing, and otherwise copy one value
        /// of the description object.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("VERT_DESC_TYPE", TcDescription = "Unterobjekt aus VerticalCS -> description -> ")]
        public string gml_VerticalCS_gml_description_xlink_type {
            get { return ((gml_VerticalCS == null) || (gml_VerticalCS.gml_description == null)) ? null : gml_VerticalCS.gml_description.xlink_type; }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("VERT_DESC_HREF", TcDescription = "Unterobjekt aus VerticalCS -> description -> ")]
        public string gml_VerticalCS_gml_description_xlink_href {
            // The description's xlink_href is copied as a plain string; nothing here follows the
            // link.
            get { return ((gml_VerticalCS == null) || (gml_VerticalCS.gml_description == null)) ? null : gml_VerticalCS.gml_description.xlink_href; }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("VERT_DESC_ROLE", TcDescription = "Unterobjekt aus VerticalCS -> description -> ")]
        public string gml_VerticalCS_gml_description_xlink_role {
            get { return ((gml_VerticalCS == null) || (gml_VerticalCS.gml_description == null)) ? null : gml_VerticalCS.gml_description.xlink_role; }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("VERT_DESC_ARCROLE", TcDescription = "Unterobjekt aus VerticalCS -> description -> ")]
        public string gml_VerticalCS_gml_description_xlink_arcrole {
            get { return ((gml_VerticalCS == null) || (gml_VerticalCS.gml_description == null)) ? null : gml_VerticalCS.gml_description.xlink_arcrole; }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("VERT_DESC_TITLE", TcDescription = "Unterobjekt aus VerticalCS -> description -> ")]
        public string gml_VerticalCS_gml_description_xlink_title {
            get { return ((gml_VerticalCS == null) || (gml_VerticalCS.gml_description == null)) ? null : gml_VerticalCS.gml_description.xlink_title; }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("VERT_DESC_SHOW", TcDescription = "Unterobjekt aus VerticalCS -> description -> ")]
        public string gml_VerticalCS_gml_description_xlink_show {
            get { return ((gml_VerticalCS == null) || (gml_VerticalCS.gml_description == null)) ? null : gml_VerticalCS.gml_description.xlink_show; }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("VERT_DESC_ACTUATE", TcDescription = "Unterobjekt aus VerticalCS -> description -> ")]
        public string gml_VerticalCS_gml_description_xlink_actuate {
            get { return ((gml_VerticalCS == null) || (gml_VerticalCS.gml_description == null)) ? null : gml_VerticalCS.gml_description.xlink_actuate; }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("VERT_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus VerticalCS -> description -> ")]
        public string gml_VerticalCS_gml_description_gml_remoteSchema {
            get { return ((gml_VerticalCS == null) || (gml_VerticalCS.gml_description == null)) ? null : gml_VerticalCS.gml_description.gml_remoteSchema; }
        }
        /// <summary>
        /// The last pair has an empty namespace, unlike the attribute paths above, and the getter
        /// copies the description's StringOrRefTypeValue.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("VERT_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus VerticalCS -> description -> ")]
        public string gml_VerticalCS_gml_description_StringOrRefTypeValue {
            get { return ((gml_VerticalCS == null) || (gml_VerticalCS.gml_description == null)) ? null : gml_VerticalCS.gml_description.StringOrRefTypeValue; }
        }
        /// <summary>
        /// owns is a bool, so the fallback is false rather than null: a missing VerticalCS, a
        /// missing descriptionReference and owns set to false all give false in VERT_DESC_OWNS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("VERT_DESC_OWNS", TcDescription = "Unterobjekt aus VerticalCS -> descriptionReference -> ")]
        public bool gml_VerticalCS_gml_descriptionReference_owns {
            get { return ((gml_VerticalCS == null) || (gml_VerticalCS.gml_descriptionReference == null)) ? false : gml_VerticalCS.gml_descriptionReference.owns; }
        }
        /// <summary>
        /// Both description and descriptionReference shorten to VERT_DESC, so the
        /// descriptionReference columns get a trailing 1 to stay distinct, e.g. VERT_DESC_TYPE1
        /// next to VERT_DESC_TYPE above.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("VERT_DESC_TYPE1", TcDescription = "Unterobjekt aus VerticalCS -> descriptionReference -> ")]
        public string gml_VerticalCS_gml_descriptionReference_xlink_type {
            // This uses the same null pattern as the description getters, but is guarded on
            // descriptionReference instead.
            get { return ((gml_VerticalCS == null) || (gml_VerticalCS.gml_descriptionReference == null)) ? null : gml_VerticalCS.gml_descriptionReference.xlink_type; }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("VERT_DESC_HREF1", TcDescription = "Unterobjekt aus VerticalCS -> descriptionReference -> ")]
        public string gml_VerticalCS_gml_descriptionReference_xlink_href {
            get { return ((gml_VerticalCS == null) || (gml_VerticalCS.gml_descriptionReference == null)) ? null : gml_VerticalCS.gml_descriptionReference.xlink_href; }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("VERT_DESC_ROLE1", TcDescription = "Unterobjekt aus VerticalCS -> descriptionReference -> ")]
        public string gml_VerticalCS_gml_descriptionReference_xlink_role {
            get { return ((gml_VerticalCS == null) || (gml_VerticalCS.gml_descriptionReference == null)) ? null : gml_VerticalCS.gml_descriptionReference.xlink_role; }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("VERT_DESC_ARCROLE1", TcDescription = "Unterobjekt aus VerticalCS -> descriptionReference -> ")]
        public string gml_VerticalCS_gml_descriptionReference_xlink_arcrole {
            get { return ((gml_VerticalCS == null) || (gml_VerticalCS.gml_descriptionReference == null)) ? null : gml_VerticalCS.gml_descriptionReference.xlink_arcrole; }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("VERT_DESC_TITLE1", TcDescription = "Unterobjekt aus VerticalCS -> descriptionReference -> ")]
        public string gml_VerticalCS_gml_descriptionReference_xlink_title {
            get { return ((gml_VerticalCS == null) || (gml_VerticalCS.gml_descriptionReference == null)) ? null : gml_VerticalCS.gml_descriptionReference.xlink_title; }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("VERT_DESC_SHOW1", TcDescription = "Unterobjekt aus VerticalCS -> descriptionReference -> ")]
        public string gml_VerticalCS_gml_descriptionReference_xlink_show {
            get { return ((gml_VerticalCS == null) || (gml_VerticalCS.gml_descriptionReference == null)) ? null : gml_VerticalCS.gml_descriptionReference.xlink_show; }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("VERT_DESC_ACTUATE1", TcDescription = "Unterobjekt aus VerticalCS -> descriptionReference -> ")]
        public string gml_VerticalCS_gml_descriptionReference_xlink_actuate {
            get { return ((gml_VerticalCS == null) || (gml_VerticalCS.gml_descriptionReference == null)) ? null : gml_VerticalCS.gml_descriptionReference.xlink_actuate; }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("VERT_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus VerticalCS -> descriptionReference -> ")]
        public string gml_VerticalCS_gml_descriptionReference_gml_remoteSchema {
            // Like every flattened getter, this has no setter, so the column is derived from
            // gml_VerticalCS and writing it cannot change the nested object.
            get { return ((gml_VerticalCS == null) || (gml_VerticalCS.gml_descriptionReference == null)) ? null : gml_VerticalCS.gml_descriptionReference.gml_remoteSchema; }
        }
    }
}
