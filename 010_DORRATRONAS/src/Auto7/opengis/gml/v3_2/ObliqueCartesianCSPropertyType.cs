/*
 * Maps a GML property element that either embeds an oblique Cartesian coordinate system inline or
 * points to one through xlink attributes, for both XML serialization and a database table. The
 * xlink attributes and remoteSchema are plain read/write properties bound to their own columns.
 * The embedded object has no column of its own. OtherContentAsJson packs it into the JSON_PROPS
 * column, and a run of get-only properties lifts selected nested values (identifier, remarks, and
 * the xlink attributes of description and descriptionReference) into flat columns. These getters
 * read the embedded object on every access, so they need no refresh call after it changes.
 */
#pragma warning disable CS1591

using System;
using DORRATRO.DB;
using System.Data;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using System.Xml.Serialization;

#pragma warning restore CS1591

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>Unterelement aus gml:Dictionary -> dictionaryEntry</summary>
	[XmlRoot("obliqueCartesianCSRef", Namespace= "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("ObliqueCartesianCSPropertyType")]
	public partial class ObliqueCartesianCSPropertyType
	{
		/// <summary>
		/// Inline child element. When it is null, every flattened OBLI_ column below falls back to
		/// null, false or UndefinedDefault, and JSON_PROPS gets an object with no members.
		/// </summary>
		[XmlElement("ObliqueCartesianCS", Namespace= "http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ObliqueCartesianCSType gml_ObliqueCartesianCS { get; set; }
		
		
		/// <summary>http://www.w3.org/1999/xlink:type des referierten Objekts. Erlaubt ist der Wert "simple"</summary>
		[DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		[XmlAttribute(AttributeName="type", Namespace= "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
		
		
		/// <summary>http://www.w3.org/1999/xlink:href
		/// Referenz (URL) auf das referierte Objekt.
		/// Der Wert des hrefs ist die URL auf die Ressource, die die referenzierten Objekte oder Inhalt enthält, und
		/// wird möglicherweise nur ddie Referenz auf eine eindeutige Datenbankadresse dalvitix eindeutigem Schlüssel verwendet werden.</summary>
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[XmlAttribute(AttributeName="href", Namespace= "http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		
		
		/// <summary>http://www.w3.org/1999/xlink:role
		/// Nicht-Leeres attribut - speziell für anonyme Objekte "##local"</summary>
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[XmlAttribute(AttributeName="role", Namespace= "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		
		
		/// <summary>http://www.w3.org/1999/xlink:arcrole</summary>
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute(AttributeName="arcrole", Namespace= "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		
		
		/// <summary>http://www.w3.org/1999/xlink:title</summary>
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[XmlAttribute(AttributeName="title", Namespace= "http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		
		
		/// <summary>http://www.w3.org/1999/xlink:show
		/// Image Interaction (see http://www.w3.org/TR/xlink/#show)
		/// sollte "embed" nicht übersteigen</summary>
		[DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
		[XmlAttribute(AttributeName="show", Namespace= "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
		
		
		/// <summary>http://www.w3.org/1999/xlink:actuate</summary>
		[DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
		[XmlAttribute(AttributeName="actuate", Namespace= "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
		
		
		/// <summary>http://www.opengis.net/gml/3.2:remoteSchema
		/// This attribute contains a URI for an XML Schema or other machine-readable or human-understandable type definition corresponding to the associated value
		/// description elements. The URI can be used to discover additional property types, independent of processing a document instance
		/// that includes an element that is an instance of one of these types. One application of remoteSchema is to support the validation of remote values. If its value is an empty string, this has the same meaning as if the attribute were not present.</summary>
		[DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttribute(AttributeName="remoteSchema", Namespace= "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }
		
		/// <summary>
		/// Holds the part of the row that has no dedicated column. Because it has only a getter,
		/// XmlSerializer skips it, so the embedded object is not written a second time in the XML.
		/// AjaxNonSerializable keeps it out of AjaxPro output as well.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			// Built fresh on each read from the current embedded object, with nothing cached, so a
			// change to gml_ObliqueCartesianCS shows up on the next read.
			get
			{
				// Starts empty, so with no embedded object the column receives a serialized object
				// with no members rather than null.
				JSONObject jsonValue = new JSONObject();
				// Only the embedded object is added. The xlink attributes and remoteSchema are
				// left out because they already have their own columns and would otherwise be
				// stored twice.
				if (this.gml_ObliqueCartesianCS != null) { jsonValue.Add("gml_ObliqueCartesianCS",  this.gml_ObliqueCartesianCS); }
				// Serializes the whole embedded object graph, including the identifier and
				// description parts that are also copied into the OBLI_ columns.
				return JavaScriptSerializer.Serialize(jsonValue);
			}
		}
		
		
		
		/// <summary>
		/// The flattened columns start here. Each is get-only and reads through
		/// gml_ObliqueCartesianCS on access. Its XsdCodeXPathInfo lists the namespace and name
		/// pairs of the same path the getter walks, for example gml ObliqueCartesianCS then gml
		/// identifier.
		/// </summary>
		[DBColumn("OBLI_IDENTIFIER", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","identifier")]
		public string gml_ObliqueCartesianCS_gml_identifier { get { if (this.gml_ObliqueCartesianCS == null || this.gml_ObliqueCartesianCS.gml_identifier == null) return null;
			 // Reached only when both the embedded object and its identifier are present. If
			 // either is missing, the getter returns null instead of throwing a
			 // NullReferenceException.
			 return this.gml_ObliqueCartesianCS.gml_identifier.GmlIdentifierValue; } }
		
		/// <summary>
		/// Remarks is read directly from the embedded object, so only the outer null check is
		/// needed.
		/// </summary>
		[DBColumn("OBLI_REMARKS", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","remarks")]
		public string gml_ObliqueCartesianCS_gml_remarks { get { if (this.gml_ObliqueCartesianCS == null) return null;
			 // Returns the stored remarks as they are, which may themselves be null.
			 return this.gml_ObliqueCartesianCS.gml_remarks; } }
		
		/// <summary>
		/// Enum columns are stored as strings within the hinted length. A missing embedded object
		/// or a missing description yields UndefinedDefault rather than throwing, since an enum
		/// cannot be null.
		/// </summary>
		[DBColumn("OBLI_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ObliqueCartesianCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ObliqueCartesianCS_gml_description_xlink_type { get { if (this.gml_ObliqueCartesianCS == null ||
			this.gml_ObliqueCartesianCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			 // Reached only when the description exists, and returns its type unchanged.
			 return this.gml_ObliqueCartesianCS.gml_description.xlink_type; } }
		
		/// <summary>
		/// The description string getters share one guard. They return null when the embedded
		/// object or its description is absent, and otherwise the attribute value, which may itself
		/// be null.
		/// </summary>
		[DBColumn("OBLI_DESC_HREF", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href")]
		public string gml_ObliqueCartesianCS_gml_description_xlink_href { get { if (this.gml_ObliqueCartesianCS == null || this.gml_ObliqueCartesianCS.gml_description == null)
			return null; return this.gml_ObliqueCartesianCS.gml_description.xlink_href; } }
		
		/// <summary>
		/// Same two-level guard as href. An empty role string is passed through unchanged, and only
		/// a missing parent produces null.
		/// </summary>
		[DBColumn("OBLI_DESC_ROLE", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role")]
		public string gml_ObliqueCartesianCS_gml_description_xlink_role { get { if (this.gml_ObliqueCartesianCS == null || this.gml_ObliqueCartesianCS.gml_description == null)
			return null; return this.gml_ObliqueCartesianCS.gml_description.xlink_role; } }
		
		/// <summary>
		/// Arcrole of the description, with the same two-level null guard.
		/// </summary>
		[DBColumn("OBLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole")]
		public string gml_ObliqueCartesianCS_gml_description_xlink_arcrole { get { if (this.gml_ObliqueCartesianCS == null || this.gml_ObliqueCartesianCS.gml_description == null)
			return null; return this.gml_ObliqueCartesianCS.gml_description.xlink_arcrole; } }
		
		/// <summary>
		/// Title follows the same pattern, and no trimming or defaulting happens here.
		/// </summary>
		[DBColumn("OBLI_DESC_TITLE", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title")]
		public string gml_ObliqueCartesianCS_gml_description_xlink_title { get { if (this.gml_ObliqueCartesianCS == null || this.gml_ObliqueCartesianCS.gml_description == null)
			return null; return this.gml_ObliqueCartesianCS.gml_description.xlink_title; } }
		
		/// <summary>
		/// Show uses the UndefinedDefault fallback like type does, because the enum has no null
		/// value.
		/// </summary>
		[DBColumn("OBLI_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ObliqueCartesianCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ObliqueCartesianCS_gml_description_xlink_show { get { if (this.gml_ObliqueCartesianCS == null ||
			this.gml_ObliqueCartesianCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			 return this.gml_ObliqueCartesianCS.gml_description.xlink_show; } }
		
		/// <summary>
		/// Actuate likewise falls back to UndefinedDefault when either parent is absent.
		/// </summary>
		[DBColumn("OBLI_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ObliqueCartesianCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ObliqueCartesianCS_gml_description_xlink_actuate { get { if (this.gml_ObliqueCartesianCS == null ||
			this.gml_ObliqueCartesianCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			 return this.gml_ObliqueCartesianCS.gml_description.xlink_actuate; } }
		
		/// <summary>
		/// This is the remoteSchema of the description, not of this wrapper. The wrapper's own
		/// value goes to the gml_REMOTESCHEMA column.
		/// </summary>
		[DBColumn("OBLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")]
		public string gml_ObliqueCartesianCS_gml_description_gml_remoteSchema { get { if (this.gml_ObliqueCartesianCS == null || this.gml_ObliqueCartesianCS.gml_description == null)
			return null; return this.gml_ObliqueCartesianCS.gml_description.gml_remoteSchema; } }
		
		/// <summary>
		/// Text value of the description. In its XsdCodeXPathInfo the last step has an empty
		/// namespace, unlike the xlink and gml attribute steps above.
		/// </summary>
		[DBColumn("OBLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")]
		public string gml_ObliqueCartesianCS_gml_description_StringOrRefTypeValue { get { if (this.gml_ObliqueCartesianCS == null || this.gml_ObliqueCartesianCS.gml_description == null)
			return null; return this.gml_ObliqueCartesianCS.gml_description.StringOrRefTypeValue; } }
		
		/// <summary>
		/// Switches to descriptionReference. Since owns is a bool, a missing parent yields false,
		/// the same value as an explicit false.
		/// </summary>
		[DBColumn("OBLI_DESC_OWNS", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","","owns")]
		public bool gml_ObliqueCartesianCS_gml_descriptionReference_owns { get { if (this.gml_ObliqueCartesianCS == null || this.gml_ObliqueCartesianCS.gml_descriptionReference == null)
			return false; return this.gml_ObliqueCartesianCS.gml_descriptionReference.owns; } }
		
		/// <summary>
		/// Both description and descriptionReference shorten to OBLI_DESC, so the
		/// descriptionReference columns carry a trailing 1 to keep the names distinct. Renaming
		/// either set must preserve that separation.
		/// </summary>
		[DBColumn("OBLI_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ObliqueCartesianCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ObliqueCartesianCS_gml_descriptionReference_xlink_type { get { if (this.gml_ObliqueCartesianCS == null ||
			this.gml_ObliqueCartesianCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			 return this.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_type; } }
		
		/// <summary>
		/// Same null-guard pattern as the description href, applied to descriptionReference.
		/// </summary>
		[DBColumn("OBLI_DESC_HREF1", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")]
		public string gml_ObliqueCartesianCS_gml_descriptionReference_xlink_href { get { if (this.gml_ObliqueCartesianCS == null || this.gml_ObliqueCartesianCS.gml_descriptionReference == null)
			return null; return this.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_href; } }
		
		/// <summary>
		/// Role of descriptionReference, which returns null when either parent is missing.
		/// </summary>
		[DBColumn("OBLI_DESC_ROLE1", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")]
		public string gml_ObliqueCartesianCS_gml_descriptionReference_xlink_role { get { if (this.gml_ObliqueCartesianCS == null || this.gml_ObliqueCartesianCS.gml_descriptionReference ==
			null) return null; return this.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_role; } }
		
		/// <summary>
		/// Arcrole of descriptionReference, guarded the same way.
		/// </summary>
		[DBColumn("OBLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")]
		public string gml_ObliqueCartesianCS_gml_descriptionReference_xlink_arcrole { get { if (this.gml_ObliqueCartesianCS == null || this.gml_ObliqueCartesianCS.gml_descriptionReference ==
			null) return null; return this.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_arcrole; } }
		
		/// <summary>
		/// Title of descriptionReference, passed through without change.
		/// </summary>
		[DBColumn("OBLI_DESC_TITLE1", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title")]
		public string gml_ObliqueCartesianCS_gml_descriptionReference_xlink_title { get { if (this.gml_ObliqueCartesianCS == null || this.gml_ObliqueCartesianCS.gml_descriptionReference ==
			null) return null; return this.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_title; } }
		
		/// <summary>
		/// Falls back to UndefinedDefault, mirroring the description show column.
		/// </summary>
		[DBColumn("OBLI_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ObliqueCartesianCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ObliqueCartesianCS_gml_descriptionReference_xlink_show { get { if (this.gml_ObliqueCartesianCS == null ||
			this.gml_ObliqueCartesianCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			 return this.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_show; } }
		
		/// <summary>
		/// Actuate of descriptionReference, with the same enum fallback as the description actuate
		/// column.
		/// </summary>
		[DBColumn("OBLI_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ObliqueCartesianCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ObliqueCartesianCS_gml_descriptionReference_xlink_actuate { get { if (this.gml_ObliqueCartesianCS == null ||
			this.gml_ObliqueCartesianCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			 return this.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_actuate; } }
		
		/// <summary>
		/// Last flattened column. Its value comes from descriptionReference, not from this
		/// wrapper's own gml_remoteSchema.
		/// </summary>
		[DBColumn("OBLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ObliqueCartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema")]
		public string gml_ObliqueCartesianCS_gml_descriptionReference_gml_remoteSchema { get { if (this.gml_ObliqueCartesianCS == null || this.gml_ObliqueCartesianCS.gml_descriptionReference ==
			null) return null; return this.gml_ObliqueCartesianCS.gml_descriptionReference.gml_remoteSchema; } }
	}
}
