/*
 * Maps a GML 3.2 imageCRSRef element onto XML serialization and onto a row of the DB table
 * ImageCRSPropertyType. The members that XmlSerializer reads and writes are gml_ImageCRS, seven
 * xlink attributes and gml:remoteSchema, and each attribute also carries a DBColumn. Everything
 * inside gml_ImageCRS reaches columns by two routes. OtherContentAsJson serializes the whole
 * subtree into one JSON column. The many read-only properties each walk one fixed path into the
 * ImageCRSType tree and return null, false or an enum UndefinedDefault when any link is missing.
 * None of the derived properties has a setter or keeps state, so every read is recomputed from the
 * current gml_ImageCRS and no call order matters.
 */
using System.Data;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;


namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
/// <summary>
/// XsdType: ImageCRSPropertyType
/// </summary>
[XmlRoot(Namespace = "http://www.opengis.net/gml/3.2", ElementName = "imageCRSRef")]
[DORRATRO.DB.DBTableAttribute("ImageCRSPropertyType")]
[AjaxNoTypeUsage]
public class ImageCRSPropertyType
{
	/// <summary>
	/// Holds the inline ImageCRS definition, read from and written to the child element
	/// gml:ImageCRS. It has no DBColumn attribute, so its content reaches columns only through
	/// OtherContentAsJson and the flattened getters below. Every one of those getters starts its
	/// null checks here, so setting this to null turns all of them into their fallback values at
	/// once.
	/// </summary>
	[XmlElement(Namespace = "http://www.opengis.net/gml/3.2", ElementName = "ImageCRS")]
	public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ImageCRSType gml_ImageCRS { get; set; }

	/// <summary>
	/// xlink:type of the property element itself. Because it is an enum it is declared as a
	/// DbType.String column with a length hint of 255. The same pattern is used for xlink_show,
	/// xlink_actuate and every enum-valued flattened property further down.
	/// </summary>
	[DBColumnAttribute("xlink_TYPE", DbType.String, TcDescription = "xlink_TYPE", TcHintLength = 255)]
	[XmlAttribute(Namespace = "http://www.w3.org/1999/xlink", AttributeName = "type")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

	/// <summary>
	/// xlink:href of the property element, stored in column xlink_HREF. The string attributes on
	/// this level give no DbType and no length hint, only a description built from the xlink
	/// namespace plus the attribute name, unlike the enum attributes.
	/// </summary>
	[DBColumnAttribute("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
	[XmlAttribute(Namespace = "http://www.w3.org/1999/xlink", AttributeName = "href")]
	public string xlink_href { get; set; }

	/// <summary>
	/// xlink:role of the property element. A null value leaves the attribute out of the XML, since
	/// XmlSerializer does not emit null reference-typed attributes.
	/// </summary>
	[DBColumnAttribute("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
	[XmlAttribute(Namespace = "http://www.w3.org/1999/xlink", AttributeName = "role")]
	public string xlink_role { get; set; }

	/// <summary>
	/// xlink:arcrole, stored in column xlink_ARCROLE. It is independent of gml_ImageCRS and keeps
	/// its value even when no inline definition is present.
	/// </summary>
	[DBColumnAttribute("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
	[XmlAttribute(Namespace = "http://www.w3.org/1999/xlink", AttributeName = "arcrole")]
	public string xlink_arcrole { get; set; }

	/// <summary>
	/// xlink:title, stored in column xlink_TITLE. Like the other attributes here it is a plain
	/// auto-property with no validation, so any string, including an empty one, passes through
	/// unchanged.
	/// </summary>
	[DBColumnAttribute("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
	[XmlAttribute(Namespace = "http://www.w3.org/1999/xlink", AttributeName = "title")]
	public string xlink_title { get; set; }

	/// <summary>
	/// xlink:show as an enum, kept like xlink_type in a string column hinted at 255 characters.
	/// </summary>
	[DBColumnAttribute("xlink_SHOW", DbType.String, TcDescription = "xlink_SHOW", TcHintLength = 255)]
	[XmlAttribute(Namespace = "http://www.w3.org/1999/xlink", AttributeName = "show")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

	/// <summary>
	/// xlink:actuate as an enum, given the same string column treatment as xlink_type and
	/// xlink_show.
	/// </summary>
	[DBColumnAttribute("xlink_ACTUATE", DbType.String, TcDescription = "xlink_ACTUATE", TcHintLength = 255)]
	[XmlAttribute(Namespace = "http://www.w3.org/1999/xlink", AttributeName = "actuate")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

	/// <summary>
	/// gml:remoteSchema of the property element itself. It is distinct from the remoteSchema values
	/// read further down from nested elements such as description or cartesianCS, which go to
	/// columns whose names start with IMAG_.
	/// </summary>
	[DBColumnAttribute("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
	[XmlAttribute(Namespace = "http://www.opengis.net/gml/3.2", AttributeName = "remoteSchema")]
	public string gml_remoteSchema { get; set; }

	/// <summary>
	/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt.
	/// </summary>
	[AjaxNonSerializable]
	[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
	public string OtherContentAsJson
	{
		// Computed on each read and without a setter, so it cannot drift from gml_ImageCRS. The
		// DBColumn marks it as a forced internal JSON column with length hint -1, and the
		// AjaxNonSerializable attribute keeps it out of AjaxPro's own conversion of this object.
		get
		{
			// Starts from an empty JSON object. Members are added only for content that has no DB
			// column of its own, and in the shown getter gml_ImageCRS is the only such member.
			AjaxPro.JSONObject ret = new AjaxPro.JSONObject();

			// Skipping a null gml_ImageCRS keeps the key out of the object entirely instead of
			// storing a JSON null. With no inline definition, the result is the serialization of
			// an object with no members.
			if (gml_ImageCRS != null)
			{
				// The whole ImageCRSType subtree goes in under the key gml_ImageCRS. Values that
				// also have flattened IMAG_ columns are therefore stored a second time here,
				// alongside any parts of the subtree that no flattened getter reads.
				ret.Add("gml_ImageCRS", gml_ImageCRS);
			}

			// The JSON text comes from JavaScriptSerializer.Serialize on every call and nothing is
			// cached. Repeated reads of a large tree repeat the full serialization.
			return JavaScriptSerializer.Serialize(ret);

		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:identifier
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "identifier")]
	[DBColumn("IMAG_IDENTIFIER", TcDescription = "Unterobjekt aus ImageCRS -> ")]
	public string gml_ImageCRS_gml_identifier
	{
		get { 
			// Two checks are needed because the text sits one object below ImageCRS:
			// gml_identifier is itself an object whose GmlIdentifierValue holds the value. If
			// ImageCRS is present but has no identifier, the second test short-circuits to null
			// before the dereference on the next line.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_identifier == null) return null;
			// Returns the identifier object's value member rather than the object, so column
			// IMAG_IDENTIFIER receives plain text.
			return this.gml_ImageCRS.gml_identifier.GmlIdentifierValue;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:remarks
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "remarks")]
	[DBColumn("IMAG_REMARKS", TcDescription = "Unterobjekt aus ImageCRS -> ")]
	public string gml_ImageCRS_gml_remarks
	{
		get { 
			// remarks is held by ImageCRS as a string, so only ImageCRS itself has to be checked.
			// A present ImageCRS without remarks simply yields the null the member holds.
			if (this.gml_ImageCRS == null) return null;
			return this.gml_ImageCRS.gml_remarks;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:description -> xlink:type
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("IMAG_DESC_TYPE", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> description -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ImageCRS_gml_description_xlink_type
	{
		get { 
			// Enum columns cannot be null, so a missing ImageCRS or a missing description maps to
			// typeType.UndefinedDefault. A reader of the column cannot tell that fallback apart
			// from a description whose xlink:type itself holds UndefinedDefault.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			// Reaching this line means both ImageCRS and its description exist, so the stored enum
			// is returned as is.
			return this.gml_ImageCRS.gml_description.xlink_type;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:description -> xlink:href
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("IMAG_DESC_HREF", TcDescription = "Unterobjekt aus ImageCRS -> description -> ")]
	public string gml_ImageCRS_gml_description_xlink_href
	{
		get { 
			// The || tests run left to right and stop at the first true one. The right-hand test
			// dereferences gml_ImageCRS, so the order of the two checks cannot be swapped without
			// risking a NullReferenceException.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_description.xlink_href;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:description -> xlink:role
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("IMAG_DESC_ROLE", TcDescription = "Unterobjekt aus ImageCRS -> description -> ")]
	public string gml_ImageCRS_gml_description_xlink_role
	{
		get { 
			// Same two-level guard as the other description getters. For example, with ImageCRS
			// set and gml_description null, the first test is false, the second is true, and the
			// getter returns null.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_description.xlink_role;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:description -> xlink:arcrole
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("IMAG_DESC_ARCROLE", TcDescription = "Unterobjekt aus ImageCRS -> description -> ")]
	public string gml_ImageCRS_gml_description_xlink_arcrole
	{
		get { 
			// Reads description's xlink:arcrole and returns the stored string unchanged, so an
			// empty string stays empty rather than becoming null.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_description.xlink_arcrole;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:description -> xlink:title
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("IMAG_DESC_TITLE", TcDescription = "Unterobjekt aus ImageCRS -> description -> ")]
	public string gml_ImageCRS_gml_description_xlink_title
	{
		get { 
			// A missing ImageCRS or a missing description gives null, the same result as a
			// description that has no title.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_description.xlink_title;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:description -> xlink:show
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("IMAG_DESC_SHOW", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> description -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ImageCRS_gml_description_xlink_show
	{
		get { 
			// show is an enum, so the fallback is showType.UndefinedDefault rather than null. Its
			// column IMAG_DESC_SHOW is typed as a string with a 255 hint, like the other enum
			// columns.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			return this.gml_ImageCRS.gml_description.xlink_show;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:description -> xlink:actuate
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("IMAG_DESC_ACTUATE", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> description -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ImageCRS_gml_description_xlink_actuate
	{
		get { 
			// actuate falls back to actuateType.UndefinedDefault whenever ImageCRS or its
			// description is absent.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			return this.gml_ImageCRS.gml_description.xlink_actuate;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:description -> gml:remoteSchema
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("IMAG_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ImageCRS -> description -> ")]
	public string gml_ImageCRS_gml_description_gml_remoteSchema
	{
		get { 
			// gml:remoteSchema of the nested description element. It lands in
			// IMAG_DESC_REMOTESCHEMA, separate from the top-level gml_REMOTESCHEMA column.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_description.gml_remoteSchema;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:description -> 
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
	[DBColumn("IMAG_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ImageCRS -> description -> ")]
	public string gml_ImageCRS_gml_description_StringOrRefTypeValue
	{
		get { 
			// The XPath info for this value ends with an empty namespace and the member name
			// StringOrRefTypeValue instead of an xlink or gml attribute. That marks it as the
			// description's own value rather than one of its attributes.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_description.StringOrRefTypeValue;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:descriptionReference -> 
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
	[DBColumn("IMAG_DESC_OWNS", TcDescription = "Unterobjekt aus ImageCRS -> descriptionReference -> ")]
	public System.Boolean gml_ImageCRS_gml_descriptionReference_owns
	{
		get { 
			// Bool columns have no null either, so a missing descriptionReference returns false.
			// That matches a present reference whose owns is false, so the two cases merge in
			// column IMAG_DESC_OWNS.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_descriptionReference == null) return false;
			// Like StringOrRefTypeValue, owns is recorded in the XPath info under an empty
			// namespace, unlike the xlink and gml attributes beside it.
			return this.gml_ImageCRS.gml_descriptionReference.owns;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:descriptionReference -> xlink:type
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("IMAG_DESC_TYPE1", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> descriptionReference -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ImageCRS_gml_descriptionReference_xlink_type
	{
		get { 
			// descriptionReference shares the DESC abbreviation with description, so its columns
			// carry a trailing 1 to stay distinct. IMAG_DESC_TYPE belongs to the description
			// getter and IMAG_DESC_TYPE1 to this one, and any new column on either path has to
			// follow the same suffix to avoid a clash.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			return this.gml_ImageCRS.gml_descriptionReference.xlink_type;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:descriptionReference -> xlink:href
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("IMAG_DESC_HREF1", TcDescription = "Unterobjekt aus ImageCRS -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_descriptionReference_xlink_href
	{
		get { 
			// href of descriptionReference, column IMAG_DESC_HREF1. The guard covers only ImageCRS
			// and descriptionReference, so the result does not depend on whether a description
			// element is present.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_descriptionReference.xlink_href;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:descriptionReference -> xlink:role
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("IMAG_DESC_ROLE1", TcDescription = "Unterobjekt aus ImageCRS -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_descriptionReference_xlink_role
	{
		get { 
			// description and descriptionReference are separate members of ImageCRS, so one may be
			// null while the other still supplies values.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_descriptionReference.xlink_role;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:descriptionReference -> xlink:arcrole
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("IMAG_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ImageCRS -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_descriptionReference_xlink_arcrole
	{
		get { 
			// arcrole of descriptionReference. Null is returned when either of the two links is
			// missing.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_descriptionReference.xlink_arcrole;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:descriptionReference -> xlink:title
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("IMAG_DESC_TITLE1", TcDescription = "Unterobjekt aus ImageCRS -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_descriptionReference_xlink_title
	{
		get { 
			// title of descriptionReference, stored as IMAG_DESC_TITLE1 next to IMAG_DESC_TITLE
			// from description.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_descriptionReference.xlink_title;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:descriptionReference -> xlink:show
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("IMAG_DESC_SHOW1", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> descriptionReference -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ImageCRS_gml_descriptionReference_xlink_show
	{
		get { 
			// show of descriptionReference, with showType.UndefinedDefault as the missing-path
			// value, stored in IMAG_DESC_SHOW1.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			return this.gml_ImageCRS.gml_descriptionReference.xlink_show;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:descriptionReference -> xlink:actuate
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("IMAG_DESC_ACTUATE1", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> descriptionReference -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ImageCRS_gml_descriptionReference_xlink_actuate
	{
		get { 
			// actuate of descriptionReference. The enum fallback keeps the column filled even when
			// ImageCRS is absent entirely.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			return this.gml_ImageCRS.gml_descriptionReference.xlink_actuate;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:descriptionReference -> gml:remoteSchema
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("IMAG_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ImageCRS -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_descriptionReference_gml_remoteSchema
	{
		get { 
			// Last of the nine columns flattened from descriptionReference: owns, seven xlink
			// attributes and remoteSchema.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_descriptionReference.gml_remoteSchema;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> xlink:type
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("IMAG_CART_TYPE", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ImageCRS_gml_cartesianCS_xlink_type
	{
		get { 
			// Starts the cartesianCS group, whose columns are prefixed IMAG_CART_. cartesianCS,
			// affineCS and usesObliqueCartesianCS are read through independent members of
			// ImageCRS, and each group guards only its own path, so more than one group can yield
			// values at once.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			// The fallback above is returned only when the path breaks. Otherwise the stored
			// typeType value comes back, whatever it is.
			return this.gml_ImageCRS.gml_cartesianCS.xlink_type;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> xlink:href
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("IMAG_CART_HREF", TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> ")]
	public string gml_ImageCRS_gml_cartesianCS_xlink_href
	{
		get { 
			// This attribute sits on the property element, not on the nested CartesianCS object.
			// The guard therefore stops one level higher than the CartesianCS getters below.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null) return null;
			return this.gml_ImageCRS.gml_cartesianCS.xlink_href;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> xlink:role
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("IMAG_CART_ROLE", TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> ")]
	public string gml_ImageCRS_gml_cartesianCS_xlink_role
	{
		get { 
			// A cartesianCS whose inline CartesianCS is null still fills the IMAG_CART_ attribute
			// columns, while the IMAG_CART_CART_ columns stay at their fallbacks.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null) return null;
			return this.gml_ImageCRS.gml_cartesianCS.xlink_role;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> xlink:arcrole
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("IMAG_CART_ARCROLE", TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> ")]
	public string gml_ImageCRS_gml_cartesianCS_xlink_arcrole
	{
		get { 
			// arcrole of cartesianCS. The two-level guard mirrors the description getters above.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null) return null;
			return this.gml_ImageCRS.gml_cartesianCS.xlink_arcrole;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> xlink:title
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("IMAG_CART_TITLE", TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> ")]
	public string gml_ImageCRS_gml_cartesianCS_xlink_title
	{
		get { 
			// title of cartesianCS. Null is returned if ImageCRS or cartesianCS is absent.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null) return null;
			return this.gml_ImageCRS.gml_cartesianCS.xlink_title;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> xlink:show
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("IMAG_CART_SHOW", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ImageCRS_gml_cartesianCS_xlink_show
	{
		get { 
			// show of cartesianCS, with showType.UndefinedDefault as the fallback. For example, an
			// ImageCRS that fills affineCS and leaves cartesianCS null gets UndefinedDefault in
			// this column.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			return this.gml_ImageCRS.gml_cartesianCS.xlink_show;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> xlink:actuate
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("IMAG_CART_ACTUATE", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ImageCRS_gml_cartesianCS_xlink_actuate
	{
		get { 
			// actuate of cartesianCS, falling back to actuateType.UndefinedDefault.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			return this.gml_ImageCRS.gml_cartesianCS.xlink_actuate;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:remoteSchema
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("IMAG_CART_REMOTESCHEMA", TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> ")]
	public string gml_ImageCRS_gml_cartesianCS_gml_remoteSchema
	{
		get { 
			// remoteSchema on the cartesianCS property element, column IMAG_CART_REMOTESCHEMA.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null) return null;
			return this.gml_ImageCRS.gml_cartesianCS.gml_remoteSchema;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:CartesianCS -> gml:identifier
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "identifier")]
	[DBColumn("IMAG_CART_CART_IDENTIFIER", TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> ")]
	public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_identifier
	{
		get { 
			// Four links must be present: ImageCRS, cartesianCS, its inline CartesianCS and that
			// object's identifier. The tests run outermost first, so each dereference is reached
			// only after every enclosing object has been proven non-null, and reordering them
			// would allow a NullReferenceException.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier == null) return null;
			// As with the ImageCRS identifier, the text comes from GmlIdentifierValue, not from
			// the identifier object.
			return this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:CartesianCS -> gml:remarks
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "remarks")]
	[DBColumn("IMAG_CART_CART_REMARKS", TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> ")]
	public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_remarks
	{
		get { 
			// remarks of the inline CartesianCS needs a three-level guard. CartesianCS holds
			// remarks as a string, so no fourth check is made.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null) return null;
			return this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_remarks;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:CartesianCS -> gml:description -> xlink:type
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("IMAG_CART_CART_DESC_TYPE", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> description -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_type
	{
		get { 
			// Four objects are walked before the attribute is read. The column name doubles CART
			// because both the property element cartesianCS and the object CartesianCS abbreviate
			// the same way, giving IMAG_CART_CART_DESC_TYPE.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			return this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_type;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:CartesianCS -> gml:description -> xlink:href
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("IMAG_CART_CART_DESC_HREF", TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> description -> ")]
	public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_href
	{
		get { 
			// href of the CartesianCS description. A missing link anywhere among ImageCRS,
			// cartesianCS, CartesianCS and description returns null.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_href;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:CartesianCS -> gml:description -> xlink:role
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("IMAG_CART_CART_DESC_ROLE", TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> description -> ")]
	public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_role
	{
		get { 
			// Worked case: with cartesianCS present but its CartesianCS null, the first two tests
			// are false, the third is true, and null is returned before description is touched.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_role;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:CartesianCS -> gml:description -> xlink:arcrole
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("IMAG_CART_CART_DESC_ARCROLE", TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> description -> ")]
	public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_arcrole
	{
		get { 
			// arcrole of the CartesianCS description, behind the same four-link guard.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_arcrole;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:CartesianCS -> gml:description -> xlink:title
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("IMAG_CART_CART_DESC_TITLE", TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> description -> ")]
	public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_title
	{
		get { 
			// title of the CartesianCS description. It is returned unchanged, with no trimming or
			// length check, for IMAG_CART_CART_DESC_TITLE.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_title;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:CartesianCS -> gml:description -> xlink:show
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("IMAG_CART_CART_DESC_SHOW", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> description -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_show
	{
		get { 
			// show of the CartesianCS description. UndefinedDefault is returned when the path
			// breaks at any of its four links.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			return this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_show;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:CartesianCS -> gml:description -> xlink:actuate
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("IMAG_CART_CART_DESC_ACTUATE", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> description -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_actuate
	{
		get { 
			// actuate of the CartesianCS description, with actuateType.UndefinedDefault as the
			// missing-path value.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			return this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_actuate;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:CartesianCS -> gml:description -> gml:remoteSchema
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("IMAG_CART_CART_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> description -> ")]
	public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema
	{
		get { 
			// remoteSchema attribute of the description element inside CartesianCS, not of the
			// cartesianCS property element read earlier.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:CartesianCS -> gml:description -> 
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
	[DBColumn("IMAG_CART_CART_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> description -> ")]
	public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue
	{
		get { 
			// The description's own value, marked in the XPath info by an empty namespace before
			// StringOrRefTypeValue.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:CartesianCS -> gml:descriptionReference -> 
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
	[DBColumn("IMAG_CART_CART_DESC_OWNS", TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
	public System.Boolean gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_owns
	{
		get { 
			// owns of the CartesianCS descriptionReference. false comes back both for a broken
			// path and for an explicit false.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return false;
			return this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.owns;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:CartesianCS -> gml:descriptionReference -> xlink:type
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("IMAG_CART_CART_DESC_TYPE1", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type
	{
		get { 
			// The trailing 1 in IMAG_CART_CART_DESC_TYPE1 separates this descriptionReference
			// column from the description column with the same stem.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			return this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:CartesianCS -> gml:descriptionReference -> xlink:href
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("IMAG_CART_CART_DESC_HREF1", TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href
	{
		get { 
			// href of the CartesianCS descriptionReference. Null is returned when any of the four
			// links is missing.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:CartesianCS -> gml:descriptionReference -> xlink:role
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("IMAG_CART_CART_DESC_ROLE1", TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role
	{
		get { 
			// This getter and its description counterpart read different members, so filling one
			// element never fills the other's columns.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:CartesianCS -> gml:descriptionReference -> xlink:arcrole
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("IMAG_CART_CART_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole
	{
		get { 
			// arcrole of the CartesianCS descriptionReference, stored in
			// IMAG_CART_CART_DESC_ARCROLE1.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:CartesianCS -> gml:descriptionReference -> xlink:title
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("IMAG_CART_CART_DESC_TITLE1", TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title
	{
		get { 
			// title of the CartesianCS descriptionReference. Each read walks the whole chain
			// again, since nothing is cached in this class.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:CartesianCS -> gml:descriptionReference -> xlink:show
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("IMAG_CART_CART_DESC_SHOW1", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show
	{
		get { 
			// show of the CartesianCS descriptionReference, falling back to
			// showType.UndefinedDefault.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			return this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:CartesianCS -> gml:descriptionReference -> xlink:actuate
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("IMAG_CART_CART_DESC_ACTUATE1", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate
	{
		get { 
			// actuate of the CartesianCS descriptionReference, falling back to
			// actuateType.UndefinedDefault.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			return this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:cartesianCS -> gml:CartesianCS -> gml:descriptionReference -> gml:remoteSchema
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("IMAG_CART_CART_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ImageCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema
	{
		get { 
			// remoteSchema of the CartesianCS descriptionReference, the last getter of the
			// cartesianCS group.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_cartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> xlink:type
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("IMAG_AFFI_TYPE", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ImageCRS_gml_affineCS_xlink_type
	{
		get { 
			// Starts the affineCS group, whose columns are prefixed IMAG_AFFI_. Its getters repeat
			// the cartesianCS pattern link for link but read gml_affineCS, so they return
			// fallbacks whenever only cartesianCS is populated.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			// Once affineCS exists its stored xlink:type is returned directly, with no mapping or
			// validation.
			return this.gml_ImageCRS.gml_affineCS.xlink_type;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> xlink:href
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("IMAG_AFFI_HREF", TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> ")]
	public string gml_ImageCRS_gml_affineCS_xlink_href
	{
		get { 
			// href of the affineCS property element, guarded at two levels because the attribute
			// lives on the property element.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null) return null;
			return this.gml_ImageCRS.gml_affineCS.xlink_href;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> xlink:role
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("IMAG_AFFI_ROLE", TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> ")]
	public string gml_ImageCRS_gml_affineCS_xlink_role
	{
		get { 
			// role of affineCS. Null is returned when affineCS is absent, even if ImageCRS is set.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null) return null;
			return this.gml_ImageCRS.gml_affineCS.xlink_role;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> xlink:arcrole
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("IMAG_AFFI_ARCROLE", TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> ")]
	public string gml_ImageCRS_gml_affineCS_xlink_arcrole
	{
		get { 
			// arcrole of affineCS, column IMAG_AFFI_ARCROLE.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null) return null;
			return this.gml_ImageCRS.gml_affineCS.xlink_arcrole;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> xlink:title
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("IMAG_AFFI_TITLE", TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> ")]
	public string gml_ImageCRS_gml_affineCS_xlink_title
	{
		get { 
			// title of affineCS, passed through without conversion.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null) return null;
			return this.gml_ImageCRS.gml_affineCS.xlink_title;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> xlink:show
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("IMAG_AFFI_SHOW", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ImageCRS_gml_affineCS_xlink_show
	{
		get { 
			// show of affineCS, falling back to showType.UndefinedDefault when ImageCRS or
			// affineCS is null.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			return this.gml_ImageCRS.gml_affineCS.xlink_show;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> xlink:actuate
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("IMAG_AFFI_ACTUATE", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ImageCRS_gml_affineCS_xlink_actuate
	{
		get { 
			// actuate of affineCS, falling back to actuateType.UndefinedDefault when ImageCRS or
			// affineCS is null.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			return this.gml_ImageCRS.gml_affineCS.xlink_actuate;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:remoteSchema
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("IMAG_AFFI_REMOTESCHEMA", TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> ")]
	public string gml_ImageCRS_gml_affineCS_gml_remoteSchema
	{
		get { 
			// remoteSchema on the affineCS property element, column IMAG_AFFI_REMOTESCHEMA.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null) return null;
			return this.gml_ImageCRS.gml_affineCS.gml_remoteSchema;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:AffineCS -> gml:identifier
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "identifier")]
	[DBColumn("IMAG_AFFI_AFFI_IDENTIFIER", TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> ")]
	public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_identifier
	{
		get { 
			// Identifier of the inline AffineCS, read through GmlIdentifierValue after four null
			// checks. The last check is on the identifier object itself, since its member is read
			// on the next line.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_identifier == null) return null;
			return this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_identifier.GmlIdentifierValue;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:AffineCS -> gml:remarks
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "remarks")]
	[DBColumn("IMAG_AFFI_AFFI_REMARKS", TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> ")]
	public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_remarks
	{
		get { 
			// remarks of the inline AffineCS. Three links are checked, because remarks is a string
			// held directly by AffineCS.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS == null) return null;
			return this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_remarks;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:AffineCS -> gml:description -> xlink:type
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("IMAG_AFFI_AFFI_DESC_TYPE", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> description -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_type
	{
		get { 
			// type of the AffineCS description. The column name IMAG_AFFI_AFFI_DESC_TYPE repeats
			// AFFI, once for the property element and once for the object.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			return this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_type;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:AffineCS -> gml:description -> xlink:href
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("IMAG_AFFI_AFFI_DESC_HREF", TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> description -> ")]
	public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_href
	{
		get { 
			// href of the AffineCS description. Any null among the four links returns null.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_href;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:AffineCS -> gml:description -> xlink:role
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("IMAG_AFFI_AFFI_DESC_ROLE", TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> description -> ")]
	public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_role
	{
		get { 
			// role of the AffineCS description. If affineCS is present but AffineCS is null, the
			// third test stops the chain here.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_role;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:AffineCS -> gml:description -> xlink:arcrole
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("IMAG_AFFI_AFFI_DESC_ARCROLE", TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> description -> ")]
	public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_arcrole
	{
		get { 
			// arcrole of the AffineCS description, behind the same four-link guard as its
			// neighbours.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_arcrole;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:AffineCS -> gml:description -> xlink:title
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("IMAG_AFFI_AFFI_DESC_TITLE", TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> description -> ")]
	public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_title
	{
		get { 
			// title of the AffineCS description, returned as stored.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_title;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:AffineCS -> gml:description -> xlink:show
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("IMAG_AFFI_AFFI_DESC_SHOW", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> description -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_show
	{
		get { 
			// show of the AffineCS description, falling back to showType.UndefinedDefault when any
			// link is missing.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			return this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_show;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:AffineCS -> gml:description -> xlink:actuate
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("IMAG_AFFI_AFFI_DESC_ACTUATE", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> description -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_actuate
	{
		get { 
			// actuate of the AffineCS description, falling back to actuateType.UndefinedDefault.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			return this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_actuate;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:AffineCS -> gml:description -> gml:remoteSchema
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("IMAG_AFFI_AFFI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> description -> ")]
	public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_description_gml_remoteSchema
	{
		get { 
			// remoteSchema on the description element inside AffineCS, stored in
			// IMAG_AFFI_AFFI_DESC_REMOTESCHEMA.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description.gml_remoteSchema;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:AffineCS -> gml:description -> 
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
	[DBColumn("IMAG_AFFI_AFFI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> description -> ")]
	public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_description_StringOrRefTypeValue
	{
		get { 
			// The AffineCS description's own value, again flagged in the XPath info by an empty
			// namespace.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_description.StringOrRefTypeValue;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:AffineCS -> gml:descriptionReference -> 
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
	[DBColumn("IMAG_AFFI_AFFI_DESC_OWNS", TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
	public System.Boolean gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_owns
	{
		get { 
			// owns of the AffineCS descriptionReference. A broken path and an explicit false both
			// come back as false.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null) return false;
			return this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.owns;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:AffineCS -> gml:descriptionReference -> xlink:type
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("IMAG_AFFI_AFFI_DESC_TYPE1", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> descriptionReference -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_type
	{
		get { 
			// type of the AffineCS descriptionReference, column IMAG_AFFI_AFFI_DESC_TYPE1, where
			// the 1 keeps it apart from the description column.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			return this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_type;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:AffineCS -> gml:descriptionReference -> xlink:href
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("IMAG_AFFI_AFFI_DESC_HREF1", TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_href
	{
		get { 
			// href of the AffineCS descriptionReference. The guard ends on descriptionReference,
			// not on description.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_href;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:AffineCS -> gml:descriptionReference -> xlink:role
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("IMAG_AFFI_AFFI_DESC_ROLE1", TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_role
	{
		get { 
			// role of the AffineCS descriptionReference. It is null when any of ImageCRS,
			// affineCS, AffineCS or descriptionReference is missing.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_role;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:AffineCS -> gml:descriptionReference -> xlink:arcrole
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("IMAG_AFFI_AFFI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_arcrole
	{
		get { 
			// arcrole of the AffineCS descriptionReference, column IMAG_AFFI_AFFI_DESC_ARCROLE1.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_arcrole;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:AffineCS -> gml:descriptionReference -> xlink:title
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("IMAG_AFFI_AFFI_DESC_TITLE1", TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_title
	{
		get { 
			// title of the AffineCS descriptionReference, recomputed from the tree on every read.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_title;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:AffineCS -> gml:descriptionReference -> xlink:show
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("IMAG_AFFI_AFFI_DESC_SHOW1", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> descriptionReference -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_show
	{
		get { 
			// show of the AffineCS descriptionReference, with the showType fallback.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			return this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_show;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:AffineCS -> gml:descriptionReference -> xlink:actuate
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("IMAG_AFFI_AFFI_DESC_ACTUATE1", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> descriptionReference -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_actuate
	{
		get { 
			// actuate of the AffineCS descriptionReference, with the actuateType fallback.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			return this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_actuate;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:affineCS -> gml:AffineCS -> gml:descriptionReference -> gml:remoteSchema
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("IMAG_AFFI_AFFI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ImageCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_gml_remoteSchema
	{
		get { 
			// remoteSchema of the AffineCS descriptionReference, the last getter of the affineCS
			// group.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_affineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS == null || this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.gml_remoteSchema;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> xlink:type
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("IMAG_USES_TYPE", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ImageCRS_gml_usesObliqueCartesianCS_xlink_type
	{
		get { 
			// Starts the usesObliqueCartesianCS group, whose columns are prefixed IMAG_USES_. It
			// follows the same layout as the cartesianCS and affineCS groups but reads its own
			// member of ImageCRS.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			// The stored typeType of usesObliqueCartesianCS is returned once both links exist.
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.xlink_type;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> xlink:href
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("IMAG_USES_HREF", TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ")]
	public string gml_ImageCRS_gml_usesObliqueCartesianCS_xlink_href
	{
		get { 
			// href of the usesObliqueCartesianCS property element. Only ImageCRS and the property
			// element are checked, because the inline ObliqueCartesianCS is not needed for this
			// attribute.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null) return null;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.xlink_href;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> xlink:role
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("IMAG_USES_ROLE", TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ")]
	public string gml_ImageCRS_gml_usesObliqueCartesianCS_xlink_role
	{
		get { 
			// role of usesObliqueCartesianCS. It is null when either link is missing or when the
			// attribute itself is unset.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null) return null;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.xlink_role;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> xlink:arcrole
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("IMAG_USES_ARCROLE", TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ")]
	public string gml_ImageCRS_gml_usesObliqueCartesianCS_xlink_arcrole
	{
		get { 
			// arcrole of usesObliqueCartesianCS, column IMAG_USES_ARCROLE.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null) return null;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.xlink_arcrole;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> xlink:title
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("IMAG_USES_TITLE", TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ")]
	public string gml_ImageCRS_gml_usesObliqueCartesianCS_xlink_title
	{
		get { 
			// title of usesObliqueCartesianCS, passed through unchanged.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null) return null;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.xlink_title;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> xlink:show
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("IMAG_USES_SHOW", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ImageCRS_gml_usesObliqueCartesianCS_xlink_show
	{
		get { 
			// show of usesObliqueCartesianCS, falling back to showType.UndefinedDefault.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.xlink_show;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> xlink:actuate
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("IMAG_USES_ACTUATE", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ImageCRS_gml_usesObliqueCartesianCS_xlink_actuate
	{
		get { 
			// actuate of usesObliqueCartesianCS, falling back to actuateType.UndefinedDefault.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.xlink_actuate;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:remoteSchema
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("IMAG_USES_REMOTESCHEMA", TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ")]
	public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_remoteSchema
	{
		get { 
			// remoteSchema on the usesObliqueCartesianCS property element.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null) return null;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_remoteSchema;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:ObliqueCartesianCS -> gml:identifier
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "identifier")]
	[DBColumn("IMAG_USES_OBLI_IDENTIFIER", TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> ")]
	public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_identifier
	{
		get { 
			// Identifier of the inline ObliqueCartesianCS, read through GmlIdentifierValue after
			// four checks. Column IMAG_USES_OBLI_IDENTIFIER shortens the object name to OBLI.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_identifier == null) return null;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_identifier.GmlIdentifierValue;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:ObliqueCartesianCS -> gml:remarks
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "remarks")]
	[DBColumn("IMAG_USES_OBLI_REMARKS", TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> ")]
	public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_remarks
	{
		get { 
			// remarks of ObliqueCartesianCS needs only three checks, because the final member is a
			// string.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null) return null;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_remarks;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:ObliqueCartesianCS -> gml:description -> xlink:type
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("IMAG_USES_OBLI_DESC_TYPE", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_type
	{
		get { 
			// type of the ObliqueCartesianCS description. Worked case: with usesObliqueCartesianCS
			// set but its ObliqueCartesianCS null, the third test is true and
			// typeType.UndefinedDefault is returned.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_type;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:ObliqueCartesianCS -> gml:description -> xlink:href
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("IMAG_USES_OBLI_DESC_HREF", TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
	public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_href
	{
		get { 
			// href of the ObliqueCartesianCS description, null on any missing link.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_href;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:ObliqueCartesianCS -> gml:description -> xlink:role
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("IMAG_USES_OBLI_DESC_ROLE", TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
	public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_role
	{
		get { 
			// role of the ObliqueCartesianCS description, behind the four-link guard.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_role;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:ObliqueCartesianCS -> gml:description -> xlink:arcrole
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("IMAG_USES_OBLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
	public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_arcrole
	{
		get { 
			// arcrole of the ObliqueCartesianCS description, column IMAG_USES_OBLI_DESC_ARCROLE.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_arcrole;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:ObliqueCartesianCS -> gml:description -> xlink:title
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("IMAG_USES_OBLI_DESC_TITLE", TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
	public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_title
	{
		get { 
			// title of the ObliqueCartesianCS description, returned as stored.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_title;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:ObliqueCartesianCS -> gml:description -> xlink:show
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("IMAG_USES_OBLI_DESC_SHOW", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_show
	{
		get { 
			// show of the ObliqueCartesianCS description, falling back to
			// showType.UndefinedDefault.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_show;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:ObliqueCartesianCS -> gml:description -> xlink:actuate
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("IMAG_USES_OBLI_DESC_ACTUATE", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_actuate
	{
		get { 
			// actuate of the ObliqueCartesianCS description, falling back to
			// actuateType.UndefinedDefault.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_actuate;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:ObliqueCartesianCS -> gml:description -> gml:remoteSchema
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("IMAG_USES_OBLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
	public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_gml_remoteSchema
	{
		get { 
			// remoteSchema on the ObliqueCartesianCS description element.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.gml_remoteSchema;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:ObliqueCartesianCS -> gml:description -> 
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
	[DBColumn("IMAG_USES_OBLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
	public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_StringOrRefTypeValue
	{
		get { 
			// The description's own value inside ObliqueCartesianCS, marked by the empty namespace
			// in the XPath info.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description == null) return null;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.StringOrRefTypeValue;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:ObliqueCartesianCS -> gml:descriptionReference -> 
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
	[DBColumn("IMAG_USES_OBLI_DESC_OWNS", TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
	public System.Boolean gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_owns
	{
		get { 
			// owns of the ObliqueCartesianCS descriptionReference. false stands for both a missing
			// path and an explicit false.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference == null) return false;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.owns;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:ObliqueCartesianCS -> gml:descriptionReference -> xlink:type
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("IMAG_USES_OBLI_DESC_TYPE1", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_type
	{
		get { 
			// type of the ObliqueCartesianCS descriptionReference. The 1 in
			// IMAG_USES_OBLI_DESC_TYPE1 separates it from the description column.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_type;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:ObliqueCartesianCS -> gml:descriptionReference -> xlink:href
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("IMAG_USES_OBLI_DESC_HREF1", TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_href
	{
		get { 
			// href of the ObliqueCartesianCS descriptionReference, null if any of the four links
			// is absent.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_href;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:ObliqueCartesianCS -> gml:descriptionReference -> xlink:role
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("IMAG_USES_OBLI_DESC_ROLE1", TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_role
	{
		get { 
			// role of the ObliqueCartesianCS descriptionReference, independent of whether a
			// description is present.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_role;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:ObliqueCartesianCS -> gml:descriptionReference -> xlink:arcrole
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("IMAG_USES_OBLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_arcrole
	{
		get { 
			// arcrole of the ObliqueCartesianCS descriptionReference, column
			// IMAG_USES_OBLI_DESC_ARCROLE1.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_arcrole;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:ObliqueCartesianCS -> gml:descriptionReference -> xlink:title
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("IMAG_USES_OBLI_DESC_TITLE1", TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_title
	{
		get { 
			// title of the ObliqueCartesianCS descriptionReference, returned unchanged.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_title;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:ObliqueCartesianCS -> gml:descriptionReference -> xlink:show
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("IMAG_USES_OBLI_DESC_SHOW1", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_show
	{
		get { 
			// show of the ObliqueCartesianCS descriptionReference, with the showType fallback.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_show;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:ObliqueCartesianCS -> gml:descriptionReference -> xlink:actuate
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("IMAG_USES_OBLI_DESC_ACTUATE1", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_actuate
	{
		get { 
			// actuate of the ObliqueCartesianCS descriptionReference, with the actuateType
			// fallback.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_actuate;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:usesObliqueCartesianCS -> gml:ObliqueCartesianCS -> gml:descriptionReference -> gml:remoteSchema
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("IMAG_USES_OBLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ImageCRS -> usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_gml_remoteSchema
	{
		get { 
			// remoteSchema of the ObliqueCartesianCS descriptionReference, the last getter of the
			// usesObliqueCartesianCS group.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS == null || this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.gml_remoteSchema;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> xlink:type
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("IMAG_IMAG_TYPE", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ImageCRS_gml_imageDatum_xlink_type
	{
		get { 
			// Starts the imageDatum group. Its columns begin IMAG_IMAG_ because ImageCRS and
			// imageDatum share the IMAG abbreviation, and the inline ImageDatum adds a third IMAG.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			// With both links present, the stored typeType of the imageDatum element is returned.
			return this.gml_ImageCRS.gml_imageDatum.xlink_type;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> xlink:href
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("IMAG_IMAG_HREF", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ")]
	public string gml_ImageCRS_gml_imageDatum_xlink_href
	{
		get { 
			// href of the imageDatum property element, guarded at two levels like the other
			// property-element attributes.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.xlink_href;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> xlink:role
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("IMAG_IMAG_ROLE", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ")]
	public string gml_ImageCRS_gml_imageDatum_xlink_role
	{
		get { 
			// role of imageDatum. Null is returned when imageDatum is missing even though ImageCRS
			// exists.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.xlink_role;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> xlink:arcrole
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("IMAG_IMAG_ARCROLE", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ")]
	public string gml_ImageCRS_gml_imageDatum_xlink_arcrole
	{
		get { 
			// arcrole of imageDatum, column IMAG_IMAG_ARCROLE.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.xlink_arcrole;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> xlink:title
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("IMAG_IMAG_TITLE", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ")]
	public string gml_ImageCRS_gml_imageDatum_xlink_title
	{
		get { 
			// title of imageDatum, returned as stored.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.xlink_title;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> xlink:show
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("IMAG_IMAG_SHOW", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ImageCRS_gml_imageDatum_xlink_show
	{
		get { 
			// show of imageDatum, falling back to showType.UndefinedDefault.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			return this.gml_ImageCRS.gml_imageDatum.xlink_show;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> xlink:actuate
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("IMAG_IMAG_ACTUATE", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ImageCRS_gml_imageDatum_xlink_actuate
	{
		get { 
			// actuate of imageDatum, falling back to actuateType.UndefinedDefault.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			return this.gml_ImageCRS.gml_imageDatum.xlink_actuate;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:remoteSchema
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("IMAG_IMAG_REMOTESCHEMA", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_remoteSchema
	{
		get { 
			// remoteSchema on the imageDatum property element, column IMAG_IMAG_REMOTESCHEMA.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_remoteSchema;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:identifier
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "identifier")]
	[DBColumn("IMAG_IMAG_IMAG_IDENTIFIER", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_identifier
	{
		get { 
			// Identifier of the inline ImageDatum, read through GmlIdentifierValue after four
			// checks, giving column IMAG_IMAG_IMAG_IDENTIFIER.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_identifier == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_identifier.GmlIdentifierValue;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:remarks
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "remarks")]
	[DBColumn("IMAG_IMAG_IMAG_REMARKS", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_remarks
	{
		get { 
			// remarks of ImageDatum needs three checks, because remarks is a string held directly
			// by ImageDatum.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_remarks;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:realizationEpoch
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch")]
	[DBColumn("IMAG_IMAG_IMAG_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> ")]
	public System.DateTime? gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_realizationEpoch
	{
		get { 
			// The only nullable-struct column in the class. DateTime? lets a broken path read as
			// null instead of a sentinel date, and three links are checked before the epoch is
			// read.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null) return null;
			// The epoch value is returned as held by ImageDatum, with no conversion.
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_realizationEpoch;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:pixelInCell
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "pixelInCell")]
	[DBColumn("IMAG_IMAG_IMAG_PIXELINCELL", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_pixelInCell
	{
		get { 
			// pixelInCell is an object here, so it gets its own fourth null check, and its
			// GmlIdentifierValue is returned, the same member the identifier getters use.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_pixelInCell == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_pixelInCell.GmlIdentifierValue;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:description -> xlink:type
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("IMAG_IMAG_IMAG_DESC_TYPE", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> description -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_description_xlink_type
	{
		get { 
			// type of the ImageDatum description. It falls back to typeType.UndefinedDefault if
			// any of ImageCRS, imageDatum, ImageDatum or description is null.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description.xlink_type;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:description -> xlink:href
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("IMAG_IMAG_IMAG_DESC_HREF", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> description -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_description_xlink_href
	{
		get { 
			// href of the ImageDatum description, null on any missing link.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description.xlink_href;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:description -> xlink:role
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("IMAG_IMAG_IMAG_DESC_ROLE", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> description -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_description_xlink_role
	{
		get { 
			// role of the ImageDatum description. Worked case: with imageDatum set but ImageDatum
			// null, the third test short-circuits to null.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description.xlink_role;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:description -> xlink:arcrole
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("IMAG_IMAG_IMAG_DESC_ARCROLE", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> description -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_description_xlink_arcrole
	{
		get { 
			// arcrole of the ImageDatum description, column IMAG_IMAG_IMAG_DESC_ARCROLE.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description.xlink_arcrole;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:description -> xlink:title
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("IMAG_IMAG_IMAG_DESC_TITLE", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> description -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_description_xlink_title
	{
		get { 
			// title of the ImageDatum description, passed through unchanged.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description.xlink_title;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:description -> xlink:show
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("IMAG_IMAG_IMAG_DESC_SHOW", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> description -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_description_xlink_show
	{
		get { 
			// show of the ImageDatum description, falling back to showType.UndefinedDefault.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description.xlink_show;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:description -> xlink:actuate
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("IMAG_IMAG_IMAG_DESC_ACTUATE", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> description -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_description_xlink_actuate
	{
		get { 
			// actuate of the ImageDatum description, falling back to actuateType.UndefinedDefault.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description.xlink_actuate;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:description -> gml:remoteSchema
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("IMAG_IMAG_IMAG_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> description -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_description_gml_remoteSchema
	{
		get { 
			// remoteSchema on the description element inside ImageDatum.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description.gml_remoteSchema;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:description -> 
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
	[DBColumn("IMAG_IMAG_IMAG_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> description -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_description_StringOrRefTypeValue
	{
		get { 
			// The ImageDatum description's own value, flagged by the empty namespace in the XPath
			// info.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_description.StringOrRefTypeValue;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:descriptionReference -> 
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
	[DBColumn("IMAG_IMAG_IMAG_DESC_OWNS", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> descriptionReference -> ")]
	public System.Boolean gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_descriptionReference_owns
	{
		get { 
			// owns of the ImageDatum descriptionReference. A broken path and an explicit false
			// both give false.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference == null) return false;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.owns;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:descriptionReference -> xlink:type
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("IMAG_IMAG_IMAG_DESC_TYPE1", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> descriptionReference -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_type
	{
		get { 
			// type of the ImageDatum descriptionReference. The 1 suffix in
			// IMAG_IMAG_IMAG_DESC_TYPE1 keeps it apart from the description column.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_type;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:descriptionReference -> xlink:href
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("IMAG_IMAG_IMAG_DESC_HREF1", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_href
	{
		get { 
			// href of the ImageDatum descriptionReference, null if any of the four links is
			// absent.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_href;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:descriptionReference -> xlink:role
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("IMAG_IMAG_IMAG_DESC_ROLE1", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_role
	{
		get { 
			// role of the ImageDatum descriptionReference, read independently of the description
			// element.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_role;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:descriptionReference -> xlink:arcrole
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("IMAG_IMAG_IMAG_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_arcrole
	{
		get { 
			// arcrole of the ImageDatum descriptionReference, column IMAG_IMAG_IMAG_DESC_ARCROLE1.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_arcrole;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:descriptionReference -> xlink:title
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("IMAG_IMAG_IMAG_DESC_TITLE1", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_title
	{
		get { 
			// title of the ImageDatum descriptionReference, recomputed on each read.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_title;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:descriptionReference -> xlink:show
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("IMAG_IMAG_IMAG_DESC_SHOW1", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> descriptionReference -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_show
	{
		get { 
			// show of the ImageDatum descriptionReference, with the showType fallback.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_show;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:descriptionReference -> xlink:actuate
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("IMAG_IMAG_IMAG_DESC_ACTUATE1", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> descriptionReference -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_actuate
	{
		get { 
			// actuate of the ImageDatum descriptionReference, with the actuateType fallback.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_actuate;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:descriptionReference -> gml:remoteSchema
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("IMAG_IMAG_IMAG_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> descriptionReference -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_descriptionReference_gml_remoteSchema
	{
		get { 
			// remoteSchema of the ImageDatum descriptionReference.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.gml_remoteSchema;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:domainOfValidity -> xlink:type
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("IMAG_IMAG_IMAG_DOMA_TYPE", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> domainOfValidity -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_type
	{
		get { 
			// Starts the domainOfValidity columns, prefixed IMAG_IMAG_IMAG_DOMA_. The attributes
			// sit on the domainOfValidity property element, so four links are checked before they
			// are read.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_type;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:domainOfValidity -> xlink:href
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("IMAG_IMAG_IMAG_DOMA_HREF", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> domainOfValidity -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_href
	{
		get { 
			// href of domainOfValidity, null when ImageCRS, imageDatum, ImageDatum or
			// domainOfValidity is missing.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_href;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:domainOfValidity -> xlink:role
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("IMAG_IMAG_IMAG_DOMA_ROLE", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> domainOfValidity -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_role
	{
		get { 
			// role of domainOfValidity, behind the same four-link guard.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_role;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:domainOfValidity -> xlink:arcrole
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("IMAG_IMAG_IMAG_DOMA_ARCROLE", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> domainOfValidity -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_arcrole
	{
		get { 
			// arcrole of domainOfValidity, column IMAG_IMAG_IMAG_DOMA_ARCROLE.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_arcrole;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:domainOfValidity -> xlink:title
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("IMAG_IMAG_IMAG_DOMA_TITLE", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> domainOfValidity -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_title
	{
		get { 
			// title of domainOfValidity, returned as stored.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_title;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:domainOfValidity -> xlink:show
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("IMAG_IMAG_IMAG_DOMA_SHOW", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> domainOfValidity -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_show
	{
		get { 
			// show of domainOfValidity, falling back to showType.UndefinedDefault.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_show;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:domainOfValidity -> xlink:actuate
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("IMAG_IMAG_IMAG_DOMA_ACTUATE", DbType.String, TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> domainOfValidity -> ", TcHintLength = 255)]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_actuate
	{
		get { 
			// actuate of domainOfValidity, falling back to actuateType.UndefinedDefault.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_actuate;
		}
	}



	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:domainOfValidity -> gml:remoteSchema
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("IMAG_IMAG_IMAG_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> domainOfValidity -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_gml_remoteSchema
	{
		get { 
			// remoteSchema on the domainOfValidity element. Together with the xlink getters above,
			// it is flattened without needing the nested EX_Extent.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.gml_remoteSchema;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:domainOfValidity -> gmd:EX_Extent -> gmd:description -> 
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
	[DBColumn("IMAG_IMAG_IMAG_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> domainOfValidity -> EX_Extent -> description -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
	{
		get { 
			// The deepest path in the class, with six links: ImageCRS, imageDatum, ImageDatum,
			// domainOfValidity, its gmd EX_Extent and that extent's description. The chain leaves
			// the GML namespace for the ISO gmd namespace, as the XPath info shows, and a null at
			// any of the six returns null.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) return null;
			// The description's Value member is returned rather than the description object, so
			// the column receives plain text.
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:anchorDefinition -> 
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace")]
	[DBColumn("IMAG_IMAG_IMAG_ANCH_CODESPACE", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> anchorDefinition -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_anchorDefinition_codeSpace
	{
		get { 
			// codeSpace of anchorDefinition, recorded in the XPath info under an empty namespace.
			// anchorDefinition is an object, so it is checked as the fourth link before its member
			// is read.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_anchorDefinition == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_anchorDefinition.codeSpace;
		}
	}

	/// <summary>
	/// XPath: gml:ImageCRS -> gml:imageDatum -> gml:ImageDatum -> gml:anchorDefinition -> 
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ImageCRS", "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue")]
	[DBColumn("IMAG_IMAG_IMAG_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus ImageCRS -> imageDatum -> ImageDatum -> anchorDefinition -> ")]
	public string gml_ImageCRS_gml_imageDatum_gml_ImageDatum_gml_anchorDefinition_CodeTypeValue
	{
		get { 
			// CodeTypeValue is the anchorDefinition's own value, read behind the same four-link
			// guard as codeSpace. Either of the two can be null while the other is set.
			if (this.gml_ImageCRS == null || this.gml_ImageCRS.gml_imageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum == null || this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_anchorDefinition == null) return null;
			return this.gml_ImageCRS.gml_imageDatum.gml_ImageDatum.gml_anchorDefinition.CodeTypeValue;
		}
	}


}

}
