/*
 * Maps a GML verticalCS property element both to XML, through XmlSerializer attributes, and to a
 * row of the VerticalCSPropertyType table, through DBColumn attributes. The nested VerticalCS
 * element has no column of its own and reaches the database only inside the JSON_PROPS text.
 * Chosen parts of it are also copied into read-only VERT_* columns whose getters walk the nested
 * object: its identifier and remarks, and the xlink and remoteSchema attributes of its description
 * and descriptionReference. Each of those getters checks every step of its path for null first,
 * and returns null, false or the enum's UndefinedDefault when a step is missing. Nothing is
 * cached, so every read reflects the current gml_VerticalCS. The xlink and remoteSchema attributes
 * of the property element itself are plain read/write columns.
 */
using System;
using System.Data;
using System.Xml.Serialization;

using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;

using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;


namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// The XML root name is the lower-case property element verticalCS, while the child below uses
	/// the upper-case VerticalCS object element, so the class wraps exactly one coordinate system
	/// object.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[XmlRoot("verticalCS", Namespace="http://www.opengis.net/gml/3.2")]
	[DBTable("VerticalCSPropertyType")]
	public class VerticalCSPropertyType
	{
		
		/// <summary>
		/// This child carries no DBColumn attribute, so it gets no column; it is persisted only
		/// through OtherContentAsJson and is read by the flattened VERT_* getters further down.
		/// </summary>
		[XmlElement("VerticalCS", Namespace="http://www.opengis.net/gml/3.2")]
		public VerticalCSType gml_VerticalCS { get; set; }

		/// <summary>
		/// The enum from the xlink namespace is written as a string column, which is what DbType
		/// String requests; the same pattern holds for xlink_show and xlink_actuate.
		/// </summary>
		[DBColumn("xlink_TYPE", TcDescription="xlink_TYPE", TcHintLength=255, DbType=System.Data.DbType.String)]
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public typeType xlink_type { get; set; }
		
		/// <summary>
		/// The href is kept as raw text with no parsing or checking; role, arcrole and title below
		/// work the same way.
		/// </summary>
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		
		[DBColumn("xlink_SHOW", TcDescription="xlink_SHOW", TcHintLength=255, DbType=System.Data.DbType.String)]
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public showType xlink_show { get; set; }
		
		[DBColumn("xlink_ACTUATE", TcDescription="xlink_ACTUATE", TcHintLength=255, DbType=System.Data.DbType.String)]
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public actuateType xlink_actuate { get; set; }
		
		/// <summary>
		/// Unlike the xlink attributes, remoteSchema lives in the GML namespace, both in XML and in
		/// its column description.
		/// </summary>
		[DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }


		/// <summary>
		/// Read-only and computed on each access. AjaxNonSerializable keeps this string out of
		/// AjaxPro's own output, so serializing gml_VerticalCS does not also embed that object's
		/// JSON_PROPS text. The column description says the JSON holds the properties that have no
		/// DB column of their own.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
		TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				// A new object is built on every read; only non-null members are added, so when
				// gml_VerticalCS is null the column gets an empty JSON object rather than a null
				// value.
				var o = new AjaxPro.JSONObject();

				// The key is the C# property name, not the XML element name, and the whole
				// VerticalCSType graph is serialized by AjaxPro beneath it.
				if (this.gml_VerticalCS != null) o.Add("gml_VerticalCS", this.gml_VerticalCS);

				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}

		
        /// <summary>
        /// The flattened columns below have getters only; to change what they store, change
        /// gml_VerticalCS. XsdCodeXPathInfo lists namespace/name pairs giving the XML path from
        /// this element down to the value.
        /// </summary>
        [DBColumn("VERT_IDENTIFIER", TcDescription = "Unterobjekt aus VerticalCS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS"
                        , "http://www.opengis.net/gml/3.2", "identifier")]
        public string gml_VerticalCS_gml_identifier
        {
            // Two steps are guarded: a missing VerticalCS or a missing identifier both give null,
            // otherwise the identifier's GmlIdentifierValue is returned.
            get { return (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_identifier == null ) ? null : this.gml_VerticalCS.gml_identifier.GmlIdentifierValue; }
        }

        [DBColumn("VERT_REMARKS", TcDescription = "Unterobjekt aus VerticalCS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS"
                        , "http://www.opengis.net/gml/3.2", "remarks")]
        public string gml_VerticalCS_gml_remarks
        {
            // Only VerticalCS is checked here, because remarks is read directly off it and may
            // itself be null.
            get { return (this.gml_VerticalCS == null) ? null : this.gml_VerticalCS.gml_remarks; }
        }

        /// <summary>
        /// Enum-valued column: an enum cannot be null, so an absent path is written as
        /// UndefinedDefault instead, and that value cannot be told apart from a description that
        /// really holds UndefinedDefault.
        /// </summary>
        [DBColumn("VERT_DESC_TYPE", DbType = System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus VerticalCS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS"
                        , "http://www.opengis.net/gml/3.2", "description"
                        , "http://www.w3.org/1999/xlink", "type")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_VerticalCS_gml_description_xlink_type
        {
            // The default is chosen when either VerticalCS or its description is null. For
            // example, a VerticalCS with no description gives UndefinedDefault, and only when both
            // exist is description.xlink_type read.
            get { return (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_description == null)
                && (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_description == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault
                : this.gml_VerticalCS.gml_description.xlink_type; }
        }

        [DBColumn("VERT_DESC_HREF", TcDescription = "Unterobjekt aus VerticalCS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS"
                        , "http://www.opengis.net/gml/3.2", "description"
                        , "http://www.w3.org/1999/xlink", "href")]
        public string gml_VerticalCS_gml_description_xlink_href
        {
            // Same guard as the type column: null when VerticalCS or description is absent,
            // otherwise the description's href as stored.
            get { return (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_description == null)
                && (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_description == null) ? null
                : this.gml_VerticalCS.gml_description.xlink_href; }
        }

        [DBColumn("VERT_DESC_ROLE", TcDescription = "Unterobjekt aus VerticalCS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS"
                        , "http://www.opengis.net/gml/3.2", "description"
                        , "http://www.w3.org/1999/xlink", "role")]
        public string gml_VerticalCS_gml_description_xlink_role
        {
            get { return (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_description == null)
                && (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_description == null) ? null
                : this.gml_VerticalCS.gml_description.xlink_role; }
        }

        [DBColumn("VERT_DESC_ARCROLE", TcDescription = "Unterobjekt aus VerticalCS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS"
                        , "http://www.opengis.net/gml/3.2", "description"
                        , "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_VerticalCS_gml_description_xlink_arcrole
        {
            get { return (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_description == null)
                && (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_description == null) ? null
                : this.gml_VerticalCS.gml_description.xlink_arcrole; }
        }

        [DBColumn("VERT_DESC_TITLE", TcDescription = "Unterobjekt aus VerticalCS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS"
                        , "http://www.opengis.net/gml/3.2", "description"
                        , "http://www.w3.org/1999/xlink", "title")]
        public string gml_VerticalCS_gml_description_xlink_title
        {
            get { return (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_description == null)
                && (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_description == null) ? null
                : this.gml_VerticalCS.gml_description.xlink_title; }
        }

        [DBColumn("VERT_DESC_SHOW", DbType = System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus VerticalCS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS"
                        , "http://www.opengis.net/gml/3.2", "description"
                        , "http://www.w3.org/1999/xlink", "show")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_VerticalCS_gml_description_xlink_show
        {
            // Same rule as the type column above: UndefinedDefault stands for a missing VerticalCS
            // or description.
            get { return (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_description == null)
                && (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_description == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault
                : this.gml_VerticalCS.gml_description.xlink_show; }
        }

        [DBColumn("VERT_DESC_ACTUATE", DbType = System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus VerticalCS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS"
                        , "http://www.opengis.net/gml/3.2", "description"
                        , "http://www.w3.org/1999/xlink", "actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_VerticalCS_gml_description_xlink_actuate
        {
            get { return (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_description == null)
                && (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_description == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault
                : this.gml_VerticalCS.gml_description.xlink_actuate; }
        }

        /// <summary>
        /// The last step of this path is in the GML namespace, not xlink, matching the remoteSchema
        /// attribute of the property itself.
        /// </summary>
        [DBColumn("VERT_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus VerticalCS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS"
                        , "http://www.opengis.net/gml/3.2", "description"
                        , "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_VerticalCS_gml_description_gml_remoteSchema
        {
            get { return (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_description == null)
                && (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_description == null) ? null
                : this.gml_VerticalCS.gml_description.gml_remoteSchema; }
        }

        /// <summary>
        /// The last path step has an empty namespace argument; the getter returns the description's
        /// StringOrRefTypeValue member, or null when VerticalCS or description is absent.
        /// </summary>
        [DBColumn("VERT_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus VerticalCS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS"
                        , "http://www.opengis.net/gml/3.2", "description"
                        , "", "StringOrRefTypeValue")]
        public string gml_VerticalCS_gml_description_StringOrRefTypeValue
        {
            get { return (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_description == null)
                && (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_description == null) ? null
                : this.gml_VerticalCS.gml_description.StringOrRefTypeValue; }
        }

        /// <summary>
        /// This column follows descriptionReference, not description, despite its DESC prefix. A
        /// bool has no null, so an absent VerticalCS or descriptionReference is stored as false,
        /// the same as an explicit owns of false.
        /// </summary>
        [DBColumn("VERT_DESC_OWNS", TcDescription = "Unterobjekt aus VerticalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS"
                        , "http://www.opengis.net/gml/3.2", "descriptionReference"
                        , "", "owns")]
        public bool gml_VerticalCS_gml_descriptionReference_owns
        {
            // A single guard suffices here: if either object is missing the getter short-circuits
            // to false before reading owns.
            get { return (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_descriptionReference == null) ? false
                : this.gml_VerticalCS.gml_descriptionReference.owns; }
        }

        /// <summary>
        /// Columns for descriptionReference carry the suffix 1 because they share the VERT_DESC_
        /// prefix with the description columns; without it the two sets would have the same column
        /// names.
        /// </summary>
        [DBColumn("VERT_DESC_TYPE1", DbType = System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus VerticalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS"
                        , "http://www.opengis.net/gml/3.2", "descriptionReference"
                        , "http://www.w3.org/1999/xlink", "type")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_VerticalCS_gml_descriptionReference_xlink_type
        {
            // UndefinedDefault when VerticalCS or descriptionReference is null, otherwise
            // descriptionReference.xlink_type.
            get { return (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_descriptionReference == null)
                && (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_descriptionReference == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault
                : this.gml_VerticalCS.gml_descriptionReference.xlink_type; }
        }

        [DBColumn("VERT_DESC_HREF1", TcDescription = "Unterobjekt aus VerticalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS"
                        , "http://www.opengis.net/gml/3.2", "descriptionReference"
                        , "http://www.w3.org/1999/xlink", "href")]
        public string gml_VerticalCS_gml_descriptionReference_xlink_href
        {
            // Null when VerticalCS or descriptionReference is missing; the remaining string
            // columns for descriptionReference follow this same rule.
            get { return (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_descriptionReference == null)
                && (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_descriptionReference == null) ? null
                : this.gml_VerticalCS.gml_descriptionReference.xlink_href; }
        }

        [DBColumn("VERT_DESC_ROLE1", TcDescription = "Unterobjekt aus VerticalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS"
                        , "http://www.opengis.net/gml/3.2", "descriptionReference"
                        , "http://www.w3.org/1999/xlink", "role")]
        public string gml_VerticalCS_gml_descriptionReference_xlink_role
        {
            get { return (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_descriptionReference == null)
                && (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_descriptionReference == null) ? null
                : this.gml_VerticalCS.gml_descriptionReference.xlink_role; }
        }

        [DBColumn("VERT_DESC_ARCROLE1", TcDescription = "Unterobjekt aus VerticalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS"
                        , "http://www.opengis.net/gml/3.2", "descriptionReference"
                        , "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_VerticalCS_gml_descriptionReference_xlink_arcrole
        {
            get { return (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_descriptionReference == null)
                && (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_descriptionReference == null) ? null
                : this.gml_VerticalCS.gml_descriptionReference.xlink_arcrole; }
        }

        [DBColumn("VERT_DESC_TITLE1", TcDescription = "Unterobjekt aus VerticalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS"
                        , "http://www.opengis.net/gml/3.2", "descriptionReference"
                        , "http://www.w3.org/1999/xlink", "title")]
        public string gml_VerticalCS_gml_descriptionReference_xlink_title
        {
            get { return (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_descriptionReference == null)
                && (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_descriptionReference == null) ? null
                : this.gml_VerticalCS.gml_descriptionReference.xlink_title; }
        }

        [DBColumn("VERT_DESC_SHOW1", DbType = System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus VerticalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS"
                        , "http://www.opengis.net/gml/3.2", "descriptionReference"
                        , "http://www.w3.org/1999/xlink", "show")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_VerticalCS_gml_descriptionReference_xlink_show
        {
            // Enum columns for descriptionReference fall back to UndefinedDefault, like the
            // matching description columns.
            get { return (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_descriptionReference == null)
                && (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_descriptionReference == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault
                : this.gml_VerticalCS.gml_descriptionReference.xlink_show; }
        }

        [DBColumn("VERT_DESC_ACTUATE1", DbType = System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus VerticalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS"
                        , "http://www.opengis.net/gml/3.2", "descriptionReference"
                        , "http://www.w3.org/1999/xlink", "actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_VerticalCS_gml_descriptionReference_xlink_actuate
        {
            get { return (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_descriptionReference == null)
                && (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_descriptionReference == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault
                : this.gml_VerticalCS.gml_descriptionReference.xlink_actuate; }
        }

        [DBColumn("VERT_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus VerticalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCS"
                        , "http://www.opengis.net/gml/3.2", "descriptionReference"
                        , "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_VerticalCS_gml_descriptionReference_gml_remoteSchema
        {
            // Last flattened column: descriptionReference's GML remoteSchema, or null when
            // VerticalCS or descriptionReference is absent.
            get { return (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_descriptionReference == null)
                && (this.gml_VerticalCS == null || this.gml_VerticalCS.gml_descriptionReference == null) ? null
                : this.gml_VerticalCS.gml_descriptionReference.gml_remoteSchema; }
        }
    }
}
