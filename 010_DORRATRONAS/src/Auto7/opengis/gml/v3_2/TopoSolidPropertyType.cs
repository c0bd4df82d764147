/*
 * Wraps an optional inline TopoSolid element together with xlink reference attributes and owns.
 * The attributes map directly to columns of the TopoSolidPropertyType table. The nested TopoSolid
 * has no column of its own and reaches the database only inside the JSON text built by
 * OtherContentAsJson.
 */
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [AjaxNoTypeUsage]
    [DBTable("TopoSolidPropertyType")]
    public class TopoSolidPropertyType
    {
        /// <summary>
        /// There is no DBColumn here: this nested object is persisted solely through
        /// OtherContentAsJson below. Either this element or xlink_href can describe the solid.
        /// </summary>
        [XmlElement("TopoSolid", Namespace = "http://www.opengis.net/gml/3.2")]
        public opengis.gml.v3_2.TopoSolidType gml_TopoSolid { get; set; }


        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")] // xs:string -> string
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

		
		[DBColumn("OWNS", TcDescription = "owns")] // Boolean -> bool
		[XmlAttribute("owns", Namespace = "")]
		public bool owns { get; set; }

        #region derived

        /// <summary>
        /// This property is read-only and rebuilt on every access, so XmlSerializer skips it and
        /// nothing is cached on the object. AjaxNonSerializable keeps it out of AjaxPro's own
        /// serialization of the class.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                var jo = new JSONObject();
                // gml_TopoSolid is added only when set. A property given purely by xlink_href
                // therefore yields a JSON object with no members, rather than one holding a null
                // entry.
                if (gml_TopoSolid != null) jo.Add("gml_TopoSolid", gml_TopoSolid);
                // The JSONObject is turned into text by AjaxPro's JavaScriptSerializer, which
                // supplies the string stored in JSON_PROPS.
                return JavaScriptSerializer.Serialize(jo);
            }
		}

        #endregion
    }
}
