/*
 * Holds one optional SphericalCS child element along with the xlink and remoteSchema attributes of
 * the wrapping property element, and exposes the child's nested values as flat read-only
 * properties tagged with DBColumnAttribute column names. Each flattened getter reads
 * gml_SphericalCS again on every access and walks down one or two levels. As soon as a link in
 * that chain is missing, it returns null, false or an UndefinedDefault enum member, so nothing is
 * cached and changes to the child show up at once. OtherContentAsJson packs the child object
 * itself into one JSON string. XmlSerializer skips these getter-only members, so XML round trips
 * carry only the settable properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// <para xml:lang="ENU">Standard container-element for a reference to an SphericalCS.</para>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("sphericalCS", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DORRATRO.DB.DBTableAttribute("SphericalCSPropertyType")]
	public class SphericalCSPropertyType
	{
		/// <summary>
		/// May be null. Every derived getter below tests it first, so assigning null turns all of
		/// them into their default results at once. Setting it is the only way to feed the SPHE_
		/// columns, since those properties have no setters.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SphericalCS", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.SphericalCSType gml_SphericalCS { get; set; }

		/// <summary>
		/// <para xml:lang="ENU">Fixed attribute. Type of xlink.</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

		/// <summary>
		/// <para xml:lang="ENU">http://www.w3.org/1999/xlink:href</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

		/// <summary>
		/// <para xml:lang="ENU">http://www.w3.org/1999/xlink:role</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		/// <summary>
		/// <para xml:lang="ENU">http://www.w3.org/1999/xlink:arcrole</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

		/// <summary>
		/// <para xml:lang="ENU">http://www.w3.org/1999/xlink:title</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

		/// <summary>
		/// <para xml:lang="ENU">Fixed attribute. Behaviour of xlink.</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

		/// <summary>
		/// <para xml:lang="ENU">Fixed attribute. Embedding of xlink.</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

		/// <summary>
		/// <para xml:lang="ENU">http://www.opengis.net/gml/3.2:remoteSchema</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }
		/// <summary>
		/// This property is read-only and has no XmlSerializer attribute, so it never appears in
		/// the XML. Its column description says JSON_PROPS holds every property that has no
		/// database column of its own, as one JSON object; here that means the whole SphericalCS
		/// child.
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get {
				// A new JSONObject is built on every read, so the text always mirrors the current
				// gml_SphericalCS and never a value computed earlier.
				AjaxPro.JSONObject jcOut1 = new AjaxPro.JSONObject();
				// The key is added only when the child exists. With gml_SphericalCS null, the JSON
				// object stays empty and is still serialized, so the column receives an object
				// with no members.
				if (this.gml_SphericalCS != null)	{
					// The key string equals the property name. Renaming the property without
					// changing this key, or the reverse, changes the shape that consumers of
					// JSON_PROPS see.
					jcOut1.Add("gml_SphericalCS", this.gml_SphericalCS);
				}
				// AjaxPro's JavaScriptSerializer turns the collected object, including the nested
				// SphericalCSType graph, into the returned text.
				return AjaxPro.JavaScriptSerializer.Serialize(jcOut1);
			}
		}

		/// <summary>
		/// <para xml:lang="ENU">http://www.opengis.net/gml/3.2:identifier</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SPHE_IDENTIFIER", TcDescription="Unterobjekt aus SphericalCS -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "identifier"})]
		public string gml_SphericalCS_gml_identifier
		{
			// This is a two-level chain: first gml_SphericalCS, then its gml_identifier. The
			// identifier's GmlIdentifierValue is read only when both objects exist.
			get {
				// The short-circuiting || keeps the second test from dereferencing a null
				// gml_SphericalCS. For example, a child that is present but has a null identifier
				// returns null here instead of throwing.
				if ((this.gml_SphericalCS == null) || (this.gml_SphericalCS.gml_identifier == null))	{
					return ((string)(null));
				}
				// The getter returns the identifier's inner value rather than the identifier
				// object, so the SPHE_IDENTIFIER column holds plain text.
				return this.gml_SphericalCS.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// <para xml:lang="ENU">http://www.opengis.net/gml/3.2:remarks</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SPHE_REMARKS", TcDescription="Unterobjekt aus SphericalCS -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "remarks"})]
		public string gml_SphericalCS_gml_remarks
		{
			// One null test is enough here because gml_remarks is read directly from the child,
			// with no intermediate object to guard.
			get {
				if ((this.gml_SphericalCS == null))	{
					return ((string)(null));
				}
				// Null remarks on a present child pass through unchanged. A null result therefore
				// does not tell whether the child or only its remarks was missing.
				return this.gml_SphericalCS.gml_remarks;
			}
		}

		/// <summary>
		/// <para xml:lang="ENU">Fixed attribute. Type of xlink.</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SPHE_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus SphericalCS -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_SphericalCS_gml_description_xlink_type
		{
			// An enum result cannot be null, so a missing child or missing description maps to
			// typeType.UndefinedDefault. A present description whose xlink_type already equals
			// UndefinedDefault gives the same value, so the column cannot separate the two cases.
			get {
				if ((this.gml_SphericalCS == null) || (this.gml_SphericalCS.gml_description == null))	{
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				// Both the child and its gml_description are known to be non-null here, so the
				// stored enum value is returned as is.
				return this.gml_SphericalCS.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// <para xml:lang="ENU">http://www.w3.org/1999/xlink:href</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SPHE_DESC_HREF", TcDescription="Unterobjekt aus SphericalCS -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
		public string gml_SphericalCS_gml_description_xlink_href
		{
			// This uses the same guard chain as every description getter: gml_SphericalCS, then
			// gml_description, then the attribute itself.
			get {
				if ((this.gml_SphericalCS == null) || (this.gml_SphericalCS.gml_description == null))	{
					return ((string)(null));
				}
				return this.gml_SphericalCS.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// <para xml:lang="ENU">http://www.w3.org/1999/xlink:role</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SPHE_DESC_ROLE", TcDescription="Unterobjekt aus SphericalCS -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
		public string gml_SphericalCS_gml_description_xlink_role
		{
			// Returns null when either level is absent; otherwise it returns the description's
			// xlink_role exactly as stored.
			get {
				if ((this.gml_SphericalCS == null) || (this.gml_SphericalCS.gml_description == null))	{
					return ((string)(null));
				}
				return this.gml_SphericalCS.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// <para xml:lang="ENU">http://www.w3.org/1999/xlink:arcrole</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SPHE_DESC_ARCROLE", TcDescription="Unterobjekt aus SphericalCS -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
		public string gml_SphericalCS_gml_description_xlink_arcrole
		{
			// If only gml_description is null while the child exists, the result is null, just as
			// when the child itself is missing.
			get {
				if ((this.gml_SphericalCS == null) || (this.gml_SphericalCS.gml_description == null))	{
					return ((string)(null));
				}
				return this.gml_SphericalCS.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// <para xml:lang="ENU">http://www.w3.org/1999/xlink:title</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SPHE_DESC_TITLE", TcDescription="Unterobjekt aus SphericalCS -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
		public string gml_SphericalCS_gml_description_xlink_title
		{
			// The description's title is passed through untouched, so an empty string on the
			// description stays empty and does not become null.
			get {
				if ((this.gml_SphericalCS == null) || (this.gml_SphericalCS.gml_description == null))	{
					return ((string)(null));
				}
				return this.gml_SphericalCS.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// <para xml:lang="ENU">Fixed attribute. Behaviour of xlink.</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SPHE_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus SphericalCS -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_SphericalCS_gml_description_xlink_show
		{
			// A missing level maps to showType.UndefinedDefault, for the same reason as the type
			// getter: a value-typed result needs a non-null fallback.
			get {
				if ((this.gml_SphericalCS == null) || (this.gml_SphericalCS.gml_description == null))	{
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				return this.gml_SphericalCS.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// <para xml:lang="ENU">Fixed attribute. Embedding of xlink.</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SPHE_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus SphericalCS -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_SphericalCS_gml_description_xlink_actuate
		{
			// Falls back to actuateType.UndefinedDefault when the child or its description is
			// absent; otherwise it returns the stored actuate value.
			get {
				if ((this.gml_SphericalCS == null) || (this.gml_SphericalCS.gml_description == null))	{
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				return this.gml_SphericalCS.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// <para xml:lang="ENU">http://www.opengis.net/gml/3.2:remoteSchema</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SPHE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus SphericalCS -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		public string gml_SphericalCS_gml_description_gml_remoteSchema
		{
			// This is the description's own remoteSchema, separate from the gml_remoteSchema
			// attribute declared on this class. Each maps to its own column, gml_REMOTESCHEMA or
			// SPHE_DESC_REMOTESCHEMA.
			get {
				if ((this.gml_SphericalCS == null) || (this.gml_SphericalCS.gml_description == null))	{
					return ((string)(null));
				}
				return this.gml_SphericalCS.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The path array lists namespace and name pairs from the SphericalCS element down to the
		/// description's StringOrRefTypeValue member. The column name
		/// SPHE_DESC_STRINGORREFTYPEVALUE ties that member to its own flat column.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SPHE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus SphericalCS -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"})]
		public string gml_SphericalCS_gml_description_StringOrRefTypeValue
		{
			// The guard matches the other description getters. Only the member read at the end
			// differs.
			get {
				if ((this.gml_SphericalCS == null) || (this.gml_SphericalCS.gml_description == null))	{
					return ((string)(null));
				}
				// Returns the description's StringOrRefTypeValue, or null when nothing is stored
				// there.
				return this.gml_SphericalCS.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// The result is a non-nullable bool, so a missing child or missing descriptionReference
		/// yields false. An explicit owns of false therefore looks the same in SPHE_DESC_OWNS.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SPHE_DESC_OWNS", TcDescription="Unterobjekt aus SphericalCS -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"})]
		public bool gml_SphericalCS_gml_descriptionReference_owns
		{
			// The guard tests gml_descriptionReference, not gml_description, so each of the two
			// sub-objects can be present without the other.
			get {
				if ((this.gml_SphericalCS == null) || (this.gml_SphericalCS.gml_descriptionReference == null))	{
					return false;
				}
				// Both levels are present here, so the stored flag is returned unchanged.
				return this.gml_SphericalCS.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// <para xml:lang="ENU">Fixed attribute. Type of xlink.</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SPHE_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus SphericalCS -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"})]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_SphericalCS_gml_descriptionReference_xlink_type
		{
			// This getter reads descriptionReference rather than description. Both column sets
			// share the SPHE_DESC_ prefix, so the trailing 1 (SPHE_DESC_TYPE1 against
			// SPHE_DESC_TYPE) is what keeps their column names distinct. Keep that suffix when
			// editing.
			get {
				if ((this.gml_SphericalCS == null) || (this.gml_SphericalCS.gml_descriptionReference == null))	{
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				return this.gml_SphericalCS.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// <para xml:lang="ENU">http://www.w3.org/1999/xlink:href</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SPHE_DESC_HREF1", TcDescription="Unterobjekt aus SphericalCS -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"})]
		public string gml_SphericalCS_gml_descriptionReference_xlink_href
		{
			// Returns null when either the child or its descriptionReference is missing; otherwise
			// it returns that reference's xlink_href.
			get {
				if ((this.gml_SphericalCS == null) || (this.gml_SphericalCS.gml_descriptionReference == null))	{
					return ((string)(null));
				}
				return this.gml_SphericalCS.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// <para xml:lang="ENU">http://www.w3.org/1999/xlink:role</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SPHE_DESC_ROLE1", TcDescription="Unterobjekt aus SphericalCS -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"})]
		public string gml_SphericalCS_gml_descriptionReference_xlink_role
		{
			// The role comes from descriptionReference and lands in SPHE_DESC_ROLE1, independent
			// of the description's role in SPHE_DESC_ROLE.
			get {
				if ((this.gml_SphericalCS == null) || (this.gml_SphericalCS.gml_descriptionReference == null))	{
					return ((string)(null));
				}
				return this.gml_SphericalCS.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// <para xml:lang="ENU">http://www.w3.org/1999/xlink:arcrole</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SPHE_DESC_ARCROLE1", TcDescription="Unterobjekt aus SphericalCS -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"})]
		public string gml_SphericalCS_gml_descriptionReference_xlink_arcrole
		{
			// The same two-step null guard applies; the arcrole value is passed through exactly as
			// stored.
			get {
				if ((this.gml_SphericalCS == null) || (this.gml_SphericalCS.gml_descriptionReference == null))	{
					return ((string)(null));
				}
				return this.gml_SphericalCS.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// <para xml:lang="ENU">http://www.w3.org/1999/xlink:title</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SPHE_DESC_TITLE1", TcDescription="Unterobjekt aus SphericalCS -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"})]
		public string gml_SphericalCS_gml_descriptionReference_xlink_title
		{
			// A null title on a present descriptionReference returns null, just like a missing
			// reference.
			get {
				if ((this.gml_SphericalCS == null) || (this.gml_SphericalCS.gml_descriptionReference == null))	{
					return ((string)(null));
				}
				return this.gml_SphericalCS.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// <para xml:lang="ENU">Fixed attribute. Behaviour of xlink.</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SPHE_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus SphericalCS -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"})]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_SphericalCS_gml_descriptionReference_xlink_show
		{
			// An absent child or reference maps to showType.UndefinedDefault, because the enum
			// result needs a non-null fallback.
			get {
				if ((this.gml_SphericalCS == null) || (this.gml_SphericalCS.gml_descriptionReference == null))	{
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				return this.gml_SphericalCS.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// <para xml:lang="ENU">Fixed attribute. Embedding of xlink.</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SPHE_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus SphericalCS -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_SphericalCS_gml_descriptionReference_xlink_actuate
		{
			// Falls back to actuateType.UndefinedDefault; otherwise it returns the reference's
			// stored actuate value.
			get {
				if ((this.gml_SphericalCS == null) || (this.gml_SphericalCS.gml_descriptionReference == null))	{
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				return this.gml_SphericalCS.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// <para xml:lang="ENU">http://www.opengis.net/gml/3.2:remoteSchema</para>
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SPHE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus SphericalCS -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		public string gml_SphericalCS_gml_descriptionReference_gml_remoteSchema
		{
			// This is the last flattened column. It returns the descriptionReference's
			// remoteSchema, or null when either level of the chain is missing.
			get {
				if ((this.gml_SphericalCS == null) || (this.gml_SphericalCS.gml_descriptionReference == null))	{
					return ((string)(null));
				}
				return this.gml_SphericalCS.gml_descriptionReference.gml_remoteSchema;
			}
		}
	}
}
