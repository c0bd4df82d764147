/*
 * Maps a GML 3.2 pass-through-operation property element, whose XML root is named
 * passThroughOperationRef, both to XML through XmlSerializer attributes and to a database table
 * through DBColumn attributes. The first partial part holds the stored state: the nested
 * PassThroughOperation element, six XLink attributes and a GML remoteSchema attribute. The second
 * part packs the nested element into one JSON text column. The third part flattens chosen leaves
 * of that nested element into read-only columns. Every value in the second and third parts is
 * recomputed from gml_PassThroughOperation on each read, so the first part's properties are the
 * only state the class keeps.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using System.Xml.Serialization;

	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.Core.Xsd;
	using AjaxPro;
	using System.Data;
	using System;
	using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
	using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

	[System.Xml.Serialization.XmlRootAttribute("passThroughOperationRef", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsageAttribute()]
	[DBTable("PassThroughOperationPropertyType")]
	public partial class PassThroughOperationPropertyType
	{

		/// <summary>
		/// The nested operation is the only child element. The JSON column and every flattened
		/// PASS_ column read from it, so assigning a different object here changes all of them at
		/// once. When it is null, XmlSerializer writes no child element, OtherContentAsJson leaves
		/// out its key, and each flattened getter returns its empty value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PassThroughOperation", Namespace = "http://www.opengis.net/gml/3.2")]
		public PassThroughOperationType gml_PassThroughOperation { get; set; }

		/// <summary>
		/// Although the property is an enum, the column is declared with DbType.String and a length
		/// hint of 255. The show and actuate attributes below follow the same pattern. The plain
		/// string attributes leave both the type and the length unset.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

		/// <summary>
		/// String-valued XLink attributes carry only a column name and a description. A missing
		/// attribute stays null after XML deserialization and reaches the column as null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		public string xlink_href { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		public string xlink_role { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		public string xlink_title { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

		/// <summary>
		/// remoteSchema lives in the GML namespace, unlike the six XLink attributes above it. Its
		/// column name therefore takes the gml_ prefix instead of xlink_.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		public string gml_remoteSchema { get; set; }

	}

	public partial class PassThroughOperationPropertyType
	{
		/// <summary>
		/// This property is excluded from AjaxPro serialization of this object, yet it is stored in
		/// the JSON_PROPS column. It is flagged to be treated as internal JSON, and its length hint
		/// of -1 is passed to DBColumn as given. It has only a getter, so nothing here parses the
		/// stored string back into gml_PassThroughOperation.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				// A new JSONObject is built on every read and nothing is cached. Two reads
				// therefore serialize the whole nested operation tree twice.
				JSONObject otherJson = new JSONObject();

				// The key is added only when the child exists. With no child, the result is the
				// serialization of an empty JSONObject rather than an object holding a null value.
				if (this.gml_PassThroughOperation != null) otherJson.Add("gml_PassThroughOperation", this.gml_PassThroughOperation);

				// AjaxPro turns the whole object graph under gml_PassThroughOperation into one
				// string. Its size therefore grows with the nested description, domainOfValidity
				// and CRS data.
				return AjaxPro.JavaScriptSerializer.Serialize(otherJson);
			}
		}
	}

	public partial class PassThroughOperationPropertyType
	{
		/// <summary>
		/// Each flattened property carries an XsdCodeXPathInfo array of namespace and local-name
		/// pairs that traces its path from this element. Here the path is (GML,
		/// PassThroughOperation) followed by (GML, identifier). Column names shorten the child's
		/// name to the PASS_ prefix. None of these properties has a setter, so a value can be
		/// changed only by editing the nested object.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("PASS_IDENTIFIER", TcDescription = "Unterobjekt aus PassThroughOperation -> ")]
		public string gml_PassThroughOperation_gml_identifier 
		{
			get
			{
				// Both the operation and its identifier element may be absent, and either one
				// yields null. Two separate checks guard against a NullReferenceException.
				if (this.gml_PassThroughOperation == null) return null;
				if (this.gml_PassThroughOperation.gml_identifier == null) return null;
				// gml_identifier is an object, not a string. The column receives its
				// GmlIdentifierValue member, so an identifier element whose value is null also
				// stores null.
				return this.gml_PassThroughOperation.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// remarks is a plain string on the operation itself. A single null check on the operation
		/// is therefore enough.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("PASS_REMARKS", TcDescription = "Unterobjekt aus PassThroughOperation -> ")]
		public string gml_PassThroughOperation_gml_remarks 
		{
			get
			{
				// If there is no operation, the result is null. Otherwise the stored remarks
				// string is returned, which may be null as well.
				if (this.gml_PassThroughOperation == null) return null;
				return this.gml_PassThroughOperation.gml_remarks;
			}
		}

		/// <summary>
		/// operationVersion follows the same one-level pattern as remarks, with one guard and a
		/// direct read.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "operationVersion" })]
		[DBColumn("PASS_OPERATIONVERSION", TcDescription = "Unterobjekt aus PassThroughOperation -> ")]
		public string gml_PassThroughOperation_gml_operationVersion 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return null;
				return this.gml_PassThroughOperation.gml_operationVersion;
			}
		}

		/// <summary>
		/// This starts the description group. Its path adds a third pair, (XLink, type), after
		/// (GML, description). Because enums cannot be null, a missing operation or description
		/// yields typeType.UndefinedDefault instead of null.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("PASS_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus PassThroughOperation -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_PassThroughOperation_gml_description_xlink_type 
		{
			get
			{
				// The first guard returns UndefinedDefault when there is no operation at all.
				if (this.gml_PassThroughOperation == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				// The second guard returns UndefinedDefault when the operation exists but has no
				// description element.
				if (this.gml_PassThroughOperation.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return this.gml_PassThroughOperation.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// String leaves of description return null at either missing level. For example, an
		/// operation with no description gives null here and in the role, arcrole, title and
		/// remoteSchema getters below.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("PASS_DESC_HREF", TcDescription = "Unterobjekt aus PassThroughOperation -> description -> ")]
		public string gml_PassThroughOperation_gml_description_xlink_href 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return null;
				if (this.gml_PassThroughOperation.gml_description == null) return null;
				return this.gml_PassThroughOperation.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// role, arcrole and title repeat the href pattern: two guards, then a direct read of the
		/// XLink attribute on description.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("PASS_DESC_ROLE", TcDescription = "Unterobjekt aus PassThroughOperation -> description -> ")]
		public string gml_PassThroughOperation_gml_description_xlink_role 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return null;
				if (this.gml_PassThroughOperation.gml_description == null) return null;
				return this.gml_PassThroughOperation.gml_description.xlink_role;
			}
		}

		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("PASS_DESC_ARCROLE", TcDescription = "Unterobjekt aus PassThroughOperation -> description -> ")]
		public string gml_PassThroughOperation_gml_description_xlink_arcrole 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return null;
				if (this.gml_PassThroughOperation.gml_description == null) return null;
				return this.gml_PassThroughOperation.gml_description.xlink_arcrole;
			}
		}

		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("PASS_DESC_TITLE", TcDescription = "Unterobjekt aus PassThroughOperation -> description -> ")]
		public string gml_PassThroughOperation_gml_description_xlink_title 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return null;
				if (this.gml_PassThroughOperation.gml_description == null) return null;
				return this.gml_PassThroughOperation.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// This is the show leaf of description. Like type, it falls back to its enum's
		/// UndefinedDefault member, here showType, instead of null.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("PASS_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus PassThroughOperation -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_PassThroughOperation_gml_description_xlink_show 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if (this.gml_PassThroughOperation.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return this.gml_PassThroughOperation.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// This is the actuate leaf of description. A missing operation or description yields
		/// actuateType.UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("PASS_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus PassThroughOperation -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_PassThroughOperation_gml_description_xlink_actuate 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if (this.gml_PassThroughOperation.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return this.gml_PassThroughOperation.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// This path ends in the GML namespace, not the XLink one, because remoteSchema is a GML
		/// attribute on the description element.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("PASS_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus PassThroughOperation -> description -> ")]
		public string gml_PassThroughOperation_gml_description_gml_remoteSchema 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return null;
				if (this.gml_PassThroughOperation.gml_description == null) return null;
				return this.gml_PassThroughOperation.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The last pair has an empty namespace and names the description's StringOrRefTypeValue
		/// member directly. This sets it apart from the attribute leaves above, which all carry a
		/// namespace.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("PASS_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus PassThroughOperation -> description -> ")]
		public string gml_PassThroughOperation_gml_description_StringOrRefTypeValue 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return null;
				if (this.gml_PassThroughOperation.gml_description == null) return null;
				// The value comes from the description object itself, not from one of its XLink
				// attributes. It is null when either the operation or the description is missing.
				return this.gml_PassThroughOperation.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// descriptionReference is a separate element from description, yet its column names also
		/// shorten to PASS_DESC. owns is the only leaf of it whose name does not clash, so it has
		/// no suffix.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		[DBColumn("PASS_DESC_OWNS", TcDescription = "Unterobjekt aus PassThroughOperation -> descriptionReference -> ")]
		public bool gml_PassThroughOperation_gml_descriptionReference_owns 
		{
			// A bool has no empty value, so the getter returns false when the operation or
			// descriptionReference is missing. A stored false therefore cannot tell an absent
			// reference apart from an explicit owns of false.
			get
			{
				if (this.gml_PassThroughOperation == null) return false;
				if (this.gml_PassThroughOperation.gml_descriptionReference == null) return false;
				return this.gml_PassThroughOperation.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// descriptionReference columns end in 1, for example PASS_DESC_TYPE1. Without the suffix,
		/// names such as PASS_DESC_TYPE and PASS_DESC_HREF would be declared twice, once for
		/// description and once for descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("PASS_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus PassThroughOperation -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_PassThroughOperation_gml_descriptionReference_xlink_type 
		{
			get
			{
				// Same enum fallback as the description group, but the guard checks
				// descriptionReference, not description.
				if (this.gml_PassThroughOperation == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				if (this.gml_PassThroughOperation.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return this.gml_PassThroughOperation.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// These string leaves read the reference's XLink attributes. With no operation or no
		/// reference, they yield null.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("PASS_DESC_HREF1", TcDescription = "Unterobjekt aus PassThroughOperation -> descriptionReference -> ")]
		public string gml_PassThroughOperation_gml_descriptionReference_xlink_href 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return null;
				if (this.gml_PassThroughOperation.gml_descriptionReference == null) return null;
				return this.gml_PassThroughOperation.gml_descriptionReference.xlink_href;
			}
		}

		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("PASS_DESC_ROLE1", TcDescription = "Unterobjekt aus PassThroughOperation -> descriptionReference -> ")]
		public string gml_PassThroughOperation_gml_descriptionReference_xlink_role 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return null;
				if (this.gml_PassThroughOperation.gml_descriptionReference == null) return null;
				return this.gml_PassThroughOperation.gml_descriptionReference.xlink_role;
			}
		}

		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("PASS_DESC_ARCROLE1", TcDescription = "Unterobjekt aus PassThroughOperation -> descriptionReference -> ")]
		public string gml_PassThroughOperation_gml_descriptionReference_xlink_arcrole 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return null;
				if (this.gml_PassThroughOperation.gml_descriptionReference == null) return null;
				return this.gml_PassThroughOperation.gml_descriptionReference.xlink_arcrole;
			}
		}

		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("PASS_DESC_TITLE1", TcDescription = "Unterobjekt aus PassThroughOperation -> descriptionReference -> ")]
		public string gml_PassThroughOperation_gml_descriptionReference_xlink_title 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return null;
				if (this.gml_PassThroughOperation.gml_descriptionReference == null) return null;
				return this.gml_PassThroughOperation.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// This is the show leaf of the reference. Its column is PASS_DESC_SHOW1, to stay apart
		/// from PASS_DESC_SHOW above.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("PASS_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus PassThroughOperation -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_PassThroughOperation_gml_descriptionReference_xlink_show 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if (this.gml_PassThroughOperation.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return this.gml_PassThroughOperation.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// This is the actuate leaf of the reference. A missing operation or reference yields
		/// actuateType.UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("PASS_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus PassThroughOperation -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_PassThroughOperation_gml_descriptionReference_xlink_actuate 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if (this.gml_PassThroughOperation.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return this.gml_PassThroughOperation.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// remoteSchema on the reference uses the GML namespace in its path and the suffixed column
		/// PASS_DESC_REMOTESCHEMA1.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("PASS_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus PassThroughOperation -> descriptionReference -> ")]
		public string gml_PassThroughOperation_gml_descriptionReference_gml_remoteSchema 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return null;
				if (this.gml_PassThroughOperation.gml_descriptionReference == null) return null;
				return this.gml_PassThroughOperation.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This starts the domainOfValidity group, which takes the PASS_DOMA prefix. Its XLink
		/// leaves follow the same two-guard pattern as description.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("PASS_DOMA_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus PassThroughOperation -> domainOfValidity -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_PassThroughOperation_gml_domainOfValidity_xlink_type 
		{
			get
			{
				// An absent operation yields UndefinedDefault before domainOfValidity is touched.
				if (this.gml_PassThroughOperation == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				if (this.gml_PassThroughOperation.gml_domainOfValidity == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return this.gml_PassThroughOperation.gml_domainOfValidity.xlink_type;
			}
		}

		/// <summary>
		/// The string leaves return null when either the operation or domainOfValidity is absent.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("PASS_DOMA_HREF", TcDescription = "Unterobjekt aus PassThroughOperation -> domainOfValidity -> ")]
		public string gml_PassThroughOperation_gml_domainOfValidity_xlink_href 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return null;
				if (this.gml_PassThroughOperation.gml_domainOfValidity == null) return null;
				return this.gml_PassThroughOperation.gml_domainOfValidity.xlink_href;
			}
		}

		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("PASS_DOMA_ROLE", TcDescription = "Unterobjekt aus PassThroughOperation -> domainOfValidity -> ")]
		public string gml_PassThroughOperation_gml_domainOfValidity_xlink_role 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return null;
				if (this.gml_PassThroughOperation.gml_domainOfValidity == null) return null;
				return this.gml_PassThroughOperation.gml_domainOfValidity.xlink_role;
			}
		}

		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("PASS_DOMA_ARCROLE", TcDescription = "Unterobjekt aus PassThroughOperation -> domainOfValidity -> ")]
		public string gml_PassThroughOperation_gml_domainOfValidity_xlink_arcrole 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return null;
				if (this.gml_PassThroughOperation.gml_domainOfValidity == null) return null;
				return this.gml_PassThroughOperation.gml_domainOfValidity.xlink_arcrole;
			}
		}

		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("PASS_DOMA_TITLE", TcDescription = "Unterobjekt aus PassThroughOperation -> domainOfValidity -> ")]
		public string gml_PassThroughOperation_gml_domainOfValidity_xlink_title 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return null;
				if (this.gml_PassThroughOperation.gml_domainOfValidity == null) return null;
				return this.gml_PassThroughOperation.gml_domainOfValidity.xlink_title;
			}
		}

		/// <summary>
		/// The enum leaves show and actuate of domainOfValidity fall back to UndefinedDefault in
		/// the same way as type.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("PASS_DOMA_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus PassThroughOperation -> domainOfValidity -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_PassThroughOperation_gml_domainOfValidity_xlink_show 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if (this.gml_PassThroughOperation.gml_domainOfValidity == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return this.gml_PassThroughOperation.gml_domainOfValidity.xlink_show;
			}
		}

		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("PASS_DOMA_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus PassThroughOperation -> domainOfValidity -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_PassThroughOperation_gml_domainOfValidity_xlink_actuate 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if (this.gml_PassThroughOperation.gml_domainOfValidity == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return this.gml_PassThroughOperation.gml_domainOfValidity.xlink_actuate;
			}
		}

		/// <summary>
		/// This is remoteSchema for domainOfValidity. Its path again switches to the GML namespace
		/// for the final pair.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("PASS_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus PassThroughOperation -> domainOfValidity -> ")]
		public string gml_PassThroughOperation_gml_domainOfValidity_gml_remoteSchema 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return null;
				if (this.gml_PassThroughOperation.gml_domainOfValidity == null) return null;
				return this.gml_PassThroughOperation.gml_domainOfValidity.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This is the deepest path in the class, with five pairs: the operation, then
		/// domainOfValidity, EX_Extent, description and Value. The last three come from the gmd
		/// namespace, except for the final pair, which has an empty namespace. The column name
		/// shortens EX_Extent and description to EX_E and DESC.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value" })]
		[DBColumn("PASS_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus PassThroughOperation -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_PassThroughOperation_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value 
		{
			get
			{
				// Four guards run in order from outside to inside, and each level returns null as
				// soon as a link is missing. Skipping any one of them would dereference null on
				// the next line.
				if (this.gml_PassThroughOperation == null) return null;
				if (this.gml_PassThroughOperation.gml_domainOfValidity == null) return null;
				// For example, if the operation and domainOfValidity are present but gmd_EX_Extent
				// is null, this guard returns null. The description is never reached.
				if (this.gml_PassThroughOperation.gml_domainOfValidity.gmd_EX_Extent == null) return null;
				// The description can be missing even when the extent exists. In that case this
				// guard returns null.
				if (this.gml_PassThroughOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) return null;
				// The result is the description's Value member. It may itself be null even when
				// all four links are present.
				return this.gml_PassThroughOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
			}
		}

		/// <summary>
		/// This starts the sourceCRS group, which takes the PASS_SOUR prefix. A missing operation
		/// or sourceCRS yields typeType.UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("PASS_SOUR_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_PassThroughOperation_gml_sourceCRS_xlink_type 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				if (this.gml_PassThroughOperation.gml_sourceCRS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return this.gml_PassThroughOperation.gml_sourceCRS.xlink_type;
			}
		}

		/// <summary>
		/// sourceCRS href returns null when either level is absent, matching the string leaves of
		/// the other groups.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("PASS_SOUR_HREF", TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_xlink_href 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return null;
				if (this.gml_PassThroughOperation.gml_sourceCRS == null) return null;
				return this.gml_PassThroughOperation.gml_sourceCRS.xlink_href;
			}
		}

		/// <summary>
		/// role and arcrole below follow the same two-guard pattern. They read the XLink attributes
		/// of gml_sourceCRS directly.
		/// </summary>
		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("PASS_SOUR_ROLE", TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_xlink_role 
		{
			get
			{
				if (this.gml_PassThroughOperation == null) return null;
				if (this.gml_PassThroughOperation.gml_sourceCRS == null) return null;
				return this.gml_PassThroughOperation.gml_sourceCRS.xlink_role;
			}
		}

		[XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("PASS_SOUR_ARCROLE", TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_xlink_arcrole 
		{
			get
			{
				// A missing operation makes the result null before gml_sourceCRS is read.
				if (this.gml_PassThroughOperation == null) return null;
				// A missing sourceCRS also makes the result null.
				if (this.gml_PassThroughOperation.gml_sourceCRS == null) return null;
				return this.gml_PassThroughOperation.gml_sourceCRS.xlink_arcrole;
			}
		}

	}
}
