/*
 * Maps one time-topology primitive property to a database row and to XML, where the value is given
 * either as an embedded AbstractTimeTopologyPrimitive element or as xlink attributes that point to
 * one. Each xlink attribute, remoteSchema and owns has its own DB column. The embedded primitive
 * has no column of its own, so OtherContentAsJson packs it into a JSON object for the JSON_PROPS
 * column. That getter is computed from the current field values on every read, so it reflects
 * whatever was set before the row is written.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using AjaxPro;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System.Web;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// TimeTopologyPrimitivePropertyType 
    /// </summary>
    [DBTable("TimeTopologyPrimitivePropertyType")]
    [AjaxNoTypeUsage]
    public class TimeTopologyPrimitivePropertyType 
    {

        /// <summary>
        /// 
		/// AbstractTimeTopologyPrimitive [0..1]
        /// </summary>
        [XmlElement("AbstractTimeTopologyPrimitive", Namespace="http://www.opengis.net/gml/3.2")]
        public  AbstractTimeTopologyPrimitiveType gml_AbstractTimeTopologyPrimitive { get; set; }

        /// <summary>
        /// 
        /// xlink:type [0..1]
        /// </summary>
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string              xlink_type { get; set; }
                                   
        /// <summary>              
        /// @xlink:href            
        /// </summary>             
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string              xlink_href { get; set; }
                                   
        /// <summary>              
        /// @xlink:role
        /// </summary>
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string              xlink_role { get; set; }
                                   
        /// <summary>              
        /// @xlink:arcrole
        /// </summary>
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string              xlink_arcrole { get; set; }
                                   
        /// <summary>              
        /// @xlink:title
        /// </summary>
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string              xlink_title { get; set; }
                                   
        /// <summary>              
        /// @xlink:show
        /// </summary>
        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string              xlink_show { get; set; }
                                   
        /// <summary>              
        /// @xlink:actuate
        /// </summary>
        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string              xlink_actuate { get; set; }
        /// <summary>              
        /// @gml:remoteSchema      
        /// </summary>             
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string              gml_remoteSchema { get; set; }
        /// <summary>
        /// Because this is a non-nullable bool, an owns attribute that is missing from the input
        /// leaves the value at false, so a missing attribute cannot be told apart from an explicit
        /// false.
        /// </summary>
        [DBColumn("OWNS", TcDescription = "owns")]
        [XmlAttribute("owns")]
        public bool                owns { get; set; }

		/// <summary>
		/// Ein JSON Objekt der Eigenschaften, die nicht in DB-Spalten konvertiert wurden
		/// Wird beim Serialisieren der Instanz-Daten für die DB erzeugt und anschließend
		/// in die DB als JSON eingefügt.
		/// </summary>
		[AjaxNonSerializable] // wird nicht von PPU zum Client geschickt
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// There is no setter and no backing field, so the JSON is rebuilt from the object on
			// every read and nothing in this class parses it back.
			get
			{
				// The key is taken with nameof, so renaming the property also changes the key
				// written into JSON_PROPS, and rows stored under the old name would no longer
				// match it.
				JSONObject properties = new JSONObject();

				// Only a non-null primitive is added, so an instance that holds just an xlink
				// reference still yields an empty JSON object rather than null.
				if (this.gml_AbstractTimeTopologyPrimitive != null)
				{
					properties.Add(nameof(gml_AbstractTimeTopologyPrimitive), this.gml_AbstractTimeTopologyPrimitive);
				}

				// The whole nested primitive object is passed to the serializer, so the string
				// stored in JSON_PROPS carries the complete embedded element, not just a reference
				// to it.
				return JavaScriptSerializer.Serialize(properties);
			}
		} 	}
}
