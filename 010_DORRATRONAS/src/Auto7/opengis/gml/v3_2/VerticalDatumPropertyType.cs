/*
 * Maps a GML vertical datum between XML and database rows. VerticalDatumPropertyType wraps one
 * optional VerticalDatumType element and carries its own xlink attributes and a gml:remoteSchema
 * attribute, each bound to both an XML attribute and a DB column. Its many get-only properties
 * flatten values nested inside the wrapped datum into single columns by walking down the object
 * chain. When any object on the chain is missing, they fall back to null, false or an
 * UndefinedDefault enum member. Each class also exposes a JSON_PROPS column that serializes
 * selected nested objects through AjaxPro's JavaScriptSerializer. VerticalDatumType extends
 * AbstractDatumType and adds only such a JSON column, covering domainOfValidity, scope and
 * anchorDefinition.
 */
using System;
using AjaxPro;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// Erzeugt XML in na_base_v5.3.1_4712.xsd
	/// von /gml:verticalDatum
	/// ueber /gml:VerticalDatumType {extends gml:AbstractDatumType}
	/// welche als attributeGroup "gml:AbstractGMLAttributeSet" enthaelt
	/// </summary>
	[XmlRoot("verticalDatum", Namespace = "http://www.opengis.net/gml/3.2")]
	[DBTable("VerticalDatumPropertyType")]
	[AjaxNoTypeUsage()]
	public class VerticalDatumPropertyType
	{
		/// <summary>
		/// The single source for every derived getter in this class; each one checks it for null
		/// before reading, so an absent datum yields empty columns instead of a
		/// NullReferenceException. XmlSerializer writes no element when this is null.
		/// </summary>
		[XmlElement("VerticalDatum", Namespace = "http://www.opengis.net/gml/3.2")]
		public VerticalDatumType gml_VerticalDatum { get; set; }


		#region "xlink:type (Attribute), ergibt 1..1 Spalte ..."
		/// <summary>
		/// The xlink attributes here belong to the wrapper element itself, not to the description,
		/// descriptionReference or domainOfValidity children flattened further down. The enum-typed
		/// ones (type, show, actuate) declare DbType.String with a length hint of 255, so their
		/// column holds the enum as text; the string-typed ones declare no DbType.
		/// </summary>
		[XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255,
			   TcDescription = "xlink_TYPE")]
		public typeType xlink_type { get; set; }
		#endregion
		#region "xlink:href (Attribute), ergibt 1..1 Spalte ..."
		/// <summary>
		/// The string-typed xlink attributes are copied to their columns as is, so null stays null.
		/// </summary>
		[XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF",
			   TcDescription = "http://www.w3.org/1999/xlink:href")]
		public string xlink_href { get; set; }
		#endregion
		#region "xlink:role (Attribute), ergibt 1..1 Spalte ..."
		[XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE",
			   TcDescription = "http://www.w3.org/1999/xlink:role")]
		public string xlink_role { get; set; }
		#endregion
		#region "xlink:arcrole (Attribute), ergibt 1..1 Spalte ..."
		[XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE",
			   TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole { get; set; }
		#endregion
		#region "xlink:title (Attribute), ergibt 1..1 Spalte ..."
		[XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE",
			   TcDescription = "http://www.w3.org/1999/xlink:title")]
		public string xlink_title { get; set; }
		#endregion
		#region "xlink:show (Attribute), ergibt 1..1 Spalte ..."
		[XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255,
			   TcDescription = "xlink_SHOW")]
		public showType xlink_show { get; set; }
		#endregion
		#region "xlink:actuate (Attribute), ergibt 1..1 Spalte ..."
		[XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255,
			   TcDescription = "xlink_ACTUATE")]
		public actuateType xlink_actuate { get; set; }
		#endregion


		#region "gml:remoteSchema (Attribute), ergibt 1..1 Spalte ..."
		/// <summary>
		/// Unlike the attributes above, this one sits in the GML namespace rather than the xlink
		/// namespace.
		/// </summary>
		[XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_REMOTESCHEMA",
			   TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		public string gml_remoteSchema { get; set; }
		#endregion

		/// <summary>
		/// Has no setter and is marked AjaxNonSerializable, so it is excluded from AjaxPro output
		/// and only supplies the JSON_PROPS column. A new string is built on every read.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
			   TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// A new object is created on each call, so nothing is cached between reads and
				// later changes to gml_VerticalDatum show up the next time this is read.
				JSONObject json = new JSONObject();
				// The datum is added only when present. With no datum, an object with no entries
				// is serialized rather than null.
				if (gml_VerticalDatum != null)
					json.Add("gml_VerticalDatum", gml_VerticalDatum);
				// The whole VerticalDatumType graph goes into the JSON, including values that the
				// flattened properties below also copy into their own columns.
				return JavaScriptSerializer.Serialize(json);
			}
		}

		#region "Unterobjekte aus VerticalDatum"
		/// <summary>
		/// The XPath info array alternates namespace and local name along the path from the wrapped
		/// datum to the value. Here it holds two pairs: VerticalDatum, then identifier.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("VERT_IDENTIFIER", TcDescription = "Unterobjekt aus VerticalDatum -> ")]
		public string gml_VerticalDatum_gml_identifier
		{
			get
			{
				// Two guards are needed because the value is one more level down inside
				// identifier. Checking only the datum would throw when identifier is absent.
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_identifier == null)
					return null;
				// Only this value of the identifier reaches a column; no other member of
				// identifier is flattened in this class.
				return gml_VerticalDatum.gml_identifier.GmlIdentifierValue;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("VERT_REMARKS", TcDescription = "Unterobjekt aus VerticalDatum -> ")]
		public string gml_VerticalDatum_gml_remarks
		{
			get
			{
				// Remarks is a direct member of the datum, so a single null check is enough here.
				if (gml_VerticalDatum == null)
					return null;
				return gml_VerticalDatum.gml_remarks;
			}
		}

		/// <summary>
		/// The nullable return type lets a missing datum give a null column rather than a default
		/// date.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch" })]
		[DBColumn("VERT_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus VerticalDatum -> ")]
		public DateTime? gml_VerticalDatum_gml_realizationEpoch
		{
			get
			{
				if (gml_VerticalDatum == null)
					return null;
				return gml_VerticalDatum.gml_realizationEpoch;
			}
		}
		#endregion

		#region "Unterobjekte aus VerticalDatum -> description"
		/// <summary>
		/// Every getter in this region guards both the datum and its description. The enum-typed
		/// ones return UndefinedDefault instead of null, because an enum cannot be null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("VERT_DESC_TYPE", DbType.String, TcHintLength = 255,
			   TcDescription = "Unterobjekt aus VerticalDatum -> description -> ")]
		public typeType gml_VerticalDatum_gml_description_xlink_type
		{
			get
			{
				// Example: a datum with no description yields UndefinedDefault in VERT_DESC_TYPE,
				// while VERT_DESC_HREF and the other string columns in this region become null.
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_description == null)
					return typeType.UndefinedDefault;
				return gml_VerticalDatum.gml_description.xlink_type;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("VERT_DESC_HREF", TcDescription = "Unterobjekt aus VerticalDatum -> description -> ")]
		public string gml_VerticalDatum_gml_description_xlink_href
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_description == null)
					return null;
				return gml_VerticalDatum.gml_description.xlink_href;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("VERT_DESC_ROLE", TcDescription = "Unterobjekt aus VerticalDatum -> description -> ")]
		public string gml_VerticalDatum_gml_description_xlink_role
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_description == null)
					return null;
				return gml_VerticalDatum.gml_description.xlink_role;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("VERT_DESC_ARCROLE", TcDescription = "Unterobjekt aus VerticalDatum -> description -> ")]
		public string gml_VerticalDatum_gml_description_xlink_arcrole
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_description == null)
					return null;
				return gml_VerticalDatum.gml_description.xlink_arcrole;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("VERT_DESC_TITLE", TcDescription = "Unterobjekt aus VerticalDatum -> description -> ")]
		public string gml_VerticalDatum_gml_description_xlink_title
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_description == null)
					return null;
				return gml_VerticalDatum.gml_description.xlink_title;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("VERT_DESC_SHOW", DbType.String, TcHintLength = 255,
			   TcDescription = "Unterobjekt aus VerticalDatum -> description -> ")]
		public showType gml_VerticalDatum_gml_description_xlink_show
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_description == null)
					return showType.UndefinedDefault;
				return gml_VerticalDatum.gml_description.xlink_show;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("VERT_DESC_ACTUATE", DbType.String, TcHintLength = 255,
			   TcDescription = "Unterobjekt aus VerticalDatum -> description -> ")]
		public actuateType gml_VerticalDatum_gml_description_xlink_actuate
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_description == null)
					return actuateType.UndefinedDefault;
				return gml_VerticalDatum.gml_description.xlink_actuate;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("VERT_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus VerticalDatum -> description -> ")]
		public string gml_VerticalDatum_gml_description_gml_remoteSchema
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_description == null)
					return null;
				return gml_VerticalDatum.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The empty namespace entry marks a member without its own namespace, here the
		/// description's value held in StringOrRefTypeValue.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("VERT_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus VerticalDatum -> description -> ")]
		public string gml_VerticalDatum_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_description == null)
					return null;
				return gml_VerticalDatum.gml_description.StringOrRefTypeValue;
			}
		}
		#endregion

		#region "Unterobjekte aus VerticalDatum -> descriptionReference"
		/// <summary>
		/// Returns false when the datum or its descriptionReference is missing. An absent reference
		/// and an explicit owns of false therefore look the same in VERT_DESC_OWNS.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		[DBColumn("VERT_DESC_OWNS", TcDescription = "Unterobjekt aus VerticalDatum -> descriptionReference -> ")]
		public bool gml_VerticalDatum_gml_descriptionReference_owns
		{
			get
			{
				// Same two-level guard as the description region, but it tests
				// descriptionReference, so each column in this region depends only on that child
				// being present.
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_descriptionReference == null)
					return false;
				return gml_VerticalDatum.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// Column names in this region share the shortened prefix VERT_DESC with the description
		/// region. A trailing 1 keeps them apart, for example VERT_DESC_TYPE versus VERT_DESC_TYPE1
		/// and VERT_DESC_HREF versus VERT_DESC_HREF1, so renaming either set would make two
		/// properties claim one column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("VERT_DESC_TYPE1", DbType.String, TcHintLength = 255,
			   TcDescription = "Unterobjekt aus VerticalDatum -> descriptionReference -> ")]
		public typeType gml_VerticalDatum_gml_descriptionReference_xlink_type
		{
			get
			{
				// An enum column cannot be null, so UndefinedDefault stands in when the reference
				// is missing.
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_descriptionReference == null)
					return typeType.UndefinedDefault;
				return gml_VerticalDatum.gml_descriptionReference.xlink_type;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("VERT_DESC_HREF1", TcDescription = "Unterobjekt aus VerticalDatum -> descriptionReference -> ")]
		public string gml_VerticalDatum_gml_descriptionReference_xlink_href
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_descriptionReference == null)
					return null;
				return gml_VerticalDatum.gml_descriptionReference.xlink_href;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("VERT_DESC_ROLE1", TcDescription = "Unterobjekt aus VerticalDatum -> descriptionReference -> ")]
		public string gml_VerticalDatum_gml_descriptionReference_xlink_role
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_descriptionReference == null)
					return null;
				return gml_VerticalDatum.gml_descriptionReference.xlink_role;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("VERT_DESC_ARCROLE1", TcDescription = "Unterobjekt aus VerticalDatum -> descriptionReference -> ")]
		public string gml_VerticalDatum_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_descriptionReference == null)
					return null;
				return gml_VerticalDatum.gml_descriptionReference.xlink_arcrole;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("VERT_DESC_TITLE1", TcDescription = "Unterobjekt aus VerticalDatum -> descriptionReference -> ")]
		public string gml_VerticalDatum_gml_descriptionReference_xlink_title
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_descriptionReference == null)
					return null;
				return gml_VerticalDatum.gml_descriptionReference.xlink_title;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("VERT_DESC_SHOW1", DbType.String, TcHintLength = 255,
			   TcDescription = "Unterobjekt aus VerticalDatum -> descriptionReference -> ")]
		public showType gml_VerticalDatum_gml_descriptionReference_xlink_show
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_descriptionReference == null)
					return showType.UndefinedDefault;
				return gml_VerticalDatum.gml_descriptionReference.xlink_show;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("VERT_DESC_ACTUATE1", DbType.String, TcHintLength = 255,
			   TcDescription = "Unterobjekt aus VerticalDatum -> descriptionReference -> ")]
		public actuateType gml_VerticalDatum_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_descriptionReference == null)
					return actuateType.UndefinedDefault;
				return gml_VerticalDatum.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// Ends the descriptionReference region with the GML-namespace remoteSchema, stored as
		/// VERT_DESC_REMOTESCHEMA1 for the same collision reason.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("VERT_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus VerticalDatum -> descriptionReference -> ")]
		public string gml_VerticalDatum_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_descriptionReference == null)
					return null;
				return gml_VerticalDatum.gml_descriptionReference.gml_remoteSchema;
			}
		}
		#endregion

		#region "Unterobjekte aus VerticalDatum -> domainOfValidity"
		/// <summary>
		/// The domainOfValidity region uses the prefix VERT_DOMA and the same guard pattern. Its
		/// enum members fall back to UndefinedDefault and its strings to null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("VERT_DOMA_TYPE", DbType.String, TcHintLength = 255,
			   TcDescription = "Unterobjekt aus VerticalDatum -> domainOfValidity -> ")]
		public typeType gml_VerticalDatum_gml_domainOfValidity_xlink_type
		{
			get
			{
				// Only the datum and domainOfValidity are checked here, because xlink_type is read
				// directly from domainOfValidity.
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_domainOfValidity == null)
					return typeType.UndefinedDefault;
				return gml_VerticalDatum.gml_domainOfValidity.xlink_type;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("VERT_DOMA_HREF", TcDescription = "Unterobjekt aus VerticalDatum -> domainOfValidity -> ")]
		public string gml_VerticalDatum_gml_domainOfValidity_xlink_href
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_domainOfValidity == null)
					return null;
				return gml_VerticalDatum.gml_domainOfValidity.xlink_href;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("VERT_DOMA_ROLE", TcDescription = "Unterobjekt aus VerticalDatum -> domainOfValidity -> ")]
		public string gml_VerticalDatum_gml_domainOfValidity_xlink_role
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_domainOfValidity == null)
					return null;
				return gml_VerticalDatum.gml_domainOfValidity.xlink_role;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("VERT_DOMA_ARCROLE", TcDescription = "Unterobjekt aus VerticalDatum -> domainOfValidity -> ")]
		public string gml_VerticalDatum_gml_domainOfValidity_xlink_arcrole
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_domainOfValidity == null)
					return null;
				return gml_VerticalDatum.gml_domainOfValidity.xlink_arcrole;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("VERT_DOMA_TITLE", TcDescription = "Unterobjekt aus VerticalDatum -> domainOfValidity -> ")]
		public string gml_VerticalDatum_gml_domainOfValidity_xlink_title
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_domainOfValidity == null)
					return null;
				return gml_VerticalDatum.gml_domainOfValidity.xlink_title;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("VERT_DOMA_SHOW", DbType.String, TcHintLength = 255,
			   TcDescription = "Unterobjekt aus VerticalDatum -> domainOfValidity -> ")]
		public showType gml_VerticalDatum_gml_domainOfValidity_xlink_show
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_domainOfValidity == null)
					return showType.UndefinedDefault;
				return gml_VerticalDatum.gml_domainOfValidity.xlink_show;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("VERT_DOMA_ACTUATE", DbType.String, TcHintLength = 255,
			   TcDescription = "Unterobjekt aus VerticalDatum -> domainOfValidity -> ")]
		public actuateType gml_VerticalDatum_gml_domainOfValidity_xlink_actuate
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_domainOfValidity == null)
					return actuateType.UndefinedDefault;
				return gml_VerticalDatum.gml_domainOfValidity.xlink_actuate;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("VERT_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus VerticalDatum -> domainOfValidity -> ")]
		public string gml_VerticalDatum_gml_domainOfValidity_gml_remoteSchema
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_domainOfValidity == null)
					return null;
				return gml_VerticalDatum.gml_domainOfValidity.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The deepest path in the class: five namespace and name pairs that cross from the GML
		/// namespace into the gmd namespace through EX_Extent and its description, ending at Value.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value" })]
		[DBColumn("VERT_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus VerticalDatum -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_VerticalDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
		{
			get
			{
				// Relies on short-circuit evaluation. Each test runs only if the one before it
				// found an object, so the order of the four checks must be kept. If any level is
				// missing, for example EX_Extent is null while domainOfValidity exists, the result
				// is null.
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_domainOfValidity == null
					|| gml_VerticalDatum.gml_domainOfValidity.gmd_EX_Extent == null
					|| gml_VerticalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)
					return null;
				return gml_VerticalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
			}
		}
		#endregion

		#region "Unterobjekte aus VerticalDatum -> anchorDefinition"
		/// <summary>
		/// Only codeSpace and CodeTypeValue of anchorDefinition are flattened. The full
		/// anchorDefinition object also appears in VerticalDatumType's JSON_PROPS.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace" })]
		[DBColumn("VERT_ANCH_CODESPACE", TcDescription = "Unterobjekt aus VerticalDatum -> anchorDefinition -> ")]
		public string gml_VerticalDatum_gml_anchorDefinition_codeSpace
		{
			get
			{
				// Both anchorDefinition columns become null when either the datum or
				// anchorDefinition is absent.
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_anchorDefinition == null)
					return null;
				return gml_VerticalDatum.gml_anchorDefinition.codeSpace;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue" })]
		[DBColumn("VERT_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus VerticalDatum -> anchorDefinition -> ")]
		public string gml_VerticalDatum_gml_anchorDefinition_CodeTypeValue
		{
			get
			{
				if (gml_VerticalDatum == null || gml_VerticalDatum.gml_anchorDefinition == null)
					return null;
				return gml_VerticalDatum.gml_anchorDefinition.CodeTypeValue;
			}
		}
		#endregion
	}

	/// <summary>
	/// Erzeugt XML in na_base_v5.3.1_4712.xsd
	/// von /gml:VerticalDatum
	/// welche als attributeGroup "gml:AbstractGMLAttributeSet" enthaelt
	/// </summary>
	[XmlRoot("VerticalDatum", Namespace = "http://www.opengis.net/gml/3.2")]
	[DBTable("VerticalDatumType")]
	[AjaxNoTypeUsage()]
	public class VerticalDatumType : AbstractDatumType
	{
		/// <summary>
		/// The JSON column for the datum row itself. It covers exactly three members, so any other
		/// member of the datum or of AbstractDatumType reaches neither this JSON nor a column
		/// defined in this class.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
			   TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// A new object is built per read, so the result always reflects the current member
				// values.
				JSONObject json = new JSONObject();
				// Each member is added only when non-null, so absent members produce no key at all
				// rather than a null entry. A datum with none of the three yields an object with
				// no entries.
				if (gml_domainOfValidity != null)
					json.Add("gml_domainOfValidity", gml_domainOfValidity);
				// Scope has no flattened column in VerticalDatumPropertyType, so this JSON is the
				// only place in this file where it is stored.
				if (gml_scope != null)
					json.Add("gml_scope", gml_scope);
				if (gml_anchorDefinition != null)
					json.Add("gml_anchorDefinition", gml_anchorDefinition);
				// Serialization goes through AjaxPro's JavaScriptSerializer, the same one the
				// wrapper's JSON_PROPS uses, so both columns share one format.
				return JavaScriptSerializer.Serialize(json);
			}
		}
	}
}
