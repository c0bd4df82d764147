/*
 * Maps a GML conversion reference to XML through XmlSerializer attributes and to a database table
 * through DBColumn attributes. The writable data are the nested gml_Conversion object and the
 * xlink and remoteSchema attributes of the reference itself. Every other column is a read-only
 * getter that walks down from gml_Conversion and returns one leaf value. Each getter tests the
 * links of its path for null from left to right, and returns null, false, an UndefinedDefault enum
 * member or a default DateTime when a link is missing. OtherContentAsJson packs gml_Conversion
 * into a JSON text for the JSON_PROPS column.
 */
using System;
using System.Data;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRoot( "conversionRef", Namespace = "http://www.opengis.net/gml/3.2" )]
	[AjaxNoTypeUsage]
	[DBTable( "ConversionPropertyType" )]
	public class ConversionPropertyType
	{
		// Unterobjekt-Spalten
		/// <remarks/>
		[System.Xml.Serialization.XmlElement( "Conversion", Namespace = "http://www.opengis.net/gml/3.2" )]
		public opengis.gml.v3_2.ConversionType gml_Conversion
		{
			// Root of every derived column further down: each getter starts its path here, so
			// assigning null makes all of them return their fallback values at once, and
			// OtherContentAsJson then leaves out its only key. It has an XmlElement attribute but
			// no DBColumn, so its content reaches the table only through the flattened getters and
			// the JSON text.
			get;
			// Assigning replaces the whole subtree. Nothing from the previous object is kept
			// anywhere else in this class, because every derived getter reads its path again on
			// each call.
			set;
		}
		/// <remarks/>
		[DBColumn( "xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE" )]
		[System.Xml.Serialization.XmlAttribute( "type", Namespace = "http://www.w3.org/1999/xlink" )]
		public w3.org.v1999.xlink.typeType xlink_type
		{
			// The xlink type enum is declared to the DB layer as DbType.String, and so are show
			// and actuate below. Every derived enum column further down repeats this declaration
			// for its own leaf.
			get;
			set;
		}
		/// <remarks/>
		[DBColumn( "xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href" )]
		[System.Xml.Serialization.XmlAttribute( "href", Namespace = "http://www.w3.org/1999/xlink" )]
		public string xlink_href
		{
			// XmlSerializer writes no href attribute while this string is null. The same holds for
			// role, arcrole, title and remoteSchema, which are plain strings as well.
			get;
			set;
		}
		/// <remarks/>
		[DBColumn( "xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role" )]
		[System.Xml.Serialization.XmlAttribute( "role", Namespace = "http://www.w3.org/1999/xlink" )]
		public string xlink_role
		{
			// Stored unchanged in xlink_ROLE; no getter in this class reads this value back or
			// derives anything from it.
			get;
			set;
		}
		/// <remarks/>
		[DBColumn( "xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole" )]
		[System.Xml.Serialization.XmlAttribute( "arcrole", Namespace = "http://www.w3.org/1999/xlink" )]
		public string xlink_arcrole
		{
			get;
			set;
		}
		/// <remarks/>
		[DBColumn( "xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title" )]
		[System.Xml.Serialization.XmlAttribute( "title", Namespace = "http://www.w3.org/1999/xlink" )]
		public string xlink_title
		{
			get;
			set;
		}
		/// <remarks/>
		[DBColumn( "xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW" )]
		[System.Xml.Serialization.XmlAttribute( "show", Namespace = "http://www.w3.org/1999/xlink" )]
		public w3.org.v1999.xlink.showType xlink_show
		{
			// Like xlink_type, this enum is stored with DbType.String. Its nested counterparts
			// further down fall back to showType.UndefinedDefault when their path is incomplete.
			get;
			set;
		}
		/// <remarks/>
		[DBColumn( "xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE" )]
		[System.Xml.Serialization.XmlAttribute( "actuate", Namespace = "http://www.w3.org/1999/xlink" )]
		public w3.org.v1999.xlink.actuateType xlink_actuate
		{
			// The actuate enum follows the same storage rule as show; the nested actuate getters
			// fall back to actuateType.UndefinedDefault.
			get;
			set;
		}
		/// <remarks/>
		[DBColumn( "gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema" )]
		[System.Xml.Serialization.XmlAttribute( "remoteSchema", Namespace = "http://www.opengis.net/gml/3.2" )]
		public string gml_remoteSchema
		{
			// Unlike the five xlink attributes, this one sits in the GML namespace. It matches the
			// remoteSchema leaves read from description, descriptionReference, domainOfValidity,
			// method and formulaCitation further down.
			get;
			set;
		}

		// ==========================================================================

		/// <summary>
		/// Alle Unterobjekt-Eigenschaften, die nicht in separaten DB-Spalten gemappt werden, als JSON-Quelltext.
		/// </summary>
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// Built anew on every read. There is no setter, so a text held in JSON_PROPS cannot be
			// assigned back through this property, and the result always reflects the current
			// gml_Conversion.
			get
			{
				// A fresh JSONObject for each call, so keys never carry over from an earlier read.
				AjaxPro.JSONObject jsonOther = new AjaxPro.JSONObject();
				// With no conversion nothing is added, but the serializer still runs on the empty
				// object, so the column receives its serialized form rather than null.
				if( gml_Conversion != null )
				{
					// The key equals the property name gml_Conversion. The whole nested object is
					// handed to the serializer, not a chosen set of its fields.
					jsonOther.Add( "gml_Conversion", gml_Conversion );
				}
				// The string result is what the DB layer sees for JSON_PROPS;
				// TcForceInternalJsonType on the attribute marks it as JSON content for that
				// layer.
				return AjaxPro.JavaScriptSerializer.Serialize( jsonOther );
			}
		}

		// ==========================================================================

		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "identifier" )]
		[DBColumn( "CONV_IDENTIFIER", TcDescription = "Unterobjekt aus Conversion -> " )]
		public string gml_Conversion_gml_identifier
		{
			// Read-only, like every column after OtherContentAsJson: there is no setter, so the
			// value changes only when gml_Conversion or one of its children changes.
			get
			{
				// Two links are checked, the conversion and its gml_identifier, before
				// GmlIdentifierValue is read. A conversion without an identifier therefore gives
				// null for CONV_IDENTIFIER instead of throwing.
				return (gml_Conversion != null && gml_Conversion.gml_identifier != null) ? gml_Conversion.gml_identifier.GmlIdentifierValue : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "remarks" )]
		[DBColumn( "CONV_REMARKS", TcDescription = "Unterobjekt aus Conversion -> " )]
		public string gml_Conversion_gml_remarks
		{
			get
			{
				// The shortest path in the class, because remarks sit directly on the conversion
				// and only gml_Conversion needs a null test. Example: a conversion whose
				// gml_remarks is unset gives null, the same as having no conversion at all.
				return (gml_Conversion != null) ? gml_Conversion.gml_remarks : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn( "CONV_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> description -> " )]
		public w3.org.v1999.xlink.typeType gml_Conversion_gml_description_xlink_type
		{
			// Getters of this kind hold no field of their own; each read evaluates the whole guard
			// chain again.
			get
			{
				// For an enum leaf the fallback is typeType.UndefinedDefault instead of null,
				// because the property type is not nullable. A missing description and a
				// description whose xlink_type already equals UndefinedDefault store the same
				// column value.
				return (gml_Conversion != null && gml_Conversion.gml_description != null) ? gml_Conversion.gml_description.xlink_type : w3.org.v1999.xlink.typeType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn( "CONV_DESC_HREF", TcDescription = "Unterobjekt aus Conversion -> description -> " )]
		public string gml_Conversion_gml_description_xlink_href
		{
			get
			{
				// Example: gml_Conversion set and gml_description null, so the && chain stops at
				// its second test and returns null. With a description whose href is set, that
				// href string is returned as it is.
				return (gml_Conversion != null && gml_Conversion.gml_description != null) ? gml_Conversion.gml_description.xlink_href : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn( "CONV_DESC_ROLE", TcDescription = "Unterobjekt aus Conversion -> description -> " )]
		public string gml_Conversion_gml_description_xlink_role
		{
			get
			{
				// Same two-link guard as the other description getters; the role string is passed
				// through without trimming or checking.
				return (gml_Conversion != null && gml_Conversion.gml_description != null) ? gml_Conversion.gml_description.xlink_role : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn( "CONV_DESC_ARCROLE", TcDescription = "Unterobjekt aus Conversion -> description -> " )]
		public string gml_Conversion_gml_description_xlink_arcrole
		{
			get
			{
				// Column CONV_DESC_ARCROLE; the description group shortens its path to CONV_DESC_
				// in every column name.
				return (gml_Conversion != null && gml_Conversion.gml_description != null) ? gml_Conversion.gml_description.xlink_arcrole : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn( "CONV_DESC_TITLE", TcDescription = "Unterobjekt aus Conversion -> description -> " )]
		public string gml_Conversion_gml_description_xlink_title
		{
			get
			{
				// The title of the description reference is read only when both the conversion and
				// its description exist; otherwise null.
				return (gml_Conversion != null && gml_Conversion.gml_description != null) ? gml_Conversion.gml_description.xlink_title : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn( "CONV_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> description -> " )]
		public w3.org.v1999.xlink.showType gml_Conversion_gml_description_xlink_show
		{
			get
			{
				// The fallback is showType.UndefinedDefault, and the column is declared
				// DbType.String like the writable xlink_show near the top.
				return (gml_Conversion != null && gml_Conversion.gml_description != null) ? gml_Conversion.gml_description.xlink_show : w3.org.v1999.xlink.showType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn( "CONV_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> description -> " )]
		public w3.org.v1999.xlink.actuateType gml_Conversion_gml_description_xlink_actuate
		{
			get
			{
				// Same pattern for actuate: an incomplete path gives actuateType.UndefinedDefault,
				// never null.
				return (gml_Conversion != null && gml_Conversion.gml_description != null) ? gml_Conversion.gml_description.xlink_actuate : w3.org.v1999.xlink.actuateType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn( "CONV_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus Conversion -> description -> " )]
		public string gml_Conversion_gml_description_gml_remoteSchema
		{
			get
			{
				// Reads the GML-namespace remoteSchema of the description, not one of its xlink
				// attributes. The XPath info pairs the gml namespace with remoteSchema to match.
				return (gml_Conversion != null && gml_Conversion.gml_description != null) ? gml_Conversion.gml_description.gml_remoteSchema : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" )]
		[DBColumn( "CONV_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus Conversion -> description -> " )]
		public string gml_Conversion_gml_description_StringOrRefTypeValue
		{
			get
			{
				// The XPath info pairs this leaf with an empty namespace string, unlike the xlink
				// and gml attributes beside it. A missing description gives null.
				return (gml_Conversion != null && gml_Conversion.gml_description != null) ? gml_Conversion.gml_description.StringOrRefTypeValue : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" )]
		[DBColumn( "CONV_DESC_OWNS", TcDescription = "Unterobjekt aus Conversion -> descriptionReference -> " )]
		public bool gml_Conversion_gml_descriptionReference_owns
		{
			get
			{
				// A bool leaf has no null, so a missing descriptionReference reads as false. An
				// explicit owns of false and an absent reference therefore give the same
				// CONV_DESC_OWNS value.
				return (gml_Conversion != null && gml_Conversion.gml_descriptionReference != null) ? gml_Conversion.gml_descriptionReference.owns : false;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn( "CONV_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> descriptionReference -> " )]
		public w3.org.v1999.xlink.typeType gml_Conversion_gml_descriptionReference_xlink_type
		{
			get
			{
				// Column CONV_DESC_TYPE1: description and descriptionReference both shorten to
				// CONV_DESC_, so each descriptionReference column that would clash with a
				// description column carries a trailing 1. Owns needs none, because no description
				// column here reads owns.
				return (gml_Conversion != null && gml_Conversion.gml_descriptionReference != null) ? gml_Conversion.gml_descriptionReference.xlink_type : w3.org.v1999.xlink.typeType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn( "CONV_DESC_HREF1", TcDescription = "Unterobjekt aus Conversion -> descriptionReference -> " )]
		public string gml_Conversion_gml_descriptionReference_xlink_href
		{
			get
			{
				// CONV_DESC_HREF1 keeps this href apart from the description href in
				// CONV_DESC_HREF; both can hold values at once.
				return (gml_Conversion != null && gml_Conversion.gml_descriptionReference != null) ? gml_Conversion.gml_descriptionReference.xlink_href : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn( "CONV_DESC_ROLE1", TcDescription = "Unterobjekt aus Conversion -> descriptionReference -> " )]
		public string gml_Conversion_gml_descriptionReference_xlink_role
		{
			get
			{
				// The guard tests gml_descriptionReference, not gml_description, so this column
				// can be filled while the description columns are all null.
				return (gml_Conversion != null && gml_Conversion.gml_descriptionReference != null) ? gml_Conversion.gml_descriptionReference.xlink_role : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn( "CONV_DESC_ARCROLE1", TcDescription = "Unterobjekt aus Conversion -> descriptionReference -> " )]
		public string gml_Conversion_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				// Same two-link guard; null when either the conversion or its descriptionReference
				// is missing.
				return (gml_Conversion != null && gml_Conversion.gml_descriptionReference != null) ? gml_Conversion.gml_descriptionReference.xlink_arcrole : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn( "CONV_DESC_TITLE1", TcDescription = "Unterobjekt aus Conversion -> descriptionReference -> " )]
		public string gml_Conversion_gml_descriptionReference_xlink_title
		{
			get
			{
				// Title of the reference, stored under the suffixed name CONV_DESC_TITLE1.
				return (gml_Conversion != null && gml_Conversion.gml_descriptionReference != null) ? gml_Conversion.gml_descriptionReference.xlink_title : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn( "CONV_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> descriptionReference -> " )]
		public w3.org.v1999.xlink.showType gml_Conversion_gml_descriptionReference_xlink_show
		{
			get
			{
				// Falls back to showType.UndefinedDefault; the suffix 1 again separates it from
				// CONV_DESC_SHOW.
				return (gml_Conversion != null && gml_Conversion.gml_descriptionReference != null) ? gml_Conversion.gml_descriptionReference.xlink_show : w3.org.v1999.xlink.showType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn( "CONV_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> descriptionReference -> " )]
		public w3.org.v1999.xlink.actuateType gml_Conversion_gml_descriptionReference_xlink_actuate
		{
			get
			{
				// Falls back to actuateType.UndefinedDefault when the descriptionReference is
				// absent.
				return (gml_Conversion != null && gml_Conversion.gml_descriptionReference != null) ? gml_Conversion.gml_descriptionReference.xlink_actuate : w3.org.v1999.xlink.actuateType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn( "CONV_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus Conversion -> descriptionReference -> " )]
		public string gml_Conversion_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				// The remoteSchema of the reference, kept apart from the description's
				// remoteSchema by the trailing 1 in CONV_DESC_REMOTESCHEMA1.
				return (gml_Conversion != null && gml_Conversion.gml_descriptionReference != null) ? gml_Conversion.gml_descriptionReference.gml_remoteSchema : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn( "CONV_DOMA_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> domainOfValidity -> " )]
		public w3.org.v1999.xlink.typeType gml_Conversion_gml_domainOfValidity_xlink_type
		{
			get
			{
				// Starts the domainOfValidity group, shortened to CONV_DOMA_ in column names. The
				// guard checks gml_Conversion and gml_domainOfValidity before reading xlink_type.
				return (gml_Conversion != null && gml_Conversion.gml_domainOfValidity != null) ? gml_Conversion.gml_domainOfValidity.xlink_type : w3.org.v1999.xlink.typeType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn( "CONV_DOMA_HREF", TcDescription = "Unterobjekt aus Conversion -> domainOfValidity -> " )]
		public string gml_Conversion_gml_domainOfValidity_xlink_href
		{
			get
			{
				// Example: a domainOfValidity with href set and no other content gives that href
				// here, while the EX_Extent column further down stays null.
				return (gml_Conversion != null && gml_Conversion.gml_domainOfValidity != null) ? gml_Conversion.gml_domainOfValidity.xlink_href : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn( "CONV_DOMA_ROLE", TcDescription = "Unterobjekt aus Conversion -> domainOfValidity -> " )]
		public string gml_Conversion_gml_domainOfValidity_xlink_role
		{
			get
			{
				// Two-link guard as in the other domainOfValidity getters; no CONV_DOMA_ name
				// collides with another group, so no suffix is needed.
				return (gml_Conversion != null && gml_Conversion.gml_domainOfValidity != null) ? gml_Conversion.gml_domainOfValidity.xlink_role : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn( "CONV_DOMA_ARCROLE", TcDescription = "Unterobjekt aus Conversion -> domainOfValidity -> " )]
		public string gml_Conversion_gml_domainOfValidity_xlink_arcrole
		{
			get
			{
				// The arcrole string of domainOfValidity, null if the conversion or the domain is
				// missing.
				return (gml_Conversion != null && gml_Conversion.gml_domainOfValidity != null) ? gml_Conversion.gml_domainOfValidity.xlink_arcrole : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn( "CONV_DOMA_TITLE", TcDescription = "Unterobjekt aus Conversion -> domainOfValidity -> " )]
		public string gml_Conversion_gml_domainOfValidity_xlink_title
		{
			get
			{
				// Title string of the domain reference, passed through as it is.
				return (gml_Conversion != null && gml_Conversion.gml_domainOfValidity != null) ? gml_Conversion.gml_domainOfValidity.xlink_title : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn( "CONV_DOMA_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> domainOfValidity -> " )]
		public w3.org.v1999.xlink.showType gml_Conversion_gml_domainOfValidity_xlink_show
		{
			get
			{
				// Enum leaf: an incomplete path yields showType.UndefinedDefault.
				return (gml_Conversion != null && gml_Conversion.gml_domainOfValidity != null) ? gml_Conversion.gml_domainOfValidity.xlink_show : w3.org.v1999.xlink.showType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn( "CONV_DOMA_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> domainOfValidity -> " )]
		public w3.org.v1999.xlink.actuateType gml_Conversion_gml_domainOfValidity_xlink_actuate
		{
			get
			{
				// Enum leaf: an incomplete path yields actuateType.UndefinedDefault.
				return (gml_Conversion != null && gml_Conversion.gml_domainOfValidity != null) ? gml_Conversion.gml_domainOfValidity.xlink_actuate : w3.org.v1999.xlink.actuateType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn( "CONV_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus Conversion -> domainOfValidity -> " )]
		public string gml_Conversion_gml_domainOfValidity_gml_remoteSchema
		{
			get
			{
				// GML-namespace remoteSchema of domainOfValidity, read under the same two-link
				// guard.
				return (gml_Conversion != null && gml_Conversion.gml_domainOfValidity != null) ? gml_Conversion.gml_domainOfValidity.gml_remoteSchema : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value" )]
		[DBColumn( "CONV_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus Conversion -> domainOfValidity -> EX_Extent -> description -> " )]
		public string gml_Conversion_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
		{
			get
			{
				// Four links are tested in order, conversion, domainOfValidity, gmd_EX_Extent and
				// its gmd_description, and Value is read from the last. Example: a
				// domainOfValidity given only by reference, with gmd_EX_Extent null, yields null
				// here while CONV_DOMA_HREF still carries the href.
				return (gml_Conversion != null && gml_Conversion.gml_domainOfValidity != null && gml_Conversion.gml_domainOfValidity.gmd_EX_Extent != null && gml_Conversion.gml_domainOfValidity.gmd_EX_Extent.gmd_description != null) ? gml_Conversion.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn( "CONV_METH_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> method -> " )]
		public w3.org.v1999.xlink.typeType gml_Conversion_gml_method_xlink_type
		{
			get
			{
				// Starts the method group, shortened to CONV_METH_; the guard checks the
				// conversion and gml_method.
				return (gml_Conversion != null && gml_Conversion.gml_method != null) ? gml_Conversion.gml_method.xlink_type : w3.org.v1999.xlink.typeType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn( "CONV_METH_HREF", TcDescription = "Unterobjekt aus Conversion -> method -> " )]
		public string gml_Conversion_gml_method_xlink_href
		{
			get
			{
				// The href of the method reference; null if gml_method is null, even when the
				// conversion itself exists.
				return (gml_Conversion != null && gml_Conversion.gml_method != null) ? gml_Conversion.gml_method.xlink_href : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn( "CONV_METH_ROLE", TcDescription = "Unterobjekt aus Conversion -> method -> " )]
		public string gml_Conversion_gml_method_xlink_role
		{
			get
			{
				// Role string of the method, same two-link guard.
				return (gml_Conversion != null && gml_Conversion.gml_method != null) ? gml_Conversion.gml_method.xlink_role : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn( "CONV_METH_ARCROLE", TcDescription = "Unterobjekt aus Conversion -> method -> " )]
		public string gml_Conversion_gml_method_xlink_arcrole
		{
			get
			{
				// Arcrole string of the method, null on a missing link.
				return (gml_Conversion != null && gml_Conversion.gml_method != null) ? gml_Conversion.gml_method.xlink_arcrole : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn( "CONV_METH_TITLE", TcDescription = "Unterobjekt aus Conversion -> method -> " )]
		public string gml_Conversion_gml_method_xlink_title
		{
			get
			{
				// Title string of the method reference.
				return (gml_Conversion != null && gml_Conversion.gml_method != null) ? gml_Conversion.gml_method.xlink_title : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn( "CONV_METH_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> method -> " )]
		public w3.org.v1999.xlink.showType gml_Conversion_gml_method_xlink_show
		{
			get
			{
				// Enum leaf with fallback showType.UndefinedDefault.
				return (gml_Conversion != null && gml_Conversion.gml_method != null) ? gml_Conversion.gml_method.xlink_show : w3.org.v1999.xlink.showType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn( "CONV_METH_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> method -> " )]
		public w3.org.v1999.xlink.actuateType gml_Conversion_gml_method_xlink_actuate
		{
			get
			{
				// Enum leaf with fallback actuateType.UndefinedDefault.
				return (gml_Conversion != null && gml_Conversion.gml_method != null) ? gml_Conversion.gml_method.xlink_actuate : w3.org.v1999.xlink.actuateType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn( "CONV_METH_REMOTESCHEMA", TcDescription = "Unterobjekt aus Conversion -> method -> " )]
		public string gml_Conversion_gml_method_gml_remoteSchema
		{
			get
			{
				// GML-namespace remoteSchema of the method element.
				return (gml_Conversion != null && gml_Conversion.gml_method != null) ? gml_Conversion.gml_method.gml_remoteSchema : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "identifier" )]
		[DBColumn( "CONV_METH_OPER_IDENTIFIER", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_identifier
		{
			get
			{
				// Four tests: conversion, method, gml_OperationMethod and its gml_identifier, then
				// GmlIdentifierValue. This is a separate identifier from CONV_IDENTIFIER, which
				// reads the conversion's own identifier.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_identifier != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_identifier.GmlIdentifierValue : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "remarks" )]
		[DBColumn( "CONV_METH_OPER_REMARKS", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_remarks
		{
			get
			{
				// Three links, conversion, method and OperationMethod, guard the remarks string;
				// an OperationMethod without remarks gives null.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_remarks : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "sourceDimensions" )]
		[DBColumn( "CONV_METH_OPER_SOURCEDIMENSIONS", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> " )]
		public ulong? gml_Conversion_gml_method_gml_OperationMethod_gml_sourceDimensions
		{
			get
			{
				// A ulong? leaf: null both when the path to OperationMethod is incomplete and when
				// sourceDimensions itself is unset, so the column cannot tell these apart. A value
				// such as 2 passes through unchanged.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_sourceDimensions : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "targetDimensions" )]
		[DBColumn( "CONV_METH_OPER_TARGETDIMENSIONS", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> " )]
		public ulong? gml_Conversion_gml_method_gml_OperationMethod_gml_targetDimensions
		{
			get
			{
				// Same three-link guard and the same ambiguity of null as sourceDimensions; a set
				// value is returned without conversion.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_targetDimensions : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn( "CONV_METH_OPER_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> description -> " )]
		public w3.org.v1999.xlink.typeType gml_Conversion_gml_method_gml_OperationMethod_gml_description_xlink_type
		{
			get
			{
				// Starts the OperationMethod description group, CONV_METH_OPER_DESC_. Four tests
				// run before xlink_type is read, and a failure gives typeType.UndefinedDefault.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_description != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_description.xlink_type : w3.org.v1999.xlink.typeType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn( "CONV_METH_OPER_DESC_HREF", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> description -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_description_xlink_href
		{
			get
			{
				// Example: the method is present but gml_OperationMethod is null, so the third
				// test fails and null is returned without touching gml_description.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_description != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_description.xlink_href : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn( "CONV_METH_OPER_DESC_ROLE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> description -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_description_xlink_role
		{
			get
			{
				// Role string of the OperationMethod description, four-link guard.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_description != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_description.xlink_role : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn( "CONV_METH_OPER_DESC_ARCROLE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> description -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_description_xlink_arcrole
		{
			get
			{
				// Arcrole string, null if any of the four links is missing.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_description != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_description.xlink_arcrole : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn( "CONV_METH_OPER_DESC_TITLE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> description -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_description_xlink_title
		{
			get
			{
				// Title string of the OperationMethod description.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_description != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_description.xlink_title : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn( "CONV_METH_OPER_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> description -> " )]
		public w3.org.v1999.xlink.showType gml_Conversion_gml_method_gml_OperationMethod_gml_description_xlink_show
		{
			get
			{
				// Enum leaf with fallback showType.UndefinedDefault.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_description != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_description.xlink_show : w3.org.v1999.xlink.showType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn( "CONV_METH_OPER_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> description -> " )]
		public w3.org.v1999.xlink.actuateType gml_Conversion_gml_method_gml_OperationMethod_gml_description_xlink_actuate
		{
			get
			{
				// Enum leaf with fallback actuateType.UndefinedDefault.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_description != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_description.xlink_actuate : w3.org.v1999.xlink.actuateType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn( "CONV_METH_OPER_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> description -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_description_gml_remoteSchema
		{
			get
			{
				// GML-namespace remoteSchema of the OperationMethod description.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_description != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_description.gml_remoteSchema : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" )]
		[DBColumn( "CONV_METH_OPER_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> description -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_description_StringOrRefTypeValue
		{
			get
			{
				// Text value of the OperationMethod description, with an empty namespace in the
				// XPath info like its counterpart at conversion level.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_description != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_description.StringOrRefTypeValue : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" )]
		[DBColumn( "CONV_METH_OPER_DESC_OWNS", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> descriptionReference -> " )]
		public bool gml_Conversion_gml_method_gml_OperationMethod_gml_descriptionReference_owns
		{
			get
			{
				// Bool leaf: false when any of the four links is missing, so it matches an
				// explicit owns of false.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference.owns : false;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn( "CONV_METH_OPER_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> descriptionReference -> " )]
		public w3.org.v1999.xlink.typeType gml_Conversion_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_type
		{
			get
			{
				// The trailing 1 in CONV_METH_OPER_DESC_TYPE1 separates this descriptionReference
				// column from the description column of the same stem, as at conversion level.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_type : w3.org.v1999.xlink.typeType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn( "CONV_METH_OPER_DESC_HREF1", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> descriptionReference -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_href
		{
			get
			{
				// The href of the OperationMethod descriptionReference, stored as
				// CONV_METH_OPER_DESC_HREF1.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_href : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn( "CONV_METH_OPER_DESC_ROLE1", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> descriptionReference -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_role
		{
			get
			{
				// Role string, four-link guard on descriptionReference.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_role : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn( "CONV_METH_OPER_DESC_ARCROLE1", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> descriptionReference -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				// Arcrole string, null on any missing link.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_arcrole : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn( "CONV_METH_OPER_DESC_TITLE1", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> descriptionReference -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_title
		{
			get
			{
				// Title string of the OperationMethod descriptionReference.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_title : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn( "CONV_METH_OPER_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> descriptionReference -> " )]
		public w3.org.v1999.xlink.showType gml_Conversion_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_show
		{
			get
			{
				// Enum leaf with fallback showType.UndefinedDefault.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_show : w3.org.v1999.xlink.showType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn( "CONV_METH_OPER_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> descriptionReference -> " )]
		public w3.org.v1999.xlink.actuateType gml_Conversion_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_actuate
		{
			get
			{
				// Enum leaf with fallback actuateType.UndefinedDefault.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_actuate : w3.org.v1999.xlink.actuateType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn( "CONV_METH_OPER_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> descriptionReference -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				// GML-namespace remoteSchema of the descriptionReference, suffixed 1 in its column
				// name.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference.gml_remoteSchema : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn( "CONV_METH_OPER_FORM_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> " )]
		public w3.org.v1999.xlink.typeType gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_type
		{
			get
			{
				// Starts the formulaCitation group, CONV_METH_OPER_FORM_. The formula columns at
				// the end share this stem, but their leaves (CODESPACE, CODETYPEVALUE) differ from
				// every formulaCitation leaf, so no suffix is added.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_type : w3.org.v1999.xlink.typeType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn( "CONV_METH_OPER_FORM_HREF", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_href
		{
			get
			{
				// The href of formulaCitation, read once the conversion, method, OperationMethod
				// and formulaCitation are all non-null.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_href : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn( "CONV_METH_OPER_FORM_ROLE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_role
		{
			get
			{
				// Role string of formulaCitation, same four-link guard.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_role : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn( "CONV_METH_OPER_FORM_ARCROLE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_arcrole
		{
			get
			{
				// Arcrole string, null on any missing link.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_arcrole : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn( "CONV_METH_OPER_FORM_TITLE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_title
		{
			get
			{
				// Title attribute of the formulaCitation reference; the citation title text is a
				// separate column further down.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_title : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn( "CONV_METH_OPER_FORM_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> " )]
		public w3.org.v1999.xlink.showType gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_show
		{
			get
			{
				// Enum leaf with fallback showType.UndefinedDefault.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_show : w3.org.v1999.xlink.showType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn( "CONV_METH_OPER_FORM_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> " )]
		public w3.org.v1999.xlink.actuateType gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_actuate
		{
			get
			{
				// Enum leaf with fallback actuateType.UndefinedDefault.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_actuate : w3.org.v1999.xlink.actuateType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn( "CONV_METH_OPER_FORM_REMOTESCHEMA", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gml_remoteSchema
		{
			get
			{
				// GML-namespace remoteSchema of formulaCitation.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gml_remoteSchema : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "title", "", "Value" )]
		[DBColumn( "CONV_METH_OPER_FORM_CI_C_TITL_VALUE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> title -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_title_Value
		{
			get
			{
				// Six tests in order, the last two being gmd_CI_Citation and gmd_title. Example: a
				// formulaCitation given by href only, with gmd_CI_Citation null, fails the fifth
				// test and gives null, while CONV_METH_OPER_FORM_HREF carries the reference.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_title != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_title.Value : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "edition", "", "Value" )]
		[DBColumn( "CONV_METH_OPER_FORM_CI_C_EDIT_VALUE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> edition -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_edition_Value
		{
			get
			{
				// CONV_METH_OPER_FORM_CI_C_EDIT_VALUE and the editionDate column below share the
				// EDIT stem; the leaf names VALUE and DATETIME keep them distinct.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_edition != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_edition.Value : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "editionDate", "http://www.isotc211.org/2005/gco", "DateTime" )]
		[DBColumn( "CONV_METH_OPER_FORM_CI_C_EDIT_DATETIME", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> editionDate -> " )]
		public DateTime gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_editionDate_gco_DateTime
		{
			get
			{
				// The property type is a non-nullable DateTime, so a failed guard returns new
				// DateTime(), the default DateTime value. A missing citation and an editionDate
				// that holds that default store the same column value.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate.gco_DateTime : new DateTime();
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn( "CONV_METH_OPER_FORM_CI_C_SERI_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> " )]
		public w3.org.v1999.xlink.typeType gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_type
		{
			get
			{
				// Starts the series group, CONV_METH_OPER_FORM_CI_C_SERI_. Six links are tested
				// before xlink_type is read, with typeType.UndefinedDefault as the fallback.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_type : w3.org.v1999.xlink.typeType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn( "CONV_METH_OPER_FORM_CI_C_SERI_HREF", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_href
		{
			get
			{
				// The href of gmd_series, null if the chain breaks at any of its six links.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_href : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn( "CONV_METH_OPER_FORM_CI_C_SERI_ROLE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_role
		{
			get
			{
				// Role string of the series, same six-link guard.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_role : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn( "CONV_METH_OPER_FORM_CI_C_SERI_ARCROLE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_arcrole
		{
			get
			{
				// Arcrole string of the series.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_arcrole : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn( "CONV_METH_OPER_FORM_CI_C_SERI_TITLE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_title
		{
			get
			{
				// Title string of the series reference.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_title : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn( "CONV_METH_OPER_FORM_CI_C_SERI_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> " )]
		public w3.org.v1999.xlink.showType gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_show
		{
			get
			{
				// Enum leaf with fallback showType.UndefinedDefault.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_show : w3.org.v1999.xlink.showType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn( "CONV_METH_OPER_FORM_CI_C_SERI_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> " )]
		public w3.org.v1999.xlink.actuateType gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_actuate
		{
			get
			{
				// Enum leaf with fallback actuateType.UndefinedDefault.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_actuate : w3.org.v1999.xlink.actuateType.UndefinedDefault;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "", "uuidref" )]
		[DBColumn( "CONV_METH_OPER_FORM_CI_C_SERI_UUIDREF", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_uuidref
		{
			get
			{
				// The XPath info gives uuidref an empty namespace string, unlike the xlink
				// attributes of the same series. A missing link gives null.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.uuidref : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "name", "", "Value" )]
		[DBColumn( "CONV_METH_OPER_FORM_CI_C_SERI_CI_S_NAME_VALUE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> name -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value
		{
			get
			{
				// The deepest path in the class: eight tests, ending with gmd_CI_Series and
				// gmd_name, before Value is read. A series given only by uuidref or href, with
				// gmd_CI_Series null, fails the seventh test and gives null.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "issueIdentification", "", "Value" )]
		[DBColumn( "CONV_METH_OPER_FORM_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> issueIdentification -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value
		{
			get
			{
				// Same eight-link guard as the series name; only the last test and the leaf
				// differ, gmd_issueIdentification.Value.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "page", "", "Value" )]
		[DBColumn( "CONV_METH_OPER_FORM_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> page -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value
		{
			get
			{
				// Eight-link guard ending at gmd_page; null when the series has no CI_Series or no
				// page.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "otherCitationDetails", "", "Value" )]
		[DBColumn( "CONV_METH_OPER_FORM_CI_C_OTHE_VALUE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> otherCitationDetails -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_otherCitationDetails_Value
		{
			get
			{
				// Six-link guard ending at gmd_otherCitationDetails on the citation itself, not on
				// the series.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails.Value : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "collectiveTitle", "", "Value" )]
		[DBColumn( "CONV_METH_OPER_FORM_CI_C_COLL_VALUE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> collectiveTitle -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_collectiveTitle_Value
		{
			get
			{
				// Six-link guard ending at gmd_collectiveTitle; null if the citation lacks it.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle.Value : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISBN", "", "Value" )]
		[DBColumn( "CONV_METH_OPER_FORM_CI_C_ISBN_VALUE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> ISBN -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISBN_Value
		{
			get
			{
				// Six-link guard ending at gmd_ISBN; the Value string is passed through without
				// format checks.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN.Value : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISSN", "", "Value" )]
		[DBColumn( "CONV_METH_OPER_FORM_CI_C_ISSN_VALUE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> ISSN -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISSN_Value
		{
			get
			{
				// Six-link guard ending at gmd_ISSN; same pass-through as ISBN.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN.Value : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formula", "", "codeSpace" )]
		[DBColumn( "CONV_METH_OPER_FORM_CODESPACE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formula -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formula_codeSpace
		{
			get
			{
				// Formula is a separate child of OperationMethod from formulaCitation, so only
				// four links are tested here. The codeSpace leaf carries an empty namespace in the
				// XPath info.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formula != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formula.codeSpace : null;
			}
		}
		/// <summary>
		/// Unterobjekt-Eigenschaft aus 'Conversion' (gml_Conversion)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "Conversion", "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formula", "", "CodeTypeValue" )]
		[DBColumn( "CONV_METH_OPER_FORM_CODETYPEVALUE", TcDescription = "Unterobjekt aus Conversion -> method -> OperationMethod -> formula -> " )]
		public string gml_Conversion_gml_method_gml_OperationMethod_gml_formula_CodeTypeValue
		{
			get
			{
				// Same four-link guard as codeSpace; the code text itself is returned, or null
				// when the formula or any link above it is missing.
				return (gml_Conversion != null && gml_Conversion.gml_method != null && gml_Conversion.gml_method.gml_OperationMethod != null && gml_Conversion.gml_method.gml_OperationMethod.gml_formula != null) ? gml_Conversion.gml_method.gml_OperationMethod.gml_formula.CodeTypeValue : null;
			}
		}
	}
}
