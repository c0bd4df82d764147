using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Common;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// Class to represent XML element gml:File as C# type.
	/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:1766:4]
	/// (xsd:element name="File" type="gml:FileType").
	/// </summary>
	[XmlRootAttribute("File", Namespace = "http://www.opengis.net/gml/3.2" )]
	[AjaxNoTypeUsageAttribute]
	[DBTable( "FileType" )]
	public class FileType
	{
		/// <summary>
		/// (xsd:element name="rangeParameters" type="gml:AssociationRoleType" nillable="true").
		/// C# type AssociationRoleType
		/// </summary>
		[XmlElementAttribute( "rangeParameters", Namespace = "http://www.opengis.net/gml/3.2")]
		public AssociationRoleType gml_rangeParameters { get; set; } // C# type DORRATRO.NAS.Auto.opengis.gml.v3_2.AssociationRoleType
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:1769:9] (xsd:element name="fileName" type="anyURI").
		/// C# type String
		/// </summary>
		[XmlElementAttribute( "fileName", Namespace = "http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_FILENAME", TcDescription = "http://www.opengis.net/gml/3.2:fileName")]
		public string gml_fileName { get; set; } // C# type anyURI
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:1770:9] (xsd:element name="fileReference" type="anyURI").
		/// C# type String
		/// </summary>
		[XmlElementAttribute( "fileReference", Namespace = "http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_FILEREFERENCE", TcDescription = "http://www.opengis.net/gml/3.2:fileReference")]
		public string gml_fileReference { get; set; } // C# type anyURI
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:1771:9] (xsd:element default="http://www.opengis.net/def/crs/OGC/1.3/fileType/unstructured" minOccurs="0" name="fileStructure" type="gml:CodeType").
		/// C# type CodeType
		/// </summary>
		[XmlElementAttribute( "fileStructure", Namespace = "http://www.opengis.net/gml/3.2")]
		public CodeType gml_fileStructure { get; set; } // C# type gml_CodeType
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:1772:9] (xsd:element default="application/octet-stream" minOccurs="0" name="mimeType" type="gml:MimeType").
		/// C# type String
		/// </summary>
		[XmlElementAttribute( "mimeType", Namespace = "http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_MIMETYPE", TcDescription = "http://www.opengis.net/gml/3.2:mimeType")]
		public string gml_mimeType { get; set; } // C# type gml_MimeType
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:1774:9] (xsd:element default="unstructured" minOccurs="0" name="compression" type="gml:String3[1.23.0.0]").
		/// C# type String
		/// </summary>
		[XmlElementAttribute( "compression", Namespace = "http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_COMPRESSION", TcDescription = "http://www.opengis.net/gml/3.2:compression")]
		public string gml_compression { get; set; } // C# type gml_String3

		/// <summary>
		/// Only properties without a DB column of their own go into this JSON column; scalar
		/// members such as gml_fileName and gml_mimeType already have columns and are left out.
		/// AjaxNonSerializable keeps this string out of the AjaxPro output, so the same data is not
		/// exported twice.
		/// </summary>
		[AjaxNonSerializableAttribute]
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
		public string OtherContentAsJson
		{
			// The value is rebuilt on every read from the current child objects and is never
			// cached. Changing gml_rangeParameters or gml_fileStructure changes the next result.
			get
			{
				// A fresh object is built on each read, so nothing from an earlier call can leak
				// into the result. When both children are null, the result is an empty JSON object
				// rather than null.
				JSONObject json = new JSONObject();
				// A null child is skipped, so the key is absent instead of being written as null.
				// The whole object is stored here, even though its attributes also appear in the
				// RANG_* columns. Those columns return false or null when gml_rangeParameters is
				// missing, so a missing object cannot be told apart from owns=false there; this
				// JSON can tell them apart.
				if (gml_rangeParameters != null) json.Add( "gml_rangeParameters", gml_rangeParameters ); // <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" maxOccurs="unbounded" minOccurs="0" name="rangeParameters" nillable="true" type="gml:AssociationRoleType">
				// The same rule applies to fileStructure: the key is written only when the object
				// exists. The FILE_CODESPACE and FILE_CODETYPEVALUE columns give only a null-safe
				// flat view of it. A schema default is never filled in here, so an absent element
				// stays absent.
				if (gml_fileStructure != null) json.Add( "gml_fileStructure", gml_fileStructure ); // <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" default="http://www.opengis.net/def/crs/OGC/1.3/fileType/unstructured" minOccurs="0" name="fileStructure" type="gml:CodeType" />
				// Key order follows the Add calls above. Any new child property without a DBColumn
				// must get its own Add line, or it will be lost when the row is stored.
				return JavaScriptSerializer.Serialize( json );
			}
		}
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:1773:9] (xsd:attribute name="owns" type="xsd:boolean").
		/// C# type Boolean
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "rangeParameters", "", "owns")]
		[DBColumn("RANG_OWNS", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public bool gml_rangeParameters_owns { get { return gml_rangeParameters == null ? false : gml_rangeParameters. owns; } } // C# type wsl 048
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:35:9] (xsd:attribute name="type" type="xlink:typeType" fixed="simple"  use="required").
		/// C# type String
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("RANG_TYPE", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public string gml_rangeParameters_xlink_type { get { return gml_rangeParameters == null ? null : gml_rangeParameters. xlink_type; } } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:37:9] (xsd:attribute name="href" type="xlink:hrefType" use="optional").
		/// C# type String
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("RANG_HREF", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public string gml_rangeParameters_xlink_href { get { return gml_rangeParameters == null ? null : gml_rangeParameters. xlink_href; } } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:39:9] (xsd:attribute default="" name="role" type="xlink:roleType" use="optional").
		/// C# type String
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("RANG_ROLE", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public string gml_rangeParameters_xlink_role { get { return gml_rangeParameters == null ? null : gml_rangeParameters. xlink_role; } } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:41:9] (xsd:attribute default="" name="arcrole" type="xlink:arcroleType" use="optional").
		/// C# type String
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("RANG_ARCROLE", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public string gml_rangeParameters_xlink_arcrole { get { return gml_rangeParameters == null ? null : gml_rangeParameters. xlink_arcrole; } } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:43:9] (xsd:attribute default="" name="title" type="xlink:titleType" use="optional").
		/// C# type String
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("RANG_TITLE", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public string gml_rangeParameters_xlink_title { get { return gml_rangeParameters == null ? null : gml_rangeParameters. xlink_title; } } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:45:9] (xsd:attribute name="show" type="xlink:showType" use="optional").
		/// C# type String
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("RANG_SHOW", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public string gml_rangeParameters_xlink_show { get { return gml_rangeParameters == null ? null : gml_rangeParameters. xlink_show; } } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:47:9] (xsd:attribute name="actuate" type="xlink:actuateType" use="optional").
		/// C# type String
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("RANG_ACTUATE", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public string gml_rangeParameters_xlink_actuate { get { return gml_rangeParameters == null ? null : gml_rangeParameters. xlink_actuate; } } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:1773:9] (xsd:attribute name="remoteSchema" type="anyURI").
		/// C# type String
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("RANG_REMOTESCHEMA", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public string gml_rangeParameters_gml_remoteSchema { get { return gml_rangeParameters == null ? null : gml_rangeParameters. gml_remoteSchema; } } // C# type anyURI
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:3017:11] (xsd:attribute default="http://www.opengis.net/def/crs/OGC/1.3/fileType" name="codeSpace" type="anyURI").
		/// C# type String
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "fileStructure", "", "codeSpace")]
		[DBColumn("FILE_CODESPACE", TcDescription = "Unterobjekt aus fileStructure -> ")]
		public string gml_fileStructure_codeSpace { get { return gml_fileStructure == null ? null : gml_fileStructure. codeSpace; } } // C# type anyURI
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:3020:6] (xsd:simpleContent).
		/// C# type String
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "fileStructure", "", "CodeTypeValue")]
		[DBColumn("FILE_CODETYPEVALUE", TcDescription = "Unterobjekt aus fileStructure -> ")]
		public string gml_fileStructure_CodeTypeValue { get { return gml_fileStructure == null ? null : gml_fileStructure. CodeTypeValue; } } // C# type string (21)
	}
}
