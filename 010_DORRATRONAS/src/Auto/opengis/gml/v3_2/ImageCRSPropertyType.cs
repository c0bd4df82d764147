/*
 * Maps a GML image CRS property element between XML, a database row and AjaxPro JSON. The XML
 * serializer fills the nested gml_ImageCRS object and eight attribute strings, and those strings
 * are stored as columns directly. OtherContentAsJson serializes the whole nested object into the
 * JSON_PROPS column. Each remaining get-only property walks one fixed path into gml_ImageCRS and
 * exposes a single leaf as its own column. These derived getters keep no state and are recomputed
 * on every read, so they show gml_ImageCRS as it is when the row is written. Each one checks every
 * reference step of its path and returns null, or false for the bool owns flags, as soon as a step
 * is missing.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.Core.Xsd;
using DORRATRO.DB;
using DORRATRO.NAS;
using AjaxPro;
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	/// <summary>
	/// Root element imageCRSRef in the gml namespace, stored in table ImageCRSPropertyType. Derived
	/// column names join the upper-cased first four letters of each path step. For example,
	/// ImageCRS, cartesianCS, CartesianCS and description give IMAG_CART_CART_DESC. Follow the same
	/// scheme when adding a path, so the names stay predictable and distinct.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("imageCRSRef", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage()]
	[DBTable("ImageCRSPropertyType")]
	public class ImageCRSPropertyType {
		/// <summary>
		/// The only child element, and the root of every derived path below; null when the element
		/// is absent. It has no DBColumn attribute, so its content reaches the database only
		/// through OtherContentAsJson and the derived columns. Replacing it changes all of them on
		/// their next read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ImageCRS", Namespace="http://www.opengis.net/gml/3.2")]
		public ImageCRSType gml_ImageCRS { get; set; }


		/// <summary>
		/// The type attribute in the xlink namespace, stored unchanged in column xlink_TYPE; null
		/// when the attribute is missing. It belongs to this wrapper, not to the nested ImageCRS,
		/// whose own sub-references feed the IMAG_*_TYPE columns.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }


		/// <summary>
		/// The wrapper's own href, column xlink_HREF. An instance can carry this value while
		/// gml_ImageCRS is null. In that case every IMAG_ column reads null and this column still
		/// holds the link.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }


		/// <summary>
		/// Role attribute, column xlink_ROLE. Like the other attribute properties it has a setter,
		/// so XmlSerializer reads it from XML and writes it back. The get-only derived properties
		/// further down are not written to XML.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }


		/// <summary>
		/// Arcrole attribute, column xlink_ARCROLE. Its TcDescription joins the attribute's
		/// namespace and local name with a colon, the same form the other seven attribute columns
		/// use.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }


		/// <summary>
		/// Title attribute, column xlink_TITLE. An attribute written as empty arrives as an empty
		/// string and an absent one as null, so the column keeps the two cases apart.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }


		/// <summary>
		/// Show attribute, column xlink_SHOW. It is held as a plain string, and this property does
		/// not check it against a fixed set of values.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }


		/// <summary>
		/// Actuate attribute, column xlink_ACTUATE. It is a plain string with no enum conversion,
		/// so any value read from XML passes through to the column unchanged.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }


		/// <summary>
		/// Unlike the seven attributes above, remoteSchema is in the gml namespace rather than
		/// xlink; its column is gml_REMOTESCHEMA.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }



		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt 
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Read-only: the text is rebuilt on every access, and the class has no setter that
			// would parse stored JSON back into gml_ImageCRS.
			get
			{
				// A new object is created on each call, so content from an earlier read cannot
				// leak into this one.
				AjaxPro.JSONObject jo = new JSONObject();
				// With no ImageCRS the key is left out rather than added as null, and the
				// serialized object then has no members.
				if (gml_ImageCRS != null)
				{
					// The whole nested object goes in under the key gml_ImageCRS. The output
					// therefore holds whatever AjaxPro emits for ImageCRSType, which can include
					// values that the getters below also store in their own columns.
					jo.Add("gml_ImageCRS", gml_ImageCRS);
				}
				// The string reflects gml_ImageCRS at this moment. Read it only after the nested
				// object is fully filled, or later changes will be missing from the stored JSON.
				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}



		/// <summary>
		/// First derived path: ImageCRS, then identifier. The XPath array lists each step as a
		/// namespace and local-name pair, so two steps give four entries. The value goes to
		/// IMAG_IDENTIFIER.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("IMAG_IDENTIFIER", TcDescription="Unterobjekt aus ImageCRS -> ")]
		public string gml_ImageCRS_gml_identifier
		{
			get
			{
				// Both steps are checked because the value is a member of the identifier object.
				// The || chain short-circuits, so identifier is read only when ImageCRS exists.
				if (gml_ImageCRS == null || gml_ImageCRS.gml_identifier == null)
					return null;
				return gml_ImageCRS.gml_identifier.GmlIdentifierValue;
			}
		}


		/// <summary>
		/// Column IMAG_REMARKS. Only ImageCRS needs a check, because remarks is read directly from
		/// it with no further member access. Whatever ImageCRS holds for remarks, null included, is
		/// returned as is.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("IMAG_REMARKS", TcDescription="Unterobjekt aus ImageCRS -> ")]
		public string gml_ImageCRS_gml_remarks
		{
			get
			{
				if (gml_ImageCRS == null)
					return null;
				return gml_ImageCRS.gml_remarks;
			}

		}


		/// <summary>
		/// Column IMAG_DESC_TYPE: three steps, six XPath entries. If ImageCRS is present but
		/// description is null, the second test is true and null is returned. That gives null in
		/// all nine columns read from description.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("IMAG_DESC_TYPE", TcDescription="Unterobjekt aus ImageCRS -> description -> ")]
		public string gml_ImageCRS_gml_description_xlink_type
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_description.xlink_type;
			}

		}


		/// <summary>
		/// Column IMAG_DESC_HREF, the link of the ImageCRS description. It is separate from the
		/// wrapper's xlink_href and from IMAG_DESC_HREF1, which comes from descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("IMAG_DESC_HREF", TcDescription="Unterobjekt aus ImageCRS -> description -> ")]
		public string gml_ImageCRS_gml_description_xlink_href
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_description.xlink_href;
			}

		}


		/// <summary>
		/// Column IMAG_DESC_ROLE. It is null when ImageCRS or description is missing, or when the
		/// role itself is unset; the column cannot tell these cases apart.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("IMAG_DESC_ROLE", TcDescription="Unterobjekt aus ImageCRS -> description -> ")]
		public string gml_ImageCRS_gml_description_xlink_role
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_description.xlink_role;
			}

		}


		/// <summary>
		/// Column IMAG_DESC_ARCROLE. The getter only inspects and never creates ImageCRS or
		/// description, so reading it has no side effect on the XML form.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("IMAG_DESC_ARCROLE", TcDescription="Unterobjekt aus ImageCRS -> description -> ")]
		public string gml_ImageCRS_gml_description_xlink_arcrole
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_description.xlink_arcrole;
			}

		}


		/// <summary>
		/// Column IMAG_DESC_TITLE. Example: ImageCRS is null, so the first operand is true and null
		/// is returned without description being read at all.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("IMAG_DESC_TITLE", TcDescription="Unterobjekt aus ImageCRS -> description -> ")]
		public string gml_ImageCRS_gml_description_xlink_title
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_description.xlink_title;
			}

		}


		/// <summary>
		/// Column IMAG_DESC_SHOW. Like every description getter here, it returns the string
		/// unchanged, with no trimming or case change.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("IMAG_DESC_SHOW", TcDescription="Unterobjekt aus ImageCRS -> description -> ")]
		public string gml_ImageCRS_gml_description_xlink_show
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_description.xlink_show;
			}

		}


		/// <summary>
		/// Column IMAG_DESC_ACTUATE. A description with no actuate gives the same null as a missing
		/// description, so the column alone does not show which case occurred.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("IMAG_DESC_ACTUATE", TcDescription="Unterobjekt aus ImageCRS -> description -> ")]
		public string gml_ImageCRS_gml_description_xlink_actuate
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_description.xlink_actuate;
			}

		}


		/// <summary>
		/// Column IMAG_DESC_REMOTESCHEMA: the description's own gml-namespace attribute, as opposed
		/// to the wrapper's gml_REMOTESCHEMA.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("IMAG_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ImageCRS -> description -> ")]
		public string gml_ImageCRS_gml_description_gml_remoteSchema
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_description.gml_remoteSchema;
			}

		}


		/// <summary>
		/// Column IMAG_DESC_STRINGORREFTYPEVALUE, the last of the nine description getters. It uses
		/// the same guard, so it shares their null cases.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("IMAG_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ImageCRS -> description -> ")]
		public string gml_ImageCRS_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_description.StringOrRefTypeValue;
			}
		}


		/// <summary>
		/// Column IMAG_DESC_OWNS, read from descriptionReference even though it shares the DESC
		/// prefix with description. Because it is a bool, a missing ImageCRS or
		/// descriptionReference yields false, the same as an explicit owns of false.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		[DBColumn("IMAG_DESC_OWNS", TcDescription="Unterobjekt aus ImageCRS -> descriptionReference -> ")]
		public bool gml_ImageCRS_gml_descriptionReference_owns
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_descriptionReference == null)
					return false;
				return gml_ImageCRS.gml_descriptionReference.owns;
			}

		}


		/// <summary>
		/// Column IMAG_DESC_TYPE1. descriptionReference also shortens to DESC, so its columns take
		/// a 1 suffix to stay distinct from the description columns. IMAG_DESC_OWNS needs no suffix
		/// because description has no owns column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("IMAG_DESC_TYPE1", TcDescription="Unterobjekt aus ImageCRS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_descriptionReference_xlink_type
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_descriptionReference.xlink_type;
			}

		}


		/// <summary>
		/// Column IMAG_DESC_HREF1. It is guarded on descriptionReference, so a document with a
		/// description but no descriptionReference leaves this null while IMAG_DESC_HREF may be
		/// filled.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("IMAG_DESC_HREF1", TcDescription="Unterobjekt aus ImageCRS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_descriptionReference_xlink_href
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_descriptionReference.xlink_href;
			}

		}


		/// <summary>
		/// Column IMAG_DESC_ROLE1. It is independent of the description getters, so the two sets of
		/// columns can be filled, empty or mixed in any combination.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("IMAG_DESC_ROLE1", TcDescription="Unterobjekt aus ImageCRS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_descriptionReference_xlink_role
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_descriptionReference.xlink_role;
			}

		}


		/// <summary>
		/// Column IMAG_DESC_ARCROLE1. Check order matters: ImageCRS first, then
		/// descriptionReference, so the second member access runs only once the first is known to
		/// be non-null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("IMAG_DESC_ARCROLE1", TcDescription="Unterobjekt aus ImageCRS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_descriptionReference.xlink_arcrole;
			}

		}


		/// <summary>
		/// Column IMAG_DESC_TITLE1. It is null if either step is missing; otherwise the title
		/// string is returned exactly as held.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("IMAG_DESC_TITLE1", TcDescription="Unterobjekt aus ImageCRS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_descriptionReference_xlink_title
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_descriptionReference.xlink_title;
			}

		}


		/// <summary>
		/// Column IMAG_DESC_SHOW1. If a path step is renamed, the guard, the return expression and
		/// the XPath array must change together, since each repeats the same chain.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("IMAG_DESC_SHOW1", TcDescription="Unterobjekt aus ImageCRS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_descriptionReference_xlink_show
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_descriptionReference.xlink_show;
			}

		}


		/// <summary>
		/// Column IMAG_DESC_ACTUATE1. Example: ImageCRS and descriptionReference are both set but
		/// actuate is not, so both tests are false and the return passes on actuate's null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("IMAG_DESC_ACTUATE1", TcDescription="Unterobjekt aus ImageCRS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_descriptionReference.xlink_actuate;
			}

		}


		/// <summary>
		/// Column IMAG_DESC_REMOTESCHEMA1, the last of the descriptionReference group directly
		/// under ImageCRS.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("IMAG_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ImageCRS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_descriptionReference.gml_remoteSchema;
			}

		}


		/// <summary>
		/// Column IMAG_CART_TYPE. The eight cartesianCS getters read attributes of the cartesianCS
		/// property itself, so only ImageCRS and cartesianCS are checked; the nested CartesianCS
		/// object is not needed.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("IMAG_CART_TYPE", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> ")]
		public string gml_ImageCRS_gml_cartesianCS_xlink_type
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.xlink_type;
			}

		}


		/// <summary>
		/// Column IMAG_CART_HREF. If cartesianCS holds attributes but no CartesianCS object, this
		/// column can be filled while every IMAG_CART_CART_ column is null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("IMAG_CART_HREF", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> ")]
		public string gml_ImageCRS_gml_cartesianCS_xlink_href
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.xlink_href;
			}

		}


		/// <summary>
		/// Column IMAG_CART_ROLE. No other member of ImageCRS is read, so an affineCS or
		/// usesObliqueCartesianCS on the same object has no effect on this column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("IMAG_CART_ROLE", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> ")]
		public string gml_ImageCRS_gml_cartesianCS_xlink_role
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.xlink_role;
			}

		}


		/// <summary>
		/// Column IMAG_CART_ARCROLE. It is null unless both ImageCRS and cartesianCS exist, and
		/// then it is the raw attribute string.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("IMAG_CART_ARCROLE", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> ")]
		public string gml_ImageCRS_gml_cartesianCS_xlink_arcrole
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.xlink_arcrole;
			}

		}


		/// <summary>
		/// Column IMAG_CART_TITLE. Example: ImageCRS is set and cartesianCS is null, so the second
		/// test is true and the result is null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("IMAG_CART_TITLE", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> ")]
		public string gml_ImageCRS_gml_cartesianCS_xlink_title
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.xlink_title;
			}

		}


		/// <summary>
		/// Column IMAG_CART_SHOW. It is passed through as a string without any check against
		/// allowed values.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("IMAG_CART_SHOW", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> ")]
		public string gml_ImageCRS_gml_cartesianCS_xlink_show
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.xlink_show;
			}

		}


		/// <summary>
		/// Column IMAG_CART_ACTUATE. It follows the same two-step guard as the other seven
		/// cartesianCS attribute getters.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("IMAG_CART_ACTUATE", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> ")]
		public string gml_ImageCRS_gml_cartesianCS_xlink_actuate
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.xlink_actuate;
			}

		}


		/// <summary>
		/// Column IMAG_CART_REMOTESCHEMA: the gml-namespace attribute of cartesianCS, separate from
		/// the xlink ones before it.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("IMAG_CART_REMOTESCHEMA", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> ")]
		public string gml_ImageCRS_gml_cartesianCS_gml_remoteSchema
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.gml_remoteSchema;
			}

		}


		/// <summary>
		/// Column IMAG_CART_CART_IDENTIFIER: four checks on ImageCRS, cartesianCS, CartesianCS and
		/// identifier. The doubled CART comes from both the property cartesianCS and the object
		/// CartesianCS shortening to CART.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("IMAG_CART_CART_IDENTIFIER", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> ")]
		public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_identifier
		{
			get
			{
				// Each operand dereferences the one before it, so they must stay in this order;
				// swapping any two would read a member of a possibly null object.
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue;
			}

		}


		/// <summary>
		/// Column IMAG_CART_CART_REMARKS. It needs three checks, one fewer than the identifier
		/// getter, because remarks is returned directly rather than through a further member.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("IMAG_CART_CART_REMARKS", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> ")]
		public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_remarks
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_remarks;
			}

		}


		/// <summary>
		/// Column IMAG_CART_CART_DESC_TYPE, the first of nine getters reading the description
		/// inside CartesianCS. Each checks four levels; a null at any level gives null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("IMAG_CART_CART_DESC_TYPE", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_type
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_type;
			}

		}


		/// <summary>
		/// Column IMAG_CART_CART_DESC_HREF. A description attached to ImageCRS itself does not feed
		/// this column; only the one under CartesianCS does.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("IMAG_CART_CART_DESC_HREF", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_href
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_href;
			}

		}


		/// <summary>
		/// Column IMAG_CART_CART_DESC_ROLE. Example: CartesianCS is present with description null,
		/// so the fourth test is true and null is returned.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("IMAG_CART_CART_DESC_ROLE", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_role
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_role;
			}

		}


		/// <summary>
		/// Column IMAG_CART_CART_DESC_ARCROLE. It is read-only and recomputed on every access from
		/// the current nested objects.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("IMAG_CART_CART_DESC_ARCROLE", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_arcrole
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_arcrole;
			}

		}


		/// <summary>
		/// Column IMAG_CART_CART_DESC_TITLE. The title string is returned exactly as held once all
		/// four references are present.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("IMAG_CART_CART_DESC_TITLE", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_title
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_title;
			}

		}


		/// <summary>
		/// Column IMAG_CART_CART_DESC_SHOW. The guard is identical to the other CartesianCS
		/// description getters, so they all go null together when a level is missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("IMAG_CART_CART_DESC_SHOW", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_show
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_show;
			}

		}


		/// <summary>
		/// Column IMAG_CART_CART_DESC_ACTUATE. An unset actuate and a missing path both end up as
		/// null in the column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("IMAG_CART_CART_DESC_ACTUATE", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_actuate
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_actuate;
			}

		}


		/// <summary>
		/// Column IMAG_CART_CART_DESC_REMOTESCHEMA: the description's gml-namespace attribute at
		/// this depth.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("IMAG_CART_CART_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema;
			}

		}


		/// <summary>
		/// Column IMAG_CART_CART_DESC_STRINGORREFTYPEVALUE, the last description getter under
		/// CartesianCS, guarded like the eight before it.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("IMAG_CART_CART_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue;
			}
		}


		/// <summary>
		/// Column IMAG_CART_CART_DESC_OWNS. It returns false rather than null when any of the four
		/// levels is missing, because the property is a non-nullable bool.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		[DBColumn("IMAG_CART_CART_DESC_OWNS", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public bool gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_owns
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
					return false;
				return gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.owns;
			}

		}


		/// <summary>
		/// Column IMAG_CART_CART_DESC_TYPE1. The 1 suffix separates descriptionReference from
		/// description, which both shorten to DESC at this depth too.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("IMAG_CART_CART_DESC_TYPE1", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type;
			}

		}


		/// <summary>
		/// Column IMAG_CART_CART_DESC_HREF1. It is null when descriptionReference is absent,
		/// whatever the description under the same CartesianCS holds.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("IMAG_CART_CART_DESC_HREF1", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href;
			}

		}


		/// <summary>
		/// Column IMAG_CART_CART_DESC_ROLE1. Four checks: ImageCRS, cartesianCS, CartesianCS,
		/// descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("IMAG_CART_CART_DESC_ROLE1", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role;
			}

		}


		/// <summary>
		/// Column IMAG_CART_CART_DESC_ARCROLE1. The chain short-circuits at the first null, so
		/// deeper levels are never read when a shallow one is missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("IMAG_CART_CART_DESC_ARCROLE1", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole;
			}

		}


		/// <summary>
		/// Column IMAG_CART_CART_DESC_TITLE1. A path change must be made in the XPath array, the
		/// guard and the return together, as all three spell out the same steps.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("IMAG_CART_CART_DESC_TITLE1", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title;
			}

		}


		/// <summary>
		/// Column IMAG_CART_CART_DESC_SHOW1. Its value does not depend on any description getter,
		/// so filling one group leaves the other unaffected.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("IMAG_CART_CART_DESC_SHOW1", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show;
			}

		}


		/// <summary>
		/// Column IMAG_CART_CART_DESC_ACTUATE1. Example: all four levels are present and actuate is
		/// null, so null is returned unchanged.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("IMAG_CART_CART_DESC_ACTUATE1", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate;
			}

		}


		/// <summary>
		/// Column IMAG_CART_CART_DESC_REMOTESCHEMA1, the last cartesianCS getter; the affineCS
		/// group after it repeats the same layout.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("IMAG_CART_CART_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_cartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_TYPE. The affineCS attribute getters check only ImageCRS and affineCS
		/// and are independent of the cartesianCS columns, so both sets can be filled at once.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("IMAG_AFFI_TYPE", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> ")]
		public string gml_ImageCRS_gml_affineCS_xlink_type
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null)
					return null;
				return gml_ImageCRS.gml_affineCS.xlink_type;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_HREF. It can be filled while the nested AffineCS object is null,
		/// leaving all IMAG_AFFI_AFFI_ columns null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("IMAG_AFFI_HREF", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> ")]
		public string gml_ImageCRS_gml_affineCS_xlink_href
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null)
					return null;
				return gml_ImageCRS.gml_affineCS.xlink_href;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_ROLE. It is null unless ImageCRS and affineCS both exist.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("IMAG_AFFI_ROLE", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> ")]
		public string gml_ImageCRS_gml_affineCS_xlink_role
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null)
					return null;
				return gml_ImageCRS.gml_affineCS.xlink_role;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_ARCROLE. The raw string is passed through with no conversion.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("IMAG_AFFI_ARCROLE", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> ")]
		public string gml_ImageCRS_gml_affineCS_xlink_arcrole
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null)
					return null;
				return gml_ImageCRS.gml_affineCS.xlink_arcrole;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_TITLE. Example: ImageCRS is null, so the first test stops evaluation
		/// and null is returned.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("IMAG_AFFI_TITLE", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> ")]
		public string gml_ImageCRS_gml_affineCS_xlink_title
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null)
					return null;
				return gml_ImageCRS.gml_affineCS.xlink_title;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_SHOW. No value check is applied; any string read from XML reaches the
		/// column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("IMAG_AFFI_SHOW", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> ")]
		public string gml_ImageCRS_gml_affineCS_xlink_show
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null)
					return null;
				return gml_ImageCRS.gml_affineCS.xlink_show;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_ACTUATE. The guard is the same as the other affineCS attribute getters.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("IMAG_AFFI_ACTUATE", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> ")]
		public string gml_ImageCRS_gml_affineCS_xlink_actuate
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null)
					return null;
				return gml_ImageCRS.gml_affineCS.xlink_actuate;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_REMOTESCHEMA: the gml-namespace attribute of the affineCS property.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("IMAG_AFFI_REMOTESCHEMA", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> ")]
		public string gml_ImageCRS_gml_affineCS_gml_remoteSchema
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null)
					return null;
				return gml_ImageCRS.gml_affineCS.gml_remoteSchema;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_AFFI_IDENTIFIER. Both the property affineCS and the object AffineCS
		/// shorten to AFFI. The identifier object needs its own check because a member is read from
		/// it.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("IMAG_AFFI_AFFI_IDENTIFIER", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> ")]
		public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_identifier
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_identifier == null)
					return null;
				return gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_identifier.GmlIdentifierValue;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_AFFI_REMARKS. Three checks suffice, since remarks is read directly from
		/// AffineCS.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("IMAG_AFFI_AFFI_REMARKS", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> ")]
		public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_remarks
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS == null)
					return null;
				return gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_remarks;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_AFFI_DESC_TYPE, the first of nine getters over the AffineCS
		/// description, each guarded on four levels.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("IMAG_AFFI_AFFI_DESC_TYPE", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> description -> ")]
		public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_type
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_type;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_AFFI_DESC_HREF. It is null if the description under AffineCS is
		/// missing, even when the ImageCRS-level description exists.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("IMAG_AFFI_AFFI_DESC_HREF", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> description -> ")]
		public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_href
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_href;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_AFFI_DESC_ROLE. Example: affineCS is null, so the second test is true
		/// and the deeper levels are not read.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("IMAG_AFFI_AFFI_DESC_ROLE", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> description -> ")]
		public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_role
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_role;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_AFFI_DESC_ARCROLE. It is recomputed on each read from the current
		/// object tree.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("IMAG_AFFI_AFFI_DESC_ARCROLE", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> description -> ")]
		public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_arcrole
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_arcrole;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_AFFI_DESC_TITLE. The string is returned unchanged once all four
		/// references are present.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("IMAG_AFFI_AFFI_DESC_TITLE", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> description -> ")]
		public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_title
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_title;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_AFFI_DESC_SHOW. It shares the exact guard of the other AffineCS
		/// description getters.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("IMAG_AFFI_AFFI_DESC_SHOW", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> description -> ")]
		public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_show
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_show;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_AFFI_DESC_ACTUATE. An unset value and a missing level both store null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("IMAG_AFFI_AFFI_DESC_ACTUATE", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> description -> ")]
		public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_actuate
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_actuate;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_AFFI_DESC_REMOTESCHEMA: the description's gml-namespace attribute under
		/// AffineCS.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("IMAG_AFFI_AFFI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> description -> ")]
		public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_description_gml_remoteSchema
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description.gml_remoteSchema;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_AFFI_DESC_STRINGORREFTYPEVALUE, the last description getter under
		/// AffineCS.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("IMAG_AFFI_AFFI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> description -> ")]
		public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description.StringOrRefTypeValue;
			}
		}


		/// <summary>
		/// Column IMAG_AFFI_AFFI_DESC_OWNS. Any missing level gives false, which cannot be told
		/// apart from a stored owns of false.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		[DBColumn("IMAG_AFFI_AFFI_DESC_OWNS", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
		public bool gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_owns
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)
					return false;
				return gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.owns;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_AFFI_DESC_TYPE1. The 1 suffix keeps descriptionReference columns apart
		/// from the description ones that share DESC.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("IMAG_AFFI_AFFI_DESC_TYPE1", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_type
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_type;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_AFFI_DESC_HREF1. It is guarded on descriptionReference, not
		/// description.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("IMAG_AFFI_AFFI_DESC_HREF1", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_href
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_href;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_AFFI_DESC_ROLE1. Four ordered checks precede the single read.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("IMAG_AFFI_AFFI_DESC_ROLE1", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_role
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_role;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_AFFI_DESC_ARCROLE1. Example: AffineCS is present and
		/// descriptionReference is null, so the fourth test returns null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("IMAG_AFFI_AFFI_DESC_ARCROLE1", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_arcrole;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_AFFI_DESC_TITLE1. The title string is passed on as held.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("IMAG_AFFI_AFFI_DESC_TITLE1", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_title
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_title;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_AFFI_DESC_SHOW1. It is independent of the description columns at the
		/// same level.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("IMAG_AFFI_AFFI_DESC_SHOW1", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_show
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_show;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_AFFI_DESC_ACTUATE1. It is null when any step or the value itself is
		/// missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("IMAG_AFFI_AFFI_DESC_ACTUATE1", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_actuate;
			}

		}


		/// <summary>
		/// Column IMAG_AFFI_AFFI_DESC_REMOTESCHEMA1, closing the affineCS group.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("IMAG_AFFI_AFFI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_affineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS == null || gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.gml_remoteSchema;
			}

		}


		/// <summary>
		/// Column IMAG_USES_TYPE. The usesObliqueCartesianCS getters follow the same two-level
		/// pattern as cartesianCS and affineCS, using the prefix USES and, for the nested object,
		/// OBLI.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("IMAG_USES_TYPE", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_xlink_type
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.xlink_type;
			}

		}


		/// <summary>
		/// Column IMAG_USES_HREF. It can hold a value while ObliqueCartesianCS is null, in which
		/// case the IMAG_USES_OBLI_ columns are all null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("IMAG_USES_HREF", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_xlink_href
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.xlink_href;
			}

		}


		/// <summary>
		/// Column IMAG_USES_ROLE. Only ImageCRS and usesObliqueCartesianCS are checked.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("IMAG_USES_ROLE", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_xlink_role
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.xlink_role;
			}

		}


		/// <summary>
		/// Column IMAG_USES_ARCROLE. The string is returned as is.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("IMAG_USES_ARCROLE", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_xlink_arcrole
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.xlink_arcrole;
			}

		}


		/// <summary>
		/// Column IMAG_USES_TITLE. Example: ImageCRS is present and usesObliqueCartesianCS is null,
		/// so null is returned.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("IMAG_USES_TITLE", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_xlink_title
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.xlink_title;
			}

		}


		/// <summary>
		/// Column IMAG_USES_SHOW. No validation happens in this getter.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("IMAG_USES_SHOW", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_xlink_show
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.xlink_show;
			}

		}


		/// <summary>
		/// Column IMAG_USES_ACTUATE. It has the same guard as its seven siblings.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("IMAG_USES_ACTUATE", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_xlink_actuate
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.xlink_actuate;
			}

		}


		/// <summary>
		/// Column IMAG_USES_REMOTESCHEMA: the gml-namespace attribute on usesObliqueCartesianCS.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("IMAG_USES_REMOTESCHEMA", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_remoteSchema
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_remoteSchema;
			}

		}


		/// <summary>
		/// Column IMAG_USES_OBLI_IDENTIFIER. Four checks, the last on identifier, because the
		/// returned value is a member of that object.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("IMAG_USES_OBLI_IDENTIFIER", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_identifier
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_identifier == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_identifier.GmlIdentifierValue;
			}

		}


		/// <summary>
		/// Column IMAG_USES_OBLI_REMARKS. Three checks, with remarks read directly from
		/// ObliqueCartesianCS.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("IMAG_USES_OBLI_REMARKS", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_remarks
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_remarks;
			}

		}


		/// <summary>
		/// Column IMAG_USES_OBLI_DESC_TYPE, the first of nine getters over the description of
		/// ObliqueCartesianCS, each with a four-level guard.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("IMAG_USES_OBLI_DESC_TYPE", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_type
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_type;
			}

		}


		/// <summary>
		/// Column IMAG_USES_OBLI_DESC_HREF. It is null unless every level down to description
		/// exists.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("IMAG_USES_OBLI_DESC_HREF", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_href
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_href;
			}

		}


		/// <summary>
		/// Column IMAG_USES_OBLI_DESC_ROLE. Example: ObliqueCartesianCS is null, so the third test
		/// is true and description is never read.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("IMAG_USES_OBLI_DESC_ROLE", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_role
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_role;
			}

		}


		/// <summary>
		/// Column IMAG_USES_OBLI_DESC_ARCROLE. It is recomputed from the object tree on every read.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("IMAG_USES_OBLI_DESC_ARCROLE", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_arcrole
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_arcrole;
			}

		}


		/// <summary>
		/// Column IMAG_USES_OBLI_DESC_TITLE. The value is passed on without change.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("IMAG_USES_OBLI_DESC_TITLE", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_title
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_title;
			}

		}


		/// <summary>
		/// Column IMAG_USES_OBLI_DESC_SHOW. Same guard as the other description getters in this
		/// group.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("IMAG_USES_OBLI_DESC_SHOW", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_show
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_show;
			}

		}


		/// <summary>
		/// Column IMAG_USES_OBLI_DESC_ACTUATE. A missing level and an unset value both give null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("IMAG_USES_OBLI_DESC_ACTUATE", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_actuate
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_actuate;
			}

		}


		/// <summary>
		/// Column IMAG_USES_OBLI_DESC_REMOTESCHEMA: the description's gml-namespace attribute.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("IMAG_USES_OBLI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_gml_remoteSchema
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.gml_remoteSchema;
			}

		}


		/// <summary>
		/// Column IMAG_USES_OBLI_DESC_STRINGORREFTYPEVALUE, the last description getter under
		/// ObliqueCartesianCS.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("IMAG_USES_OBLI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.StringOrRefTypeValue;
			}
		}


		/// <summary>
		/// Column IMAG_USES_OBLI_DESC_OWNS. It falls back to false when any of the four levels is
		/// missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		[DBColumn("IMAG_USES_OBLI_DESC_OWNS", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
		public bool gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_owns
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference == null)
					return false;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.owns;
			}

		}


		/// <summary>
		/// Column IMAG_USES_OBLI_DESC_TYPE1. The 1 suffix marks descriptionReference as the source
		/// rather than description.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("IMAG_USES_OBLI_DESC_TYPE1", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_type
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_type;
			}

		}


		/// <summary>
		/// Column IMAG_USES_OBLI_DESC_HREF1. It is null when descriptionReference is absent.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("IMAG_USES_OBLI_DESC_HREF1", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_href
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_href;
			}

		}


		/// <summary>
		/// Column IMAG_USES_OBLI_DESC_ROLE1. The checks run in path order and stop at the first
		/// null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("IMAG_USES_OBLI_DESC_ROLE1", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_role
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_role;
			}

		}


		/// <summary>
		/// Column IMAG_USES_OBLI_DESC_ARCROLE1. Example: all levels are set, so all four tests are
		/// false and arcrole is returned.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("IMAG_USES_OBLI_DESC_ARCROLE1", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_arcrole;
			}

		}


		/// <summary>
		/// Column IMAG_USES_OBLI_DESC_TITLE1. It has no effect on, and is not affected by, the
		/// description title column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("IMAG_USES_OBLI_DESC_TITLE1", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_title
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_title;
			}

		}


		/// <summary>
		/// Column IMAG_USES_OBLI_DESC_SHOW1. Same guard as the rest of this descriptionReference
		/// group.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("IMAG_USES_OBLI_DESC_SHOW1", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_show
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_show;
			}

		}


		/// <summary>
		/// Column IMAG_USES_OBLI_DESC_ACTUATE1. Null covers both a missing path and an unset value.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("IMAG_USES_OBLI_DESC_ACTUATE1", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_actuate;
			}

		}


		/// <summary>
		/// Column IMAG_USES_OBLI_DESC_REMOTESCHEMA1, closing the usesObliqueCartesianCS group.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("IMAG_USES_OBLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_usesObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.gml_remoteSchema;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_TYPE. imageDatum also shortens to IMAG, which gives the doubled prefix;
		/// the nested ImageDatum object adds a third IMAG further down.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("IMAG_IMAG_TYPE", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ")]
		public string gml_ImageCRS_gml_imageDatum_xlink_type
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.xlink_type;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_HREF. It can be set while the nested ImageDatum is null, leaving every
		/// IMAG_IMAG_IMAG_ column null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("IMAG_IMAG_HREF", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ")]
		public string gml_ImageCRS_gml_imageDatum_xlink_href
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.xlink_href;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_ROLE. Only ImageCRS and imageDatum are checked.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("IMAG_IMAG_ROLE", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ")]
		public string gml_ImageCRS_gml_imageDatum_xlink_role
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.xlink_role;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_ARCROLE. The string is passed through unchanged.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("IMAG_IMAG_ARCROLE", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ")]
		public string gml_ImageCRS_gml_imageDatum_xlink_arcrole
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.xlink_arcrole;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_TITLE. Example: ImageCRS is set and imageDatum is null, so the result
		/// is null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("IMAG_IMAG_TITLE", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ")]
		public string gml_ImageCRS_gml_imageDatum_xlink_title
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.xlink_title;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_SHOW. No value check is made here.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("IMAG_IMAG_SHOW", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ")]
		public string gml_ImageCRS_gml_imageDatum_xlink_show
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.xlink_show;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_ACTUATE. It has the same guard as the other imageDatum attribute
		/// getters.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("IMAG_IMAG_ACTUATE", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ")]
		public string gml_ImageCRS_gml_imageDatum_xlink_actuate
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.xlink_actuate;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_REMOTESCHEMA: the gml-namespace attribute on imageDatum.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("IMAG_IMAG_REMOTESCHEMA", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_remoteSchema
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_remoteSchema;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_IDENTIFIER. Four checks, ending with the identifier object whose
		/// member is returned.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("IMAG_IMAG_IMAG_IDENTIFIER", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_identifier
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_identifier == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_identifier.GmlIdentifierValue;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_REMARKS. Three checks, with remarks read directly from ImageDatum.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("IMAG_IMAG_IMAG_REMARKS", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_remarks
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_remarks;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_REALIZATIONEPOCH, the only date column. The nullable return type
		/// lets a missing path yield null instead of a default date; when the path exists, the
		/// epoch is passed on as held.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch" })]
		[DBColumn("IMAG_IMAG_IMAG_REALIZATIONEPOCH", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> ")]
		public DateTime? gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_realizationEpoch
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_realizationEpoch;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_PIXELINCELL. pixelInCell is an object here, so it gets its own
		/// check before its GmlIdentifierValue is read.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "pixelInCell" })]
		[DBColumn("IMAG_IMAG_IMAG_PIXELINCELL", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_pixelInCell
		{
			get
			{
				// Four operands: without the last one, a datum lacking pixelInCell would fail on
				// the member access in the return.
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_pixelInCell == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_pixelInCell.GmlIdentifierValue;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DESC_TYPE, the first of nine getters over the ImageDatum
		/// description, each guarded on four levels.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("IMAG_IMAG_IMAG_DESC_TYPE", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> description -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_description_xlink_type
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description.xlink_type;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DESC_HREF. It is null unless ImageCRS, imageDatum, ImageDatum and
		/// description all exist.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("IMAG_IMAG_IMAG_DESC_HREF", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> description -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_description_xlink_href
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description.xlink_href;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DESC_ROLE. Example: ImageDatum is null, so the third test returns
		/// null before description is read.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("IMAG_IMAG_IMAG_DESC_ROLE", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> description -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_description_xlink_role
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description.xlink_role;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DESC_ARCROLE. It is recomputed on each read.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("IMAG_IMAG_IMAG_DESC_ARCROLE", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> description -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_description_xlink_arcrole
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description.xlink_arcrole;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DESC_TITLE. The string is returned unchanged.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("IMAG_IMAG_IMAG_DESC_TITLE", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> description -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_description_xlink_title
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description.xlink_title;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DESC_SHOW. Same guard as the other ImageDatum description getters.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("IMAG_IMAG_IMAG_DESC_SHOW", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> description -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_description_xlink_show
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description.xlink_show;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DESC_ACTUATE. A missing level and an unset value both store null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("IMAG_IMAG_IMAG_DESC_ACTUATE", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> description -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_description_xlink_actuate
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description.xlink_actuate;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DESC_REMOTESCHEMA: the description's gml-namespace attribute under
		/// ImageDatum.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("IMAG_IMAG_IMAG_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> description -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_description_gml_remoteSchema
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description.gml_remoteSchema;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DESC_STRINGORREFTYPEVALUE, the last description getter under
		/// ImageDatum.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("IMAG_IMAG_IMAG_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> description -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description.StringOrRefTypeValue;
			}
		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DESC_OWNS. It gives false whenever any of the four levels is
		/// missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		[DBColumn("IMAG_IMAG_IMAG_DESC_OWNS", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> descriptionReference -> ")]
		public bool gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_descriptionReference_owns
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference == null)
					return false;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.owns;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DESC_TYPE1. The 1 suffix separates descriptionReference from
		/// description, both of which shorten to DESC.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("IMAG_IMAG_IMAG_DESC_TYPE1", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_type
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_type;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DESC_HREF1. It is guarded on descriptionReference under
		/// ImageDatum.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("IMAG_IMAG_IMAG_DESC_HREF1", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_href
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_href;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DESC_ROLE1. The checks are ordered so that each member access
		/// follows a successful null test.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("IMAG_IMAG_IMAG_DESC_ROLE1", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_role
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_role;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DESC_ARCROLE1. Example: every level is present, so arcrole is
		/// returned as held.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("IMAG_IMAG_IMAG_DESC_ARCROLE1", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_arcrole;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DESC_TITLE1. It is independent of the description title column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("IMAG_IMAG_IMAG_DESC_TITLE1", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_title
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_title;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DESC_SHOW1. Same guard as its siblings.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("IMAG_IMAG_IMAG_DESC_SHOW1", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_show
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_show;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DESC_ACTUATE1. Null covers both a missing path and an unset value.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("IMAG_IMAG_IMAG_DESC_ACTUATE1", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_actuate;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DESC_REMOTESCHEMA1, the last of the descriptionReference group
		/// under ImageDatum.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("IMAG_IMAG_IMAG_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> descriptionReference -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.gml_remoteSchema;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DOMA_TYPE. The domainOfValidity getters read attributes of that
		/// property, so they check four levels and do not need the extent inside it.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("IMAG_IMAG_IMAG_DOMA_TYPE", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> domainOfValidity -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_type
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_type;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DOMA_HREF. It can be filled while the nested extent is missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("IMAG_IMAG_IMAG_DOMA_HREF", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> domainOfValidity -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_href
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_href;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DOMA_ROLE. It is null when any of the four levels is missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("IMAG_IMAG_IMAG_DOMA_ROLE", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> domainOfValidity -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_role
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_role;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DOMA_ARCROLE. The string is passed through unchanged.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("IMAG_IMAG_IMAG_DOMA_ARCROLE", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> domainOfValidity -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_arcrole
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_arcrole;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DOMA_TITLE. Example: domainOfValidity is null, so the fourth test
		/// returns null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("IMAG_IMAG_IMAG_DOMA_TITLE", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> domainOfValidity -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_title
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_title;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DOMA_SHOW. No value check is made in this getter.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("IMAG_IMAG_IMAG_DOMA_SHOW", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> domainOfValidity -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_show
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_show;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DOMA_ACTUATE. Same guard as the other domainOfValidity getters.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("IMAG_IMAG_IMAG_DOMA_ACTUATE", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> domainOfValidity -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_actuate
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_actuate;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DOMA_REMOTESCHEMA: the gml-namespace attribute of
		/// domainOfValidity.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("IMAG_IMAG_IMAG_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> domainOfValidity -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_gml_remoteSchema
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.gml_remoteSchema;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_DOMA_EX_E_DESC_VALUE, the deepest path in the class. Its last two
		/// steps are in the gmd namespace, so the XPath array holds seven pairs.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value" })]
		[DBColumn("IMAG_IMAG_IMAG_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
		{
			get
			{
				// Six checks, from ImageCRS down to the extent's description. Example: EX_Extent
				// is null, so the fifth operand is true and description is never read.
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.gmd_EX_Extent == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
			}

		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_ANCH_CODESPACE. Four checks, with codeSpace read directly from
		/// anchorDefinition.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace" })]
		[DBColumn("IMAG_IMAG_IMAG_ANCH_CODESPACE", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> anchorDefinition -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_anchorDefinition_codeSpace
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_anchorDefinition == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_anchorDefinition.codeSpace;
			}
		}


		/// <summary>
		/// Column IMAG_IMAG_IMAG_ANCH_CODETYPEVALUE. It uses the same guard as codeSpace, so both
		/// columns are null together whenever anchorDefinition or a level above it is missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue" })]
		[DBColumn("IMAG_IMAG_IMAG_ANCH_CODETYPEVALUE", TcDescription="Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> anchorDefinition -> ")]
		public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_anchorDefinition_CodeTypeValue
		{
			get
			{
				if (gml_ImageCRS == null || gml_ImageCRS.gml_imageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_anchorDefinition == null)
					return null;
				return gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_anchorDefinition.CodeTypeValue;
			}
		}

	}
}
