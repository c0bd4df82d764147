/*
 * Holds one GML property element that either embeds a spherical coordinate system or points to one
 * through xlink attributes, and exposes its nested values as flat, read-only properties tagged
 * with column names. XmlSerializer fills gml_SphericalCS from the child element and the string
 * properties from the attributes. Each derived getter walks from gml_SphericalCS to at most one
 * intermediate object and returns null, or false for the boolean, as soon as a link is missing.
 * Nothing is cached, so the derived values and OtherContentAsJson reflect the properties at the
 * moment they are read; the object only needs to be filled first.
 */
#pragma warning disable CS0108
#nullable disable

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/*
	<?xml version="1.0" encoding="UTF-8"?>
	<schema xmlns="http://www.w3.org/2001/XMLSchema" targetNamespace="http://www.opengis.net/gml/3.2" xmlns:gml="http://www.opengis.net/gml/3.2" elementFormDefault="qualified">
		<include schemaLocation="basicTypes.xsd"/>
		<include schemaLocation="gmlBase.xsd"/>
		<include schemaLocation="referenceSystems.xsd"/>
		<complexType name="SphericalCSPropertyType">
			<sequence minOccurs="0">
				<element ref="gml:SphericalCS"/>
			</sequence>
			<attributeGroup ref="gml:AssociationAttributeGroup"/>
			<attributeGroup ref="gml:OwnershipAttributeGroup"/>
		</complexType>
		<element name="SphericalCS" type="gml:SphericalCSType" substitutionGroup="gml:AbstractCoordinateSystem"/>
		<complexType name="SphericalCSType">
			<complexContent>
				<extension base="gml:AbstractCoordinateSystemType">
					<sequence>
						<element ref="gml:axis" maxOccurs="3"/>
					</sequence>
				</extension>
			</complexContent>
		</complexType>
	</schema>
	*/
	/// <summary>
	/// Properties for SphericalCSType
	/// </summary>
	[XmlRoot("sphericalCS", Namespace = "http://www.opengis.net/gml/3.2")]   // should not deserialize. But has no own Namespace -> NAS-specific error: took sphericalCS in namespace ...
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("SphericalCSPropertyType")]
	public class SphericalCSPropertyType
	{
		/// <summary>
		/// The embedded child; it stays null when the element carries only a reference or is empty,
		/// since the schema's sequence has minOccurs 0. Every derived getter below starts here, so
		/// a null child makes all of them return null or false.
		/// </summary>
		[XmlElement("SphericalCS", Namespace = "http://www.opengis.net/gml/3.2")]
		public SphericalCSType gml_SphericalCS {get; set;}	//: SphericalCSType
		
		/// <summary>
		/// Optional link attribute on the property element itself, not on the child; XmlSerializer
		/// leaves it null when the attribute is absent and omits it on output while null. It has
		/// its own column, which is why OtherContentAsJson does not repeat it.
		/// </summary>
		[DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
		[XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_type {get; set;}    // xlink:simpleLink
		/// <summary>
		/// Link target of the property element; when gml_SphericalCS is null this is the usual way
		/// the element points to a coordinate system. It is separate from the description's href,
		/// which is read through gml_SphericalCS_gml_description_xlink_href into a different
		/// column.
		/// </summary>
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href {get; set;}    // xlink:simpleLink
		/// <summary>
		/// Optional link attribute; it is stored as given, since nothing in this class parses or
		/// checks it.
		/// </summary>
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role {get; set;}    // xlink:simpleLink
		/// <summary>
		/// Optional link attribute, stored unchanged in its own column.
		/// </summary>
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole {get; set;}    // xlink:simpleLink
		/// <summary>
		/// Optional link attribute; like the others it is a free string that is neither parsed nor
		/// checked here.
		/// </summary>
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title {get; set;}    // xlink:simpleLink
		/// <summary>
		/// Optional link attribute; it is kept as plain text rather than an enumeration, so any
		/// value read from XML passes through unchanged.
		/// </summary>
		[DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
		[XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_show {get; set;}    // xlink:simpleLink
		/// <summary>
		/// Optional link attribute, kept as plain text in the same way as the show attribute.
		/// </summary>
		[DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
		[XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_actuate {get; set;}    // xlink:simpleLink
		/// <summary>
		/// Unlike the attributes above, this one sits in the GML namespace rather than the xlink
		/// namespace, so XmlSerializer matches it only when the attribute is qualified with the GML
		/// namespace.
		/// </summary>
		[DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema {get; set;}
		
		/// <summary>
		/// Packs the members that have no column of their own into one JSON string; in this class
		/// that is only the embedded child. Being get-only, it is skipped by XmlSerializer, and the
		/// AjaxPro attribute keeps it out of AjaxPro output.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			// The JSON is rebuilt on every read, so a change to gml_SphericalCS shows up at the
			// next read without any reset.
			get {
				// Key-value container that AjaxPro serializes as a JSON object; keys are the
				// property names used in this class.
				JSONObject jso = new JSONObject();
				// Adding the key only when the child exists leaves it out entirely rather than
				// writing a null value; with no child the result is an empty JSON object.
				if (this.gml_SphericalCS != null) { jso.Add("gml_SphericalCS", this.gml_SphericalCS); }
				// The child is serialized by AjaxPro as a nested object; SphericalCSType's own
				// OtherContentAsJson is marked non-serializable, so that nested JSON string is not
				// embedded a second time.
				return AjaxPro.JavaScriptSerializer.Serialize(jso);
			}
		}
		
		
		/// <summary>
		/// DB col / Hoversnippet for XPath http://www.opengis.net/gml/3.2#SphericalCS/http://www.opengis.net/gml/3.2#identifier with opList: #1: ([]:SingleObject) -> gml:SphericalCS; #2: (gml:identifier:SingleObject) -> gml:identifier; 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("SPHE_IDENTIFIER", TcDescription = "Unterobjekt aus SphericalCS -> ")]
		public System.String gml_SphericalCS_gml_identifier { get { 
			// Two hops: the child, then its identifier object. Each null check returns early, so a
			// child without an identifier yields null instead of throwing. Only when both exist is
			// the identifier's value returned, for example a child holding an identifier object
			// with a value gives that value.
			var x1st_1 = this.gml_SphericalCS; if (x1st_1 == null) return null; var x1st_2 = x1st_1.gml_identifier; if (x1st_2 == null) return null; else
			return x1st_2.GmlIdentifierValue;
		}}
		
		/// <summary>
		/// DB col / Hoversnippet for XPath http://www.opengis.net/gml/3.2#SphericalCS/http://www.opengis.net/gml/3.2#remarks with opList: #1: ([]:SingleObject) -> gml:SphericalCS; #2: (gml:remarks:SingleObject) -> gml:remarks; 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumn("SPHE_REMARKS", TcDescription = "Unterobjekt aus SphericalCS -> ")]
		public System.String gml_SphericalCS_gml_remarks { get { 
			// One hop only, because remarks is a plain string on the child; a present child with
			// no remarks already gives null through the property itself.
			var x2nd_1 = this.gml_SphericalCS; if (x2nd_1 == null) return null; else
			return x2nd_1.gml_remarks;
		}}
		
		/// <summary>
		/// DB col / Hoversnippet for XPath http://www.opengis.net/gml/3.2#SphericalCS/http://www.opengis.net/gml/3.2#description/http://www.w3.org/1999/xlink#type with opList: #1: ([]:SingleObject) -> gml:SphericalCS; #2: (gml:description:SingleObject) -> gml:description; 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("SPHE_DESC_TYPE", TcDescription = "Unterobjekt aus SphericalCS -> description -> ")]
		public System.String gml_SphericalCS_gml_description_xlink_type { get { 
			// Same two-hop pattern as the identifier column, through the child's description
			// object. The column name shortens both steps to SPHE_DESC, which is why the
			// descriptionReference columns further down need a suffix to stay distinct.
			var x3rd_1 = this.gml_SphericalCS; if (x3rd_1 == null) return null; var x3rd_2 = x3rd_1.gml_description; if (x3rd_2 == null) return null; else
			return x3rd_2.xlink_type;
		}}
		
		/// <summary>
		/// DB col / Hoversnippet for XPath http://www.opengis.net/gml/3.2#SphericalCS/http://www.opengis.net/gml/3.2#description/http://www.w3.org/1999/xlink#href with opList: #1: ([]:SingleObject) -> gml:SphericalCS; #2: (gml:description:SingleObject) -> gml:description; 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("SPHE_DESC_HREF", TcDescription = "Unterobjekt aus SphericalCS -> description -> ")]
		public System.String gml_SphericalCS_gml_description_xlink_href { get { 
			// Reads the description's href, not the property element's own xlink_href; the two
			// land in different columns, SPHE_DESC_HREF here and xlink_HREF above.
			var x4th_1 = this.gml_SphericalCS; if (x4th_1 == null) return null; var x4th_2 = x4th_1.gml_description; if (x4th_2 == null) return null; else
			return x4th_2.xlink_href;
		}}
		
		/// <summary>
		/// DB col / Hoversnippet for XPath http://www.opengis.net/gml/3.2#SphericalCS/http://www.opengis.net/gml/3.2#description/http://www.w3.org/1999/xlink#role with opList: #1: ([]:SingleObject) -> gml:SphericalCS; #2: (gml:description:SingleObject) -> gml:description; 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("SPHE_DESC_ROLE", TcDescription = "Unterobjekt aus SphericalCS -> description -> ")]
		public System.String gml_SphericalCS_gml_description_xlink_role { get { 
			// Returns null both when the child is missing and when the description is missing, so
			// the column cannot tell these two cases apart from a description whose role is simply
			// unset.
			var x5th_1 = this.gml_SphericalCS; if (x5th_1 == null) return null; var x5th_2 = x5th_1.gml_description; if (x5th_2 == null) return null; else
			return x5th_2.xlink_role;
		}}
		
		/// <summary>
		/// DB col / Hoversnippet for XPath http://www.opengis.net/gml/3.2#SphericalCS/http://www.opengis.net/gml/3.2#description/http://www.w3.org/1999/xlink#arcrole with opList: #1: ([]:SingleObject) -> gml:SphericalCS; #2: (gml:description:SingleObject) -> gml:description; 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("SPHE_DESC_ARCROLE", TcDescription = "Unterobjekt aus SphericalCS -> description -> ")]
		public System.String gml_SphericalCS_gml_description_xlink_arcrole { get { 
			// Same two-hop path through the description; null at either step ends the walk early.
			var x6th_1 = this.gml_SphericalCS; if (x6th_1 == null) return null; var x6th_2 = x6th_1.gml_description; if (x6th_2 == null) return null; else
			return x6th_2.xlink_arcrole;
		}}
		
		/// <summary>
		/// DB col / Hoversnippet for XPath http://www.opengis.net/gml/3.2#SphericalCS/http://www.opengis.net/gml/3.2#description/http://www.w3.org/1999/xlink#title with opList: #1: ([]:SingleObject) -> gml:SphericalCS; #2: (gml:description:SingleObject) -> gml:description; 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("SPHE_DESC_TITLE", TcDescription = "Unterobjekt aus SphericalCS -> description -> ")]
		public System.String gml_SphericalCS_gml_description_xlink_title { get { 
			// Same path as the other description columns; the title comes back unchanged as read
			// from XML.
			var x7th_1 = this.gml_SphericalCS; if (x7th_1 == null) return null; var x7th_2 = x7th_1.gml_description; if (x7th_2 == null) return null; else
			return x7th_2.xlink_title;
		}}
		
		/// <summary>
		/// DB col / Hoversnippet for XPath http://www.opengis.net/gml/3.2#SphericalCS/http://www.opengis.net/gml/3.2#description/http://www.w3.org/1999/xlink#show with opList: #1: ([]:SingleObject) -> gml:SphericalCS; #2: (gml:description:SingleObject) -> gml:description; 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("SPHE_DESC_SHOW", TcDescription = "Unterobjekt aus SphericalCS -> description -> ")]
		public System.String gml_SphericalCS_gml_description_xlink_show { get { 
			// Same two-hop path; the value is passed through as a string with no check against the
			// allowed link values.
			var x8th_1 = this.gml_SphericalCS; if (x8th_1 == null) return null; var x8th_2 = x8th_1.gml_description; if (x8th_2 == null) return null; else
			return x8th_2.xlink_show;
		}}
		
		/// <summary>
		/// DB col / Hoversnippet for XPath http://www.opengis.net/gml/3.2#SphericalCS/http://www.opengis.net/gml/3.2#description/http://www.w3.org/1999/xlink#actuate with opList: #1: ([]:SingleObject) -> gml:SphericalCS; #2: (gml:description:SingleObject) -> gml:description; 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("SPHE_DESC_ACTUATE", TcDescription = "Unterobjekt aus SphericalCS -> description -> ")]
		public System.String gml_SphericalCS_gml_description_xlink_actuate { get { 
			// Same two-hop path as the show column, passed through without checks.
			var x9th_1 = this.gml_SphericalCS; if (x9th_1 == null) return null; var x9th_2 = x9th_1.gml_description; if (x9th_2 == null) return null; else
			return x9th_2.xlink_actuate;
		}}
		
		/// <summary>
		/// DB col / Hoversnippet for XPath http://www.opengis.net/gml/3.2#SphericalCS/http://www.opengis.net/gml/3.2#description/http://www.opengis.net/gml/3.2#remoteSchema with opList: #1: ([]:SingleObject) -> gml:SphericalCS; #2: (gml:description:SingleObject) -> gml:description; 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("SPHE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus SphericalCS -> description -> ")]
		public System.String gml_SphericalCS_gml_description_gml_remoteSchema { get { 
			// The description's remoteSchema sits in the GML namespace, which is why the XPath
			// info names the GML namespace for the last step instead of the xlink namespace.
			var x10th_1 = this.gml_SphericalCS; if (x10th_1 == null) return null; var x10th_2 = x10th_1.gml_description; if (x10th_2 == null) return null; else
			return x10th_2.gml_remoteSchema;
		}}
		
		/// <summary>
		/// DB col / Hoversnippet for XPath http://www.opengis.net/gml/3.2#SphericalCS/http://www.opengis.net/gml/3.2#description/ with opList: #1: ([]:SingleObject) -> gml:SphericalCS; #2: (gml:description:SingleObject) -> gml:description; 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("SPHE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus SphericalCS -> description -> ")]
		public System.String gml_SphericalCS_gml_description_StringOrRefTypeValue { get { 
			// Reads the text content of the description rather than an attribute; the XPath info
			// passes an empty namespace for this last step because it is element text, not a named
			// node.
			var x11th_1 = this.gml_SphericalCS; if (x11th_1 == null) return null; var x11th_2 = x11th_1.gml_description; if (x11th_2 == null) return null; else
			return x11th_2.StringOrRefTypeValue;
		}}
		
		/// <summary>
		/// DB col / Hoversnippet for XPath http://www.opengis.net/gml/3.2#SphericalCS/http://www.opengis.net/gml/3.2#descriptionReference/ with opList: #1: ([]:SingleObject) -> gml:SphericalCS; #2: (gml:descriptionReference:SingleObject) -> gml:descriptionReference; 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("SPHE_DESC_OWNS", TcDescription = "Unterobjekt aus SphericalCS -> descriptionReference -> ")]
		public System.Boolean gml_SphericalCS_gml_descriptionReference_owns { get { 
			// The only boolean column: a missing child or missing descriptionReference returns
			// false, the same as an explicit owns of false. For example, a child with no
			// descriptionReference and a child whose reference has owns false both store false.
			var x12th_1 = this.gml_SphericalCS; if (x12th_1 == null) return false; var x12th_2 = x12th_1.gml_descriptionReference; if (x12th_2 == null) return false; else
			return x12th_2.owns;
		}}
		
		/// <summary>
		/// DB col / Hoversnippet for XPath http://www.opengis.net/gml/3.2#SphericalCS/http://www.opengis.net/gml/3.2#descriptionReference/http://www.w3.org/1999/xlink#type with opList: #1: ([]:SingleObject) -> gml:SphericalCS; #2: (gml:descriptionReference:SingleObject) -> gml:descriptionReference; 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("SPHE_DESC_TYPE1", TcDescription = "Unterobjekt aus SphericalCS -> descriptionReference -> ")]
		public System.String gml_SphericalCS_gml_descriptionReference_xlink_type { get { 
			// Second group of columns, walking to descriptionReference instead of description. The
			// trailing 1 in SPHE_DESC_TYPE1 keeps it from clashing with SPHE_DESC_TYPE, since both
			// paths shorten to the same prefix.
			var x13th_1 = this.gml_SphericalCS; if (x13th_1 == null) return null; var x13th_2 = x13th_1.gml_descriptionReference; if (x13th_2 == null) return null; else
			return x13th_2.xlink_type;
		}}
		
		/// <summary>
		/// DB col / Hoversnippet for XPath http://www.opengis.net/gml/3.2#SphericalCS/http://www.opengis.net/gml/3.2#descriptionReference/http://www.w3.org/1999/xlink#href with opList: #1: ([]:SingleObject) -> gml:SphericalCS; #2: (gml:descriptionReference:SingleObject) -> gml:descriptionReference; 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("SPHE_DESC_HREF1", TcDescription = "Unterobjekt aus SphericalCS -> descriptionReference -> ")]
		public System.String gml_SphericalCS_gml_descriptionReference_xlink_href { get { 
			// Link target of the descriptionReference; null when the child or the reference is
			// missing, stored in SPHE_DESC_HREF1, apart from the description's href.
			var x14th_1 = this.gml_SphericalCS; if (x14th_1 == null) return null; var x14th_2 = x14th_1.gml_descriptionReference; if (x14th_2 == null) return null; else
			return x14th_2.xlink_href;
		}}
		
		/// <summary>
		/// DB col / Hoversnippet for XPath http://www.opengis.net/gml/3.2#SphericalCS/http://www.opengis.net/gml/3.2#descriptionReference/http://www.w3.org/1999/xlink#role with opList: #1: ([]:SingleObject) -> gml:SphericalCS; #2: (gml:descriptionReference:SingleObject) -> gml:descriptionReference; 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("SPHE_DESC_ROLE1", TcDescription = "Unterobjekt aus SphericalCS -> descriptionReference -> ")]
		public System.String gml_SphericalCS_gml_descriptionReference_xlink_role { get { 
			// Same two-hop path through descriptionReference, with the suffixed column name for
			// the same reason as the type column.
			var x15th_1 = this.gml_SphericalCS; if (x15th_1 == null) return null; var x15th_2 = x15th_1.gml_descriptionReference; if (x15th_2 == null) return null; else
			return x15th_2.xlink_role;
		}}
		
		/// <summary>
		/// DB col / Hoversnippet for XPath http://www.opengis.net/gml/3.2#SphericalCS/http://www.opengis.net/gml/3.2#descriptionReference/http://www.w3.org/1999/xlink#arcrole with opList: #1: ([]:SingleObject) -> gml:SphericalCS; #2: (gml:descriptionReference:SingleObject) -> gml:descriptionReference; 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("SPHE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus SphericalCS -> descriptionReference -> ")]
		public System.String gml_SphericalCS_gml_descriptionReference_xlink_arcrole { get { 
			// Same two-hop path; null at either step returns null before the reference is touched.
			var x16th_1 = this.gml_SphericalCS; if (x16th_1 == null) return null; var x16th_2 = x16th_1.gml_descriptionReference; if (x16th_2 == null) return null; else
			return x16th_2.xlink_arcrole;
		}}
		
		/// <summary>
		/// DB col / Hoversnippet for XPath http://www.opengis.net/gml/3.2#SphericalCS/http://www.opengis.net/gml/3.2#descriptionReference/http://www.w3.org/1999/xlink#title with opList: #1: ([]:SingleObject) -> gml:SphericalCS; #2: (gml:descriptionReference:SingleObject) -> gml:descriptionReference; 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("SPHE_DESC_TITLE1", TcDescription = "Unterobjekt aus SphericalCS -> descriptionReference -> ")]
		public System.String gml_SphericalCS_gml_descriptionReference_xlink_title { get { 
			// Same path through descriptionReference; the title passes through unchanged.
			var x17th_1 = this.gml_SphericalCS; if (x17th_1 == null) return null; var x17th_2 = x17th_1.gml_descriptionReference; if (x17th_2 == null) return null; else
			return x17th_2.xlink_title;
		}}
		
		/// <summary>
		/// DB col / Hoversnippet for XPath http://www.opengis.net/gml/3.2#SphericalCS/http://www.opengis.net/gml/3.2#descriptionReference/http://www.w3.org/1999/xlink#show with opList: #1: ([]:SingleObject) -> gml:SphericalCS; #2: (gml:descriptionReference:SingleObject) -> gml:descriptionReference; 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("SPHE_DESC_SHOW1", TcDescription = "Unterobjekt aus SphericalCS -> descriptionReference -> ")]
		public System.String gml_SphericalCS_gml_descriptionReference_xlink_show { get { 
			// Same two-hop path, passed through as a plain string.
			var x18th_1 = this.gml_SphericalCS; if (x18th_1 == null) return null; var x18th_2 = x18th_1.gml_descriptionReference; if (x18th_2 == null) return null; else
			return x18th_2.xlink_show;
		}}
		
		/// <summary>
		/// DB col / Hoversnippet for XPath http://www.opengis.net/gml/3.2#SphericalCS/http://www.opengis.net/gml/3.2#descriptionReference/http://www.w3.org/1999/xlink#actuate with opList: #1: ([]:SingleObject) -> gml:SphericalCS; #2: (gml:descriptionReference:SingleObject) -> gml:descriptionReference; 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("SPHE_DESC_ACTUATE1", TcDescription = "Unterobjekt aus SphericalCS -> descriptionReference -> ")]
		public System.String gml_SphericalCS_gml_descriptionReference_xlink_actuate { get { 
			// Same two-hop path as the show column, passed through as a plain string.
			var x19th_1 = this.gml_SphericalCS; if (x19th_1 == null) return null; var x19th_2 = x19th_1.gml_descriptionReference; if (x19th_2 == null) return null; else
			return x19th_2.xlink_actuate;
		}}
		
		/// <summary>
		/// DB col / Hoversnippet for XPath http://www.opengis.net/gml/3.2#SphericalCS/http://www.opengis.net/gml/3.2#descriptionReference/http://www.opengis.net/gml/3.2#remoteSchema with opList: #1: ([]:SingleObject) -> gml:SphericalCS; #2: (gml:descriptionReference:SingleObject) -> gml:descriptionReference; 
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("SPHE_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus SphericalCS -> descriptionReference -> ")]
		public System.String gml_SphericalCS_gml_descriptionReference_gml_remoteSchema { get { 
			// Last column of the reference group; like the description's remoteSchema it comes
			// from the GML namespace, and the suffix 1 keeps it apart from SPHE_DESC_REMOTESCHEMA.
			var x20th_1 = this.gml_SphericalCS; if (x20th_1 == null) return null; var x20th_2 = x20th_1.gml_descriptionReference; if (x20th_2 == null) return null; else
			return x20th_2.gml_remoteSchema;
		}}
	}
}
