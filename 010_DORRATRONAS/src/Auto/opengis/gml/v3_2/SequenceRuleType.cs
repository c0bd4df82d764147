using DORRATRO.DB;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// This type has no XmlRoot attribute. It is read and written only as the sequenceRule child of
	/// GridFunctionType, and its order is stored as text in a 255-length column.
	/// </summary>
	[AjaxNoTypeUsageAttribute]
	[DBTable( "SequenceRuleType" )]
	public class SequenceRuleType
	{
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:3489:9] (xsd:attribute default="+x+y" name="order" type="gml:IncrementOrder").
		/// C# type IncrementOrder
		/// </summary>
		[XmlAttributeAttribute( "order", Namespace = "")]
		[DBColumn("ORDER", DbType.String, TcHintLength = 255, TcDescription = "ORDER")]
		public IncrementOrder order { get; set; } // C# type IncrementOrder
	}
}
