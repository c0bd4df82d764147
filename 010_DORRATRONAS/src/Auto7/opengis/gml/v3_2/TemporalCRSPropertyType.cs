/*
 * Maps a GML 3.2 temporalCRSRef property onto both XmlSerializer and one database row. The
 * property either embeds a TemporalCRS element or refers to one through xlink and remoteSchema
 * attributes. The settable members carry the XML content. The getter-only members start at
 * gml_TemporalCRS and walk down into its description, descriptionReference, timeCS, usesTemporalCS
 * and temporalDatum children, each exposing one leaf as a flat column value. Every getter re-reads
 * the live object graph on each access, so no call order applies and the values always reflect
 * whatever gml_TemporalCRS holds at that moment. A missing link on a path yields null, false, an
 * UndefinedDefault value or a default DateTime instead of throwing, and OtherContentAsJson keeps
 * the whole embedded subtree in one JSON column next to the flattened ones.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using DORRATRO.DB;
using System.Data;
using DORRATRO.Core;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// Root element temporalCRSRef in the GML 3.2 namespace, stored in table
	/// TemporalCRSPropertyType. Only nine properties have setters: gml_TemporalCRS and the eight
	/// reference attributes. XmlSerializer reads and writes only those, because it skips
	/// getter-only properties. The embedded TemporalCRS has no DBColumn of its own. It reaches the
	/// database only through OtherContentAsJson and the flattened getters below, all of which
	/// derive from it and never from the top-level xlink attributes.
	/// </summary>
	[XmlRoot("temporalCRSRef", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("TemporalCRSPropertyType")]
	public class TemporalCRSPropertyType
	{
		/// <summary>
		/// 
		/// <para>Datentyp aus gml.xsd</para>
		/// </summary>
		[XmlElement("TemporalCRS", Namespace = "http://www.opengis.net/gml/3.2")]
		public TemporalCRSType gml_TemporalCRS { get; set; }

		/// <summary>
		/// 
		/// <para>Datentyp aus http://www.w3.org/1999/xlink.type</para>
		/// </summary>
		[XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		public typeType xlink_type { get; set; }

		/// <summary>
		/// linkbase (custom)
		/// </summary>
		[XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		public string xlink_href { get; set; }

		/// <summary>
		/// Role (custom)
		/// </summary>
		[XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		public string xlink_role { get; set; }

		/// <summary>
		/// arcrole (custom)
		/// </summary>
		[XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole { get; set; }

		/// <summary>
		/// label (custom)
		/// </summary>
		[XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		public string xlink_title { get; set; }

		/// <summary>
		/// 
		/// <para>Datentyp aus http://www.w3.org/1999/xlink.show</para>
		/// </summary>
		[XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
		public showType xlink_show { get; set; }

		/// <summary>
		/// 
		/// <para>Datentyp aus http://www.w3.org/1999/xlink.actuate</para>
		/// </summary>
		[XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
		public actuateType xlink_actuate { get; set; }

		/// <summary>
		/// 
		/// <para>Datentyp aus gml.xsd</para>
		/// </summary>
		[XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		public string gml_remoteSchema { get; set; }

		/// <summary>
		/// Container for all other/missed content
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// A fresh JSONObject is built on every read, so the string always matches the current
			// gml_TemporalCRS and nothing is cached between calls. Having no setter, this property
			// takes no part in XmlSerializer output. AjaxNonSerializable keeps it out of AjaxPro's
			// own serialization of this object, so the embedded TemporalCRS is not written twice
			// when the object itself is sent as JSON.
			get
			{
				JSONObject ret = new JSONObject();

				// A null TemporalCRS is skipped, so the key is left out of the object instead of
				// being stored with a null value. For a temporalCRSRef that only holds an
				// xlink:href, the result is the serialization of an empty JSONObject.
				if( gml_TemporalCRS != null)
				ret.Add(nameof(gml_TemporalCRS), gml_TemporalCRS);

				// The key comes from nameof(gml_TemporalCRS), so renaming that property also
				// renames the key inside the JSON_PROPS text, and JSON written under the old name
				// would no longer carry the new key. Whatever AjaxPro serializes from the
				// TemporalCRSType value ends up in this one string, including nested content that
				// has no flattened column of its own.
				return AjaxPro.JavaScriptSerializer.Serialize(ret);
			}

		}

		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/identifier/@codeSpace -> TemporalCRS/[gml:identifier]/@codeSpace
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("TEMP_IDENTIFIER", TcDescription = "Unterobjekt aus TemporalCRS -> ")]
		public string gml_TemporalCRS_gml_identifier
		{
			// Returns the identifier's GmlIdentifierValue rather than the identifier object, so
			// the TEMP_IDENTIFIER column receives a plain string. The second test exists because
			// that member access would throw on a TemporalCRS that has no identifier element. With
			// the test in place, such a TemporalCRS returns null instead.
			get
			{
				// The || operator evaluates left to right and stops at the first true test.
				// gml_identifier is therefore read only once gml_TemporalCRS is known to be
				// non-null. Swapping the two tests would throw NullReferenceException for any
				// instance that refers to its CRS by href and embeds no TemporalCRS.
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_identifier)
					return null;
				return gml_TemporalCRS.gml_identifier.GmlIdentifierValue;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/remarks -> TemporalCRS/[gml:remarks]
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("TEMP_REMARKS", TcDescription = "Unterobjekt aus TemporalCRS -> ")]
		public string gml_TemporalCRS_gml_remarks
		{
			// Only TemporalCRS itself is tested here. gml_remarks is returned as is, and nothing
			// on it is dereferenced. A TemporalCRS without remarks therefore passes the guard and
			// returns gml_remarks unchanged, which may itself be null, so the column sees null in
			// both the missing-parent and the missing-remarks case.
			get
			{
				if (null == gml_TemporalCRS)
					return null;
				return gml_TemporalCRS.gml_remarks;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/description/@type -> TemporalCRS/[gml:description]/@xlink:type
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("TEMP_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> description -> ")]
		public typeType gml_TemporalCRS_gml_description_xlink_type
		{
			// Opens the group of nine columns read from the description child of TemporalCRS. The
			// fallback is typeType.UndefinedDefault rather than null, so a missing description and
			// a description whose xlink:type holds UndefinedDefault give the same value. As with
			// the top-level xlink_type, the DBColumn stores the value as a string with a
			// 255-character length hint.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_description)
					return typeType.UndefinedDefault;
				return gml_TemporalCRS.gml_description.xlink_type;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/description/@href -> TemporalCRS/[gml:description]/@xlink:href
		/// linkbase (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("TEMP_DESC_HREF", TcDescription = "Unterobjekt aus TemporalCRS -> description -> ")]
		public string gml_TemporalCRS_gml_description_xlink_href
		{
			// Passes the description's xlink:href through unchanged. Example: a TemporalCRS
			// deserialized without a description element stops at the second test and returns
			// null. That is the same result as a temporalCRSRef that embeds no TemporalCRS at all
			// and stops at the first test.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_description)
					return null;
				return gml_TemporalCRS.gml_description.xlink_href;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/description/@role -> TemporalCRS/[gml:description]/@xlink:role
		/// Role (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("TEMP_DESC_ROLE", TcDescription = "Unterobjekt aus TemporalCRS -> description -> ")]
		public string gml_TemporalCRS_gml_description_xlink_role
		{
			// The column name TEMP_DESC_ROLE is built from shortened path steps: TEMP for
			// TemporalCRS, DESC for description, then the attribute name. The getter uses the same
			// two-step guard as its neighbours, so it returns null whenever either element on the
			// path is absent.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_description)
					return null;
				return gml_TemporalCRS.gml_description.xlink_role;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/description/@arcrole -> TemporalCRS/[gml:description]/@xlink:arcrole
		/// arcrole (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("TEMP_DESC_ARCROLE", TcDescription = "Unterobjekt aus TemporalCRS -> description -> ")]
		public string gml_TemporalCRS_gml_description_xlink_arcrole
		{
			// XsdCodeXPathInfo holds three namespace/name pairs here: TemporalCRS and description
			// in the GML namespace, then arcrole in the xlink namespace. The two null tests cover
			// the two element steps, and the return line reads the final attribute step.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_description)
					return null;
				return gml_TemporalCRS.gml_description.xlink_arcrole;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/description/@title -> TemporalCRS/[gml:description]/@xlink:title
		/// label (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("TEMP_DESC_TITLE", TcDescription = "Unterobjekt aus TemporalCRS -> description -> ")]
		public string gml_TemporalCRS_gml_description_xlink_title
		{
			// Reads xlink:title one level deeper than the top-level xlink_title property. That
			// property belongs to this reference object, while this one belongs to the description
			// inside the embedded TemporalCRS. The two values are independent and can differ on
			// the same instance.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_description)
					return null;
				return gml_TemporalCRS.gml_description.xlink_title;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/description/@show -> TemporalCRS/[gml:description]/@xlink:show
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("TEMP_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> description -> ")]
		public showType gml_TemporalCRS_gml_description_xlink_show
		{
			// The fallback is showType.UndefinedDefault rather than null. A missing TemporalCRS, a
			// missing description, and a description that explicitly holds UndefinedDefault all
			// map to the same column value. The DBColumn stores this value as a string with a
			// 255-character hint, like the other show columns.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_description)
					return showType.UndefinedDefault;
				return gml_TemporalCRS.gml_description.xlink_show;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/description/@actuate -> TemporalCRS/[gml:description]/@xlink:actuate
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("TEMP_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> description -> ")]
		public actuateType gml_TemporalCRS_gml_description_xlink_actuate
		{
			// Uses the same guard as the other description columns. When the guard fails, the
			// getter yields actuateType.UndefinedDefault, never null. Code reading
			// TEMP_DESC_ACTUATE therefore has to treat UndefinedDefault as the no-value case,
			// because an absent TemporalCRS never surfaces as null here.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_description)
					return actuateType.UndefinedDefault;
				return gml_TemporalCRS.gml_description.xlink_actuate;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/description/@remoteSchema -> TemporalCRS/[gml:description]/@remoteSchema
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("TEMP_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus TemporalCRS -> description -> ")]
		public string gml_TemporalCRS_gml_description_gml_remoteSchema
		{
			// gml:remoteSchema lives in the GML namespace rather than in xlink, which is why the
			// last XsdCodeXPathInfo pair names the GML namespace. The getter returns the
			// description's remoteSchema, or null when either link of the path is absent.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_description)
					return null;
				return gml_TemporalCRS.gml_description.gml_remoteSchema;
			}
		}



		///
		/// gml.xsd: StringOrRefType - Liste enthält nur ein Objekt, XPATH wird gekürzt
		/// xpath: TemporalCRS/description -> TemporalCRS/[gml:description]
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "description",  "", "StringOrRefTypeValue" })]
		[DBColumn("TEMP_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus TemporalCRS -> description -> ")]
		public string gml_TemporalCRS_gml_description_StringOrRefTypeValue
		{
			// The last XsdCodeXPathInfo pair has an empty namespace and the name
			// StringOrRefTypeValue, because the value is a member of the description object rather
			// than a named XML child. The header note says the path is shortened because the list
			// holds only one object. The getter returns that value, or null when TemporalCRS or
			// description is missing.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_description)
					return null;
				return gml_TemporalCRS.gml_description.StringOrRefTypeValue;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/descriptionReference/@owns -> TemporalCRS/[gml:descriptionReference]/@owns
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "", "owns" })]
		[DBColumn("TEMP_DESC_OWNS", TcDescription = "Unterobjekt aus TemporalCRS -> descriptionReference -> ")]
		public bool gml_TemporalCRS_gml_descriptionReference_owns
		{
			// The bool fallback is false. An absent TemporalCRS, an absent descriptionReference,
			// and owns set to false therefore all read as false in TEMP_DESC_OWNS. The owns pair
			// in XsdCodeXPathInfo carries an empty namespace, matching the unprefixed @owns in the
			// path.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_descriptionReference)
					return false;
				return gml_TemporalCRS.gml_descriptionReference.owns;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/descriptionReference/@type -> TemporalCRS/[gml:descriptionReference]/@xlink:type
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("TEMP_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> descriptionReference -> ")]
		public typeType gml_TemporalCRS_gml_descriptionReference_xlink_type
		{
			// Both description and descriptionReference shorten to DESC, so this column would
			// clash with TEMP_DESC_TYPE from the description branch. The trailing 1 keeps the
			// names apart. A new column on the descriptionReference branch would need the same
			// suffix for the same reason.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_descriptionReference)
					return typeType.UndefinedDefault;
				return gml_TemporalCRS.gml_descriptionReference.xlink_type;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/descriptionReference/@href -> TemporalCRS/[gml:descriptionReference]/@xlink:href
		/// linkbase (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("TEMP_DESC_HREF1", TcDescription = "Unterobjekt aus TemporalCRS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_descriptionReference_xlink_href
		{
			// TEMP_DESC_HREF1 is the descriptionReference counterpart of TEMP_DESC_HREF. The two
			// getters differ only in which child of TemporalCRS they test and read. Copying one to
			// make the other means changing both the guard and the return line; changing only one
			// would test one child and read the other.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_descriptionReference)
					return null;
				return gml_TemporalCRS.gml_descriptionReference.xlink_href;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/descriptionReference/@role -> TemporalCRS/[gml:descriptionReference]/@xlink:role
		/// Role (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("TEMP_DESC_ROLE1", TcDescription = "Unterobjekt aus TemporalCRS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_descriptionReference_xlink_role
		{
			// Returns null if TemporalCRS is absent, or if it is present but has no
			// descriptionReference. Otherwise it returns the descriptionReference's xlink:role,
			// which may also be null. A populated description does not help here, since only the
			// descriptionReference branch is tested.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_descriptionReference)
					return null;
				return gml_TemporalCRS.gml_descriptionReference.xlink_role;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/descriptionReference/@arcrole -> TemporalCRS/[gml:descriptionReference]/@xlink:arcrole
		/// arcrole (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("TEMP_DESC_ARCROLE1", TcDescription = "Unterobjekt aus TemporalCRS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_descriptionReference_xlink_arcrole
		{
			// The ARCROLE1 suffix follows the same collision rule as the other
			// descriptionReference columns. The three namespace/name pairs in XsdCodeXPathInfo
			// match the two element steps checked by the guard plus the arcrole attribute read at
			// the end.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_descriptionReference)
					return null;
				return gml_TemporalCRS.gml_descriptionReference.xlink_arcrole;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/descriptionReference/@title -> TemporalCRS/[gml:descriptionReference]/@xlink:title
		/// label (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("TEMP_DESC_TITLE1", TcDescription = "Unterobjekt aus TemporalCRS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_descriptionReference_xlink_title
		{
			// Example: a TemporalCRS holding both a description and a descriptionReference, each
			// with its own xlink:title, fills TEMP_DESC_TITLE and TEMP_DESC_TITLE1 with the two
			// separate values. If only the description exists, this getter returns null while the
			// description one returns its title.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_descriptionReference)
					return null;
				return gml_TemporalCRS.gml_descriptionReference.xlink_title;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/descriptionReference/@show -> TemporalCRS/[gml:descriptionReference]/@xlink:show
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("TEMP_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> descriptionReference -> ")]
		public showType gml_TemporalCRS_gml_descriptionReference_xlink_show
		{
			// Falls back to showType.UndefinedDefault. The description and descriptionReference
			// branches are tested independently, so one instance can return a real show value from
			// one branch and UndefinedDefault from the other.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_descriptionReference)
					return showType.UndefinedDefault;
				return gml_TemporalCRS.gml_descriptionReference.xlink_show;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/descriptionReference/@actuate -> TemporalCRS/[gml:descriptionReference]/@xlink:actuate
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("TEMP_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> descriptionReference -> ")]
		public actuateType gml_TemporalCRS_gml_descriptionReference_xlink_actuate
		{
			// Reads xlink:actuate from descriptionReference. If either TemporalCRS or
			// descriptionReference is missing, the short-circuit guard returns
			// actuateType.UndefinedDefault before the member access on the return line can run.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_descriptionReference)
					return actuateType.UndefinedDefault;
				return gml_TemporalCRS.gml_descriptionReference.xlink_actuate;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/descriptionReference/@remoteSchema -> TemporalCRS/[gml:descriptionReference]/@remoteSchema
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("TEMP_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus TemporalCRS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_descriptionReference_gml_remoteSchema
		{
			// Returns descriptionReference's gml:remoteSchema, or null when the two-step path is
			// broken. The column name ends in REMOTESCHEMA1, which separates it from
			// TEMP_DESC_REMOTESCHEMA on the description branch.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_descriptionReference)
					return null;
				return gml_TemporalCRS.gml_descriptionReference.gml_remoteSchema;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/@type -> TemporalCRS/[gml:timeCS]/@xlink:type
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("TEMP_TIME_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> ")]
		public typeType gml_TemporalCRS_gml_timeCS_xlink_type
		{
			// Begins the timeCS branch. Column names switch to the TEMP_TIME prefix, with TIME
			// standing for timeCS. At this level only timeCS's own attributes are read, so two
			// tests suffice. The inline TimeCS beneath it is handled by the getters further down,
			// which use four-test guards.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS)
					return typeType.UndefinedDefault;
				return gml_TemporalCRS.gml_timeCS.xlink_type;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/@href -> TemporalCRS/[gml:timeCS]/@xlink:href
		/// linkbase (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("TEMP_TIME_HREF", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> ")]
		public string gml_TemporalCRS_gml_timeCS_xlink_href
		{
			// Example: a timeCS given only as a reference, with an xlink:href and no inline
			// TimeCS, fills this column. Every TEMP_TIME_TIME column then falls back, because
			// those getters also require gml_TimeCS to be non-null.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS)
					return null;
				return gml_TemporalCRS.gml_timeCS.xlink_href;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/@role -> TemporalCRS/[gml:timeCS]/@xlink:role
		/// Role (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("TEMP_TIME_ROLE", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> ")]
		public string gml_TemporalCRS_gml_timeCS_xlink_role
		{
			// Returns timeCS's xlink:role as is. The null return covers both a TemporalCRS-less
			// instance and a TemporalCRS without a timeCS element, so the column can't tell those
			// two cases apart.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS)
					return null;
				return gml_TemporalCRS.gml_timeCS.xlink_role;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/@arcrole -> TemporalCRS/[gml:timeCS]/@xlink:arcrole
		/// arcrole (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("TEMP_TIME_ARCROLE", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> ")]
		public string gml_TemporalCRS_gml_timeCS_xlink_arcrole
		{
			// XsdCodeXPathInfo has three pairs: TemporalCRS and timeCS in GML, arcrole in xlink.
			// The guard tests exactly the two element steps before the attribute read.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS)
					return null;
				return gml_TemporalCRS.gml_timeCS.xlink_arcrole;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/@title -> TemporalCRS/[gml:timeCS]/@xlink:title
		/// label (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("TEMP_TIME_TITLE", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> ")]
		public string gml_TemporalCRS_gml_timeCS_xlink_title
		{
			// Reads the title attribute carried by the timeCS property element itself, not by any
			// object below it. The TimeCS description title further down is a separate value with
			// its own column.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS)
					return null;
				return gml_TemporalCRS.gml_timeCS.xlink_title;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/@show -> TemporalCRS/[gml:timeCS]/@xlink:show
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("TEMP_TIME_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> ")]
		public showType gml_TemporalCRS_gml_timeCS_xlink_show
		{
			// The fallback is showType.UndefinedDefault when TemporalCRS or timeCS is null.
			// Because the guard mirrors the one for the timeCS type column, the two columns fall
			// back together: either both read real values from timeCS or both hold
			// UndefinedDefault.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS)
					return showType.UndefinedDefault;
				return gml_TemporalCRS.gml_timeCS.xlink_show;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/@actuate -> TemporalCRS/[gml:timeCS]/@xlink:actuate
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("TEMP_TIME_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> ")]
		public actuateType gml_TemporalCRS_gml_timeCS_xlink_actuate
		{
			// Yields timeCS's xlink:actuate, or actuateType.UndefinedDefault when the path breaks.
			// The column is stored as a string with a 255 hint, as all actuate columns in this
			// class are.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS)
					return actuateType.UndefinedDefault;
				return gml_TemporalCRS.gml_timeCS.xlink_actuate;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/timeCS/@remoteSchema -> TemporalCRS/[gml:timeCS]/@remoteSchema
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("TEMP_TIME_REMOTESCHEMA", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_remoteSchema
		{
			// Returns timeCS's remoteSchema, from the GML namespace, or null. It uses the same
			// two-step guard as every other direct timeCS attribute.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS)
					return null;
				return gml_TemporalCRS.gml_timeCS.gml_remoteSchema;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/timeCS/TimeCS/identifier/@codeSpace -> TemporalCRS/[gml:timeCS]/[gml:TimeCS]/[gml:identifier]/@codeSpace
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "TimeCS",  "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("TEMP_TIME_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_identifier
		{
			// The guard grows to four tests because the value sits three elements below
			// TemporalCRS: timeCS, its inline TimeCS, and the identifier whose GmlIdentifierValue
			// is read. Example: a timeCS with an href and no TimeCS fails the third test and
			// returns null.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_identifier)
					return null;
				return gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_identifier.GmlIdentifierValue;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/timeCS/TimeCS/remarks -> TemporalCRS/[gml:timeCS]/[gml:TimeCS]/[gml:remarks]
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "TimeCS",  "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("TEMP_TIME_TIME_REMARKS", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_remarks
		{
			// Three tests are enough here because gml_remarks is returned directly, without a
			// further member access. The result is null when TemporalCRS, timeCS or TimeCS is
			// missing, or when TimeCS's remarks are themselves null.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS)
					return null;
				return gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_remarks;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/TimeCS/description/@type -> TemporalCRS/[gml:timeCS]/[gml:TimeCS]/[gml:description]/@xlink:type
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "TimeCS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("TEMP_TIME_TIME_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> description -> ")]
		public typeType gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_description_xlink_type
		{
			// The four tests run in path order: TemporalCRS, timeCS, TimeCS, description. Each
			// test reads a member of the object checked just before it, so the order has to follow
			// the depth of the path. The first null ends the check and returns
			// typeType.UndefinedDefault.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description)
					return typeType.UndefinedDefault;
				return gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description.xlink_type;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/TimeCS/description/@href -> TemporalCRS/[gml:timeCS]/[gml:TimeCS]/[gml:description]/@xlink:href
		/// linkbase (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "TimeCS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("TEMP_TIME_TIME_DESC_HREF", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> description -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_description_xlink_href
		{
			// In TEMP_TIME_TIME_DESC_HREF, the second TIME comes from the inline TimeCS element,
			// after TIME for the timeCS property. The value is the description's xlink:href, or
			// null when any of the four objects on the path is absent.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description)
					return null;
				return gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description.xlink_href;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/TimeCS/description/@role -> TemporalCRS/[gml:timeCS]/[gml:TimeCS]/[gml:description]/@xlink:role
		/// Role (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "TimeCS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("TEMP_TIME_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> description -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_description_xlink_role
		{
			// Returns the TimeCS description's xlink:role unchanged. It is independent of the
			// description role directly under TemporalCRS: a TemporalCRS can fill one and leave
			// the other null.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description)
					return null;
				return gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description.xlink_role;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/TimeCS/description/@arcrole -> TemporalCRS/[gml:timeCS]/[gml:TimeCS]/[gml:description]/@xlink:arcrole
		/// arcrole (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "TimeCS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("TEMP_TIME_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> description -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_description_xlink_arcrole
		{
			// XsdCodeXPathInfo holds five pairs: four GML element steps, from TemporalCRS down to
			// description, and the xlink arcrole attribute. The four tests mirror the element
			// steps one to one.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description)
					return null;
				return gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description.xlink_arcrole;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/TimeCS/description/@title -> TemporalCRS/[gml:timeCS]/[gml:TimeCS]/[gml:description]/@xlink:title
		/// label (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "TimeCS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("TEMP_TIME_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> description -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_description_xlink_title
		{
			// Returns null until timeCS, TimeCS and the TimeCS's description all exist under a
			// non-null TemporalCRS. After that, the getter returns the description's xlink:title,
			// which may still be null on its own.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description)
					return null;
				return gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description.xlink_title;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/TimeCS/description/@show -> TemporalCRS/[gml:timeCS]/[gml:TimeCS]/[gml:description]/@xlink:show
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "TimeCS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("TEMP_TIME_TIME_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> description -> ")]
		public showType gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_description_xlink_show
		{
			// Falls back to showType.UndefinedDefault whenever any of the four links is missing.
			// That is the same value a present description could carry, so the column alone
			// doesn't show whether the description was there.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description)
					return showType.UndefinedDefault;
				return gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description.xlink_show;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/TimeCS/description/@actuate -> TemporalCRS/[gml:timeCS]/[gml:TimeCS]/[gml:description]/@xlink:actuate
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "TimeCS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("TEMP_TIME_TIME_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> description -> ")]
		public actuateType gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_description_xlink_actuate
		{
			// Reads the description's xlink:actuate four levels down. actuateType.UndefinedDefault
			// stands in for every broken path, never null.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description)
					return actuateType.UndefinedDefault;
				return gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description.xlink_actuate;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/timeCS/TimeCS/description/@remoteSchema -> TemporalCRS/[gml:timeCS]/[gml:TimeCS]/[gml:description]/@remoteSchema
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "TimeCS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("TEMP_TIME_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> description -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_description_gml_remoteSchema
		{
			// Returns the GML remoteSchema of the TimeCS description, or null when the path
			// breaks. The last XsdCodeXPathInfo pair uses the GML namespace rather than xlink.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description)
					return null;
				return gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description.gml_remoteSchema;
			}
		}



		///
		/// gml.xsd: StringOrRefType - Liste enthält nur ein Objekt, XPATH wird gekürzt
		/// xpath: TemporalCRS/timeCS/TimeCS/description -> TemporalCRS/[gml:timeCS]/[gml:TimeCS]/[gml:description]
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "TimeCS",  "http://www.opengis.net/gml/3.2", "description",  "", "StringOrRefTypeValue" })]
		[DBColumn("TEMP_TIME_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> description -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_description_StringOrRefTypeValue
		{
			// Like the description value directly under TemporalCRS, this getter ends with an
			// empty-namespace pair named StringOrRefTypeValue. It returns the TimeCS description's
			// value, or null when any of the four objects is missing.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description)
					return null;
				return gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_description.StringOrRefTypeValue;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/timeCS/TimeCS/descriptionReference/@owns -> TemporalCRS/[gml:timeCS]/[gml:TimeCS]/[gml:descriptionReference]/@owns
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "TimeCS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "", "owns" })]
		[DBColumn("TEMP_TIME_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> descriptionReference -> ")]
		public bool gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_descriptionReference_owns
		{
			// Returns false when TemporalCRS, timeCS, TimeCS or its descriptionReference is
			// missing. owns set to false reads the same, so a false column value doesn't show
			// whether the element existed.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference)
					return false;
				return gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference.owns;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/TimeCS/descriptionReference/@type -> TemporalCRS/[gml:timeCS]/[gml:TimeCS]/[gml:descriptionReference]/@xlink:type
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "TimeCS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("TEMP_TIME_TIME_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> descriptionReference -> ")]
		public typeType gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_type
		{
			// The TYPE1 suffix again separates descriptionReference from description. Both shorten
			// to DESC under the TEMP_TIME_TIME prefix, as they do under TEMP directly.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference)
					return typeType.UndefinedDefault;
				return gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_type;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/TimeCS/descriptionReference/@href -> TemporalCRS/[gml:timeCS]/[gml:TimeCS]/[gml:descriptionReference]/@xlink:href
		/// linkbase (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "TimeCS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("TEMP_TIME_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_href
		{
			// Returns descriptionReference's xlink:href under the inline TimeCS. The guard differs
			// from the description getters only in its last test, which checks
			// gml_descriptionReference instead of gml_description.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference)
					return null;
				return gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_href;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/TimeCS/descriptionReference/@role -> TemporalCRS/[gml:timeCS]/[gml:TimeCS]/[gml:descriptionReference]/@xlink:role
		/// Role (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "TimeCS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("TEMP_TIME_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_role
		{
			// Returns null when the four-step path breaks, otherwise descriptionReference's
			// xlink:role. A TimeCS with a description but no descriptionReference returns null
			// here while its description-role column has a value.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference)
					return null;
				return gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_role;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/TimeCS/descriptionReference/@arcrole -> TemporalCRS/[gml:timeCS]/[gml:TimeCS]/[gml:descriptionReference]/@xlink:arcrole
		/// arcrole (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "TimeCS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("TEMP_TIME_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_arcrole
		{
			// The five namespace/name pairs in XsdCodeXPathInfo list the four element steps from
			// TemporalCRS down to descriptionReference, then the arcrole attribute in the xlink
			// namespace.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference)
					return null;
				return gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_arcrole;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/TimeCS/descriptionReference/@title -> TemporalCRS/[gml:timeCS]/[gml:TimeCS]/[gml:descriptionReference]/@xlink:title
		/// label (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "TimeCS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("TEMP_TIME_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_title
		{
			// Reads xlink:title from TimeCS's descriptionReference. The null fallback covers every
			// missing link, from the TemporalCRS down to the descriptionReference element.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference)
					return null;
				return gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_title;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/TimeCS/descriptionReference/@show -> TemporalCRS/[gml:timeCS]/[gml:TimeCS]/[gml:descriptionReference]/@xlink:show
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "TimeCS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("TEMP_TIME_TIME_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> descriptionReference -> ")]
		public showType gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_show
		{
			// Yields showType.UndefinedDefault on a broken path. Only the last test differs from
			// the TimeCS description show column, so the two columns can diverge on the same
			// instance.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference)
					return showType.UndefinedDefault;
				return gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_show;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/timeCS/TimeCS/descriptionReference/@actuate -> TemporalCRS/[gml:timeCS]/[gml:TimeCS]/[gml:descriptionReference]/@xlink:actuate
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "TimeCS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("TEMP_TIME_TIME_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> descriptionReference -> ")]
		public actuateType gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_actuate
		{
			// Reads xlink:actuate from descriptionReference. The short-circuit order guarantees
			// that each of gml_timeCS, gml_TimeCS and gml_descriptionReference is read only from a
			// non-null parent.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference)
					return actuateType.UndefinedDefault;
				return gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_actuate;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/timeCS/TimeCS/descriptionReference/@remoteSchema -> TemporalCRS/[gml:timeCS]/[gml:TimeCS]/[gml:descriptionReference]/@remoteSchema
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "timeCS",  "http://www.opengis.net/gml/3.2", "TimeCS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("TEMP_TIME_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus TemporalCRS -> timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_timeCS_gml_TimeCS_gml_descriptionReference_gml_remoteSchema
		{
			// Returns the GML remoteSchema of TimeCS's descriptionReference, or null. This is the
			// last column of the timeCS branch; the usesTemporalCS branch that follows repeats its
			// layout.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_timeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS || null == gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference)
					return null;
				return gml_TemporalCRS.gml_timeCS.gml_TimeCS.gml_descriptionReference.gml_remoteSchema;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/@type -> TemporalCRS/[gml:usesTemporalCS]/@xlink:type
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("TEMP_USES_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> ")]
		public typeType gml_TemporalCRS_gml_usesTemporalCS_xlink_type
		{
			// Begins the usesTemporalCS branch, shortened to USES in column names. It has the same
			// layout as the timeCS branch: first the property element's own attributes under a
			// two-test guard, then its inline TemporalCS.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS)
					return typeType.UndefinedDefault;
				return gml_TemporalCRS.gml_usesTemporalCS.xlink_type;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/@href -> TemporalCRS/[gml:usesTemporalCS]/@xlink:href
		/// linkbase (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("TEMP_USES_HREF", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_xlink_href
		{
			// Example: usesTemporalCS given only by reference fills this href column. The
			// TEMP_USES_TEMP columns below fall back, because they also need gml_TemporalCS to be
			// non-null.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS)
					return null;
				return gml_TemporalCRS.gml_usesTemporalCS.xlink_href;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/@role -> TemporalCRS/[gml:usesTemporalCS]/@xlink:role
		/// Role (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("TEMP_USES_ROLE", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_xlink_role
		{
			// Returns usesTemporalCS's xlink:role, or null if TemporalCRS or usesTemporalCS is
			// absent. The value comes straight from the property element and isn't combined with
			// the timeCS role.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS)
					return null;
				return gml_TemporalCRS.gml_usesTemporalCS.xlink_role;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/@arcrole -> TemporalCRS/[gml:usesTemporalCS]/@xlink:arcrole
		/// arcrole (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("TEMP_USES_ARCROLE", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_xlink_arcrole
		{
			// XsdCodeXPathInfo has three pairs: TemporalCRS and usesTemporalCS in GML, arcrole in
			// xlink. The two null tests match the two element steps.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS)
					return null;
				return gml_TemporalCRS.gml_usesTemporalCS.xlink_arcrole;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/@title -> TemporalCRS/[gml:usesTemporalCS]/@xlink:title
		/// label (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("TEMP_USES_TITLE", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_xlink_title
		{
			// Reads the title attribute on the usesTemporalCS element itself. The getter returns
			// null when the element or its TemporalCRS parent is missing.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS)
					return null;
				return gml_TemporalCRS.gml_usesTemporalCS.xlink_title;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/@show -> TemporalCRS/[gml:usesTemporalCS]/@xlink:show
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("TEMP_USES_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> ")]
		public showType gml_TemporalCRS_gml_usesTemporalCS_xlink_show
		{
			// The fallback is showType.UndefinedDefault. Because the guard matches the
			// usesTemporalCS type column, both columns fall back together when usesTemporalCS is
			// absent.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS)
					return showType.UndefinedDefault;
				return gml_TemporalCRS.gml_usesTemporalCS.xlink_show;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/@actuate -> TemporalCRS/[gml:usesTemporalCS]/@xlink:actuate
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("TEMP_USES_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> ")]
		public actuateType gml_TemporalCRS_gml_usesTemporalCS_xlink_actuate
		{
			// Yields usesTemporalCS's xlink:actuate, or actuateType.UndefinedDefault when either
			// link is null. The value is stored as a string with a 255 hint.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS)
					return actuateType.UndefinedDefault;
				return gml_TemporalCRS.gml_usesTemporalCS.xlink_actuate;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/@remoteSchema -> TemporalCRS/[gml:usesTemporalCS]/@remoteSchema
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("TEMP_USES_REMOTESCHEMA", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_remoteSchema
		{
			// Returns usesTemporalCS's GML remoteSchema, or null on a broken path. This closes the
			// direct usesTemporalCS attributes.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS)
					return null;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_remoteSchema;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/TemporalCS/identifier/@codeSpace -> TemporalCRS/[gml:usesTemporalCS]/[gml:TemporalCS]/[gml:identifier]/@codeSpace
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "TemporalCS",  "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("TEMP_USES_TEMP_IDENTIFIER", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_identifier
		{
			// Four tests guard a read three elements below TemporalCRS: usesTemporalCS, its inline
			// TemporalCS, and the identifier. In TEMP_USES_TEMP_IDENTIFIER, the second TEMP stands
			// for TemporalCS. A missing identifier returns null instead of throwing on
			// GmlIdentifierValue.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_identifier)
					return null;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_identifier.GmlIdentifierValue;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/TemporalCS/remarks -> TemporalCRS/[gml:usesTemporalCS]/[gml:TemporalCS]/[gml:remarks]
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "TemporalCS",  "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("TEMP_USES_TEMP_REMARKS", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_remarks
		{
			// Only three tests, because gml_remarks is returned directly from TemporalCS without a
			// further member access. The result is null for a missing TemporalCRS, usesTemporalCS
			// or TemporalCS, or for unset remarks.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS)
					return null;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_remarks;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/TemporalCS/description/@type -> TemporalCRS/[gml:usesTemporalCS]/[gml:TemporalCS]/[gml:description]/@xlink:type
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "TemporalCS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("TEMP_USES_TEMP_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> description -> ")]
		public typeType gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_type
		{
			// The tests run TemporalCRS, usesTemporalCS, TemporalCS, description, each one
			// guarding the member read in the next. The first null returns
			// typeType.UndefinedDefault.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description)
					return typeType.UndefinedDefault;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_type;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/TemporalCS/description/@href -> TemporalCRS/[gml:usesTemporalCS]/[gml:TemporalCS]/[gml:description]/@xlink:href
		/// linkbase (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "TemporalCS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("TEMP_USES_TEMP_DESC_HREF", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_href
		{
			// Returns the TemporalCS description's xlink:href, or null when any of the four
			// objects on the path is absent. Apart from the usesTemporalCS and TemporalCS steps,
			// it is the same as the TimeCS description href getter.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description)
					return null;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_href;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/TemporalCS/description/@role -> TemporalCRS/[gml:usesTemporalCS]/[gml:TemporalCS]/[gml:description]/@xlink:role
		/// Role (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "TemporalCS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("TEMP_USES_TEMP_DESC_ROLE", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_role
		{
			// Reads xlink:role from the description of the inline TemporalCS. The null fallback
			// doesn't separate an absent description from one whose role is null.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description)
					return null;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_role;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/TemporalCS/description/@arcrole -> TemporalCRS/[gml:usesTemporalCS]/[gml:TemporalCS]/[gml:description]/@xlink:arcrole
		/// arcrole (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "TemporalCS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("TEMP_USES_TEMP_DESC_ARCROLE", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_arcrole
		{
			// XsdCodeXPathInfo lists five pairs: four GML element steps ending at description,
			// then the xlink arcrole. The guard mirrors the four element steps.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description)
					return null;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_arcrole;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/TemporalCS/description/@title -> TemporalCRS/[gml:usesTemporalCS]/[gml:TemporalCS]/[gml:description]/@xlink:title
		/// label (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "TemporalCS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("TEMP_USES_TEMP_DESC_TITLE", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_title
		{
			// Returns the title of the TemporalCS description. It is null unless all four objects
			// on the path exist and the title itself is set.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description)
					return null;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_title;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/TemporalCS/description/@show -> TemporalCRS/[gml:usesTemporalCS]/[gml:TemporalCS]/[gml:description]/@xlink:show
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "TemporalCS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("TEMP_USES_TEMP_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> description -> ")]
		public showType gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_show
		{
			// showType.UndefinedDefault stands for any broken link on the four-step path. It is
			// also a value the description may legitimately hold.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description)
					return showType.UndefinedDefault;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_show;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/TemporalCS/description/@actuate -> TemporalCRS/[gml:usesTemporalCS]/[gml:TemporalCS]/[gml:description]/@xlink:actuate
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "TemporalCS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("TEMP_USES_TEMP_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> description -> ")]
		public actuateType gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_actuate
		{
			// Reads xlink:actuate four levels down. actuateType.UndefinedDefault is returned in
			// place of null whenever a link is missing.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description)
					return actuateType.UndefinedDefault;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_actuate;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/TemporalCS/description/@remoteSchema -> TemporalCRS/[gml:usesTemporalCS]/[gml:TemporalCS]/[gml:description]/@remoteSchema
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "TemporalCS",  "http://www.opengis.net/gml/3.2", "description",  "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("TEMP_USES_TEMP_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_description_gml_remoteSchema
		{
			// Returns the GML remoteSchema of the TemporalCS description, or null. The final pair
			// in XsdCodeXPathInfo therefore names the GML namespace.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description)
					return null;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description.gml_remoteSchema;
			}
		}



		///
		/// gml.xsd: StringOrRefType - Liste enthält nur ein Objekt, XPATH wird gekürzt
		/// xpath: TemporalCRS/usesTemporalCS/TemporalCS/description -> TemporalCRS/[gml:usesTemporalCS]/[gml:TemporalCS]/[gml:description]
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "TemporalCS",  "http://www.opengis.net/gml/3.2", "description",  "", "StringOrRefTypeValue" })]
		[DBColumn("TEMP_USES_TEMP_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_description_StringOrRefTypeValue
		{
			// The empty-namespace StringOrRefTypeValue pair marks a value taken from the
			// description object rather than from a named XML child. The getter returns null if
			// the path breaks at any of its four steps.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description)
					return null;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_description.StringOrRefTypeValue;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/TemporalCS/descriptionReference/@owns -> TemporalCRS/[gml:usesTemporalCS]/[gml:TemporalCS]/[gml:descriptionReference]/@owns
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "TemporalCS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "", "owns" })]
		[DBColumn("TEMP_USES_TEMP_DESC_OWNS", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public bool gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_owns
		{
			// Returns false for a broken path and for owns set to false alike. The owns pair in
			// XsdCodeXPathInfo again has an empty namespace.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference)
					return false;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.owns;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/TemporalCS/descriptionReference/@type -> TemporalCRS/[gml:usesTemporalCS]/[gml:TemporalCS]/[gml:descriptionReference]/@xlink:type
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "TemporalCS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("TEMP_USES_TEMP_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public typeType gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_type
		{
			// TYPE1 keeps this descriptionReference column apart from TEMP_USES_TEMP_DESC_TYPE,
			// since both reference elements shorten to DESC under the TEMP_USES_TEMP prefix.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference)
					return typeType.UndefinedDefault;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_type;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/TemporalCS/descriptionReference/@href -> TemporalCRS/[gml:usesTemporalCS]/[gml:TemporalCS]/[gml:descriptionReference]/@xlink:href
		/// linkbase (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "TemporalCS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("TEMP_USES_TEMP_DESC_HREF1", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_href
		{
			// Returns descriptionReference's xlink:href under TemporalCS. Only the last test and
			// the last member read differ from the description href getter for the same
			// TemporalCS.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference)
					return null;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_href;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/TemporalCS/descriptionReference/@role -> TemporalCRS/[gml:usesTemporalCS]/[gml:TemporalCS]/[gml:descriptionReference]/@xlink:role
		/// Role (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "TemporalCS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("TEMP_USES_TEMP_DESC_ROLE1", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_role
		{
			// Returns null on any missing link, otherwise descriptionReference's xlink:role. The
			// role of the description under the same TemporalCS is read by a separate getter and
			// may differ.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference)
					return null;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_role;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/TemporalCS/descriptionReference/@arcrole -> TemporalCRS/[gml:usesTemporalCS]/[gml:TemporalCS]/[gml:descriptionReference]/@xlink:arcrole
		/// arcrole (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "TemporalCS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("TEMP_USES_TEMP_DESC_ARCROLE1", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_arcrole
		{
			// XsdCodeXPathInfo lists the four GML element steps down to descriptionReference,
			// followed by the xlink arcrole, five pairs in all.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference)
					return null;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_arcrole;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/TemporalCS/descriptionReference/@title -> TemporalCRS/[gml:usesTemporalCS]/[gml:TemporalCS]/[gml:descriptionReference]/@xlink:title
		/// label (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "TemporalCS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("TEMP_USES_TEMP_DESC_TITLE1", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_title
		{
			// Reads xlink:title from the descriptionReference of TemporalCS. The null fallback
			// covers each missing link, from the TemporalCRS down to the descriptionReference.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference)
					return null;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_title;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/TemporalCS/descriptionReference/@show -> TemporalCRS/[gml:usesTemporalCS]/[gml:TemporalCS]/[gml:descriptionReference]/@xlink:show
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "TemporalCS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("TEMP_USES_TEMP_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public showType gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_show
		{
			// Yields showType.UndefinedDefault when the four-step guard fails. The description
			// show column under the same TemporalCS is computed separately and can hold a
			// different value.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference)
					return showType.UndefinedDefault;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_show;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/TemporalCS/descriptionReference/@actuate -> TemporalCRS/[gml:usesTemporalCS]/[gml:TemporalCS]/[gml:descriptionReference]/@xlink:actuate
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "TemporalCS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("TEMP_USES_TEMP_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public actuateType gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_actuate
		{
			// Reads descriptionReference's xlink:actuate under TemporalCS. Because the guard
			// short-circuits, no member is ever read from a null object along the way.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference)
					return actuateType.UndefinedDefault;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_actuate;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/usesTemporalCS/TemporalCS/descriptionReference/@remoteSchema -> TemporalCRS/[gml:usesTemporalCS]/[gml:TemporalCS]/[gml:descriptionReference]/@remoteSchema
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "usesTemporalCS",  "http://www.opengis.net/gml/3.2", "TemporalCS",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("TEMP_USES_TEMP_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus TemporalCRS -> usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_gml_remoteSchema
		{
			// Returns descriptionReference's GML remoteSchema, or null. This is the last column of
			// the usesTemporalCS branch.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_usesTemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS || null == gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference)
					return null;
				return gml_TemporalCRS.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.gml_remoteSchema;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/@type -> TemporalCRS/[gml:temporalDatum]/@xlink:type
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("TEMP_TEMP_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> ")]
		public typeType gml_TemporalCRS_gml_temporalDatum_xlink_type
		{
			// Begins the temporalDatum branch. TemporalCRS and temporalDatum both shorten to TEMP,
			// so its columns start with TEMP_TEMP. Only temporalDatum's own attributes are read at
			// this level, behind two tests.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum)
					return typeType.UndefinedDefault;
				return gml_TemporalCRS.gml_temporalDatum.xlink_type;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/@href -> TemporalCRS/[gml:temporalDatum]/@xlink:href
		/// linkbase (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("TEMP_TEMP_HREF", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_xlink_href
		{
			// Example: a temporalDatum given only by xlink:href fills this column. Every
			// TEMP_TEMP_TEMP column below falls back, because those getters also require an inline
			// TemporalDatum.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.xlink_href;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/@role -> TemporalCRS/[gml:temporalDatum]/@xlink:role
		/// Role (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("TEMP_TEMP_ROLE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_xlink_role
		{
			// Returns temporalDatum's xlink:role, or null when TemporalCRS or temporalDatum is
			// missing. The value comes directly from the property element.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.xlink_role;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/@arcrole -> TemporalCRS/[gml:temporalDatum]/@xlink:arcrole
		/// arcrole (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("TEMP_TEMP_ARCROLE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_xlink_arcrole
		{
			// XsdCodeXPathInfo has three pairs: TemporalCRS and temporalDatum in GML, arcrole in
			// xlink. The guard tests the two element steps.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.xlink_arcrole;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/@title -> TemporalCRS/[gml:temporalDatum]/@xlink:title
		/// label (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("TEMP_TEMP_TITLE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_xlink_title
		{
			// Reads the title on the temporalDatum element itself. It returns null when that
			// element or the TemporalCRS holding it is absent.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.xlink_title;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/@show -> TemporalCRS/[gml:temporalDatum]/@xlink:show
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("TEMP_TEMP_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> ")]
		public showType gml_TemporalCRS_gml_temporalDatum_xlink_show
		{
			// The fallback is showType.UndefinedDefault. This getter shares its guard with the
			// temporalDatum type column, so both fall back together.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum)
					return showType.UndefinedDefault;
				return gml_TemporalCRS.gml_temporalDatum.xlink_show;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/@actuate -> TemporalCRS/[gml:temporalDatum]/@xlink:actuate
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("TEMP_TEMP_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> ")]
		public actuateType gml_TemporalCRS_gml_temporalDatum_xlink_actuate
		{
			// Yields temporalDatum's xlink:actuate, or actuateType.UndefinedDefault when either
			// link is null. The value is stored as a string with a 255 hint.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum)
					return actuateType.UndefinedDefault;
				return gml_TemporalCRS.gml_temporalDatum.xlink_actuate;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/temporalDatum/@remoteSchema -> TemporalCRS/[gml:temporalDatum]/@remoteSchema
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("TEMP_TEMP_REMOTESCHEMA", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_remoteSchema
		{
			// Returns temporalDatum's GML remoteSchema, or null on a broken path. This closes the
			// direct temporalDatum attributes.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.gml_remoteSchema;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/identifier/@codeSpace -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:identifier]/@codeSpace
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("TEMP_TEMP_TEMP_IDENTIFIER", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_identifier
		{
			// The third TEMP in TEMP_TEMP_TEMP_IDENTIFIER stands for the inline TemporalDatum.
			// Four tests protect the GmlIdentifierValue read, and the getter returns null when the
			// datum or its identifier is missing.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_identifier)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_identifier.GmlIdentifierValue;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/remarks -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:remarks]
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("TEMP_TEMP_TEMP_REMARKS", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_remarks
		{
			// Three tests suffice because gml_remarks is returned directly from TemporalDatum. The
			// result is null for any missing parent, or for remarks that are themselves null.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_remarks;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/origin -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:origin]
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "origin" })]
		[DBColumn("TEMP_TEMP_TEMP_ORIGIN", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> ")]
		public DateTime gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_origin
		{
			// Falls back to new DateTime(), the default value equal to DateTime.MinValue, when
			// TemporalCRS, temporalDatum or the inline TemporalDatum is missing. DateTime can't be
			// null, so a missing datum and a datum whose origin equals DateTime.MinValue read the
			// same; only three tests run because origin is read without a further member access.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum)
					return new DateTime();
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_origin;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/description/@type -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:description]/@xlink:type
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("TEMP_TEMP_TEMP_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> description -> ")]
		public typeType gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_type
		{
			// Four tests in path order: TemporalCRS, temporalDatum, TemporalDatum, description.
			// The first null returns typeType.UndefinedDefault before any deeper member is read.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description)
					return typeType.UndefinedDefault;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_type;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/description/@href -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:description]/@xlink:href
		/// linkbase (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("TEMP_TEMP_TEMP_DESC_HREF", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_href
		{
			// Returns the TemporalDatum description's xlink:href, or null when any of the four
			// objects is absent. The column name follows the TEMP_TEMP_TEMP_DESC pattern.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_href;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/description/@role -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:description]/@xlink:role
		/// Role (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("TEMP_TEMP_TEMP_DESC_ROLE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_role
		{
			// Reads xlink:role from the description of the inline TemporalDatum. A missing
			// description and a role that is null both give null.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_role;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/description/@arcrole -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:description]/@xlink:arcrole
		/// arcrole (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("TEMP_TEMP_TEMP_DESC_ARCROLE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_arcrole
		{
			// XsdCodeXPathInfo lists five pairs: four GML element steps down to description, then
			// the xlink arcrole. The guard checks those four element steps in the same order.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_arcrole;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/description/@title -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:description]/@xlink:title
		/// label (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("TEMP_TEMP_TEMP_DESC_TITLE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_title
		{
			// Returns the title of the TemporalDatum description. It is null unless all four
			// objects on the path exist and the title is set.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_title;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/description/@show -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:description]/@xlink:show
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("TEMP_TEMP_TEMP_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> description -> ")]
		public showType gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_show
		{
			// showType.UndefinedDefault stands for a break at any of the four links, as well as
			// for a description that holds that value itself.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description)
					return showType.UndefinedDefault;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_show;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/description/@actuate -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:description]/@xlink:actuate
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("TEMP_TEMP_TEMP_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> description -> ")]
		public actuateType gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_actuate
		{
			// Reads xlink:actuate from the TemporalDatum description. actuateType.UndefinedDefault
			// is returned in place of null on any missing link.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description)
					return actuateType.UndefinedDefault;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_actuate;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/description/@remoteSchema -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:description]/@remoteSchema
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "description",  "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("TEMP_TEMP_TEMP_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_description_gml_remoteSchema
		{
			// Returns the GML remoteSchema of the TemporalDatum description, or null. The last
			// XsdCodeXPathInfo pair names the GML namespace.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description.gml_remoteSchema;
			}
		}



		///
		/// gml.xsd: StringOrRefType - Liste enthält nur ein Objekt, XPATH wird gekürzt
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/description -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:description]
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "description",  "", "StringOrRefTypeValue" })]
		[DBColumn("TEMP_TEMP_TEMP_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_description_StringOrRefTypeValue
		{
			// The empty-namespace StringOrRefTypeValue pair marks the description's own value. The
			// getter returns null if TemporalCRS, temporalDatum, TemporalDatum or description is
			// missing.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_description.StringOrRefTypeValue;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/descriptionReference/@owns -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:descriptionReference]/@owns
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "", "owns" })]
		[DBColumn("TEMP_TEMP_TEMP_DESC_OWNS", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public bool gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_owns
		{
			// Returns false on a broken path and for owns set to false alike. This is the third
			// owns column in the class that follows the same rule.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference)
					return false;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.owns;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/descriptionReference/@type -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:descriptionReference]/@xlink:type
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("TEMP_TEMP_TEMP_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public typeType gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_type
		{
			// TYPE1 separates this descriptionReference column from TEMP_TEMP_TEMP_DESC_TYPE,
			// since both reference elements shorten to DESC.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference)
					return typeType.UndefinedDefault;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_type;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/descriptionReference/@href -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:descriptionReference]/@xlink:href
		/// linkbase (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("TEMP_TEMP_TEMP_DESC_HREF1", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_href
		{
			// Returns descriptionReference's xlink:href under TemporalDatum. Only the last test
			// and the last read differ from the matching description getter.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_href;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/descriptionReference/@role -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:descriptionReference]/@xlink:role
		/// Role (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("TEMP_TEMP_TEMP_DESC_ROLE1", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_role
		{
			// Returns null on any missing link, otherwise descriptionReference's xlink:role. This
			// value is independent of the description role on the same datum.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_role;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/descriptionReference/@arcrole -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:descriptionReference]/@xlink:arcrole
		/// arcrole (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("TEMP_TEMP_TEMP_DESC_ARCROLE1", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_arcrole
		{
			// XsdCodeXPathInfo lists four GML element steps down to descriptionReference, plus the
			// xlink arcrole, five pairs in all.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_arcrole;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/descriptionReference/@title -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:descriptionReference]/@xlink:title
		/// label (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("TEMP_TEMP_TEMP_DESC_TITLE1", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_title
		{
			// Reads xlink:title from TemporalDatum's descriptionReference. It returns null when
			// any of the four objects on the path is absent.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_title;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/descriptionReference/@show -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:descriptionReference]/@xlink:show
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("TEMP_TEMP_TEMP_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public showType gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_show
		{
			// Yields showType.UndefinedDefault when the four-step guard fails. The guard is
			// computed separately from the description show column on the same datum.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference)
					return showType.UndefinedDefault;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_show;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/descriptionReference/@actuate -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:descriptionReference]/@xlink:actuate
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("TEMP_TEMP_TEMP_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public actuateType gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_actuate
		{
			// Reads descriptionReference's xlink:actuate under TemporalDatum. The short-circuit
			// order ensures no member is read from a null parent.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference)
					return actuateType.UndefinedDefault;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_actuate;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/descriptionReference/@remoteSchema -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:descriptionReference]/@remoteSchema
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("TEMP_TEMP_TEMP_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_gml_remoteSchema
		{
			// Returns descriptionReference's GML remoteSchema, or null. After this getter, the
			// branch moves on to domainOfValidity.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.gml_remoteSchema;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/domainOfValidity/@type -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:domainOfValidity]/@xlink:type
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "domainOfValidity",  "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("TEMP_TEMP_TEMP_DOMA_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public typeType gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_type
		{
			// Begins the domainOfValidity columns, shortened to DOMA. The guard still needs four
			// tests, because domainOfValidity hangs off the inline TemporalDatum rather than
			// directly off TemporalCRS.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity)
					return typeType.UndefinedDefault;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_type;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/domainOfValidity/@href -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:domainOfValidity]/@xlink:href
		/// linkbase (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "domainOfValidity",  "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("TEMP_TEMP_TEMP_DOMA_HREF", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_href
		{
			// Returns domainOfValidity's xlink:href. A datum that points to its extent by href
			// fills this column, while the EX_Extent description column at the end stays null.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_href;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/domainOfValidity/@role -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:domainOfValidity]/@xlink:role
		/// Role (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "domainOfValidity",  "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("TEMP_TEMP_TEMP_DOMA_ROLE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_role
		{
			// Returns domainOfValidity's xlink:role, or null when TemporalCRS, temporalDatum,
			// TemporalDatum or domainOfValidity is missing.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_role;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/domainOfValidity/@arcrole -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:domainOfValidity]/@xlink:arcrole
		/// arcrole (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "domainOfValidity",  "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("TEMP_TEMP_TEMP_DOMA_ARCROLE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_arcrole
		{
			// XsdCodeXPathInfo lists four GML element steps down to domainOfValidity, followed by
			// the xlink arcrole, five pairs in all.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_arcrole;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/domainOfValidity/@title -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:domainOfValidity]/@xlink:title
		/// label (custom)
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "domainOfValidity",  "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("TEMP_TEMP_TEMP_DOMA_TITLE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_title
		{
			// Reads the title on the domainOfValidity element. The getter returns null when any of
			// the four objects on the path is absent.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_title;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/domainOfValidity/@show -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:domainOfValidity]/@xlink:show
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "domainOfValidity",  "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("TEMP_TEMP_TEMP_DOMA_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public showType gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_show
		{
			// The fallback is showType.UndefinedDefault. It shares its guard with the
			// domainOfValidity type column, so both fall back together.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity)
					return showType.UndefinedDefault;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_show;
			}
		}



		///
		/// xlink.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/domainOfValidity/@actuate -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:domainOfValidity]/@xlink:actuate
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "domainOfValidity",  "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("TEMP_TEMP_TEMP_DOMA_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public actuateType gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_actuate
		{
			// Yields domainOfValidity's xlink:actuate, or actuateType.UndefinedDefault when the
			// four-step path breaks.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity)
					return actuateType.UndefinedDefault;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_actuate;
			}
		}



		///
		/// gml.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/domainOfValidity/@remoteSchema -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:domainOfValidity]/@remoteSchema
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "domainOfValidity",  "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("TEMP_TEMP_TEMP_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_gml_remoteSchema
		{
			// Returns domainOfValidity's GML remoteSchema, or null on a broken path. This is the
			// last attribute column before the EX_Extent value.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.gml_remoteSchema;
			}
		}



		///
		/// gmd.xsd: 
		/// xpath: TemporalCRS/temporalDatum/TemporalDatum/domainOfValidity/EX_Extent/description -> TemporalCRS/[gml:temporalDatum]/[gml:TemporalDatum]/[gml:domainOfValidity]/[gmd:EX_Extent]/[gmd:description]
		/// 
		[XsdCodeXPathInfo(new [] { "http://www.opengis.net/gml/3.2", "TemporalCRS",  "http://www.opengis.net/gml/3.2", "temporalDatum",  "http://www.opengis.net/gml/3.2", "TemporalDatum",  "http://www.opengis.net/gml/3.2", "domainOfValidity",  "http://www.isotc211.org/2005/gmd", "EX_Extent",  "http://www.isotc211.org/2005/gmd", "description",  "", "Value" })]
		[DBColumn("TEMP_TEMP_TEMP_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus TemporalCRS -> temporalDatum -> TemporalDatum -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_TemporalCRS_gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
		{
			// The deepest column in the class, guarded by six tests: TemporalCRS, temporalDatum,
			// TemporalDatum, domainOfValidity, the gmd EX_Extent, and its description.
			// XsdCodeXPathInfo switches to the gmd namespace for the last two element steps and
			// ends with an empty-namespace Value pair. The getter returns the description's Value,
			// or null at the first missing link.
			get
			{
				if (null == gml_TemporalCRS || null == gml_TemporalCRS.gml_temporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.gmd_EX_Extent || null == gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description)
					return null;
				return gml_TemporalCRS.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
			}
		}

	}
}
