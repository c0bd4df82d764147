using DORRATRO.Core.Xsd.CodeGen;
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
	/// Class to represent XML element gml:GridFunction as C# type.
	/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:3486:4]
	/// (xsd:element name="GridFunction" type="gml:GridFunctionType").
	/// </summary>
	[XmlRootAttribute("GridFunction", Namespace = "http://www.opengis.net/gml/3.2" )]
	[AjaxNoTypeUsageAttribute]
	[DBTable( "GridFunctionType" )]
	public class GridFunctionType
	{
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:3489:9] (xsd:element name="sequenceRule" type="gml:SequenceRuleType").
		/// C# type SequenceRuleType
		/// </summary>
		[XmlElementAttribute( "sequenceRule", Namespace = "http://www.opengis.net/gml/3.2")]
		public SequenceRuleType gml_sequenceRule { get; set; } // C# type DORRATRO.NAS.Auto.opengis.gml.v3_2.SequenceRuleType

		/// <summary>
		/// sequenceRule has no column of its own, so it is stored whole in this JSON. Only its
		/// order value is flattened into SEQU_ORDER.
		/// </summary>
		[AjaxNonSerializableAttribute]
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
		public string OtherContentAsJson
		{
			// The value is recomputed from gml_sequenceRule on every read.
			get
			{
				// With no sequenceRule, the result is an empty JSON object.
				JSONObject json = new JSONObject();
				// The key is written only when sequenceRule exists; SEQU_ORDER then falls back to
				// UndefinedDefault.
				if (gml_sequenceRule != null) json.Add( "gml_sequenceRule", gml_sequenceRule ); // <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="sequenceRule" type="gml:SequenceRuleType" />
				// The JSON text is returned; the object built above is not kept.
				return JavaScriptSerializer.Serialize( json );
			}
		}
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:3489:9] (xsd:attribute default="+x+y" name="order" type="gml:IncrementOrder").
		/// C# type IncrementOrder
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "sequenceRule", "", "order")]
		[DBColumn("SEQU_ORDER", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus sequenceRule -> ")]
		public IncrementOrder gml_sequenceRule_order { get { return gml_sequenceRule == null ? IncrementOrder.UndefinedDefault : gml_sequenceRule. order; } } // C# type IncrementOrder
	}
}
