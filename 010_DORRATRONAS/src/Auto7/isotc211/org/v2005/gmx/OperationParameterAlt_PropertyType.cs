/*
 * Holds a gmx property slot that can carry an inline OperationParameterAlt object, or a reference
 * given through xlink attributes and a uuidref. Each xlink attribute and uuidref is bound both to
 * an XML attribute and to its own column. The nested object has no column, and it is kept only
 * inside the JSON built on demand by OtherContentAsJson. That JSON is rebuilt from the current
 * nested object on every read, so nothing is cached between calls.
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
    [DORRATRO.DB.DBTableAttribute("OperationParameterAlt_PropertyType")]
    [AjaxNoTypeUsage()]
    public class OperationParameterAlt_PropertyType {

        /// <summary>
        /// Written as the OperationParameterAlt child element. No column attribute is declared, so
        /// its contents are stored only through OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperationParameterAlt", Namespace="http://www.isotc211.org/2005/gmx")]
        public OperationParameterAlt_Type ns76OperationParameterAlt { get; set; }

        /// <summary>
        /// The enum-typed attributes (type, show, actuate) are declared as DbType.String columns
        /// with length hint 255. The string-typed ones declare no DbType and no length.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <summary>
        /// The href, role, arcrole and title attributes map to the xlink_HREF, xlink_ROLE,
        /// xlink_ARCROLE and xlink_TITLE columns.
        /// </summary>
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
        /// The namespace is empty, so uuidref is written without a prefix, unlike the xlink
        /// attributes above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
        [DORRATRO.DB.DBColumnAttribute("UUIDREF", TcDescription="uuidref")]
        public string uuidref { get; set; }

        /// <summary>
        /// Get-only and bound to JSON_PROPS with a length hint of -1. The description says this
        /// column holds every property that has no column of its own. AjaxNonSerializable keeps it
        /// out of AjaxPro's own output.
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson  {
            get {
                JSONObject jo=new JSONObject();
                // With the nested object null, nothing is added and the getter returns the
                // serialization of an empty JSONObject, not null.
                if (this.ns76OperationParameterAlt!=null) { jo.Add("ns76OperationParameterAlt", this.ns76OperationParameterAlt); }
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }
}
