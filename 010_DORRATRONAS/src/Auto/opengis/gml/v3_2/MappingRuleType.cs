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
	/// Class to represent XML element gml:CoverageMappingRule as C# type.
	/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:3330:4]
	/// (xsd:element name="CoverageMappingRule" type="gml:MappingRuleType").
	/// </summary>
	[XmlRootAttribute("CoverageMappingRule", Namespace = "http://www.opengis.net/gml/3.2" )]
	[AjaxNoTypeUsageAttribute]
	[DBTable( "MappingRuleType" )]
	public class MappingRuleType
	{
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:3333:12] (xsd:element name="ruleDefinition" type="string").
		/// C# type String
		/// </summary>
		[XmlElementAttribute( "ruleDefinition", Namespace = "http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_RULEDEFINITION", TcDescription = "http://www.opengis.net/gml/3.2:ruleDefinition")]
		public string gml_ruleDefinition { get; set; } // C# type string (21)
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:3334:9] (xsd:element minOccurs="0" name="ruleReference" type="gml:ReferenceType").
		/// C# type ReferenceType
		/// </summary>
		[XmlElementAttribute( "ruleReference", Namespace = "http://www.opengis.net/gml/3.2")]
		public ReferenceType gml_ruleReference { get; set; } // C# type DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType

		/// <summary>
		/// Only ruleReference goes into this JSON column. ruleDefinition has its own column, and
		/// only href from ruleReference is flattened, so every other xlink attribute survives only
		/// here.
		/// </summary>
		[AjaxNonSerializableAttribute]
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
		public string OtherContentAsJson
		{
			// The value is recomputed from gml_ruleReference on every read.
			get
			{
				// A fresh object is built on each read; with no ruleReference, the result is an
				// empty JSON object.
				JSONObject json = new JSONObject();
				// A null ruleReference leaves the key absent, matching RULE_HREF returning null.
				if (gml_ruleReference != null) json.Add( "gml_ruleReference", gml_ruleReference ); // <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" minOccurs="0" name="ruleReference" type="gml:ReferenceType" />
				// The JSON text is returned; the object built above is not kept.
				return JavaScriptSerializer.Serialize( json );
			}
		}
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:37:9] (xsd:attribute name="href" type="xlink:hrefType" use="optional").
		/// C# type String
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("RULE_HREF", TcDescription = "Unterobjekt aus ruleReference -> ")]
		public string gml_ruleReference_xlink_href { get { return gml_ruleReference == null ? null : gml_ruleReference. xlink_href; } } // C# type wsl 985
	}
}
