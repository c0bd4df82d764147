namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using System;
	using System.Data;
	using System.Xml.Serialization;
	using DORRATRO.DB;

	/// <summary>
	/// Row type for an element wrapping one gmd EX_Extent, with the xlink and remoteSchema
	/// attributes stored as columns. EX_Extent itself has no column on this class.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable( "anonymous_type_1237" )]
	public class anonymous_type_1237
	{
		/// This is an element of type EX_Extent.
		[XmlElement( "EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd" )]
		public isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent {
			get;
			set;
		}

		/// This attribute references the prefix ( xlink ) and finalname ( type ) of the .xsd file defining attribute type.
		[DBColumnAttribute( "xlink_TYPE", DbType.String, TcDescription = "xlink_TYPE", TcHintLength = 255 )]
		[XmlAttribute( "type", Namespace = "http://www.w3.org/1999/xlink" )]
		public w3.org.v1999.xlink.typeType xlink_type {
			get;
			set;
		}

		/// This is an attribute of type URI.
		[DBColumnAttribute( "xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href" )]
		[XmlAttribute( "href", Namespace = "http://www.w3.org/1999/xlink" )]
		public string xlink_href {
			get;
			set;
		}

		/// This attribute references the prefix ( xlink ) and finalname ( role ) of the .xsd file defining attribute role.
		[DBColumnAttribute( "xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role" )]
		[XmlAttribute( "role", Namespace = "http://www.w3.org/1999/xlink" )]
		public string xlink_role {
			get;
			set;
		}

		/// This attribute references the prefix ( xlink ) and finalname ( arcrole ) of the .xsd file defining attribute arcrole.
		[DBColumnAttribute( "xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole" )]
		[XmlAttribute( "arcrole", Namespace = "http://www.w3.org/1999/xlink" )]
		public string xlink_arcrole {
			get;
			set;
		}

		/// This attribute references the prefix ( xlink ) and finalname ( title ) of the .xsd file defining attribute title.
		[DBColumnAttribute( "xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title" )]
		[XmlAttribute( "title", Namespace = "http://www.w3.org/1999/xlink" )]
		public string xlink_title {
			get;
			set;
		}

		/// This attribute references the prefix ( xlink ) and finalname ( show ) of the .xsd file defining attribute show.
		[DBColumnAttribute( "xlink_SHOW", DbType.String, TcDescription = "xlink_SHOW", TcHintLength = 255 )]
		[XmlAttribute( "show", Namespace = "http://www.w3.org/1999/xlink" )]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
			get;
			set;
		}

		/// This attribute references the prefix ( xlink ) and finalname ( actuate ) of the .xsd file defining attribute actuate.
		[DBColumnAttribute( "xlink_ACTUATE", DbType.String, TcDescription = "xlink_ACTUATE", TcHintLength = 255 )]
		[XmlAttribute( "actuate", Namespace = "http://www.w3.org/1999/xlink" )]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
			get;
			set;
		}

		/// This is an attribute of type URI.
		[DBColumnAttribute( "gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema" )]
		[XmlAttribute( "remoteSchema", Namespace = "http://www.opengis.net/gml/3.2" )]
		public string gml_remoteSchema {
			get;
			set;
		}
	}
}
