/*
 * Holds one LRMWithOffset element together with the xlink attributes and gml remoteSchema, and
 * maps them both to XML, through the XmlSerializer attributes, and to columns of a database table.
 * Each scalar attribute gets its own column. The nested LRMWithOffset object has no column of its
 * own and is packed into the JSON string that OtherContentAsJson builds for a single catch-all
 * column.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS;
using DORRATRO.NAS.ALKIS;
using AjaxPro;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro {
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("LRMWithOffsetPropertyType")]
    public class LRMWithOffsetPropertyType {
        
        /// <summary>
        /// Backing field for the nested element; it stays null when the element is absent, and then
        /// OtherContentAsJson adds no entry for it.
        /// </summary>
        private LRMWithOffsetType ns42LRMWithOffsetField;

        [XmlElement("LRMWithOffset", Namespace="http://www.opengis.net/gml/3.3/lro")]
        public LRMWithOffsetType ns42LRMWithOffset {
            get {
                return this.ns42LRMWithOffsetField;
            }
            set {
                this.ns42LRMWithOffsetField = value;
            }
        }

		/// <summary>
		/// The enum-typed xlink attributes declare DbType.String with a 255-length hint, while the
		/// string-typed ones carry no type or length hint and leave those to the column attribute's
		/// defaults.
		/// </summary>
		[DBColumnAttribute("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription="xlink_TYPE")]
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public typeType xlink_type { get; set; }

		[DBColumnAttribute("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

		[DBColumnAttribute("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		[DBColumnAttribute("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

		[DBColumnAttribute("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

		[DBColumnAttribute("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription="xlink_SHOW")]
		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public showType xlink_show { get; set; }

		[DBColumnAttribute("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription="xlink_ACTUATE")]
		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public actuateType xlink_actuate { get; set; }

		[DBColumnAttribute("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }




		/// <summary>
		/// Read-only and recomputed on every read, so it always reflects the current
		/// ns42LRMWithOffset. It has no setter, so the JSON column is written from the object but
		/// never read back through this property.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				var jso = new JSONObject();
				// A null child is skipped rather than written as a null entry, so an instance
				// without LRMWithOffset serializes to an object with no entries.
				if (ns42LRMWithOffset != null) jso.Add("ns42LRMWithOffset", ns42LRMWithOffset);
				return JavaScriptSerializer.Serialize(jso);
			}
		}


    }
}
