/*
 * Holds an inline GML 3.3 LinearReferencingMethod element alongside xlink attributes, for
 * XmlSerializer and for the LinearReferencingMethodPropertyType table. Each xlink attribute and
 * gml remoteSchema lands in its own column. The inline method object has no column here and is
 * written into JSON_PROPS by OtherContentAsJson, which reads ns41LinearReferencingMethod at the
 * moment it is called.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr
{
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;

    using AjaxPro;
    using System;


    [AjaxNoTypeUsage]
    [DBTable("LinearReferencingMethodPropertyType")]
    public class LinearReferencingMethodPropertyType
    {

        /// <summary>
        /// Only reaches this table through JSON_PROPS. Flattened values such as NAME_CODESPACE are
        /// columns of LinearReferencingMethodType, not of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElement("LinearReferencingMethod", Namespace = "http://www.opengis.net/gml/3.3/lr")]
        public LinearReferencingMethodType ns41LinearReferencingMethod { get; set; }
        /// <summary>
        /// Enum values go into String columns with a 255 length hint; the free-text xlink
        /// attributes have no explicit DbType.
        /// </summary>
        [DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")] public typeType xlink_type { get; set; }

		
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")] public string xlink_href { get; set; }

		
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")] public string xlink_role { get; set; }

		
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")] public string xlink_arcrole { get; set; }

		
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")] public string xlink_title { get; set; }

		
		[DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")] public showType xlink_show { get; set; }

		
		[DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")] public actuateType xlink_actuate { get; set; }

		
		[DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")] public string gml_remoteSchema { get; set; }


        #region zusätzliche Eigenschaften die nicht in Spalten abgebildet werden (z.B. Unterelemente von Unterelementen)
        
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Computed on each read with no setter, so XmlSerializer ignores it and its JSON
            // always mirrors the current child object.
            get
            {
                var jo= new JSONObject();

                // Skipping a null child keeps the key out of the JSON; for example, an element
                // that carries only xlink_href yields an object with no members.
                if (ns41LinearReferencingMethod != null) jo.Add("ns41LinearReferencingMethod", ns41LinearReferencingMethod);
				
                return JavaScriptSerializer.Serialize(jo);
            }
        }
        #endregion

    }
}
