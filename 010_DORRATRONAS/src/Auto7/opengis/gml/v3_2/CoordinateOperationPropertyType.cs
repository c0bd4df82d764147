/*
 * Maps the GML 3.2 coordOperation property element both to XML and to a database row. The
 * XmlSerializer attributes bind one nested AbstractCoordinateOperation element plus the xlink
 * attributes and remoteSchema, and DBColumn attributes give each of these a column in the
 * CoordinateOperationPropertyType table. The rest of the class is read-only getters. Each walks
 * down the nested object to one leaf value and exposes it as its own column. The paths run through
 * description, descriptionReference, domainOfValidity with its EX_Extent, sourceCRS and targetCRS,
 * and through the AbstractCRS inside each CRS. Every getter re-reads the nested object on each
 * call and nothing is cached, so assigning gml_AbstractCoordinateOperation changes all of them at
 * once. When a link on a path is null a getter returns null for strings, false for the owns flags,
 * or the enum's UndefinedDefault, and OtherContentAsJson packs the nested object into one JSON
 * text column.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	//================================================================================================================================
	/// <summary>
	/// Source-Schema: gml
	/// Source-Element: coordOperation
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("coordOperation", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("CoordinateOperationPropertyType")]
	public class CoordinateOperationPropertyType
	{
		/// <summary>
		/// The only child element. XmlSerializer fills it from an AbstractCoordinateOperation
		/// element in the gml namespace, typed as AbstractCoordinateOperationType. It has no
		/// DBColumn of its own, so it reaches the table only as JSON in OtherContentAsJson and
		/// through the flattened getters below, each of which tests this property for null before
		/// anything else.
		/// </summary>
		[System.Xml.Serialization.XmlElement("AbstractCoordinateOperation", typeof(DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractCoordinateOperationType), Namespace="http://www.opengis.net/gml/3.2")]
		
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractCoordinateOperationType gml_AbstractCoordinateOperation { get; set; }
		/// <summary>
		/// xlink:type, bound to the typeType enumeration. The DBColumn declares a string type with
		/// a length hint of 255 although the property is an enum. Every typeType, showType and
		/// actuateType column in the class carries the same pair, while the plain string columns
		/// give neither.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TYPE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
		/// <summary>
		/// xlink:href as plain text. The class accepts this reference and the inline child together
		/// or apart, and no member here relates one to the other.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		
		public string xlink_href { get; set; }
		/// <summary>
		/// xlink:role. For each plain xlink string column in this block, TcDescription is the xlink
		/// namespace joined to the attribute name by a colon, so this one ends in :role.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		
		public string xlink_role { get; set; }
		/// <summary>
		/// xlink:arcrole. When it is null, XmlSerializer writes no arcrole attribute, and the same
		/// holds for every string attribute of this class.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		
		public string xlink_arcrole { get; set; }
		/// <summary>
		/// xlink:title. In this first block each column name is the namespace prefix followed by
		/// the attribute name in upper case, xlink_TITLE for title. The flattened getters further
		/// down use shortened stems instead.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		
		public string xlink_title { get; set; }
		/// <summary>
		/// xlink:show, bound to showType. This settable value holds whatever the serializer or a
		/// caller assigned. The flattened show getters below instead substitute
		/// showType.UndefinedDefault when a parent on their path is missing.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_SHOW", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
		/// <summary>
		/// xlink:actuate, bound to actuateType. As a value type it always holds some member. The
		/// class gives it no DefaultValue or Specified companion, so XmlSerializer writes an
		/// actuate attribute each time it serializes the object; the same holds for xlink_type and
		/// xlink_show.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ACTUATE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
		/// <summary>
		/// remoteSchema comes from the gml namespace, hence the gml_ prefix on both the property
		/// and the column. It is the last member bound by XmlSerializer. Everything after it is
		/// getter-only, which the serializer skips, so those members serve the DBColumn mapping and
		/// callers, not XML.
		/// </summary>
		[DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		
		public string gml_remoteSchema { get; set; }

		
		/// <summary>
		/// JSON_PROPS column: as its description says, all properties other than those kept in DB
		/// columns, packed as a JSON object; in this class that is only the nested child.
		/// AjaxNonSerializable leaves this computed string out when AjaxPro serializes the class,
		/// so the child is not emitted a second time inside a string. With no setter, loading a row
		/// cannot refill the child through this property.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt" , TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Builds a new JSONObject on every read and caches nothing, so the text always
			// reflects the child as it is at that moment.
			get
			{
				var json = new AjaxPro.JSONObject();
				// A null child is left out rather than added as a null entry, so an operation
				// given only by xlink:href yields a JSON object with no keys.
				if (gml_AbstractCoordinateOperation != null)
					json.Add("gml_AbstractCoordinateOperation", gml_AbstractCoordinateOperation);
				// AjaxPro serializes the child with all its nested objects. Values that also have
				// flattened columns below, such as remarks or the CRS references, therefore appear
				// a second time inside this text.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}

		
		/// <summary>
		/// ABST_IDENTIFIER holds the text of the operation's gml:identifier. identifier is an
		/// object whose GmlIdentifierValue carries the text, so both the child and the identifier
		/// need a null test; a child without an identifier gives null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("ABST_IDENTIFIER", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> ")]
		public string gml_AbstractCoordinateOperation_gml_identifier
		{
			get
			{
				// The tests run left to right and stop at the first true one. With the child set
				// but gml_identifier null, the second test returns null before GmlIdentifierValue
				// is read. Putting the identifier test first would dereference a null child.
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_identifier == null ? (string)null : gml_AbstractCoordinateOperation.gml_identifier.GmlIdentifierValue;			}
		}
		
		/// <summary>
		/// ABST_REMARKS. remarks is a plain string on the child, so one null test is enough, unlike
		/// the identifier getter above.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "remarks")]
		[DORRATRO.DB.DBColumn("ABST_REMARKS", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> ")]
		public string gml_AbstractCoordinateOperation_gml_remarks
		{
			get
			{
				return gml_AbstractCoordinateOperation == null ? (string)null : gml_AbstractCoordinateOperation.gml_remarks;			}
		}
		
		/// <summary>
		/// ABST_OPERATIONVERSION is read straight from the child. A null here means either no child
		/// or a child without operationVersion. This column cannot tell the two apart, while
		/// OtherContentAsJson can.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "operationVersion")]
		[DORRATRO.DB.DBColumn("ABST_OPERATIONVERSION", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> ")]
		public string gml_AbstractCoordinateOperation_gml_operationVersion
		{
			get
			{
				return gml_AbstractCoordinateOperation == null ? (string)null : gml_AbstractCoordinateOperation.gml_operationVersion;			}
		}
		/// <summary>
		/// Start of the description group. Column names cut every path step before the leaf to its
		/// first four letters in upper case and keep the leaf whole, so
		/// AbstractCoordinateOperation, description, type becomes ABST_DESC_TYPE. Each getter in
		/// the group tests the child and gml_description before reading.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("ABST_DESC_TYPE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractCoordinateOperation_gml_description_xlink_type
		{
			get
			{
				// An enum cannot be null, so a missing child or description yields
				// typeType.UndefinedDefault. That result looks the same as a present description
				// whose own xlink_type holds UndefinedDefault.
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_description.xlink_type;			}
		}
		/// <summary>
		/// ABST_DESC_HREF holds the description's xlink:href, for a description given by reference.
		/// It is null if the child or the description is missing, or if the description has no
		/// href.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("ABST_DESC_HREF", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_description_xlink_href
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_description == null ? (string)null : gml_AbstractCoordinateOperation.gml_description.xlink_href;			}
		}
		/// <summary>
		/// role here, and arcrole and title in the next two getters, are plain strings passed
		/// through as they are, null included. None of them trims, checks or converts the value.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("ABST_DESC_ROLE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_description_xlink_role
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_description == null ? (string)null : gml_AbstractCoordinateOperation.gml_description.xlink_role;			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_description_xlink_arcrole
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_description == null ? (string)null : gml_AbstractCoordinateOperation.gml_description.xlink_arcrole;			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("ABST_DESC_TITLE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_description_xlink_title
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_description == null ? (string)null : gml_AbstractCoordinateOperation.gml_description.xlink_title;			}
		}
		/// <summary>
		/// Like the type getter, a missing parent yields an enum default, here
		/// showType.UndefinedDefault; every show getter in this class falls back to this same
		/// member.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("ABST_DESC_SHOW", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractCoordinateOperation_gml_description_xlink_show
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_description.xlink_show;			}
		}
		/// <summary>
		/// Worked case: with the child set but description null, the getter gives
		/// actuateType.UndefinedDefault. With both set, description.xlink_actuate is passed through
		/// unchanged, whatever member it holds.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractCoordinateOperation_gml_description_xlink_actuate
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_description.xlink_actuate;			}
		}
		/// <summary>
		/// remoteSchema of the description. Its XPath info names the gml namespace for this leaf,
		/// whereas the xlink leaves before it name the xlink namespace, so the two kinds of
		/// attribute stay distinct in the recorded path.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_description_gml_remoteSchema
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_description == null ? (string)null : gml_AbstractCoordinateOperation.gml_description.gml_remoteSchema;			}
		}
		
		/// <summary>
		/// The description's own content, StringOrRefTypeValue. Its XPath info ends with an empty
		/// namespace instead of xlink or gml. The leaf keeps its full name in the column,
		/// ABST_DESC_STRINGORREFTYPEVALUE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_description_StringOrRefTypeValue
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_description == null ? (string)null : gml_AbstractCoordinateOperation.gml_description.StringOrRefTypeValue;			}
		}
		
		/// <summary>
		/// Start of the descriptionReference group. descriptionReference also cuts to DESC, so its
		/// columns would clash with those of description. OWNS has no twin, but every later column
		/// in the group adds a 1, such as ABST_DESC_TYPE1 beside ABST_DESC_TYPE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumn("ABST_DESC_OWNS", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> descriptionReference -> ")]
		public bool gml_AbstractCoordinateOperation_gml_descriptionReference_owns
		{
			get
			{
				// Returns false both when descriptionReference is missing and when its owns flag
				// is false, so a stored false does not show which case applied.
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_descriptionReference == null ? (bool)false : gml_AbstractCoordinateOperation.gml_descriptionReference.owns;			}
		}
		/// <summary>
		/// xlink:type of descriptionReference goes to ABST_DESC_TYPE1. The 1 only keeps the name
		/// apart from the description column and counts nothing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("ABST_DESC_TYPE1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_type
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_type;			}
		}
		/// <summary>
		/// Reads gml_descriptionReference and never falls back on gml_description. It is therefore
		/// null whenever descriptionReference is absent, even if the description carries an href.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("ABST_DESC_HREF1", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_href
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_descriptionReference == null ? (string)null : gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_href;			}
		}
		/// <summary>
		/// role here, and arcrole and title in the next two getters, follow the description pattern
		/// but read the other parent member. Each of their column names gains the 1 suffix.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("ABST_DESC_ROLE1", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_role
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_descriptionReference == null ? (string)null : gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_role;			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_descriptionReference == null ? (string)null : gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_arcrole;			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("ABST_DESC_TITLE1", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_title
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_descriptionReference == null ? (string)null : gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_title;			}
		}
		/// <summary>
		/// show of descriptionReference goes to ABST_DESC_SHOW1, with showType.UndefinedDefault
		/// when either link is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("ABST_DESC_SHOW1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_show
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_show;			}
		}
		/// <summary>
		/// actuate of descriptionReference goes to ABST_DESC_ACTUATE1, under the same two-link
		/// guard and enum default.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_actuate
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_actuate;			}
		}
		/// <summary>
		/// Last of this group. Both groups have nine columns: descriptionReference has owns but no
		/// StringOrRefTypeValue, and description has the reverse.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_descriptionReference == null ? (string)null : gml_AbstractCoordinateOperation.gml_descriptionReference.gml_remoteSchema;			}
		}
		/// <summary>
		/// Start of the domainOfValidity group, stem DOMA. These eight columns carry the xlink and
		/// remoteSchema attributes of the domainOfValidity property itself, guarded by tests on the
		/// child and gml_domainOfValidity.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("ABST_DOMA_TYPE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> domainOfValidity -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_type
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_domainOfValidity == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_type;			}
		}
		/// <summary>
		/// A domainOfValidity given by href fills this column. The EX_Extent description column
		/// further down then stays null, because no inline extent exists.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("ABST_DOMA_HREF", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> domainOfValidity -> ")]
		public string gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_href
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_domainOfValidity == null ? (string)null : gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_href;			}
		}
		/// <summary>
		/// role here, and arcrole and title in the next two getters, pass their strings through
		/// unchanged under the same two-link guard.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("ABST_DOMA_ROLE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> domainOfValidity -> ")]
		public string gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_role
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_domainOfValidity == null ? (string)null : gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_role;			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("ABST_DOMA_ARCROLE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> domainOfValidity -> ")]
		public string gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_arcrole
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_domainOfValidity == null ? (string)null : gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_arcrole;			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("ABST_DOMA_TITLE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> domainOfValidity -> ")]
		public string gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_title
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_domainOfValidity == null ? (string)null : gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_title;			}
		}
		/// <summary>
		/// show of domainOfValidity, with showType.UndefinedDefault for a missing child or
		/// domainOfValidity.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("ABST_DOMA_SHOW", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> domainOfValidity -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_show
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_domainOfValidity == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_show;			}
		}
		/// <summary>
		/// actuate of domainOfValidity goes to ABST_DOMA_ACTUATE. The column is declared as a
		/// 255-long string although the getter returns an enum.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("ABST_DOMA_ACTUATE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> domainOfValidity -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_actuate
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_domainOfValidity == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_actuate;			}
		}
		/// <summary>
		/// remoteSchema of domainOfValidity. After this getter the group leaves the property's
		/// attributes and descends into the extent it contains.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("ABST_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> domainOfValidity -> ")]
		public string gml_AbstractCoordinateOperation_gml_domainOfValidity_gml_remoteSchema
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_domainOfValidity == null ? (string)null : gml_AbstractCoordinateOperation.gml_domainOfValidity.gml_remoteSchema;			}
		}
		
		/// <summary>
		/// Deepest path on the operation's own side. The XPath info switches to the ISO gmd
		/// namespace for EX_Extent and its description. The column cuts EX_Extent to EX_E, giving
		/// ABST_DOMA_EX_E_DESC_VALUE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
		[DORRATRO.DB.DBColumn("ABST_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
		{
			get
			{
				// Four null tests guard the child, domainOfValidity, gmd_EX_Extent and
				// gmd_description before Value is read. For example, with the child and
				// domainOfValidity set but gmd_EX_Extent null, the third test is true and null is
				// returned. Value itself may also be null when all four links exist.
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_domainOfValidity == null || gml_AbstractCoordinateOperation.gml_domainOfValidity.gmd_EX_Extent == null || gml_AbstractCoordinateOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null ? (string)null : gml_AbstractCoordinateOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;			}
		}
		/// <summary>
		/// Start of the sourceCRS group, stem SOUR. These first eight getters read attributes of
		/// the sourceCRS property and need only the tests on the child and gml_sourceCRS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_TYPE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_type
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_type;			}
		}
		/// <summary>
		/// ABST_SOUR_HREF holds the reference to the source CRS when it is not given inline. In
		/// that case the AbstractCRS columns below are null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_HREF", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_href
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null ? (string)null : gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_href;			}
		}
		/// <summary>
		/// role here, and arcrole and title in the next two getters, read sourceCRS under the
		/// two-link guard and are null whenever either link is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ROLE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_role
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null ? (string)null : gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_role;			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ARCROLE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_arcrole
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null ? (string)null : gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_arcrole;			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_TITLE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_title
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null ? (string)null : gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_title;			}
		}
		/// <summary>
		/// show of sourceCRS goes to ABST_SOUR_SHOW, falling back to showType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_SHOW", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_show
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_show;			}
		}
		/// <summary>
		/// actuate of sourceCRS goes to ABST_SOUR_ACTUATE, falling back to
		/// actuateType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ACTUATE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_actuate
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_actuate;			}
		}
		/// <summary>
		/// remoteSchema of sourceCRS closes the attribute part. The getters after it step one level
		/// deeper, into the inline AbstractCRS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_remoteSchema
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null ? (string)null : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_remoteSchema;			}
		}
		
		/// <summary>
		/// Five-step path: child, sourceCRS, inline AbstractCRS, its identifier, then
		/// GmlIdentifierValue. AbstractCoordinateOperation and AbstractCRS both cut to ABST, so the
		/// stem appears twice in ABST_SOUR_ABST_IDENTIFIER.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_IDENTIFIER", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_identifier
		{
			get
			{
				// With sourceCRS given only by href, gml_AbstractCRS is null. The third test is
				// then true, and null comes back before identifier is touched.
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier == null ? (string)null : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;			}
		}
		/// <summary>
		/// ABST_SOUR_ABST_REMARKS needs three tests, one fewer than the identifier, since remarks
		/// is a plain string on AbstractCRS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_REMARKS", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_remarks
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null ? (string)null : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_remarks;			}
		}
		/// <summary>
		/// Start of the source CRS description group. Four tests, on the child, sourceCRS,
		/// AbstractCRS and its gml_description, guard each read.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_TYPE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type
		{
			get
			{
				// Worked case: with the child, sourceCRS and AbstractCRS set but description null,
				// the fourth test is true and typeType.UndefinedDefault is returned.
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_type;			}
		}
		/// <summary>
		/// description href of the source CRS. A null here may come from any of the four links or
		/// from the attribute itself.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_HREF", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ? (string)null : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_href;			}
		}
		/// <summary>
		/// role here, and arcrole and title in the next two getters, are passed through as strings
		/// under the four-link guard.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ROLE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ? (string)null : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_role;			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ? (string)null : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_arcrole;			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_TITLE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ? (string)null : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_title;			}
		}
		/// <summary>
		/// show of the source CRS description, with showType.UndefinedDefault under the four-link
		/// guard.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_SHOW", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_show;			}
		}
		/// <summary>
		/// actuate of the source CRS description, with the same four tests and
		/// actuateType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ACTUATE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_actuate;			}
		}
		/// <summary>
		/// remoteSchema of the source CRS description goes to ABST_SOUR_ABST_DESC_REMOTESCHEMA.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ? (string)null : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;			}
		}
		
		/// <summary>
		/// The source CRS description's content. It is the same StringOrRefTypeValue leaf as the
		/// operation's own description, but read from AbstractCRS.gml_description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ? (string)null : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;			}
		}
		
		/// <summary>
		/// owns of the source CRS descriptionReference, false under the four-link guard. Its column
		/// has no 1 suffix, since OWNS has no twin in the description group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_OWNS", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public bool gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ? (bool)false : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.owns;			}
		}
		/// <summary>
		/// Source CRS descriptionReference attributes carry the 1 suffix from here on, as in
		/// ABST_SOUR_ABST_DESC_TYPE1 beside ABST_SOUR_ABST_DESC_TYPE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_TYPE1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;			}
		}
		/// <summary>
		/// Reads only gml_descriptionReference, so it is null when the CRS is described through
		/// description alone.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_HREF1", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ? (string)null : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;			}
		}
		/// <summary>
		/// role here, and arcrole and title in the next two getters, mirror the description ones
		/// but read descriptionReference.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ? (string)null : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ? (string)null : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ? (string)null : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;			}
		}
		/// <summary>
		/// show of the source CRS descriptionReference goes to ABST_SOUR_ABST_DESC_SHOW1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_SHOW1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;			}
		}
		/// <summary>
		/// actuate of the source CRS descriptionReference goes to ABST_SOUR_ABST_DESC_ACTUATE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ACTUATE1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;			}
		}
		/// <summary>
		/// remoteSchema of the source CRS descriptionReference, the last source CRS column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ? (string)null : gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;			}
		}
		
		/// <summary>
		/// Start of the targetCRS group, stem TARG. It mirrors the sourceCRS group member for
		/// member but reads gml_targetCRS. The two groups share no code, so a change to one leaves
		/// the other as it was.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("ABST_TARG_TYPE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractCoordinateOperation_gml_targetCRS_xlink_type
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_targetCRS.xlink_type;			}
		}
		/// <summary>
		/// ABST_TARG_HREF holds the target CRS reference when it is not inline. The target
		/// AbstractCRS columns are then null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("ABST_TARG_HREF", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_xlink_href
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null ? (string)null : gml_AbstractCoordinateOperation.gml_targetCRS.xlink_href;			}
		}
		/// <summary>
		/// role here, and arcrole and title in the next two getters, read targetCRS under the
		/// two-link guard.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ROLE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_xlink_role
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null ? (string)null : gml_AbstractCoordinateOperation.gml_targetCRS.xlink_role;			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ARCROLE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_xlink_arcrole
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null ? (string)null : gml_AbstractCoordinateOperation.gml_targetCRS.xlink_arcrole;			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("ABST_TARG_TITLE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_xlink_title
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null ? (string)null : gml_AbstractCoordinateOperation.gml_targetCRS.xlink_title;			}
		}
		/// <summary>
		/// show of targetCRS, with showType.UndefinedDefault when the child or targetCRS is
		/// missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("ABST_TARG_SHOW", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractCoordinateOperation_gml_targetCRS_xlink_show
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_targetCRS.xlink_show;			}
		}
		/// <summary>
		/// actuate of targetCRS, with actuateType.UndefinedDefault when the child or targetCRS is
		/// missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ACTUATE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractCoordinateOperation_gml_targetCRS_xlink_actuate
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_targetCRS.xlink_actuate;			}
		}
		/// <summary>
		/// remoteSchema of targetCRS closes the attribute part before the inline AbstractCRS
		/// getters.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("ABST_TARG_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_remoteSchema
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null ? (string)null : gml_AbstractCoordinateOperation.gml_targetCRS.gml_remoteSchema;			}
		}
		
		/// <summary>
		/// Target CRS identifier, the counterpart of ABST_SOUR_ABST_IDENTIFIER: five links, ending
		/// in GmlIdentifierValue.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_IDENTIFIER", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_identifier
		{
			get
			{
				// Example: a sourceCRS given inline and a targetCRS given by href yield a source
				// identifier but null here, since gml_targetCRS.gml_AbstractCRS is null.
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier == null ? (string)null : gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;			}
		}
		/// <summary>
		/// ABST_TARG_ABST_REMARKS needs three tests, since remarks is a plain string on
		/// AbstractCRS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_REMARKS", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_remarks
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null ? (string)null : gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_remarks;			}
		}
		/// <summary>
		/// Start of the target CRS description group, with four tests per getter, as on the source
		/// side.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_TYPE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type
		{
			get
			{
				// A missing child alone is enough: the first test short-circuits, and
				// UndefinedDefault is returned without touching gml_targetCRS.
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_type;			}
		}
		/// <summary>
		/// description href of the target CRS, null if any of the four links or the attribute
		/// itself is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_HREF", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null ? (string)null : gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_href;			}
		}
		/// <summary>
		/// role here, and arcrole and title in the next two getters, pass strings through under the
		/// four-link guard.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ROLE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null ? (string)null : gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_role;			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null ? (string)null : gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_arcrole;			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_TITLE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null ? (string)null : gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_title;			}
		}
		/// <summary>
		/// show of the target CRS description, with showType.UndefinedDefault when a link is
		/// missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_SHOW", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_show;			}
		}
		/// <summary>
		/// actuate of the target CRS description, with actuateType.UndefinedDefault when a link is
		/// missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ACTUATE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_actuate;			}
		}
		/// <summary>
		/// remoteSchema of the target CRS description goes to ABST_TARG_ABST_DESC_REMOTESCHEMA.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null ? (string)null : gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;			}
		}
		
		/// <summary>
		/// Content of the target CRS description, read from
		/// targetCRS.AbstractCRS.gml_description.StringOrRefTypeValue.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null ? (string)null : gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;			}
		}
		
		/// <summary>
		/// owns of the target CRS descriptionReference. It is false when a link is missing, which
		/// cannot be told apart from an explicit false.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_OWNS", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public bool gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ? (bool)false : gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.owns;			}
		}
		/// <summary>
		/// Target CRS descriptionReference attributes use the 1 suffix, as in
		/// ABST_TARG_ABST_DESC_TYPE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_TYPE1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;			}
		}
		/// <summary>
		/// Reads only gml_descriptionReference of the target CRS and never falls back on its
		/// description href.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_HREF1", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ? (string)null : gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;			}
		}
		/// <summary>
		/// role here, and arcrole and title in the next two getters, mirror the source CRS
		/// descriptionReference getters.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ? (string)null : gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ? (string)null : gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ? (string)null : gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;			}
		}
		/// <summary>
		/// show of the target CRS descriptionReference goes to ABST_TARG_ABST_DESC_SHOW1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_SHOW1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;			}
		}
		/// <summary>
		/// actuate of the target CRS descriptionReference goes to ABST_TARG_ABST_DESC_ACTUATE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ACTUATE1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;			}
		}
		/// <summary>
		/// Last column of the class, ABST_TARG_ABST_DESC_REMOTESCHEMA1. Like every flattened member
		/// it has no setter, so changing its value means changing the nested descriptionReference
		/// itself.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				return gml_AbstractCoordinateOperation == null || gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ? (string)null : gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;			}
		}
	}
}
