/*
 * Holds a gmx property slot that can carry an inline OperationMethodAlt object, or point elsewhere
 * through xlink attributes and a uuidref. The xlink values and uuidref each map to an XML
 * attribute and to a named column. The nested object has no column of its own and is stored only
 * inside the JSON string built by OtherContentAsJson. That getter serializes the current nested
 * object on every read, so later changes to it show up the next time it is read.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
    [DORRATRO.DB.DBTableAttribute("OperationMethodAlt_PropertyType")]
    [AjaxNoTypeUsage()]
    public class OperationMethodAlt_PropertyType {

        /// <summary>
        /// Written as a child element. It has no column attribute, so its contents are kept only in
        /// OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperationMethodAlt", Namespace="http://www.isotc211.org/2005/gmx")]
        public OperationMethodAlt_Type ns76OperationMethodAlt { get; set; }

        /// <summary>
        /// The three enum-typed xlink attributes (type, show, actuate) are declared as
        /// DbType.String columns with a length hint of 255. The plain string attributes give
        /// neither a DbType nor a length.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        /// <summary>
        /// Declared with an empty namespace, so it appears unqualified in the XML, unlike the xlink
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
        [DORRATRO.DB.DBColumnAttribute("UUIDREF", TcDescription="uuidref")]
        public string uuidref { get; set; }

        /// <summary>
        /// Bound to the JSON_PROPS column, whose description says it holds every property that has
        /// no column of its own. The attribute passes a length hint of -1 and sets
        /// TcForceInternalJsonType.
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson  {
            get {
                JSONObject jo=new JSONObject();
                // When the nested object is null, nothing is added and the result is the
                // serialization of an empty JSONObject.
                if (this.ns76OperationMethodAlt!=null) { jo.Add("ns76OperationMethodAlt", this.ns76OperationMethodAlt); }
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }
}
