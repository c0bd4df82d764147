/*
 * Maps an imageDatum property element to XML through the XmlRoot, XmlElement and XmlAttribute
 * attributes, and tags its members with DBTable and DBColumn names for a flat table row. The
 * nested ImageDatumType is held whole in gml_ImageDatum. Its children are read back out as
 * getter-only properties, each walking one path down from gml_ImageDatum. When any link on the
 * path is missing, such a property returns null, false or the enum's UndefinedDefault, so reading
 * never throws. These properties have no setters, so their values change only by replacing or
 * editing gml_ImageDatum. OtherContentAsJson packs the nested object into one JSON string.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using AjaxPro;
	using System.Data;
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;

	/// <remarks/>
	[XmlRoot( "imageDatum", Namespace = "http://www.opengis.net/gml/3.2" )]
	[AjaxNoTypeUsage]
	[DBTable("ImageDatumPropertyType")]
	public class ImageDatumPropertyType
	{

		/// <remarks/>
		[XmlElement("ImageDatum", Namespace = "http://www.opengis.net/gml/3.2" )]
		public ImageDatumType gml_ImageDatum { get; set; }
			/// <summary>XML attribute type</summary>
			[XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink" )][DBColumn( "xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE" )]
			public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

			/// <summary>XML attribute href</summary>
			[XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink" )][DBColumn( "xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href" )]
			public string xlink_href { get; set; }

			/// <summary>XML attribute role</summary>
			[XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink" )][DBColumn( "xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role" )]
			public string xlink_role { get; set; }

			/// <summary>XML attribute arcrole</summary>
			[XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink" )][DBColumn( "xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole" )]
			public string xlink_arcrole { get; set; }

			/// <summary>XML attribute title</summary>
			[XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink" )][DBColumn( "xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title" )]
			public string xlink_title { get; set; }

			/// <summary>XML attribute show</summary>
			[XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink" )][DBColumn( "xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW" )]
			public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

			/// <summary>XML attribute actuate</summary>
			[XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink" )][DBColumn( "xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE" )]
			public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

		/// <summary>XML attribute remoteSchema</summary>
		[XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2" )][DBColumn( "gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema" )]
		public string gml_remoteSchema { get; set; }

		/// <summary>JSON String dalvitix Inhalt der Unterstrukturen bzw. Inhalt, der kein XSD xPath-Attribut hat.</summary>
		[AjaxNonSerializable()][DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength= -1, TcForceInternalJsonType= true)]
		public string OtherContentAsJson {
			// Builds a new JSONObject on every read, with no caching. Only non-null members are
			// added, so a missing ImageDatum yields an empty JSON object rather than a null
			// string.
			get { var oJ = new JSONObject();
				// The key matches the property name, and the whole ImageDatumType object is handed
				// over. Values that the flat properties below also expose therefore travel inside
				// this JSON as well.
				if (gml_ImageDatum != null) { oJ.Add("gml_ImageDatum", gml_ImageDatum); }
					// Serialization happens in the getter, so the result always reflects the
					// current state of gml_ImageDatum at the moment of reading.
					return JavaScriptSerializer.Serialize(oJ);
			}
		}


		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_identifier</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("IMAG_IDENTIFIER", TcDescription = "Unterobjekt aus ImageDatum -> ")]
		public string gml_ImageDatum_gml_identifier {
			// Two null checks are needed because identifier is an object and the string lives in
			// its GmlIdentifierValue. With an ImageDatum present but no identifier, the first
			// check fails, the second matches, and the result is null.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_identifier == null ? null : gml_ImageDatum.gml_identifier.GmlIdentifierValue); }
		}

		/// <summary>Internal access to gml_ImageDatum -> gml_remarks</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumn("IMAG_REMARKS", TcDescription = "Unterobjekt aus ImageDatum -> ")]
		public string gml_ImageDatum_gml_remarks {
			// remarks is read straight off ImageDatum as a string, so only the parent needs a null
			// check.
			get { return (gml_ImageDatum == null ? null : gml_ImageDatum.gml_remarks); }
		}

		/// <summary>Internal access to gml_ImageDatum -> gml_realizationEpoch</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch")]
		[DBColumn("IMAG_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus ImageDatum -> ")]
		public DateTime? gml_ImageDatum_gml_realizationEpoch {
			// The cast gives both branches of the conditional operator the common type DateTime?.
			// Without it, null and the nested value would have no shared type. A missing
			// ImageDatum reads as null.
			get { return (gml_ImageDatum == null ? (DateTime?)null : gml_ImageDatum.gml_realizationEpoch); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_pixelInCell</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "pixelInCell")]
		[DBColumn("IMAG_PIXELINCELL", TcDescription = "Unterobjekt aus ImageDatum -> ")]
		public string gml_ImageDatum_gml_pixelInCell {
			// Reads the same GmlIdentifierValue that ImageDatumType._gmlIdent_gml_pixelInCell
			// returns, guarded one level higher for a missing ImageDatum.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_pixelInCell == null ? null : gml_ImageDatum.gml_pixelInCell.GmlIdentifierValue); }
		}


		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_description -> xlink_type</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("IMAG_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ImageDatum -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ImageDatum_gml_description_xlink_type {
			// An enum cannot be null, so a missing ImageDatum or description falls back to
			// UndefinedDefault. A stored UndefinedDefault therefore cannot tell an absent
			// description apart from one whose type holds that same value.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_ImageDatum.gml_description.xlink_type); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_description -> xlink_href</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("IMAG_DESC_HREF", TcDescription = "Unterobjekt aus ImageDatum -> description -> ")]
		public string gml_ImageDatum_gml_description_xlink_href {
			// Returns null when either ImageDatum or its description is absent. Otherwise it
			// returns the description's href as stored, which may itself be null.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_description == null ? null : gml_ImageDatum.gml_description.xlink_href); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_description -> xlink_role</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("IMAG_DESC_ROLE", TcDescription = "Unterobjekt aus ImageDatum -> description -> ")]
		public string gml_ImageDatum_gml_description_xlink_role {
			// Uses the same two-step guard as the other description accessors. Null covers both a
			// missing parent and an unset role.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_description == null ? null : gml_ImageDatum.gml_description.xlink_role); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_description -> xlink_arcrole</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("IMAG_DESC_ARCROLE", TcDescription = "Unterobjekt aus ImageDatum -> description -> ")]
		public string gml_ImageDatum_gml_description_xlink_arcrole {
			// Reads arcrole from the description with the same ImageDatum-then-description null
			// guard.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_description == null ? null : gml_ImageDatum.gml_description.xlink_arcrole); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_description -> xlink_title</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("IMAG_DESC_TITLE", TcDescription = "Unterobjekt aus ImageDatum -> description -> ")]
		public string gml_ImageDatum_gml_description_xlink_title {
			// Reads title from the description. Null means the ImageDatum, the description or the
			// title itself is missing.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_description == null ? null : gml_ImageDatum.gml_description.xlink_title); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_description -> xlink_show</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("IMAG_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ImageDatum -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ImageDatum_gml_description_xlink_show {
			// Like the description type accessor, this falls back to showType.UndefinedDefault
			// because the enum return value cannot be null.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_ImageDatum.gml_description.xlink_show); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_description -> xlink_actuate</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("IMAG_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ImageDatum -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ImageDatum_gml_description_xlink_actuate {
			// Falls back to actuateType.UndefinedDefault when either link is missing, so the
			// column always receives an enum value.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_ImageDatum.gml_description.xlink_actuate); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_description -> gml_remoteSchema</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("IMAG_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ImageDatum -> description -> ")]
		public string gml_ImageDatum_gml_description_gml_remoteSchema {
			// Reads the description's own gml remoteSchema attribute, not the one declared on this
			// class.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_description == null ? null : gml_ImageDatum.gml_description.gml_remoteSchema); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_description -> StringOrRefTypeValue</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("IMAG_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ImageDatum -> description -> ")]
		public string gml_ImageDatum_gml_description_StringOrRefTypeValue {
			// Returns the description's text content, as opposed to its xlink attributes. The
			// XPath info carries an empty namespace and a value name for this content.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_description == null ? null : gml_ImageDatum.gml_description.StringOrRefTypeValue); }
		}


		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_descriptionReference -> owns</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("IMAG_DESC_OWNS", TcDescription = "Unterobjekt aus ImageDatum -> descriptionReference -> ")]
		public bool gml_ImageDatum_gml_descriptionReference_owns {
			// A bool cannot be null, so a missing ImageDatum or descriptionReference reads as
			// false. That is indistinguishable from a descriptionReference whose owns is false.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_descriptionReference == null ? false : gml_ImageDatum.gml_descriptionReference.owns); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_descriptionReference -> xlink_type</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("IMAG_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ImageDatum -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ImageDatum_gml_descriptionReference_xlink_type {
			// The column is named IMAG_DESC_TYPE1 because description and descriptionReference
			// both shorten to DESC. The trailing 1 keeps it apart from the description group's
			// IMAG_DESC_TYPE. The same suffix runs through this whole group.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_ImageDatum.gml_descriptionReference.xlink_type); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_descriptionReference -> xlink_href</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("IMAG_DESC_HREF1", TcDescription = "Unterobjekt aus ImageDatum -> descriptionReference -> ")]
		public string gml_ImageDatum_gml_descriptionReference_xlink_href {
			// Reads href from descriptionReference. Null covers a missing ImageDatum, a missing
			// descriptionReference or an unset href.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_descriptionReference == null ? null : gml_ImageDatum.gml_descriptionReference.xlink_href); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_descriptionReference -> xlink_role</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("IMAG_DESC_ROLE1", TcDescription = "Unterobjekt aus ImageDatum -> descriptionReference -> ")]
		public string gml_ImageDatum_gml_descriptionReference_xlink_role {
			// Reads role from descriptionReference with the same two-step null guard. The column
			// name is suffixed to avoid clashing with IMAG_DESC_ROLE.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_descriptionReference == null ? null : gml_ImageDatum.gml_descriptionReference.xlink_role); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_descriptionReference -> xlink_arcrole</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("IMAG_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ImageDatum -> descriptionReference -> ")]
		public string gml_ImageDatum_gml_descriptionReference_xlink_arcrole {
			// Reads arcrole from descriptionReference. Its column IMAG_DESC_ARCROLE1 is kept
			// distinct from the description group's column by the suffix.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_descriptionReference == null ? null : gml_ImageDatum.gml_descriptionReference.xlink_arcrole); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_descriptionReference -> xlink_title</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("IMAG_DESC_TITLE1", TcDescription = "Unterobjekt aus ImageDatum -> descriptionReference -> ")]
		public string gml_ImageDatum_gml_descriptionReference_xlink_title {
			// Reads title from descriptionReference, returning null whenever any link on the path
			// is absent.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_descriptionReference == null ? null : gml_ImageDatum.gml_descriptionReference.xlink_title); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_descriptionReference -> xlink_show</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("IMAG_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ImageDatum -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ImageDatum_gml_descriptionReference_xlink_show {
			// The enum result falls back to showType.UndefinedDefault when ImageDatum or
			// descriptionReference is missing.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_ImageDatum.gml_descriptionReference.xlink_show); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_descriptionReference -> xlink_actuate</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("IMAG_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ImageDatum -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ImageDatum_gml_descriptionReference_xlink_actuate {
			// The enum result falls back to actuateType.UndefinedDefault when ImageDatum or
			// descriptionReference is missing.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_ImageDatum.gml_descriptionReference.xlink_actuate); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_descriptionReference -> gml_remoteSchema</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("IMAG_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ImageDatum -> descriptionReference -> ")]
		public string gml_ImageDatum_gml_descriptionReference_gml_remoteSchema {
			// Reads descriptionReference's gml remoteSchema into IMAG_DESC_REMOTESCHEMA1, separate
			// from the description group's remoteSchema column.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_descriptionReference == null ? null : gml_ImageDatum.gml_descriptionReference.gml_remoteSchema); }
		}


		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_domainOfValidity -> xlink_type</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("IMAG_DOMA_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ImageDatum -> domainOfValidity -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ImageDatum_gml_domainOfValidity_xlink_type {
			// Opens the domainOfValidity group, whose columns use the DOMA abbreviation. A missing
			// ImageDatum or domainOfValidity yields typeType.UndefinedDefault.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_domainOfValidity == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_ImageDatum.gml_domainOfValidity.xlink_type); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_domainOfValidity -> xlink_href</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("IMAG_DOMA_HREF", TcDescription = "Unterobjekt aus ImageDatum -> domainOfValidity -> ")]
		public string gml_ImageDatum_gml_domainOfValidity_xlink_href {
			// Reads href from domainOfValidity, returning null when ImageDatum or domainOfValidity
			// is missing.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_domainOfValidity == null ? null : gml_ImageDatum.gml_domainOfValidity.xlink_href); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_domainOfValidity -> xlink_role</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("IMAG_DOMA_ROLE", TcDescription = "Unterobjekt aus ImageDatum -> domainOfValidity -> ")]
		public string gml_ImageDatum_gml_domainOfValidity_xlink_role {
			// Reads role from domainOfValidity with the same ImageDatum-then-domainOfValidity
			// guard.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_domainOfValidity == null ? null : gml_ImageDatum.gml_domainOfValidity.xlink_role); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_domainOfValidity -> xlink_arcrole</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("IMAG_DOMA_ARCROLE", TcDescription = "Unterobjekt aus ImageDatum -> domainOfValidity -> ")]
		public string gml_ImageDatum_gml_domainOfValidity_xlink_arcrole {
			// Reads arcrole from domainOfValidity. Null covers any missing link as well as an
			// unset value.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_domainOfValidity == null ? null : gml_ImageDatum.gml_domainOfValidity.xlink_arcrole); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_domainOfValidity -> xlink_title</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("IMAG_DOMA_TITLE", TcDescription = "Unterobjekt aus ImageDatum -> domainOfValidity -> ")]
		public string gml_ImageDatum_gml_domainOfValidity_xlink_title {
			// Reads title from domainOfValidity with the two-step null guard.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_domainOfValidity == null ? null : gml_ImageDatum.gml_domainOfValidity.xlink_title); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_domainOfValidity -> xlink_show</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("IMAG_DOMA_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ImageDatum -> domainOfValidity -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ImageDatum_gml_domainOfValidity_xlink_show {
			// The enum result falls back to showType.UndefinedDefault when either link is missing.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_domainOfValidity == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_ImageDatum.gml_domainOfValidity.xlink_show); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_domainOfValidity -> xlink_actuate</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("IMAG_DOMA_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ImageDatum -> domainOfValidity -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ImageDatum_gml_domainOfValidity_xlink_actuate {
			// The enum result falls back to actuateType.UndefinedDefault when either link is
			// missing.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_domainOfValidity == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_ImageDatum.gml_domainOfValidity.xlink_actuate); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_domainOfValidity -> gml_remoteSchema</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("IMAG_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus ImageDatum -> domainOfValidity -> ")]
		public string gml_ImageDatum_gml_domainOfValidity_gml_remoteSchema {
			// Reads domainOfValidity's gml remoteSchema attribute, or null when the path is
			// broken.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_domainOfValidity == null ? null : gml_ImageDatum.gml_domainOfValidity.gml_remoteSchema); }
		}


		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_domainOfValidity -> gmd_EX_Extent -> gmd_description -> Value</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
		[DBColumn("IMAG_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus ImageDatum -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_ImageDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
			// This is the deepest path in the class. The || chain tests each of the four links
			// left to right, and short-circuiting guarantees no null is dereferenced. For example,
			// with domainOfValidity set but EX_Extent null, the third test matches and the result
			// is null without touching gmd_description.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_domainOfValidity == null || gml_ImageDatum.gml_domainOfValidity.gmd_EX_Extent == null || gml_ImageDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null ? null : gml_ImageDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value); }
		}


		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_anchorDefinition -> codeSpace</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace")]
		[DBColumn("IMAG_ANCH_CODESPACE", TcDescription = "Unterobjekt aus ImageDatum -> anchorDefinition -> ")]
		public string gml_ImageDatum_gml_anchorDefinition_codeSpace {
			// Reads the codeSpace attribute of anchorDefinition. Null covers a missing ImageDatum,
			// a missing anchorDefinition or an unset codeSpace.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_anchorDefinition == null ? null : gml_ImageDatum.gml_anchorDefinition.codeSpace); }
		}

		/// <summary>Eigener interner Zugriff auf gml_ImageDatum -> gml_anchorDefinition -> CodeTypeValue</summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue")]
		[DBColumn("IMAG_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus ImageDatum -> anchorDefinition -> ")]
		public string gml_ImageDatum_gml_anchorDefinition_CodeTypeValue {
			// Reads the text value of anchorDefinition, the companion of codeSpace above, with the
			// same two-step null guard.
			get { return (gml_ImageDatum == null || gml_ImageDatum.gml_anchorDefinition == null ? null : gml_ImageDatum.gml_anchorDefinition.CodeTypeValue); }
		}
	}
}
