/*
 * Property element that can embed a topological time primitive as a child element, refer to one
 * through XLink attributes, or both. It is persisted to its own table. Each XLink attribute, the
 * remote-schema attribute and the owns flag maps to its own column. The embedded primitive has no
 * column and is packed into the JSON column instead.
 */
using DORRATRO.DB;
using System;
using System.Data;
using System.Xml.Serialization;


namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
	[global::AjaxPro.AjaxNoTypeUsage()]
	[DBTable( "TimeTopologyPrimitivePropertyType" )]
	public class TimeTopologyPrimitivePropertyType
	{
		[global::AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS",
			TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", // Default-Beschreibung
			TcHintLength = -1, // Default = 500; Kann als Hinweis für benutzerdefinierte DDLs genutzt werden
			TcForceInternalJsonType = true // Default-Verhalten: die DB-Variante ist zu wählen, falls vorhanden
		)]
		public string OtherContentAsJson
		{
			get
			{
				// Builds the JSON from the embedded primitive alone, since the attributes already
				// have columns. When the primitive is null, the result is an empty JSON object.
				var jo = new AjaxPro.JSONObject();
				if( this.gml_AbstractTimeTopologyPrimitive != null )
					jo.Add( "gml_AbstractTimeTopologyPrimitive", this.gml_AbstractTimeTopologyPrimitive );
				return AjaxPro.JavaScriptSerializer.Serialize( jo );
			}
		}

		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create instances while
		/// reading XML.
		/// </summary>
		public TimeTopologyPrimitivePropertyType() {
		}

		[XmlElement( "AbstractTimeTopologyPrimitive", Namespace = "http://www.opengis.net/gml/3.2" )]
		public AbstractTimeTopologyPrimitiveType gml_AbstractTimeTopologyPrimitive { get; set; }
		/// <summary>
		/// The enum-typed XLink attributes (type, show and actuate) are stored as strings with a
		/// length hint of 255. The plain string attributes keep the default hint.
		/// </summary>
		[XmlAttribute( "type", Namespace = "http://www.w3.org/1999/xlink" )]
		[DBColumn("xlink_TYPE", DbType.String,  
			TcHintLength = 255, // Default = 500; Kann als Hinweis für benutzerdefinierte DDLs genutzt werden
			TcDescription = "xlink_TYPE" // Default-Beschreibung
		)]
		public w3.org.v1999.xlink.typeType xlink_type { get; set; }
		[XmlAttribute( "href", Namespace = "http://www.w3.org/1999/xlink" )]
		[DBColumn("xlink_HREF",
			TcDescription = "http://www.w3.org/1999/xlink:href" // Default-Beschreibung
		)]
		public string xlink_href { get; set; }
		[XmlAttribute( "role", Namespace = "http://www.w3.org/1999/xlink" )]
		[DBColumn("xlink_ROLE",
			TcDescription = "http://www.w3.org/1999/xlink:role" // Default-Beschreibung
		)]
		public string xlink_role { get; set; }
		[XmlAttribute( "arcrole", Namespace = "http://www.w3.org/1999/xlink" )]
		[DBColumn("xlink_ARCROLE",
			TcDescription = "http://www.w3.org/1999/xlink:arcrole" // Default-Beschreibung
		)]
		public string xlink_arcrole { get; set; }
		[XmlAttribute( "title", Namespace = "http://www.w3.org/1999/xlink" )]
		[DBColumn("xlink_TITLE",
			TcDescription = "http://www.w3.org/1999/xlink:title" // Default-Beschreibung
		)]
		public string xlink_title { get; set; }
		[XmlAttribute( "show", Namespace = "http://www.w3.org/1999/xlink" )]
		[DBColumn("xlink_SHOW", DbType.String,  
			TcHintLength = 255, // Default = 500; Kann als Hinweis für benutzerdefinierte DDLs genutzt werden
			TcDescription = "xlink_SHOW" // Default-Beschreibung
		)]
		public w3.org.v1999.xlink.showType xlink_show { get; set; }
		[XmlAttribute( "actuate", Namespace = "http://www.w3.org/1999/xlink" )]
		[DBColumn("xlink_ACTUATE", DbType.String,  
			TcHintLength = 255, // Default = 500; Kann als Hinweis für benutzerdefinierte DDLs genutzt werden
			TcDescription = "xlink_ACTUATE" // Default-Beschreibung
		)]
		public w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
		[XmlAttribute( "remoteSchema", Namespace = "http://www.opengis.net/gml/3.2" )]
		[DBColumn("gml_REMOTESCHEMA",
			TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema" // Default-Beschreibung
		)]
		public string gml_remoteSchema { get; set; }
		/// <summary>
		/// Because owns is a non-nullable bool, a missing attribute deserializes as false. With no
		/// companion member to suppress it, the attribute is written on every serialization.
		/// </summary>
		[XmlAttribute( "owns", Namespace = "" )]
		[DBColumn("OWNS",
			TcDescription = "owns" // Default-Beschreibung
		)]
		public bool owns { get; set; }
	}
}
