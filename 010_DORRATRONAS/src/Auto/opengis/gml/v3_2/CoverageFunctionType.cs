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
	/// Class to represent XML element gml:coverageFunction as C# type.
	/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:6484:4]
	/// (xsd:element name="coverageFunction" type="gml:CoverageFunctionType" nillable="true").
	/// </summary>
	[XmlRootAttribute("coverageFunction", Namespace = "http://www.opengis.net/gml/3.2" )]
	[AjaxNoTypeUsageAttribute]
	[DBTable( "CoverageFunctionType" )]
	public class CoverageFunctionType
	{
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:6485:9] (xsd:element name="MappingRule" type="gml:StringOrRefType").
		/// C# type StringOrRefType
		/// </summary>
		[XmlElementAttribute( "MappingRule", Namespace = "http://www.opengis.net/gml/3.2")]
		public StringOrRefType gml_MappingRule { get; set; } // C# type StringOrRef

		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:6486:10] (xsd:element name="CoverageMappingRule" type="gml:MappingRuleType").
		/// C# type gml_MappingRuleType
		/// </summary>
		[XmlElementAttribute( "CoverageMappingRule", Namespace = "http://www.opengis.net/gml/3.2")]
		public MappingRuleType gml_CoverageMappingRule { get; set; } // C# type DORRATRO.NAS.Auto.opengis.gml.v3_2.MappingRuleType

		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:6487:10] (xsd:element name="GridFunction" type="gml:GridFunctionType").
		/// C# type GridFunctionType
		/// </summary>
		[XmlElementAttribute( "GridFunction", Namespace = "http://www.opengis.net/gml/3.2")]
		public GridFunctionType gml_GridFunction { get; set; } // C# type DORRATRO.NAS.Auto.opengis.gml.v3_2.GridFunctionType

		/// <summary>
		/// This column holds the three child objects, which have no columns of their own. Only
		/// selected leaf values from them are flattened into the COVE_* and GRID_* columns further
		/// down. gml_MappingRule has no flattened column at all, so this JSON is its only storage
		/// in the row.
		/// </summary>
		[AjaxNonSerializableAttribute]
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
		public string OtherContentAsJson
		{
			// The JSON is built anew on every read, so it always reflects the current children. It
			// is never stored back into the properties.
			get
			{
				// With no children set, the result is an empty JSON object, never null.
				JSONObject json = new JSONObject();
				// Null children are left out rather than written as JSON null. On reading back, an
				// absent key therefore means the child was not present.
				if (gml_MappingRule != null) json.Add( "gml_MappingRule", gml_MappingRule ); // <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="MappingRule" type="gml:StringOrRefType" />
				// The full CoverageMappingRule is kept here, including ruleReference. The
				// flattened COVE_RULE_* columns collapse a missing CoverageMappingRule and a
				// missing ruleReference into the same false or null values. Only this JSON keeps
				// the difference between the two cases.
				if (gml_CoverageMappingRule != null) json.Add( "gml_CoverageMappingRule", gml_CoverageMappingRule ); // <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="CoverageMappingRule" type="gml:MappingRuleType" />
				// The flattened GRID_SEQU_ORDER column reports IncrementOrder.UndefinedDefault
				// whenever GridFunction or its sequenceRule is null. This full object lets those
				// cases be told apart from an explicitly set order.
				if (gml_GridFunction != null) json.Add( "gml_GridFunction", gml_GridFunction ); // <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="GridFunction" type="gml:GridFunctionType" />
				// Each child property without a DBColumn needs its own Add line above, or it will
				// be missing from this stored JSON.
				return JavaScriptSerializer.Serialize( json );
			}
		}
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:3333:12] (xsd:element name="ruleDefinition" type="string").
		/// C# type String
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleDefinition")]
		[DBColumn("COVE_RULEDEFINITION", TcDescription = "Unterobjekt aus CoverageMappingRule -> ")]
		public string gml_CoverageMappingRule_gml_ruleDefinition { get { return gml_CoverageMappingRule == null ? null : gml_CoverageMappingRule. gml_ruleDefinition; } } // C# type string (21)
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:3336:12] (xsd:attribute name="owns" type="xsd:boolean").
		/// C# type Boolean
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "", "owns")]
		[DBColumn("COVE_RULE_OWNS", TcDescription = "Unterobjekt aus CoverageMappingRule -> ruleReference -> ")]
		public bool gml_CoverageMappingRule_gml_ruleReference_owns { get { return gml_CoverageMappingRule == null ? false : gml_CoverageMappingRule. gml_ruleReference == null ? false : gml_CoverageMappingRule. gml_ruleReference. owns; } } // C# type wsl 048
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:35:9] (xsd:attribute name="type" type="xlink:typeType" fixed="simple"  use="required").
		/// C# type String
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("COVE_RULE_TYPE", TcDescription = "Unterobjekt aus CoverageMappingRule -> ruleReference -> ")]
		public string gml_CoverageMappingRule_gml_ruleReference_xlink_type { get { return gml_CoverageMappingRule == null ? null : gml_CoverageMappingRule. gml_ruleReference == null ? null : gml_CoverageMappingRule. gml_ruleReference. xlink_type; } } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:37:9] (xsd:attribute name="href" type="xlink:hrefType" use="optional").
		/// C# type String
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("COVE_RULE_HREF", TcDescription = "Unterobjekt aus CoverageMappingRule -> ruleReference -> ")]
		public string gml_CoverageMappingRule_gml_ruleReference_xlink_href { get { return gml_CoverageMappingRule == null ? null : gml_CoverageMappingRule. gml_ruleReference == null ? null : gml_CoverageMappingRule. gml_ruleReference. xlink_href; } } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:39:9] (xsd:attribute default="" name="role" type="xlink:roleType" use="optional").
		/// C# type String
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("COVE_RULE_ROLE", TcDescription = "Unterobjekt aus CoverageMappingRule -> ruleReference -> ")]
		public string gml_CoverageMappingRule_gml_ruleReference_xlink_role { get { return gml_CoverageMappingRule == null ? null : gml_CoverageMappingRule. gml_ruleReference == null ? null : gml_CoverageMappingRule. gml_ruleReference. xlink_role; } } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:41:9] (xsd:attribute default="" name="arcrole" type="xlink:arcroleType" use="optional").
		/// C# type String
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("COVE_RULE_ARCROLE", TcDescription = "Unterobjekt aus CoverageMappingRule -> ruleReference -> ")]
		public string gml_CoverageMappingRule_gml_ruleReference_xlink_arcrole { get { return gml_CoverageMappingRule == null ? null : gml_CoverageMappingRule. gml_ruleReference == null ? null : gml_CoverageMappingRule. gml_ruleReference. xlink_arcrole; } } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:43:9] (xsd:attribute default="" name="title" type="xlink:titleType" use="optional").
		/// C# type String
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("COVE_RULE_TITLE", TcDescription = "Unterobjekt aus CoverageMappingRule -> ruleReference -> ")]
		public string gml_CoverageMappingRule_gml_ruleReference_xlink_title { get { return gml_CoverageMappingRule == null ? null : gml_CoverageMappingRule. gml_ruleReference == null ? null : gml_CoverageMappingRule. gml_ruleReference. xlink_title; } } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:45:9] (xsd:attribute name="show" type="xlink:showType" use="optional").
		/// C# type String
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("COVE_RULE_SHOW", TcDescription = "Unterobjekt aus CoverageMappingRule -> ruleReference -> ")]
		public string gml_CoverageMappingRule_gml_ruleReference_xlink_show { get { return gml_CoverageMappingRule == null ? null : gml_CoverageMappingRule. gml_ruleReference == null ? null : gml_CoverageMappingRule. gml_ruleReference. xlink_show; } } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:47:9] (xsd:attribute name="actuate" type="xlink:actuateType" use="optional").
		/// C# type String
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("COVE_RULE_ACTUATE", TcDescription = "Unterobjekt aus CoverageMappingRule -> ruleReference -> ")]
		public string gml_CoverageMappingRule_gml_ruleReference_xlink_actuate { get { return gml_CoverageMappingRule == null ? null : gml_CoverageMappingRule. gml_ruleReference == null ? null : gml_CoverageMappingRule. gml_ruleReference. xlink_actuate; } } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:1773:9] (xsd:attribute name="remoteSchema" type="anyURI").
		/// C# type String
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("COVE_RULE_REMOTESCHEMA", TcDescription = "Unterobjekt aus CoverageMappingRule -> ruleReference -> ")]
		public string gml_CoverageMappingRule_gml_ruleReference_gml_remoteSchema { get { return gml_CoverageMappingRule == null ? null : gml_CoverageMappingRule. gml_ruleReference == null ? null : gml_CoverageMappingRule. gml_ruleReference. gml_remoteSchema; } } // C# type anyURI
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:3489:9] (xsd:attribute default="+x+y" name="order" type="gml:IncrementOrder").
		/// C# type IncrementOrder
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "GridFunction", "http://www.opengis.net/gml/3.2", "sequenceRule", "", "order")]
		[DBColumn("GRID_SEQU_ORDER", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GridFunction -> sequenceRule -> ")]
		public IncrementOrder gml_GridFunction_gml_sequenceRule_order { get { return gml_GridFunction == null ? IncrementOrder.UndefinedDefault : gml_GridFunction. gml_sequenceRule == null ? IncrementOrder.UndefinedDefault : gml_GridFunction. gml_sequenceRule. order; } } // C# type IncrementOrder
	}
}
