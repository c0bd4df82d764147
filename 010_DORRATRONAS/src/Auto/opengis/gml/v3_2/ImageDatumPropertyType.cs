/*
 * Wraps an optional ImageDatumType as the GML imageDatum property element, with its xlink and
 * remoteSchema attributes held as plain strings. Beyond the XML mapping, it flattens values found
 * inside the wrapped datum into read-only properties marked with DBColumnAttribute, one per nested
 * field. Each walks the object path and returns null (false for the owns flag) at the first
 * missing link. The wrapped datum itself goes out as JSON through OtherContentAsJson. Every
 * derived value is recomputed from gml_ImageDatum on each read and nothing is cached, so replacing
 * gml_ImageDatum changes all derived columns at once.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.Core;
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// XmlRoot names the lowercase property element imageDatum, while the wrapped child below is
	/// the uppercase ImageDatum element. The two must not be swapped when serializing, or the
	/// element names will no longer match GML.
	/// </summary>
	[XmlRoot("imageDatum", Namespace = "http://www.opengis.net/gml/3.2")] 
	[AjaxNoTypeUsageAttribute]
	[DBTableAttribute("ImageDatumPropertyType")]
	public class ImageDatumPropertyType
	{
		/// <summary>
		/// Holds the single source object for every derived column in this class. When it is null,
		/// each string and DateTime column below yields null and the owns flag yields false, and
		/// OtherContentAsJson leaves out its only entry.
		/// </summary>
		[XmlElement("ImageDatum", Namespace = "http://www.opengis.net/gml/3.2")]
		public ImageDatumType gml_ImageDatum { get; set; }

		/// <summary>
		/// The xlink attributes are written on the property element itself, not inside ImageDatum.
		/// A reference written only as href with no ImageDatum child therefore still fills these
		/// columns, while all IMAG_ columns stay empty.
		/// </summary>
		[DBColumnAttribute("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
		[XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }

		/// <summary>
		/// Stored as given, with no check that it points anywhere or that it agrees with an inline
		/// ImageDatum when both are present.
		/// </summary>
		[DBColumnAttribute("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

		[DBColumnAttribute("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		[DBColumnAttribute("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

		[DBColumnAttribute("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

		[DBColumnAttribute("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
		[XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }

		[DBColumnAttribute("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
		[XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }

		/// <summary>
		/// Uses the GML namespace rather than xlink, so it is serialized as gml:remoteSchema next
		/// to the xlink attributes.
		/// </summary>
		[DBColumnAttribute("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }

		#region Forsetzung ungeparster QName Elemente / Attribute
		
		/// <summary>
		/// Has only a getter, so it builds a fresh JSON text on every read and nothing can be
		/// assigned back through it. The xlink and remoteSchema strings are left out because they
		/// already have their own columns. AjaxNonSerializable keeps this derived text from being
		/// sent again as part of the object's own AjaxPro output.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get 
			{
				// A new object on each call means repeated reads never collect stale entries from
				// earlier calls.
				JSONObject json = new JSONObject();
				// Adding the key only when the datum exists means a plain href reference gives an
				// object with no gml_ImageDatum key at all, rather than a key with a null value.
				if(gml_ImageDatum != null)
				{
					json.Add("gml_ImageDatum", gml_ImageDatum); //rootproperty
				}
				// AjaxPro's JavaScriptSerializer turns the whole nested ImageDatumType into the
				// returned string, so everything below it, including values also flattened into
				// IMAG_ columns, is repeated here.
				return JavaScriptSerializer.Serialize(json);
			} 
		}

		#endregion

		#region Ableitung von XPath Strings - mehrere Zeichenfelder

		/// <summary>
		/// The XPath attribute lists namespace and local-name pairs along the path, here ImageDatum
		/// then identifier. The getter follows the same path in objects.
		/// </summary>
		[DB.DBColumnAttribute("IMAG_IDENTIFIER", TcDescription = "Unterobjekt aus ImageDatum -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "identifier")]
		public string gml_ImageDatum_gml_identifier
		{
			get
			{
				// Two guards are needed because identifier is an object and the string sits one
				// level deeper. For example, an ImageDatum with no identifier stops at the second
				// check and returns null instead of throwing.
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_identifier == null) return null;
					
				return gml_ImageDatum.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// Only one guard is needed here because remarks is read straight off the datum with no
		/// further object in between.
		/// </summary>
		[DB.DBColumnAttribute("IMAG_REMARKS", TcDescription = "Unterobjekt aus ImageDatum -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "remarks")]
		public string gml_ImageDatum_gml_remarks
		{
			get
			{
				if(gml_ImageDatum == null) return null;
					
				return gml_ImageDatum.gml_remarks;
			}
		}

		/// <summary>
		/// The nullable DateTime return lets a missing ImageDatum come out as null. When the datum
		/// exists, whatever realizationEpoch holds is passed through as is, so a missing epoch can
		/// also be null.
		/// </summary>
		[DB.DBColumnAttribute("IMAG_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus ImageDatum -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch")]
		public DateTime? gml_ImageDatum_gml_realizationEpoch
		{
			get
			{
				if(gml_ImageDatum == null) return null;
					
				return gml_ImageDatum.gml_realizationEpoch;
			}
		}

		/// <summary>
		/// Reads the same GmlIdentifierValue that ImageDatumType exposes as its own gml_PIXELINCELL
		/// column. The identical string can therefore end up both in the datum's table and here as
		/// IMAG_PIXELINCELL.
		/// </summary>
		[DB.DBColumnAttribute("IMAG_PIXELINCELL", TcDescription = "Unterobjekt aus ImageDatum -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "pixelInCell")]
		public string gml_ImageDatum_gml_pixelInCell
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				// A datum without a pixelInCell element returns null here rather than an empty
				// string.
				if(gml_ImageDatum.gml_pixelInCell == null) return null;
					
				return gml_ImageDatum.gml_pixelInCell.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// Starts the eight description columns, each guarded first by ImageDatum and then by
		/// description. Any one missing level makes every column in the group null together.
		/// </summary>
		[DB.DBColumnAttribute("IMAG_DESC_TYPE", TcDescription = "Unterobjekt aus ImageDatum -> description -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		public string gml_ImageDatum_gml_description_xlink_type
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_description == null) return null;
					
				return gml_ImageDatum.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// Like the type column above, this takes the xlink attribute from the description element,
		/// not from the outer property, so it can differ from xlink_href on this class.
		/// </summary>
		[DB.DBColumnAttribute("IMAG_DESC_HREF", TcDescription = "Unterobjekt aus ImageDatum -> description -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		public string gml_ImageDatum_gml_description_xlink_href
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_description == null) return null;
					
				return gml_ImageDatum.gml_description.xlink_href;
			}
		}

		[DB.DBColumnAttribute("IMAG_DESC_ROLE", TcDescription = "Unterobjekt aus ImageDatum -> description -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		public string gml_ImageDatum_gml_description_xlink_role
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_description == null) return null;
					
				return gml_ImageDatum.gml_description.xlink_role;
			}
		}

		[DB.DBColumnAttribute("IMAG_DESC_ARCROLE", TcDescription = "Unterobjekt aus ImageDatum -> description -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_ImageDatum_gml_description_xlink_arcrole
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_description == null) return null;
					
				return gml_ImageDatum.gml_description.xlink_arcrole;
			}
		}

		[DB.DBColumnAttribute("IMAG_DESC_TITLE", TcDescription = "Unterobjekt aus ImageDatum -> description -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		public string gml_ImageDatum_gml_description_xlink_title
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_description == null) return null;
					
				return gml_ImageDatum.gml_description.xlink_title;
			}
		}

		[DB.DBColumnAttribute("IMAG_DESC_SHOW", TcDescription = "Unterobjekt aus ImageDatum -> description -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		public string gml_ImageDatum_gml_description_xlink_show
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_description == null) return null;
					
				return gml_ImageDatum.gml_description.xlink_show;
			}
		}

		[DB.DBColumnAttribute("IMAG_DESC_ACTUATE", TcDescription = "Unterobjekt aus ImageDatum -> description -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_ImageDatum_gml_description_xlink_actuate
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_description == null) return null;
					
				return gml_ImageDatum.gml_description.xlink_actuate;
			}
		}

		[DB.DBColumnAttribute("IMAG_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ImageDatum -> description -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_ImageDatum_gml_description_gml_remoteSchema
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_description == null) return null;
					
				return gml_ImageDatum.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The XPath path ends in an empty namespace and the name StringOrRefTypeValue. That marks
		/// the element's text content, not an attribute.
		/// </summary>
		[DB.DBColumnAttribute("IMAG_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ImageDatum -> description -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		public string gml_ImageDatum_gml_description_StringOrRefTypeValue
		{
			// If description is only an xlink reference with no text, the attribute columns above
			// are filled and this one stays null.
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_description == null) return null;
					
				return gml_ImageDatum.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// Returns false both when ImageDatum or descriptionReference is missing and when owns is
		/// really false, so the stored column cannot tell the three cases apart.
		/// </summary>
		[DB.DBColumnAttribute("IMAG_DESC_OWNS", TcDescription = "Unterobjekt aus ImageDatum -> descriptionReference -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		public bool gml_ImageDatum_gml_descriptionReference_owns
		{
			get
			{
				// The bool return type is why false is returned here, unlike the null used by the
				// string columns around it.
				if(gml_ImageDatum == null) return false;
				if(gml_ImageDatum.gml_descriptionReference == null) return false;
					
				return gml_ImageDatum.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// The column names with a 1 suffix separate descriptionReference from description, since
		/// both shorten to the IMAG_DESC_ prefix. Without the suffix, IMAG_DESC_TYPE would be
		/// declared twice.
		/// </summary>
		[DB.DBColumnAttribute("IMAG_DESC_TYPE1", TcDescription = "Unterobjekt aus ImageDatum -> descriptionReference -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		public string gml_ImageDatum_gml_descriptionReference_xlink_type
		{
			get
			{
				// Guards the same way as the description group, so a datum carrying only
				// description leaves all the suffixed columns null.
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_descriptionReference == null) return null;
					
				return gml_ImageDatum.gml_descriptionReference.xlink_type;
			}
		}

		[DB.DBColumnAttribute("IMAG_DESC_HREF1", TcDescription = "Unterobjekt aus ImageDatum -> descriptionReference -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		public string gml_ImageDatum_gml_descriptionReference_xlink_href
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_descriptionReference == null) return null;
					
				return gml_ImageDatum.gml_descriptionReference.xlink_href;
			}
		}

		[DB.DBColumnAttribute("IMAG_DESC_ROLE1", TcDescription = "Unterobjekt aus ImageDatum -> descriptionReference -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		public string gml_ImageDatum_gml_descriptionReference_xlink_role
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_descriptionReference == null) return null;
					
				return gml_ImageDatum.gml_descriptionReference.xlink_role;
			}
		}

		[DB.DBColumnAttribute("IMAG_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ImageDatum -> descriptionReference -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_ImageDatum_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_descriptionReference == null) return null;
					
				return gml_ImageDatum.gml_descriptionReference.xlink_arcrole;
			}
		}

		[DB.DBColumnAttribute("IMAG_DESC_TITLE1", TcDescription = "Unterobjekt aus ImageDatum -> descriptionReference -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		public string gml_ImageDatum_gml_descriptionReference_xlink_title
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_descriptionReference == null) return null;
					
				return gml_ImageDatum.gml_descriptionReference.xlink_title;
			}
		}

		[DB.DBColumnAttribute("IMAG_DESC_SHOW1", TcDescription = "Unterobjekt aus ImageDatum -> descriptionReference -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		public string gml_ImageDatum_gml_descriptionReference_xlink_show
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_descriptionReference == null) return null;
					
				return gml_ImageDatum.gml_descriptionReference.xlink_show;
			}
		}

		[DB.DBColumnAttribute("IMAG_DESC_ACTUATE1", TcDescription = "Unterobjekt aus ImageDatum -> descriptionReference -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_ImageDatum_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_descriptionReference == null) return null;
					
				return gml_ImageDatum.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// Ends the descriptionReference group; like the others here it has no setter, so the value
		/// can only come from the object tree.
		/// </summary>
		[DB.DBColumnAttribute("IMAG_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ImageDatum -> descriptionReference -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_ImageDatum_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_descriptionReference == null) return null;
					
				return gml_ImageDatum.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Starts the domainOfValidity group, whose xlink and remoteSchema values come from the
		/// domainOfValidity wrapper element. This is separate from the EX_Extent content below it.
		/// </summary>
		[DB.DBColumnAttribute("IMAG_DOMA_TYPE", TcDescription = "Unterobjekt aus ImageDatum -> domainOfValidity -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
		public string gml_ImageDatum_gml_domainOfValidity_xlink_type
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_domainOfValidity == null) return null;
					
				return gml_ImageDatum.gml_domainOfValidity.xlink_type;
			}
		}

		[DB.DBColumnAttribute("IMAG_DOMA_HREF", TcDescription = "Unterobjekt aus ImageDatum -> domainOfValidity -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
		public string gml_ImageDatum_gml_domainOfValidity_xlink_href
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_domainOfValidity == null) return null;
					
				return gml_ImageDatum.gml_domainOfValidity.xlink_href;
			}
		}

		[DB.DBColumnAttribute("IMAG_DOMA_ROLE", TcDescription = "Unterobjekt aus ImageDatum -> domainOfValidity -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
		public string gml_ImageDatum_gml_domainOfValidity_xlink_role
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_domainOfValidity == null) return null;
					
				return gml_ImageDatum.gml_domainOfValidity.xlink_role;
			}
		}

		[DB.DBColumnAttribute("IMAG_DOMA_ARCROLE", TcDescription = "Unterobjekt aus ImageDatum -> domainOfValidity -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_ImageDatum_gml_domainOfValidity_xlink_arcrole
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_domainOfValidity == null) return null;
					
				return gml_ImageDatum.gml_domainOfValidity.xlink_arcrole;
			}
		}

		[DB.DBColumnAttribute("IMAG_DOMA_TITLE", TcDescription = "Unterobjekt aus ImageDatum -> domainOfValidity -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
		public string gml_ImageDatum_gml_domainOfValidity_xlink_title
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_domainOfValidity == null) return null;
					
				return gml_ImageDatum.gml_domainOfValidity.xlink_title;
			}
		}

		[DB.DBColumnAttribute("IMAG_DOMA_SHOW", TcDescription = "Unterobjekt aus ImageDatum -> domainOfValidity -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
		public string gml_ImageDatum_gml_domainOfValidity_xlink_show
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_domainOfValidity == null) return null;
					
				return gml_ImageDatum.gml_domainOfValidity.xlink_show;
			}
		}

		[DB.DBColumnAttribute("IMAG_DOMA_ACTUATE", TcDescription = "Unterobjekt aus ImageDatum -> domainOfValidity -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_ImageDatum_gml_domainOfValidity_xlink_actuate
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_domainOfValidity == null) return null;
					
				return gml_ImageDatum.gml_domainOfValidity.xlink_actuate;
			}
		}

		/// <summary>
		/// Ends the wrapper group; each of the eight getters above checks only ImageDatum and
		/// domainOfValidity.
		/// </summary>
		[DB.DBColumnAttribute("IMAG_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus ImageDatum -> domainOfValidity -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_ImageDatum_gml_domainOfValidity_gml_remoteSchema
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_domainOfValidity == null) return null;
					
				return gml_ImageDatum.gml_domainOfValidity.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This is the deepest path in the class: ImageDatum, then domainOfValidity, then the gmd
		/// EX_Extent, then its description, then the text Value. Each XPath pair matches one guard
		/// below.
		/// </summary>
		[DB.DBColumnAttribute("IMAG_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus ImageDatum -> domainOfValidity -> EX_Extent -> description -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
		public string gml_ImageDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
		{
			get
			{
				// Each object on the path gets its own null check, in path order. For example, a
				// domainOfValidity that is only an href reference has no EX_Extent, stops at the
				// third check and returns null.
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_domainOfValidity == null) return null;
				if(gml_ImageDatum.gml_domainOfValidity.gmd_EX_Extent == null) return null;
				if(gml_ImageDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) return null;
					
				return gml_ImageDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
			}
		}

		/// <summary>
		/// codeSpace is an unqualified attribute of anchorDefinition, which is why its XPath
		/// namespace is empty.
		/// </summary>
		[DB.DBColumnAttribute("IMAG_ANCH_CODESPACE", TcDescription = "Unterobjekt aus ImageDatum -> anchorDefinition -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace")]
		public string gml_ImageDatum_gml_anchorDefinition_codeSpace
		{
			get
			{
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_anchorDefinition == null) return null;
					
				return gml_ImageDatum.gml_anchorDefinition.codeSpace;
			}
		}

		/// <summary>
		/// CodeTypeValue holds the element's text, so with codeSpace above it splits one
		/// anchorDefinition into two columns. Both are null when the element is missing.
		/// </summary>
		[DB.DBColumnAttribute("IMAG_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus ImageDatum -> anchorDefinition -> ")]
		[Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue")]
		public string gml_ImageDatum_gml_anchorDefinition_CodeTypeValue
		{
			get
			{
				// The same two-step guard as codeSpace, so the two anchor columns are always both
				// present or both null when anchorDefinition is missing.
				if(gml_ImageDatum == null) return null;
				if(gml_ImageDatum.gml_anchorDefinition == null) return null;
					
				return gml_ImageDatum.gml_anchorDefinition.CodeTypeValue;
			}
		}

		#endregion

	}
}
