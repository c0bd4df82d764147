/*
 * Binds the GML 3.2 cylindricalCS property element to an object, and flattens that object into one
 * row of the CylindricalCSPropertyType table. The element either carries an inline
 * CylindricalCSType child in gml_CylindricalCS or points elsewhere through the xlink attributes
 * and gml:remoteSchema, which XmlSerializer reads and writes as plain auto-properties with their
 * own DBColumn mappings. The read-only properties below walk from gml_CylindricalCS into its
 * identifier, remarks, description and descriptionReference, and each returns one scalar for its
 * own column. OtherContentAsJson packs the whole child into a JSON string column. No values are
 * cached: every getter recomputes from the current child on each read, so the calls may come in
 * any order and always reflect the latest state. XmlSerializer skips public get-only properties of
 * non-collection types, so none of these computed columns appear in the XML.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using AjaxPro; // für [AjaxNonSerializable] und [AjaxNoTypeUsage]
using Ionic.Zip; // für ZIP-Datei-Funktionen
using DORRATRO.DB; // für Datenbank-Attribute

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	#region Precompiler entries

// This attribute sets a default root node for serialization.
[XmlRoot("cylindricalCS", Namespace="http://www.opengis.net/gml/3.2")]
[AjaxNoTypeUsage]
// This precompiler attribute adds a datatable for corresponding db export
[DBTable("CylindricalCSPropertyType")]

	#endregion
	public class CylindricalCSPropertyType
	{

		// Property with element CylindricalCS
		[XmlElement(ElementName = "CylindricalCS", Namespace = "http://www.opengis.net/gml/3.2")]
		public CylindricalCSType gml_CylindricalCS { get; set; }


		// XLink-Attribut xlink:type 
		/// <summary>
		/// Xmlns: "http://www.w3.org/1999/xlink"
		/// </summary>
		[XmlAttribute(AttributeName = "type", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		public string xlink_type { get; set; }

		// XLink-Attribut xlink:href
		/// <summary>
		/// Xmlns: "http://www.w3.org/1999/xlink"
		/// </summary>
		[XmlAttribute(AttributeName = "href", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		public string xlink_href { get; set; }

		// XLink-Attribut xlink:role
		/// <summary>
		/// Xmlns: "http://www.w3.org/1999/xlink"
		/// </summary>
		[XmlAttribute(AttributeName = "role", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		public string xlink_role { get; set; }

		// XLink-Attribut xlink:arcrole
		/// <summary>
		/// Xmlns: "http://www.w3.org/1999/xlink"
		/// </summary>
		[XmlAttribute(AttributeName = "arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole { get; set; }

		// XLink-Attribut xlink:title
		/// <summary>
		/// Xmlns: "http://www.w3.org/1999/xlink"
		/// </summary>
		[XmlAttribute(AttributeName = "title", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		public string xlink_title { get; set; }

		// XLink-Attribut xlink:show
		/// <summary>
		/// Xmlns: "http://www.w3.org/1999/xlink"
		/// </summary>
		[XmlAttribute(AttributeName = "show", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		public string xlink_show { get; set; }

		// XLink-Attribut xlink:actuate
		/// <summary>
		/// Xmlns: "http://www.w3.org/1999/xlink"
		/// </summary>
		[XmlAttribute(AttributeName = "actuate", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		public string xlink_actuate { get; set; }

		// XML-Attribut gml:remoteSchema
		/// <summary>
		/// Xmlns: "http://www.opengis.net/gml/3.2"
		/// </summary>
		[XmlAttribute(AttributeName = "remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		public string gml_remoteSchema { get; set; }

		/// <summary>
		/// OtherContentAsJson: Enthaelt alle Eigenschaften der Klasse, die nicht in DB-Spalten
		/// ver-datet worden sind. In einer JSON-Response werden diese komplett hinzugefuegt.
		/// Das sind nicht alle Eigenschaften der Klasse
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Recomputed on every read, so a child replaced after deserialization is reflected at
			// once. Only gml_CylindricalCS goes into the JSON, because the xlink attributes and
			// gml_remoteSchema already have their own columns. Example: a property element that
			// holds only xlink:href and no inline child yields an empty serialized object, and the
			// href is kept in xlink_HREF instead.
			get
			{
				// A fresh container is built on each call, so entries never pile up across reads
				// and no state is shared between callers.
				JSONObject oJsonObject = new JSONObject();
				// Hinweis: Angelegt werden nicht-NULL Elemente, nicht leere Arrays und Listen
				if (this.gml_CylindricalCS != null) { oJsonObject.Add("gml_CylindricalCS", this.gml_CylindricalCS); }
				// The child is passed as an object rather than as pre-built text, so the
				// serializer walks its whole graph, including members that the flattened columns
				// below do not cover. Reading this property can therefore be costly for large
				// children.
				return JavaScriptSerializer.Serialize(oJsonObject);
			}

		}

		// xPath-Wert: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:identifier :: string
		/// <summary>xPath: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:identifier :: string</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("CYLI_IDENTIFIER", TcDescription = "Unterobjekt aus CylindricalCS -> ")]
		public string gml_CylindricalCS_gml_identifier
		{
			// The identifier is a nested object, not a string, so its text value has to be pulled
			// out one level further down.
			get
			{
				// The || short-circuits, so gml_identifier is never read when the child is missing
				// and no NullReferenceException can occur. Example: a child without an identifier
				// element stops at the second test and yields null, so the column is left empty
				// rather than holding an empty string.
				return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_identifier == null ? null : this.gml_CylindricalCS.gml_identifier.GmlIdentifierValue);
			}
		}

		// xPath-Wert: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:remarks
		/// <summary>xPath: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:remarks</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumn("CYLI_REMARKS", TcDescription = "Unterobjekt aus CylindricalCS -> ")]
		public string gml_CylindricalCS_gml_remarks
		{
			// gml_remarks is read straight off the child with no further member access, so a
			// single null test guards the whole path.
			get
			{
				// A null child and a child without remarks both give null here, so the column
				// cannot tell the two cases apart.
				return (this.gml_CylindricalCS == null ? null : this.gml_CylindricalCS.gml_remarks);
			}
		}

		// xPath-Wert: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:type
		/// <summary>xPath: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:type</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("CYLI_DESC_TYPE", TcDescription = "Unterobjekt aus CylindricalCS -> description -> ")]
		public string gml_CylindricalCS_gml_description_xlink_type
		{
			// This and the following description getters share one pattern: the child and then its
			// description must both be present, or the result is null.
			get
			{
				// This is the type attribute on the nested description element, which is distinct
				// from this class's own xlink_type. That is why it maps to CYLI_DESC_TYPE and not
				// to xlink_TYPE.
				return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_description == null ? null : this.gml_CylindricalCS.gml_description.xlink_type);
			}
		}

		// xPath-Wert: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:href
		/// <summary>xPath: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:href</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("CYLI_DESC_HREF", TcDescription = "Unterobjekt aus CylindricalCS -> description -> ")]
		public string gml_CylindricalCS_gml_description_xlink_href
		{
			// Only the description's own href is read here. When the outer property element is a
			// pure reference, that href sits in xlink_href, and this getter returns null.
			get
			{
				// Example: an inline child whose description carries an href gives that href,
				// while a child with only a text description gives null.
				return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_description == null ? null : this.gml_CylindricalCS.gml_description.xlink_href);
			}
		}

		// xPath-Wert: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:role
		/// <summary>xPath: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:role</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("CYLI_DESC_ROLE", TcDescription = "Unterobjekt aus CylindricalCS -> description -> ")]
		public string gml_CylindricalCS_gml_description_xlink_role
		{
			// The role attribute of the description element, read under the same two-step null
			// guard.
			get
			{
				// Each read walks the chain afresh, so assigning a new description to the child
				// changes this result right away.
				return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_description == null ? null : this.gml_CylindricalCS.gml_description.xlink_role);
			}
		}

		// xPath-Wert: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:arcrole
		/// <summary>xPath: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:arcrole</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("CYLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus CylindricalCS -> description -> ")]
		public string gml_CylindricalCS_gml_description_xlink_arcrole
		{
			// The arcrole attribute of the description element.
			get
			{
				// The null tests are kept in the same order as the path: child first, then
				// description. Swapping them would dereference a null child.
				return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_description == null ? null : this.gml_CylindricalCS.gml_description.xlink_arcrole);
			}
		}

		// xPath-Wert: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:title
		/// <summary>xPath: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:title</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("CYLI_DESC_TITLE", TcDescription = "Unterobjekt aus CylindricalCS -> description -> ")]
		public string gml_CylindricalCS_gml_description_xlink_title
		{
			// The title attribute of the description element.
			get
			{
				// This getter never substitutes an empty string; a missing link in the chain
				// always gives null.
				return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_description == null ? null : this.gml_CylindricalCS.gml_description.xlink_title);
			}
		}

		// xPath-Wert: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:show
		/// <summary>xPath: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:show</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("CYLI_DESC_SHOW", TcDescription = "Unterobjekt aus CylindricalCS -> description -> ")]
		public string gml_CylindricalCS_gml_description_xlink_show
		{
			// The show attribute of the description element, passed through as a raw string with
			// no check against allowed values.
			get
			{
				// Whatever text the XML held is returned unchanged, so any validation has to
				// happen before the value reaches this object.
				return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_description == null ? null : this.gml_CylindricalCS.gml_description.xlink_show);
			}
		}

		// xPath-Wert: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:actuate
		/// <summary>xPath: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:actuate</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("CYLI_DESC_ACTUATE", TcDescription = "Unterobjekt aus CylindricalCS -> description -> ")]
		public string gml_CylindricalCS_gml_description_xlink_actuate
		{
			// The actuate attribute of the description element, like show passed through without
			// checks.
			get
			{
				// As with the other description getters, the value is null when the child or its
				// description is absent.
				return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_description == null ? null : this.gml_CylindricalCS.gml_description.xlink_actuate);
			}
		}

		// xPath-Wert: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:description/http://www.opengis.net/gml/3.2:remoteSchema
		/// <summary>xPath: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:description/http://www.opengis.net/gml/3.2:remoteSchema</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("CYLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus CylindricalCS -> description -> ")]
		public string gml_CylindricalCS_gml_description_gml_remoteSchema
		{
			// The description's own gml:remoteSchema, which is distinct from the outer
			// gml_remoteSchema stored in gml_REMOTESCHEMA.
			get
			{
				// The column name carries DESC so that it does not collide with the outer
				// remoteSchema column in the same table.
				return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_description == null ? null : this.gml_CylindricalCS.gml_description.gml_remoteSchema);
			}
		}

		// xPath-Wert: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:description/:StringOrRefTypeValue
		/// <summary>xPath: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:description/:StringOrRefTypeValue</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("CYLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus CylindricalCS -> description -> ")]
		public string gml_CylindricalCS_gml_description_StringOrRefTypeValue
		{
			// The text content of the description element, as opposed to its attributes. Its xPath
			// info therefore names an empty namespace for this step.
			get
			{
				// Example: a description element with text and no xlink attributes fills only this
				// column among the CYLI_DESC_* description columns and leaves the attribute
				// columns null.
				return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_description == null ? null : this.gml_CylindricalCS.gml_description.StringOrRefTypeValue);
			}
		}

		// xPath-Wert: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:descriptionReference/:owns :: boolean
		/// <summary>xPath: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:descriptionReference/:owns :: boolean</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("CYLI_DESC_OWNS", TcDescription = "Unterobjekt aus CylindricalCS -> descriptionReference -> ")]
		public bool gml_CylindricalCS_gml_descriptionReference_owns
		{
			// The only non-string column here. Because a bool cannot be null, an absent path has
			// to map to some value.
			get
			{
				// An absent child or an absent descriptionReference both yield false, so a stored
				// false cannot tell "owns is false" apart from "no reference at all".
				return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_descriptionReference == null ? false : this.gml_CylindricalCS.gml_descriptionReference.owns);
			}
		}

		// xPath-Wert: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:type
		/// <summary>xPath: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:type</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("CYLI_DESC_TYPE1", TcDescription = "Unterobjekt aus CylindricalCS -> descriptionReference -> ")]
		public string gml_CylindricalCS_gml_descriptionReference_xlink_type
		{
			// descriptionReference columns reuse the CYLI_DESC prefix of the description columns,
			// so each name gets a trailing 1 to stay unique in the table. For example,
			// CYLI_DESC_TYPE1 is set apart from CYLI_DESC_TYPE.
			get
			{
				// Guarded by descriptionReference rather than description, so a child that has
				// only one of the two fills only its own set of columns.
				return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_CylindricalCS.gml_descriptionReference.xlink_type);
			}
		}

		// xPath-Wert: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:href
		/// <summary>xPath: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:href</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("CYLI_DESC_HREF1", TcDescription = "Unterobjekt aus CylindricalCS -> descriptionReference -> ")]
		public string gml_CylindricalCS_gml_descriptionReference_xlink_href
		{
			// The href of the descriptionReference, stored in CYLI_DESC_HREF1 and kept apart from
			// the description href column.
			get
			{
				// Example: a child with a descriptionReference carrying an href but no description
				// yields that href here, while the matching description getter yields null.
				return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_CylindricalCS.gml_descriptionReference.xlink_href);
			}
		}

		// xPath-Wert: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:role
		/// <summary>xPath: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:role</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("CYLI_DESC_ROLE1", TcDescription = "Unterobjekt aus CylindricalCS -> descriptionReference -> ")]
		public string gml_CylindricalCS_gml_descriptionReference_xlink_role
		{
			// The role attribute of the descriptionReference.
			get
			{
				// The same short-circuit guard as the description getters applies, here with
				// descriptionReference as the second link.
				return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_CylindricalCS.gml_descriptionReference.xlink_role);
			}
		}

		// xPath-Wert: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:arcrole
		/// <summary>xPath: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:arcrole</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("CYLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus CylindricalCS -> descriptionReference -> ")]
		public string gml_CylindricalCS_gml_descriptionReference_xlink_arcrole
		{
			// The arcrole attribute of the descriptionReference.
			get
			{
				// Null whenever either link in the path is missing, and otherwise the raw
				// attribute text.
				return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_CylindricalCS.gml_descriptionReference.xlink_arcrole);
			}
		}

		// xPath-Wert: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:title
		/// <summary>xPath: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:title</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("CYLI_DESC_TITLE1", TcDescription = "Unterobjekt aus CylindricalCS -> descriptionReference -> ")]
		public string gml_CylindricalCS_gml_descriptionReference_xlink_title
		{
			// The title attribute of the descriptionReference.
			get
			{
				// Any new flattened column added here needs one null test per object it steps
				// through, plus a name not yet used in the table.
				return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_CylindricalCS.gml_descriptionReference.xlink_title);
			}
		}

		// xPath-Wert: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:show
		/// <summary>xPath: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:show</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("CYLI_DESC_SHOW1", TcDescription = "Unterobjekt aus CylindricalCS -> descriptionReference -> ")]
		public string gml_CylindricalCS_gml_descriptionReference_xlink_show
		{
			// The show attribute of the descriptionReference.
			get
			{
				// Read-only, like every flattened column: to change what is stored, change the
				// nested objects under gml_CylindricalCS.
				return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_CylindricalCS.gml_descriptionReference.xlink_show);
			}
		}

		// xPath-Wert: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:actuate
		/// <summary>xPath: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:actuate</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("CYLI_DESC_ACTUATE1", TcDescription = "Unterobjekt aus CylindricalCS -> descriptionReference -> ")]
		public string gml_CylindricalCS_gml_descriptionReference_xlink_actuate
		{
			// The actuate attribute of the descriptionReference.
			get
			{
				// Null when the child or its descriptionReference is absent.
				return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_CylindricalCS.gml_descriptionReference.xlink_actuate);
			}
		}

		// xPath-Wert: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:descriptionReference/http://www.opengis.net/gml/3.2:remoteSchema
		/// <summary>xPath: http://www.opengis.net/gml/3.2:CylindricalCS/http://www.opengis.net/gml/3.2:descriptionReference/http://www.opengis.net/gml/3.2:remoteSchema</summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("CYLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus CylindricalCS -> descriptionReference -> ")]
		public string gml_CylindricalCS_gml_descriptionReference_gml_remoteSchema
		{
			// The gml:remoteSchema of the descriptionReference, the third remoteSchema column in
			// this table after the outer one and the one from description.
			get
			{
				// It is read fresh on every access, so the value always matches the
				// descriptionReference object held at that moment.
				return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_CylindricalCS.gml_descriptionReference.gml_remoteSchema);
			}
		}

	}
}
