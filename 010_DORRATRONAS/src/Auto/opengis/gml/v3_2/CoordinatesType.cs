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
	/// Class to represent XML element gml:tupleList as C# type.
	/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:6320:4]
	/// (xsd:element name="tupleList" type="gml:CoordinatesType").
	/// </summary>
	[XmlRootAttribute("tupleList", Namespace = "http://www.opengis.net/gml/3.2" )]
	[AjaxNoTypeUsageAttribute]
	[DBTable( "CoordinatesType" )]
	public class CoordinatesType
	{
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:6322:7] (xsd:attribute default="." name="decimal" type="string").
		/// C# type String
		/// </summary>
		[XmlAttributeAttribute( "decimal", Namespace = "")]
		[DBColumn("DECIMAL", TcDescription = "decimal")]
		public string decimal_ { get; set; } // C# type string (21)
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:6323:7] (xsd:attribute default="," name="cs" type="string").
		/// C# type String
		/// </summary>
		[XmlAttributeAttribute( "cs", Namespace = "")]
		[DBColumn("CS", TcDescription = "cs")]
		public string cs { get; set; } // C# type string (21)
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:6324:7] (xsd:attribute default=" " name="ts" type="string").
		/// C# type String
		/// </summary>
		[XmlAttributeAttribute( "ts", Namespace = "")]
		[DBColumn("TS", TcDescription = "ts")]
		public string ts { get; set; } // C# type string (21)
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:6326:7] (xsd:simpleContent).
		/// C# type String
		/// </summary>
		[XmlTextAttribute()]
		[DBColumn("COORDINATESTYPEVALUE", TcDescription = "CoordinatesTypeValue")]
		public string CoordinatesTypeValue { get; set; } // C# type string (21)
	}
}
