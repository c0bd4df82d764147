/*
 * Maps a GML transformation reference element to XML and to one flat database row. The element's
 * xlink and remoteSchema attribute strings and an optional nested Transformation object are the
 * only stored state. Every other property is a get-only view, computed on each read by walking a
 * fixed path into gml_Transformation with short-circuit null checks. As soon as a step is missing,
 * a view returns null, false or default(DateTime), so an empty element gives an empty row instead
 * of an exception. OtherContentAsJson packs the nested object into one JSON string beside those
 * columns. Nothing is cached, so set gml_Transformation before reading any view.
 */
using System;

using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlClient;
using DORRATRO.DB;
using DORRATRO.Core;
using DORRATRO.Core.Exceptions;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	/// <summary>
	/// <para>define a ref so that remote objects can be included via XLINK</para><para>Quelle: http://schemas.opengis.net/gml/3.2.1/referenceSystems.xsd</para>
	/// </summary>
	/// <parameters usage="required">Tagname: transformationRef, Tagnamespace: http://www.opengis.net/gml/3.2</parameters>
	[AjaxNoTypeUsage]
	[XmlRoot("transformationRef", Namespace="http://www.opengis.net/gml/3.2")]
	[DBTable("TransformationPropertyType")]
	public class TransformationPropertyType {
		#region Elements

		/// <summary>
		/// This is the only child element the class stores. When the XML has no Transformation
		/// child it stays null, and then every flattened property below reports its empty value. It
		/// is also the only entry OtherContentAsJson can write.
		/// </summary>
		[XmlElement("Transformation", Namespace="http://www.opengis.net/gml/3.2")]
		public /*opengis.gml.v3_2.*/TransformationType gml_Transformation { get; set; }

		#endregion

		/// <summary>http://www.w3.org/1999/xlink:type</summary>
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }

		/// <summary>http://www.w3.org/1999/xlink:href</summary>
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

		/// <summary>http://www.w3.org/1999/xlink:role</summary>
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		/// <summary>http://www.w3.org/1999/xlink:arcrole</summary>
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

		/// <summary>http://www.w3.org/1999/xlink:title</summary>
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

		/// <summary>http://www.w3.org/1999/xlink:show</summary>
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }

		/// <summary>http://www.w3.org/1999/xlink:actuate</summary>
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }

		/// <summary>http://www.opengis.net/gml/3.2:remoteSchema</summary>
		[DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }


		// Weitere Eigenschaften als JSON Objekt (außer denen der direkten DB-Spalten)
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			// The getter builds a new result on each read and there is no setter, so assigning
			// another gml_Transformation changes the next result. XmlSerializer only handles
			// public read/write properties, so this string never becomes part of the XML form.
			get
			{
				// A new, empty JSONObject is the starting point on every call, so a null
				// gml_Transformation still gives a serialized object with no entries instead of a
				// null string.
				JSONObject jObject = new JSONObject();
				// The key is the property name. The null check keeps an absent Transformation out
				// of the JSON entirely rather than writing an entry whose value is null.
				if( gml_Transformation != null ) jObject.Add( "gml_Transformation", gml_Transformation );
				// The whole nested object goes to AjaxPro's serializer. The JSON therefore comes
				// from the same object the flattened properties below read from, and the two are
				// only consistent when read against the same gml_Transformation.
				return AjaxPro.JavaScriptSerializer.Serialize(jObject);
			}
		}

		/// <summary>
		/// This reads the Transformation's identifier text through GmlIdentifierValue. The
		/// identifier is an object rather than a string, so it needs its own null test. For
		/// example, a Transformation with no identifier element gives null here even though
		/// gml_Transformation is set.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "identifier" )]
		[DBColumn("TRAN_IDENTIFIER", TcDescription="Unterobjekt aus Transformation -> ")]
		public string gml_Transformation_gml_identifier {
			get
			{
				// The || chain short-circuits left to right, so gml_identifier is read only after
				// gml_Transformation is known to be non-null. Swapping the two tests would throw
				// NullReferenceException for an element without a Transformation.
				if( gml_Transformation == null || gml_Transformation.gml_identifier == null ) return null;
				return gml_Transformation.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// remarks is held directly as a string on the Transformation, so one null check is enough.
		/// An absent Transformation and a Transformation without remarks both end as null in this
		/// column.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "remarks" )]
		[DBColumn("TRAN_REMARKS", TcDescription="Unterobjekt aus Transformation -> ")]
		public string gml_Transformation_gml_remarks {
			get
			{
				// This single test is the whole guard. A null result here and a null remarks value
				// below cannot be told apart by the caller.
				if( gml_Transformation == null ) return null;
				return gml_Transformation.gml_remarks;
			}
		}

		/// <summary>
		/// This follows the same one-level pattern as remarks. The string is passed through
		/// unchanged, with no parsing or trimming, so the column holds exactly what the
		/// deserialized Transformation holds.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "operationVersion" )]
		[DBColumn("TRAN_OPERATIONVERSION", TcDescription="Unterobjekt aus Transformation -> ")]
		public string gml_Transformation_gml_operationVersion {
			get
			{
				if( gml_Transformation == null ) return null;
				return gml_Transformation.gml_operationVersion;
			}
		}

		/// <summary>
		/// This starts a run of nine properties over the Transformation's description element,
		/// ending with StringOrRefTypeValue. All nine share the same two-step guard, so a
		/// Transformation without a description gives null in every column from TRAN_DESC_TYPE to
		/// TRAN_DESC_STRINGORREFTYPEVALUE. The XsdCodeXPathInfo arguments give the path as
		/// namespace and name pairs from Transformation down to the leaf.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn("TRAN_DESC_TYPE", TcDescription="Unterobjekt aus Transformation -> description -> ")]
		public string gml_Transformation_gml_description_xlink_type {
			get
			{
				// The description object is tested before xlink_type is read from it. With
				// gml_Transformation set but gml_description null, the second test returns null
				// and the member access on the next line is never reached.
				if( gml_Transformation == null || gml_Transformation.gml_description == null ) return null;
				return gml_Transformation.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// This reads the description's href. When the description is present but has no href, the
		/// null comes from the member itself, because the guard has already passed.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn("TRAN_DESC_HREF", TcDescription="Unterobjekt aus Transformation -> description -> ")]
		public string gml_Transformation_gml_description_xlink_href {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_description == null ) return null;
				return gml_Transformation.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// This reads the description's role. Each step of the path is cut to its first four
		/// characters and the leaf is kept whole, which gives TRAN_DESC_ROLE. The other TRAN_*
		/// columns use the same scheme, and that scheme is why name collisions appear further down.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn("TRAN_DESC_ROLE", TcDescription="Unterobjekt aus Transformation -> description -> ")]
		public string gml_Transformation_gml_description_xlink_role {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_description == null ) return null;
				return gml_Transformation.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// This reads the description's arcrole. Under the shared guard pair, no member of
		/// gml_description is touched unless both gml_Transformation and gml_description are
		/// non-null.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn("TRAN_DESC_ARCROLE", TcDescription="Unterobjekt aus Transformation -> description -> ")]
		public string gml_Transformation_gml_description_xlink_arcrole {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_description == null ) return null;
				return gml_Transformation.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// This reads the description's title. descriptionReference has its own title in
		/// TRAN_DESC_TITLE1, so the two titles land in separate columns and are never merged.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn("TRAN_DESC_TITLE", TcDescription="Unterobjekt aus Transformation -> description -> ")]
		public string gml_Transformation_gml_description_xlink_title {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_description == null ) return null;
				return gml_Transformation.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// The description's show attribute is passed through as the raw string. Nothing here
		/// checks it against the xlink show values.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn("TRAN_DESC_SHOW", TcDescription="Unterobjekt aus Transformation -> description -> ")]
		public string gml_Transformation_gml_description_xlink_show {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_description == null ) return null;
				return gml_Transformation.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// The description's actuate attribute is copied as a raw string, with no validation of its
		/// value.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn("TRAN_DESC_ACTUATE", TcDescription="Unterobjekt aus Transformation -> description -> ")]
		public string gml_Transformation_gml_description_xlink_actuate {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_description == null ) return null;
				return gml_Transformation.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// remoteSchema is in the GML namespace rather than xlink, as the namespace before the leaf
		/// in XsdCodeXPathInfo shows. It is still read through the same description guard.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("TRAN_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus Transformation -> description -> ")]
		public string gml_Transformation_gml_description_gml_remoteSchema {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_description == null ) return null;
				return gml_Transformation.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// StringOrRefTypeValue is read from the description object itself rather than from one of
		/// its xlink attributes. It ends the nine-member description run and uses the same guard,
		/// so a description that carries only xlink attributes gives null here.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" )]
		[DBColumn("TRAN_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus Transformation -> description -> ")]
		public string gml_Transformation_gml_description_StringOrRefTypeValue {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_description == null ) return null;
				return gml_Transformation.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// owns is a bool, so a missing step on the path has to return false. A stored false
		/// therefore cannot tell an absent descriptionReference from one whose owns flag is false.
		/// For example, a missing Transformation and a descriptionReference whose owns is false
		/// both give false.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" )]
		[DBColumn("TRAN_DESC_OWNS", TcDescription="Unterobjekt aus Transformation -> descriptionReference -> ")]
		public bool gml_Transformation_gml_descriptionReference_owns {
			get
			{
				// Returning false keeps the getter total for a non-nullable bool. null is not
				// available without changing the property type.
				if( gml_Transformation == null || gml_Transformation.gml_descriptionReference == null ) return false;
				// Once both guards pass, the flag is returned as stored on the
				// descriptionReference.
				return gml_Transformation.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// Both description and descriptionReference shorten to DESC under the four-letter scheme,
		/// so these column names end in 1. Without that suffix, TRAN_DESC_TYPE and the other leaf
		/// names would be declared twice on this class.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn("TRAN_DESC_TYPE1", TcDescription="Unterobjekt aus Transformation -> descriptionReference -> ")]
		public string gml_Transformation_gml_descriptionReference_xlink_type {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// This reads the descriptionReference's href under the gml_Transformation and
		/// gml_descriptionReference guard. It does not fall back to the description's href when
		/// this one is missing.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn("TRAN_DESC_HREF1", TcDescription="Unterobjekt aus Transformation -> descriptionReference -> ")]
		public string gml_Transformation_gml_descriptionReference_xlink_href {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// This reads the descriptionReference's role. It is part of the same two-step run that
		/// ends with remoteSchema in TRAN_DESC_REMOTESCHEMA1.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn("TRAN_DESC_ROLE1", TcDescription="Unterobjekt aus Transformation -> descriptionReference -> ")]
		public string gml_Transformation_gml_descriptionReference_xlink_role {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// The descriptionReference's arcrole is copied as is. TRAN_DESC_ARCROLE1 pairs with
		/// TRAN_DESC_ARCROLE from the description run, and the suffix is the only difference
		/// between the two names.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn("TRAN_DESC_ARCROLE1", TcDescription="Unterobjekt aus Transformation -> descriptionReference -> ")]
		public string gml_Transformation_gml_descriptionReference_xlink_arcrole {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// This reads the descriptionReference's title. A null result only says that the chain or
		/// the attribute is empty, not which of the two.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn("TRAN_DESC_TITLE1", TcDescription="Unterobjekt aus Transformation -> descriptionReference -> ")]
		public string gml_Transformation_gml_descriptionReference_xlink_title {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// The descriptionReference's show attribute is returned as a raw string, with no mapping
		/// to an enumeration.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn("TRAN_DESC_SHOW1", TcDescription="Unterobjekt aus Transformation -> descriptionReference -> ")]
		public string gml_Transformation_gml_descriptionReference_xlink_show {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// The descriptionReference's actuate attribute is also returned as a raw string under the
		/// same two-step guard.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn("TRAN_DESC_ACTUATE1", TcDescription="Unterobjekt aus Transformation -> descriptionReference -> ")]
		public string gml_Transformation_gml_descriptionReference_xlink_actuate {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// The descriptionReference's remoteSchema ends this run. A column name without the 1
		/// suffix would collide with TRAN_DESC_REMOTESCHEMA from the description run.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("TRAN_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus Transformation -> descriptionReference -> ")]
		public string gml_Transformation_gml_descriptionReference_gml_remoteSchema {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This starts the domainOfValidity run: eight attribute properties under a two-step guard
		/// on gml_Transformation and gml_domainOfValidity, followed by one deeper property. The
		/// column prefix TRAN_DOMA comes from the four-letter scheme.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn("TRAN_DOMA_TYPE", TcDescription="Unterobjekt aus Transformation -> domainOfValidity -> ")]
		public string gml_Transformation_gml_domainOfValidity_xlink_type {
			get
			{
				// When a Transformation has no domainOfValidity, the second test returns null
				// before xlink_type is read.
				if( gml_Transformation == null || gml_Transformation.gml_domainOfValidity == null ) return null;
				return gml_Transformation.gml_domainOfValidity.xlink_type;
			}
		}

		/// <summary>
		/// The domainOfValidity's href is copied unchanged. It can be set while the inline extent
		/// below is null, so the two columns are independent.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn("TRAN_DOMA_HREF", TcDescription="Unterobjekt aus Transformation -> domainOfValidity -> ")]
		public string gml_Transformation_gml_domainOfValidity_xlink_href {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_domainOfValidity == null ) return null;
				return gml_Transformation.gml_domainOfValidity.xlink_href;
			}
		}

		/// <summary>
		/// This reads the domainOfValidity's role. Like its siblings, it reads exactly one member
		/// after the two-step guard.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn("TRAN_DOMA_ROLE", TcDescription="Unterobjekt aus Transformation -> domainOfValidity -> ")]
		public string gml_Transformation_gml_domainOfValidity_xlink_role {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_domainOfValidity == null ) return null;
				return gml_Transformation.gml_domainOfValidity.xlink_role;
			}
		}

		/// <summary>
		/// This reads the domainOfValidity's arcrole. The guard is identical to the rest of this
		/// run, so all eight columns become null together when the domainOfValidity is missing.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn("TRAN_DOMA_ARCROLE", TcDescription="Unterobjekt aus Transformation -> domainOfValidity -> ")]
		public string gml_Transformation_gml_domainOfValidity_xlink_arcrole {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_domainOfValidity == null ) return null;
				return gml_Transformation.gml_domainOfValidity.xlink_arcrole;
			}
		}

		/// <summary>
		/// This reads the domainOfValidity's title, returned without change.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn("TRAN_DOMA_TITLE", TcDescription="Unterobjekt aus Transformation -> domainOfValidity -> ")]
		public string gml_Transformation_gml_domainOfValidity_xlink_title {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_domainOfValidity == null ) return null;
				return gml_Transformation.gml_domainOfValidity.xlink_title;
			}
		}

		/// <summary>
		/// This reads the domainOfValidity's show attribute as a raw string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn("TRAN_DOMA_SHOW", TcDescription="Unterobjekt aus Transformation -> domainOfValidity -> ")]
		public string gml_Transformation_gml_domainOfValidity_xlink_show {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_domainOfValidity == null ) return null;
				return gml_Transformation.gml_domainOfValidity.xlink_show;
			}
		}

		/// <summary>
		/// This reads the domainOfValidity's actuate attribute as a raw string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn("TRAN_DOMA_ACTUATE", TcDescription="Unterobjekt aus Transformation -> domainOfValidity -> ")]
		public string gml_Transformation_gml_domainOfValidity_xlink_actuate {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_domainOfValidity == null ) return null;
				return gml_Transformation.gml_domainOfValidity.xlink_actuate;
			}
		}

		/// <summary>
		/// This reads the domainOfValidity's remoteSchema, which comes from the GML namespace. It
		/// is the last property in this run that stops at the domainOfValidity level.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("TRAN_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus Transformation -> domainOfValidity -> ")]
		public string gml_Transformation_gml_domainOfValidity_gml_remoteSchema {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_domainOfValidity == null ) return null;
				return gml_Transformation.gml_domainOfValidity.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This property goes four levels deep: Transformation, domainOfValidity, EX_Extent,
		/// description. A missing step at any level gives null. For example, a domainOfValidity
		/// with an xlink href but no EX_Extent gives null here while TRAN_DOMA_HREF holds the link.
		/// The column name uses EX_E, the first four characters of EX_Extent.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value" )]
		[DBColumn("TRAN_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus Transformation -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_Transformation_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
			get
			{
				// Each || term dereferences one level more than the term before it, and that order
				// is what keeps the chain from throwing. gmd_description is only read once
				// gmd_EX_Extent is known to be non-null.
				if( gml_Transformation == null || gml_Transformation.gml_domainOfValidity == null || gml_Transformation.gml_domainOfValidity.gmd_EX_Extent == null || gml_Transformation.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null ) return null;
				// The result is the Value member of gmd_description. A description object with no
				// Value gives null here even though every guard passed.
				return gml_Transformation.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
			}
		}

		/// <summary>
		/// This starts the sourceCRS run: eight attribute properties, up to remoteSchema, under a
		/// two-step guard on gml_Transformation and gml_sourceCRS. The targetCRS run further down
		/// mirrors it, with TARG in place of SOUR in the column names.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn("TRAN_SOUR_TYPE", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> ")]
		public string gml_Transformation_gml_sourceCRS_xlink_type {
			get
			{
				// When the Transformation has no sourceCRS, the second test returns null before
				// xlink_type is read.
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null ) return null;
				return gml_Transformation.gml_sourceCRS.xlink_type;
			}
		}

		/// <summary>
		/// This reads the sourceCRS href. It is copied unchanged and not compared with the nested
		/// AbstractCRS that the later properties read.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn("TRAN_SOUR_HREF", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> ")]
		public string gml_Transformation_gml_sourceCRS_xlink_href {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null ) return null;
				return gml_Transformation.gml_sourceCRS.xlink_href;
			}
		}

		/// <summary>
		/// This reads the sourceCRS role, a single member read after the two-step guard.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn("TRAN_SOUR_ROLE", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> ")]
		public string gml_Transformation_gml_sourceCRS_xlink_role {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null ) return null;
				return gml_Transformation.gml_sourceCRS.xlink_role;
			}
		}

		/// <summary>
		/// This reads the sourceCRS arcrole, passed through as the stored string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn("TRAN_SOUR_ARCROLE", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> ")]
		public string gml_Transformation_gml_sourceCRS_xlink_arcrole {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null ) return null;
				return gml_Transformation.gml_sourceCRS.xlink_arcrole;
			}
		}

		/// <summary>
		/// This reads the sourceCRS title. A null sourceCRS and a sourceCRS without a title both
		/// give null.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn("TRAN_SOUR_TITLE", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> ")]
		public string gml_Transformation_gml_sourceCRS_xlink_title {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null ) return null;
				return gml_Transformation.gml_sourceCRS.xlink_title;
			}
		}

		/// <summary>
		/// This reads the sourceCRS show attribute as a raw string, with no check of its value.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn("TRAN_SOUR_SHOW", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> ")]
		public string gml_Transformation_gml_sourceCRS_xlink_show {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null ) return null;
				return gml_Transformation.gml_sourceCRS.xlink_show;
			}
		}

		/// <summary>
		/// This reads the sourceCRS actuate attribute as a raw string, with no check of its value.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn("TRAN_SOUR_ACTUATE", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> ")]
		public string gml_Transformation_gml_sourceCRS_xlink_actuate {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null ) return null;
				return gml_Transformation.gml_sourceCRS.xlink_actuate;
			}
		}

		/// <summary>
		/// This reads the sourceCRS remoteSchema, from the GML namespace. It is the last property
		/// that stops at the sourceCRS level before the path enters AbstractCRS.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("TRAN_SOUR_REMOTESCHEMA", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> ")]
		public string gml_Transformation_gml_sourceCRS_gml_remoteSchema {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null ) return null;
				return gml_Transformation.gml_sourceCRS.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This reaches the source CRS object through gml_AbstractCRS and then its identifier
		/// object, with four checks in all. A sourceCRS whose gml_AbstractCRS is null, such as one
		/// holding only xlink attributes, gives null here.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier" )]
		[DBColumn("TRAN_SOUR_ABST_IDENTIFIER", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> ")]
		public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_identifier {
			get
			{
				// The fourth test guards gml_identifier, because GmlIdentifierValue is a member of
				// it. Without that test, an AbstractCRS with no identifier would throw.
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_identifier == null ) return null;
				return gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// remarks on the source AbstractCRS is a string, so three checks are enough, one fewer
		/// than for the identifier above.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks" )]
		[DBColumn("TRAN_SOUR_ABST_REMARKS", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> ")]
		public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_remarks {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null ) return null;
				return gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_remarks;
			}
		}

		/// <summary>
		/// This starts the nine-member run over the source AbstractCRS description. Column names
		/// gain the ABST step, so TRAN_SOUR_ABST_DESC_TYPE stays separate from TRAN_DESC_TYPE of
		/// the Transformation's own description.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn("TRAN_SOUR_ABST_DESC_TYPE", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type {
			get
			{
				// There are four guarded levels. A missing Transformation, sourceCRS, AbstractCRS
				// or description each ends the read with null at that point.
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ) return null;
				return gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// This reads the source AbstractCRS description href under the same four-step guard.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn("TRAN_SOUR_ABST_DESC_HREF", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ) return null;
				return gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// This reads the source AbstractCRS description role. It is independent of the role
		/// columns at the Transformation and sourceCRS levels.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn("TRAN_SOUR_ABST_DESC_ROLE", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ) return null;
				return gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// This reads the source AbstractCRS description arcrole, copied unchanged.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn("TRAN_SOUR_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ) return null;
				return gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// This reads the source AbstractCRS description title. Any of the four missing levels, or
		/// a missing title, gives null.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn("TRAN_SOUR_ABST_DESC_TITLE", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ) return null;
				return gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// This reads the source AbstractCRS description show attribute as a raw string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn("TRAN_SOUR_ABST_DESC_SHOW", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ) return null;
				return gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// This reads the source AbstractCRS description actuate attribute as a raw string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn("TRAN_SOUR_ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ) return null;
				return gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// This reads the source AbstractCRS description remoteSchema, from the GML namespace,
		/// under the four-step guard.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("TRAN_SOUR_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ) return null;
				return gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This reads the value member of the source AbstractCRS description and ends its
		/// nine-member run.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" )]
		[DBColumn("TRAN_SOUR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ) return null;
				return gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// As with the Transformation-level owns, any missing step returns false. Absence and a
		/// false flag therefore look the same in TRAN_SOUR_ABST_DESC_OWNS.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" )]
		[DBColumn("TRAN_SOUR_ABST_DESC_OWNS", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public bool gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns {
			get
			{
				// The last test checks gml_descriptionReference, not gml_description. This run
				// reads a different member of AbstractCRS than the run above.
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ) return false;
				return gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// This starts the remaining descriptionReference attributes of the source AbstractCRS. The
		/// 1 suffix again separates them from the description columns that share the DESC
		/// abbreviation.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn("TRAN_SOUR_ABST_DESC_TYPE1", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// This reads the descriptionReference href of the source AbstractCRS, with no fallback to
		/// the description's href.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn("TRAN_SOUR_ABST_DESC_HREF1", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// This reads the descriptionReference role of the source AbstractCRS under the four-step
		/// guard.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn("TRAN_SOUR_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// This reads the descriptionReference arcrole of the source AbstractCRS. Its column is
		/// TRAN_SOUR_ABST_DESC_ARCROLE1, next to the suffix-free description column.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn("TRAN_SOUR_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// This reads the descriptionReference title of the source AbstractCRS, copied unchanged.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn("TRAN_SOUR_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// This reads the descriptionReference show attribute of the source AbstractCRS as a raw
		/// string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn("TRAN_SOUR_ABST_DESC_SHOW1", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// This reads the descriptionReference actuate attribute of the source AbstractCRS as a raw
		/// string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn("TRAN_SOUR_ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// This reads the descriptionReference remoteSchema of the source AbstractCRS and ends the
		/// sourceCRS part of the type.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("TRAN_SOUR_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_sourceCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This starts the targetCRS run, a copy of the sourceCRS run that reads gml_targetCRS. A
		/// change to the path or null handling on one side needs the same change on the other, or
		/// the SOUR and TARG column sets drift apart.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn("TRAN_TARG_TYPE", TcDescription="Unterobjekt aus Transformation -> targetCRS -> ")]
		public string gml_Transformation_gml_targetCRS_xlink_type {
			get
			{
				// When the Transformation has no targetCRS, the second test returns null before
				// xlink_type is read.
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null ) return null;
				return gml_Transformation.gml_targetCRS.xlink_type;
			}
		}

		/// <summary>
		/// This reads the targetCRS href, copied unchanged. It is set independently of the
		/// sourceCRS href.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn("TRAN_TARG_HREF", TcDescription="Unterobjekt aus Transformation -> targetCRS -> ")]
		public string gml_Transformation_gml_targetCRS_xlink_href {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null ) return null;
				return gml_Transformation.gml_targetCRS.xlink_href;
			}
		}

		/// <summary>
		/// This reads the targetCRS role after the two-step guard.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn("TRAN_TARG_ROLE", TcDescription="Unterobjekt aus Transformation -> targetCRS -> ")]
		public string gml_Transformation_gml_targetCRS_xlink_role {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null ) return null;
				return gml_Transformation.gml_targetCRS.xlink_role;
			}
		}

		/// <summary>
		/// This reads the targetCRS arcrole as stored.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn("TRAN_TARG_ARCROLE", TcDescription="Unterobjekt aus Transformation -> targetCRS -> ")]
		public string gml_Transformation_gml_targetCRS_xlink_arcrole {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null ) return null;
				return gml_Transformation.gml_targetCRS.xlink_arcrole;
			}
		}

		/// <summary>
		/// This reads the targetCRS title. It gives null when either the Transformation or its
		/// targetCRS is missing.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn("TRAN_TARG_TITLE", TcDescription="Unterobjekt aus Transformation -> targetCRS -> ")]
		public string gml_Transformation_gml_targetCRS_xlink_title {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null ) return null;
				return gml_Transformation.gml_targetCRS.xlink_title;
			}
		}

		/// <summary>
		/// This reads the targetCRS show attribute as a raw string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn("TRAN_TARG_SHOW", TcDescription="Unterobjekt aus Transformation -> targetCRS -> ")]
		public string gml_Transformation_gml_targetCRS_xlink_show {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null ) return null;
				return gml_Transformation.gml_targetCRS.xlink_show;
			}
		}

		/// <summary>
		/// This reads the targetCRS actuate attribute as a raw string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn("TRAN_TARG_ACTUATE", TcDescription="Unterobjekt aus Transformation -> targetCRS -> ")]
		public string gml_Transformation_gml_targetCRS_xlink_actuate {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null ) return null;
				return gml_Transformation.gml_targetCRS.xlink_actuate;
			}
		}

		/// <summary>
		/// This reads the targetCRS remoteSchema, from the GML namespace. It is the last read at
		/// the targetCRS level.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("TRAN_TARG_REMOTESCHEMA", TcDescription="Unterobjekt aus Transformation -> targetCRS -> ")]
		public string gml_Transformation_gml_targetCRS_gml_remoteSchema {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null ) return null;
				return gml_Transformation.gml_targetCRS.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This reads the identifier text of the target AbstractCRS with four checks. The last
		/// check covers the identifier object that GmlIdentifierValue is read from.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier" )]
		[DBColumn("TRAN_TARG_ABST_IDENTIFIER", TcDescription="Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> ")]
		public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_identifier {
			get
			{
				// This guard matches the sourceCRS identifier guard with gml_targetCRS in place of
				// gml_sourceCRS. A missing target AbstractCRS gives null even when the source one
				// is present.
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_identifier == null ) return null;
				return gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// remarks on the target AbstractCRS needs only three checks, because the leaf is a string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks" )]
		[DBColumn("TRAN_TARG_ABST_REMARKS", TcDescription="Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> ")]
		public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_remarks {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS == null ) return null;
				return gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_remarks;
			}
		}

		/// <summary>
		/// This starts the nine-member run over the target AbstractCRS description. Its names carry
		/// TARG_ABST_DESC, which keeps them apart from both the source and the Transformation-level
		/// description columns.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn("TRAN_TARG_ABST_DESC_TYPE", TcDescription="Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type {
			get
			{
				// There are four guarded levels: Transformation, targetCRS, AbstractCRS and
				// description, tested in that order.
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description == null ) return null;
				return gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// This reads the target AbstractCRS description href.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn("TRAN_TARG_ABST_DESC_HREF", TcDescription="Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description == null ) return null;
				return gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// This reads the target AbstractCRS description role under the same four-step guard.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn("TRAN_TARG_ABST_DESC_ROLE", TcDescription="Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description == null ) return null;
				return gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// This reads the target AbstractCRS description arcrole, copied unchanged.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn("TRAN_TARG_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description == null ) return null;
				return gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// This reads the target AbstractCRS description title.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn("TRAN_TARG_ABST_DESC_TITLE", TcDescription="Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description == null ) return null;
				return gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// This reads the target AbstractCRS description show attribute as a raw string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn("TRAN_TARG_ABST_DESC_SHOW", TcDescription="Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description == null ) return null;
				return gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// This reads the target AbstractCRS description actuate attribute as a raw string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn("TRAN_TARG_ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description == null ) return null;
				return gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// This reads the target AbstractCRS description remoteSchema, from the GML namespace.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("TRAN_TARG_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description == null ) return null;
				return gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This reads the value member of the target AbstractCRS description and ends this run.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" )]
		[DBColumn("TRAN_TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description == null ) return null;
				return gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// Any missing step returns false here too, so the column cannot tell an absent
		/// descriptionReference from owns being false.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" )]
		[DBColumn("TRAN_TARG_ABST_DESC_OWNS", TcDescription="Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public bool gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ) return false;
				return gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// This starts the target AbstractCRS descriptionReference attributes. The 1 suffix avoids
		/// clashing with the description columns that share TARG_ABST_DESC.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn("TRAN_TARG_ABST_DESC_TYPE1", TcDescription="Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// This reads the descriptionReference href of the target AbstractCRS.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn("TRAN_TARG_ABST_DESC_HREF1", TcDescription="Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// This reads the descriptionReference role of the target AbstractCRS.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn("TRAN_TARG_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// This reads the descriptionReference arcrole of the target AbstractCRS, copied as is.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn("TRAN_TARG_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// This reads the descriptionReference title of the target AbstractCRS.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn("TRAN_TARG_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// This reads the descriptionReference show attribute of the target AbstractCRS as a raw
		/// string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn("TRAN_TARG_ABST_DESC_SHOW1", TcDescription="Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// This reads the descriptionReference actuate attribute of the target AbstractCRS as a raw
		/// string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn("TRAN_TARG_ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// This reads the descriptionReference remoteSchema of the target AbstractCRS. It is the
		/// last targetCRS property.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("TRAN_TARG_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_targetCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This starts the method run: eight attribute properties under a two-step guard on
		/// gml_Transformation and gml_method, with the column prefix TRAN_METH. All later
		/// properties in the type go through gml_method.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn("TRAN_METH_TYPE", TcDescription="Unterobjekt aus Transformation -> method -> ")]
		public string gml_Transformation_gml_method_xlink_type {
			get
			{
				// When the Transformation has no method, the second test returns null before
				// xlink_type is read.
				if( gml_Transformation == null || gml_Transformation.gml_method == null ) return null;
				return gml_Transformation.gml_method.xlink_type;
			}
		}

		/// <summary>
		/// This reads the method href, copied unchanged. It can be set while gml_OperationMethod is
		/// null.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn("TRAN_METH_HREF", TcDescription="Unterobjekt aus Transformation -> method -> ")]
		public string gml_Transformation_gml_method_xlink_href {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null ) return null;
				return gml_Transformation.gml_method.xlink_href;
			}
		}

		/// <summary>
		/// This reads the method role after the two-step guard.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn("TRAN_METH_ROLE", TcDescription="Unterobjekt aus Transformation -> method -> ")]
		public string gml_Transformation_gml_method_xlink_role {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null ) return null;
				return gml_Transformation.gml_method.xlink_role;
			}
		}

		/// <summary>
		/// This reads the method arcrole as stored.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn("TRAN_METH_ARCROLE", TcDescription="Unterobjekt aus Transformation -> method -> ")]
		public string gml_Transformation_gml_method_xlink_arcrole {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null ) return null;
				return gml_Transformation.gml_method.xlink_arcrole;
			}
		}

		/// <summary>
		/// This reads the method title. It is null when either the Transformation or the method is
		/// missing.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn("TRAN_METH_TITLE", TcDescription="Unterobjekt aus Transformation -> method -> ")]
		public string gml_Transformation_gml_method_xlink_title {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null ) return null;
				return gml_Transformation.gml_method.xlink_title;
			}
		}

		/// <summary>
		/// This reads the method show attribute as a raw string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn("TRAN_METH_SHOW", TcDescription="Unterobjekt aus Transformation -> method -> ")]
		public string gml_Transformation_gml_method_xlink_show {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null ) return null;
				return gml_Transformation.gml_method.xlink_show;
			}
		}

		/// <summary>
		/// This reads the method actuate attribute as a raw string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn("TRAN_METH_ACTUATE", TcDescription="Unterobjekt aus Transformation -> method -> ")]
		public string gml_Transformation_gml_method_xlink_actuate {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null ) return null;
				return gml_Transformation.gml_method.xlink_actuate;
			}
		}

		/// <summary>
		/// This reads the method remoteSchema, from the GML namespace. It is the last read at the
		/// method level before the path enters OperationMethod.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("TRAN_METH_REMOTESCHEMA", TcDescription="Unterobjekt aus Transformation -> method -> ")]
		public string gml_Transformation_gml_method_gml_remoteSchema {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null ) return null;
				return gml_Transformation.gml_method.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This reads the identifier text of the OperationMethod reached through method. There are
		/// four checks, and the last one covers the identifier object that GmlIdentifierValue is
		/// read from.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "identifier" )]
		[DBColumn("TRAN_METH_OPER_IDENTIFIER", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_identifier {
			get
			{
				// A method with only xlink attributes has a null gml_OperationMethod, so the read
				// stops at the third test and returns null.
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_identifier == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// remarks on the OperationMethod is a string, so three checks are enough.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "remarks" )]
		[DBColumn("TRAN_METH_OPER_REMARKS", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_remarks {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_remarks;
			}
		}

		/// <summary>
		/// sourceDimensions is a ulong?, so unlike owns a missing path can return null and stay
		/// distinct from a real count. For example, an OperationMethod with sourceDimensions 2
		/// gives 2, while a method without an OperationMethod gives null.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "sourceDimensions" )]
		[DBColumn("TRAN_METH_OPER_SOURCEDIMENSIONS", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> ")]
		public ulong? gml_Transformation_gml_method_gml_OperationMethod_gml_sourceDimensions {
			get
			{
				// null is returned here instead of 0, so a zero dimension count is not confused
				// with a missing OperationMethod.
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_sourceDimensions;
			}
		}

		/// <summary>
		/// targetDimensions follows the same nullable pattern as sourceDimensions, with the same
		/// three-step guard.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "targetDimensions" )]
		[DBColumn("TRAN_METH_OPER_TARGETDIMENSIONS", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> ")]
		public ulong? gml_Transformation_gml_method_gml_OperationMethod_gml_targetDimensions {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_targetDimensions;
			}
		}

		/// <summary>
		/// This starts the nine OperationMethod description properties under a four-step guard
		/// through method and OperationMethod. The column names start with TRAN_METH_OPER_DESC.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn("TRAN_METH_OPER_DESC_TYPE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> description -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_description_xlink_type {
			get
			{
				// The order Transformation, method, OperationMethod, description matches the
				// nesting. Each test protects the member access made in the next one.
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_description == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// This reads the OperationMethod description href.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn("TRAN_METH_OPER_DESC_HREF", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> description -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_description_xlink_href {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_description == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// This reads the OperationMethod description role.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn("TRAN_METH_OPER_DESC_ROLE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> description -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_description_xlink_role {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_description == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// This reads the OperationMethod description arcrole, copied unchanged.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn("TRAN_METH_OPER_DESC_ARCROLE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> description -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_description_xlink_arcrole {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_description == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// This reads the OperationMethod description title under the four-step guard.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn("TRAN_METH_OPER_DESC_TITLE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> description -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_description_xlink_title {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_description == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// This reads the OperationMethod description show attribute as a raw string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn("TRAN_METH_OPER_DESC_SHOW", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> description -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_description_xlink_show {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_description == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// This reads the OperationMethod description actuate attribute as a raw string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn("TRAN_METH_OPER_DESC_ACTUATE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> description -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_description_xlink_actuate {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_description == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// This reads the OperationMethod description remoteSchema, from the GML namespace.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("TRAN_METH_OPER_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> description -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_description_gml_remoteSchema {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_description == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This reads the value member of the OperationMethod description and ends this nine-member
		/// run.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" )]
		[DBColumn("TRAN_METH_OPER_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> description -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_description_StringOrRefTypeValue {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_description == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// owns again returns false on any missing step, the same as the other owns columns.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" )]
		[DBColumn("TRAN_METH_OPER_DESC_OWNS", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> descriptionReference -> ")]
		public bool gml_Transformation_gml_method_gml_OperationMethod_gml_descriptionReference_owns {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference == null ) return false;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// This starts the OperationMethod descriptionReference attributes. The 1 suffix keeps
		/// these names apart from the OperationMethod description columns, which also abbreviate to
		/// DESC.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn("TRAN_METH_OPER_DESC_TYPE1", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> descriptionReference -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_type {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// This reads the descriptionReference href of the OperationMethod.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn("TRAN_METH_OPER_DESC_HREF1", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> descriptionReference -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_href {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// This reads the descriptionReference role of the OperationMethod.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn("TRAN_METH_OPER_DESC_ROLE1", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> descriptionReference -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_role {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// This reads the descriptionReference arcrole of the OperationMethod.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn("TRAN_METH_OPER_DESC_ARCROLE1", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> descriptionReference -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_arcrole {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// This reads the descriptionReference title of the OperationMethod.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn("TRAN_METH_OPER_DESC_TITLE1", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> descriptionReference -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_title {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// This reads the descriptionReference show attribute of the OperationMethod as a raw
		/// string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn("TRAN_METH_OPER_DESC_SHOW1", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> descriptionReference -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_show {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// This reads the descriptionReference actuate attribute of the OperationMethod as a raw
		/// string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn("TRAN_METH_OPER_DESC_ACTUATE1", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> descriptionReference -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_actuate {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// This reads the descriptionReference remoteSchema of the OperationMethod and ends the
		/// run.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("TRAN_METH_OPER_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> descriptionReference -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_descriptionReference_gml_remoteSchema {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This starts the formulaCitation run: eight xlink and remoteSchema attributes under a
		/// four-step guard. FORM here comes from formulaCitation. The formula properties at the end
		/// also use FORM but end in CODESPACE and CODETYPEVALUE, so the names do not clash.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn("TRAN_METH_OPER_FORM_TYPE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_type {
			get
			{
				// The fourth test checks gml_formulaCitation, not gml_formula. The two are
				// separate members of OperationMethod and can be null independently.
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_type;
			}
		}

		/// <summary>
		/// This reads the formulaCitation href, copied unchanged.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn("TRAN_METH_OPER_FORM_HREF", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_href {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_href;
			}
		}

		/// <summary>
		/// This reads the formulaCitation role.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn("TRAN_METH_OPER_FORM_ROLE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_role {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_role;
			}
		}

		/// <summary>
		/// This reads the formulaCitation arcrole.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn("TRAN_METH_OPER_FORM_ARCROLE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_arcrole {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_arcrole;
			}
		}

		/// <summary>
		/// This reads the formulaCitation title attribute. It is not the citation title in
		/// TRAN_METH_OPER_FORM_CI_C_TITL_VALUE, which comes from the CI_Citation below.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn("TRAN_METH_OPER_FORM_TITLE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_title {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_title;
			}
		}

		/// <summary>
		/// This reads the formulaCitation show attribute as a raw string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn("TRAN_METH_OPER_FORM_SHOW", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_show {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_show;
			}
		}

		/// <summary>
		/// This reads the formulaCitation actuate attribute as a raw string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn("TRAN_METH_OPER_FORM_ACTUATE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_actuate {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_actuate;
			}
		}

		/// <summary>
		/// This reads the formulaCitation remoteSchema, from the GML namespace. It is the last read
		/// at the formulaCitation level.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("TRAN_METH_OPER_FORM_REMOTESCHEMA", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gml_remoteSchema {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This property has six levels: the guard adds gmd_CI_Citation and gmd_title to the
		/// formulaCitation path. The column uses CI_C for CI_Citation and TITL for title, with
		/// VALUE for the leaf.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "title", "", "Value" )]
		[DBColumn("TRAN_METH_OPER_FORM_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> title -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_title_Value {
			get
			{
				// A formulaCitation that holds only xlink attributes has a null gmd_CI_Citation,
				// so the read stops at the fifth test and returns null.
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_title == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_title.Value;
			}
		}

		/// <summary>
		/// This reads the edition of the cited work. EDIT comes from edition here and again from
		/// editionDate below, and the leaf names VALUE and DATETIME keep the two columns apart.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "edition", "", "Value" )]
		[DBColumn("TRAN_METH_OPER_FORM_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> edition -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_edition_Value {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_edition == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_edition.Value;
			}
		}

		/// <summary>
		/// The return type is DateTime, not DateTime?, so a missing step gives default(DateTime),
		/// which is 0001-01-01 00:00:00. By type alone, readers of this column cannot tell that
		/// value from a real edition date.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "editionDate", "http://www.isotc211.org/2005/gco", "DateTime" )]
		[DBColumn("TRAN_METH_OPER_FORM_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> editionDate -> ")]
		public DateTime gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_editionDate_gco_DateTime {
			get
			{
				// default(DateTime) is returned when any of the six steps is null, because a
				// non-nullable DateTime getter has no null to return.
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate == null ) return default(DateTime);
				// The gco_DateTime member is returned as stored, with no conversion of time zone
				// or kind.
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
			}
		}

		/// <summary>
		/// This starts the seven series properties: six xlink attributes and uuidref, under a
		/// six-step guard that ends at gmd_series. Unlike the gml-side runs, this group has no
		/// remoteSchema property.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_TYPE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_type {
			get
			{
				// The guard tests gmd_series last, so a CI_Citation without a series gives null
				// for all seven series columns.
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_type;
			}
		}

		/// <summary>
		/// This reads the series href, copied unchanged.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_HREF", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_href {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_href;
			}
		}

		/// <summary>
		/// This reads the series role.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_ROLE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_role {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_role;
			}
		}

		/// <summary>
		/// This reads the series arcrole.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_ARCROLE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_arcrole {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_arcrole;
			}
		}

		/// <summary>
		/// This reads the series title attribute. The series name is a separate column further
		/// down.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_TITLE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_title {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_title;
			}
		}

		/// <summary>
		/// This reads the series show attribute as a raw string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_SHOW", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_show {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_show;
			}
		}

		/// <summary>
		/// This reads the series actuate attribute as a raw string.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_ACTUATE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_actuate {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_actuate;
			}
		}

		/// <summary>
		/// uuidref is read from the series object itself, after the same six checks as the xlink
		/// attributes above.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "", "uuidref" )]
		[DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_UUIDREF", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_uuidref {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.uuidref;
			}
		}

		/// <summary>
		/// This is the deepest path in the type: eight objects from Transformation to gmd_name are
		/// tested in order before Value is read. A series whose gmd_CI_Series is null, such as one
		/// holding only xlink attributes, gives null here.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "name", "", "Value" )]
		[DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> name -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value {
			get
			{
				// The last two tests add gmd_CI_Series and gmd_name to the series guard. Dropping
				// either would make a series without an inline CI_Series throw.
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
			}
		}

		/// <summary>
		/// issueIdentification has the same eight-step shape as name, and only the last tested
		/// member differs.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "issueIdentification", "", "Value" )]
		[DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value {
			get
			{
				// This is the same chain as the name guard, but it ends on
				// gmd_issueIdentification. A CI_Series with a name and no issue gives null here
				// only.
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
			}
		}

		/// <summary>
		/// page follows the same eight-step shape. ISSU and PAGE are the four-letter forms used in
		/// the column names.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "page", "", "Value" )]
		[DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> page -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
			}
		}

		/// <summary>
		/// otherCitationDetails sits directly on CI_Citation, so the guard goes back to six steps.
		/// Its abbreviation is OTHE.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "otherCitationDetails", "", "Value" )]
		[DBColumn("TRAN_METH_OPER_FORM_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> otherCitationDetails -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_otherCitationDetails_Value {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails.Value;
			}
		}

		/// <summary>
		/// This reads collectiveTitle under the same six steps, abbreviated COLL. It stays apart
		/// from the citation title column, which uses TITL.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "collectiveTitle", "", "Value" )]
		[DBColumn("TRAN_METH_OPER_FORM_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> collectiveTitle -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_collectiveTitle_Value {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle.Value;
			}
		}

		/// <summary>
		/// This reads ISBN under the six-step guard. Its four-letter name fits the scheme without
		/// being cut.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISBN", "", "Value" )]
		[DBColumn("TRAN_METH_OPER_FORM_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> ISBN -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISBN_Value {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN.Value;
			}
		}

		/// <summary>
		/// This reads ISSN under the same six-step guard as ISBN.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISSN", "", "Value" )]
		[DBColumn("TRAN_METH_OPER_FORM_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> ISSN -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISSN_Value {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN.Value;
			}
		}

		/// <summary>
		/// formula is a separate member of the OperationMethod from formulaCitation. Its codeSpace
		/// is guarded in four steps.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formula", "", "codeSpace" )]
		[DBColumn("TRAN_METH_OPER_FORM_CODESPACE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formula -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formula_codeSpace {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formula == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formula.codeSpace;
			}
		}

		/// <summary>
		/// CodeTypeValue is the formula's value member, read after the same four checks as
		/// codeSpace. It is the last flattened column in the type.
		/// </summary>
		[XsdCodeXPathInfo(  "http://www.opengis.net/gml/3.2", "Transformation", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formula", "", "CodeTypeValue" )]
		[DBColumn("TRAN_METH_OPER_FORM_CODETYPEVALUE", TcDescription="Unterobjekt aus Transformation -> method -> OperationMethod -> formula -> ")]
		public string gml_Transformation_gml_method_gml_OperationMethod_gml_formula_CodeTypeValue {
			get
			{
				if( gml_Transformation == null || gml_Transformation.gml_method == null || gml_Transformation.gml_method.gml_OperationMethod == null || gml_Transformation.gml_method.gml_OperationMethod.gml_formula == null ) return null;
				return gml_Transformation.gml_method.gml_OperationMethod.gml_formula.CodeTypeValue;
			}
		}

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances while reading
		/// XML. This one does nothing else, so all stored properties start null until they are set.
		/// </summary>
		public TransformationPropertyType() {
		}
	}
}
