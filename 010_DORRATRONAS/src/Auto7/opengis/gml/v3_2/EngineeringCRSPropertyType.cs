/*
 * Maps a GML 3.2 engineering-CRS property element both to XML, through XmlSerializer attributes,
 * and to one flat row of the EngineeringCRSPropertyType table, through DBColumn attributes. The
 * nested EngineeringCRS child is read and written as an XML element but has no column of its own.
 * It reaches the row in two ways: packed whole into the JSON_PROPS text by OtherContentAsJson, and
 * split into many get-only columns that each follow a fixed path into the child. Each of those
 * getters stops at the first null link on its path and returns null, false or UndefinedDefault, so
 * no getter here dereferences a missing object while a row is built. The xlink and remoteSchema
 * attributes of the element itself map straight to columns.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;

using AjaxPro;

using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{

	#pragma warning disable 1591 // Missing XML-Kommentar für " ..." wird unterdrückt

	[System.Xml.Serialization.XmlRoot("engineeringCRSRef", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
	[DBTable("EngineeringCRSPropertyType")]
	public partial class EngineeringCRSPropertyType
	{
	
		/// <summary>
		/// The only child element. Null stands for an absent EngineeringCRS, and every flattened
		/// getter below tests it first. Having no DBColumn, it is stored only through the JSON text
		/// and the flattened columns derived from it.
		/// </summary>
		[XmlElement("EngineeringCRS", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.EngineeringCRSType gml_EngineeringCRS {
			get;
			set;
		}
		
		/// <summary>
		/// The enum is stored as a string column with a length hint of 255, as are the show and
		/// actuate attributes below. The string-typed attributes carry no DbType, only a
		/// description.
		/// </summary>
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", DbType.String, TcDescription="xlink_TYPE", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
			get;
			set;
		}
		
		/// <summary>
		/// href, role, arcrole and title are plain strings copied as they are in both directions; a
		/// null value makes XmlSerializer leave the attribute out of the XML.
		/// </summary>
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		public string xlink_href {
			get;
			set;
		}
		
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		public string xlink_role {
			get;
			set;
		}
		
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole {
			get;
			set;
		}
		
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		public string xlink_title {
			get;
			set;
		}
		
		/// <summary>
		/// show and actuate follow the same enum-to-string column pattern as xlink_type.
		/// </summary>
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", DbType.String, TcDescription="xlink_SHOW", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
			get;
			set;
		}
		
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", DbType.String, TcDescription="xlink_ACTUATE", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
			get;
			set;
		}
		
		/// <summary>
		/// remoteSchema sits in the GML namespace rather than the xlink one, both in its XML
		/// attribute and in its column description.
		/// </summary>
		[XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		public string gml_remoteSchema {
			get;
			set;
		}
		
		
		/// <summary>
		/// Get-only and rebuilt on every read, so it always reflects the current child.
		/// AjaxNonSerializable keeps this property out of AjaxPro output, so serializing the object
		/// does not also emit this JSON string. With no setter, XmlSerializer skips it as well.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public string OtherContentAsJson {
			get {
				// A new JSONObject per call; nothing is cached between reads.
				AjaxPro.JSONObject otherJson = new AjaxPro.JSONObject();
				
				// Only a non-null child is added, so with no EngineeringCRS the column holds an
				// empty JSON object rather than a key with a null value.
				if (this.gml_EngineeringCRS != null) {
					otherJson.Add("gml_EngineeringCRS", this.gml_EngineeringCRS);
				}

				// AjaxPro serializes the child under the key gml_EngineeringCRS, so nested parts
				// such as affineCS reach this text too, even though selected leaves of them also
				// have their own columns.
				return AjaxPro.JavaScriptSerializer.Serialize(otherJson);
			}
		}
		
		/// <summary>
		/// Each XsdCodeXPathInfo array lists namespace and local-name pairs from this element down
		/// to the value; here there are two pairs, gml:EngineeringCRS and then gml:identifier. The
		/// value sits one object deeper, in GmlIdentifierValue, so two links are guarded.
		/// </summary>
		[DBColumn("ENGI_IDENTIFIER", TcDescription="Unterobjekt aus EngineeringCRS -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "identifier"})]
		public string gml_EngineeringCRS_gml_identifier {
			get {
				// Either link missing yields null instead of a NullReferenceException.
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_identifier == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_identifier.GmlIdentifierValue;
			}
		}
		
		[DBColumn("ENGI_REMARKS", TcDescription="Unterobjekt aus EngineeringCRS -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "remarks"})]
		public string gml_EngineeringCRS_gml_remarks {
			get {
				// remarks is read straight off the child, so only the child itself needs a null
				// test.
				if (this.gml_EngineeringCRS == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_remarks;
			}
		}
		
		/// <summary>
		/// Enum-typed leaves cannot return null, so a missing child or description yields
		/// UndefinedDefault. The column then holds the same value it would for a description whose
		/// xlink_type is UndefinedDefault.
		/// </summary>
		[DBColumn("ENGI_DESC_TYPE", DbType.String, TcDescription="Unterobjekt aus EngineeringCRS -> description -> ", TcHintLength=255)]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_description_xlink_type {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_description == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				return this.gml_EngineeringCRS.gml_description.xlink_type;
			}
		}
		
		/// <summary>
		/// From here to the StringOrRefTypeValue getter, each getter follows gml_EngineeringCRS and
		/// then gml_description, and returns null when either is missing.
		/// </summary>
		[DBColumn("ENGI_DESC_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> description -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
		public string gml_EngineeringCRS_gml_description_xlink_href {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_description == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_description.xlink_href;
			}
		}
		
		[DBColumn("ENGI_DESC_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> description -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
		public string gml_EngineeringCRS_gml_description_xlink_role {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_description == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_description.xlink_role;
			}
		}
		
		[DBColumn("ENGI_DESC_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> description -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
		public string gml_EngineeringCRS_gml_description_xlink_arcrole {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_description == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_description.xlink_arcrole;
			}
		}
		
		[DBColumn("ENGI_DESC_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> description -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
		public string gml_EngineeringCRS_gml_description_xlink_title {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_description == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_description.xlink_title;
			}
		}
		
		/// <summary>
		/// Like type, show falls back to its enum's UndefinedDefault rather than null.
		/// </summary>
		[DBColumn("ENGI_DESC_SHOW", DbType.String, TcDescription="Unterobjekt aus EngineeringCRS -> description -> ", TcHintLength=255)]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_description_xlink_show {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_description == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				return this.gml_EngineeringCRS.gml_description.xlink_show;
			}
		}
		
		[DBColumn("ENGI_DESC_ACTUATE", DbType.String, TcDescription="Unterobjekt aus EngineeringCRS -> description -> ", TcHintLength=255)]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_description_xlink_actuate {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_description == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				return this.gml_EngineeringCRS.gml_description.xlink_actuate;
			}
		}
		
		[DBColumn("ENGI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> description -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		public string gml_EngineeringCRS_gml_description_gml_remoteSchema {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_description == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_description.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// The last path pair has an empty namespace because it names the StringOrRefTypeValue
		/// property of description rather than a namespaced attribute.
		/// </summary>
		[DBColumn("ENGI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus EngineeringCRS -> description -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"})]
		public string gml_EngineeringCRS_gml_description_StringOrRefTypeValue {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_description == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_description.StringOrRefTypeValue;
			}
		}
		
		/// <summary>
		/// owns is a bool, so a missing child or descriptionReference reads as false, the same as a
		/// present reference whose owns is false. ENGI_DESC_OWNS needs no suffix because
		/// description has no owns column to clash with.
		/// </summary>
		[DBColumn("ENGI_DESC_OWNS", TcDescription="Unterobjekt aus EngineeringCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"})]
		public bool gml_EngineeringCRS_gml_descriptionReference_owns {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_descriptionReference == null) {
					return false;
				}
				return this.gml_EngineeringCRS.gml_descriptionReference.owns;
			}
		}
		
		/// <summary>
		/// Column names shorten both description and descriptionReference to DESC, so these columns
		/// take a trailing 1 to stay distinct: ENGI_DESC_TYPE comes from description,
		/// ENGI_DESC_TYPE1 from descriptionReference.
		/// </summary>
		[DBColumn("ENGI_DESC_TYPE1", DbType.String, TcDescription="Unterobjekt aus EngineeringCRS -> descriptionReference -> ", TcHintLength=255)]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"})]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_descriptionReference_xlink_type {
			get {
				// Same guard pattern as for description, but on gml_descriptionReference. The two
				// branches are tested independently, so either may be filled while the other's
				// columns read as null or default.
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_descriptionReference == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				return this.gml_EngineeringCRS.gml_descriptionReference.xlink_type;
			}
		}
		
		[DBColumn("ENGI_DESC_HREF1", TcDescription="Unterobjekt aus EngineeringCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"})]
		public string gml_EngineeringCRS_gml_descriptionReference_xlink_href {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_descriptionReference == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_descriptionReference.xlink_href;
			}
		}
		
		[DBColumn("ENGI_DESC_ROLE1", TcDescription="Unterobjekt aus EngineeringCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"})]
		public string gml_EngineeringCRS_gml_descriptionReference_xlink_role {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_descriptionReference == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_descriptionReference.xlink_role;
			}
		}
		
		[DBColumn("ENGI_DESC_ARCROLE1", TcDescription="Unterobjekt aus EngineeringCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"})]
		public string gml_EngineeringCRS_gml_descriptionReference_xlink_arcrole {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_descriptionReference == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_descriptionReference.xlink_arcrole;
			}
		}
		
		[DBColumn("ENGI_DESC_TITLE1", TcDescription="Unterobjekt aus EngineeringCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"})]
		public string gml_EngineeringCRS_gml_descriptionReference_xlink_title {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_descriptionReference == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_descriptionReference.xlink_title;
			}
		}
		
		[DBColumn("ENGI_DESC_SHOW1", DbType.String, TcDescription="Unterobjekt aus EngineeringCRS -> descriptionReference -> ", TcHintLength=255)]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"})]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_descriptionReference_xlink_show {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_descriptionReference == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				return this.gml_EngineeringCRS.gml_descriptionReference.xlink_show;
			}
		}
		
		[DBColumn("ENGI_DESC_ACTUATE1", DbType.String, TcDescription="Unterobjekt aus EngineeringCRS -> descriptionReference -> ", TcHintLength=255)]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_descriptionReference_xlink_actuate {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_descriptionReference == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				// A missing descriptionReference gives UndefinedDefault for actuate, matching the
				// fallback used for type and show.
				return this.gml_EngineeringCRS.gml_descriptionReference.xlink_actuate;
			}
		}
		
		[DBColumn("ENGI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus EngineeringCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		public string gml_EngineeringCRS_gml_descriptionReference_gml_remoteSchema {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_descriptionReference == null) {
					return null;
				}
				// remoteSchema from descriptionReference lands in ENGI_DESC_REMOTESCHEMA1, kept
				// apart from the description one by the same suffix rule.
				return this.gml_EngineeringCRS.gml_descriptionReference.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Columns of the affineCS branch are prefixed ENGI_AFFI. This level holds the xlink
		/// attributes of the affineCS property itself, so the guard covers the child and affineCS
		/// only.
		/// </summary>
		[DBColumn("ENGI_AFFI_TYPE", DbType.String, TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> ", TcHintLength=255)]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "type"})]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_affineCS_xlink_type {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				// With both links present, the stored value is whatever affineCS carries,
				// UndefinedDefault included.
				return this.gml_EngineeringCRS.gml_affineCS.xlink_type;
			}
		}
		
		[DBColumn("ENGI_AFFI_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "href"})]
		public string gml_EngineeringCRS_gml_affineCS_xlink_href {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_affineCS.xlink_href;
			}
		}
		
		[DBColumn("ENGI_AFFI_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "role"})]
		public string gml_EngineeringCRS_gml_affineCS_xlink_role {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_affineCS.xlink_role;
			}
		}
		
		[DBColumn("ENGI_AFFI_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "arcrole"})]
		public string gml_EngineeringCRS_gml_affineCS_xlink_arcrole {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_affineCS.xlink_arcrole;
			}
		}
		
		[DBColumn("ENGI_AFFI_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "title"})]
		public string gml_EngineeringCRS_gml_affineCS_xlink_title {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_affineCS.xlink_title;
			}
		}
		
		[DBColumn("ENGI_AFFI_SHOW", DbType.String, TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> ", TcHintLength=255)]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "show"})]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_affineCS_xlink_show {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				return this.gml_EngineeringCRS.gml_affineCS.xlink_show;
			}
		}
		
		[DBColumn("ENGI_AFFI_ACTUATE", DbType.String, TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> ", TcHintLength=255)]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "actuate"})]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_affineCS_xlink_actuate {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				return this.gml_EngineeringCRS.gml_affineCS.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Last column read from the affineCS property itself; the getters after it reach one
		/// object deeper.
		/// </summary>
		[DBColumn("ENGI_AFFI_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		public string gml_EngineeringCRS_gml_affineCS_gml_remoteSchema {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// The AffineCS object inside the affineCS property. Four links are tested: EngineeringCRS,
		/// affineCS, AffineCS and identifier, and a null at any of them gives null. The XPath array
		/// grows to four pairs to match. The repeated AFFI in the column name marks the two affine
		/// levels.
		/// </summary>
		[DBColumn("ENGI_AFFI_AFFI_IDENTIFIER", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "identifier"})]
		public string gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_identifier {
			get {
				// The conditions are tested left to right and || stops at the first true one, so
				// each later test only runs once every earlier link is known to be non-null.
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_identifier == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_identifier.GmlIdentifierValue;
			}
		}
		
		/// <summary>
		/// Three links suffice for remarks, a string held directly on AffineCS.
		/// </summary>
		[DBColumn("ENGI_AFFI_AFFI_REMARKS", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "remarks"})]
		public string gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_remarks {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_remarks;
			}
		}
		
		/// <summary>
		/// The deepest paths in the class: EngineeringCRS, affineCS, AffineCS, description, then
		/// the xlink attribute, with five namespace and name pairs in the XPath array.
		/// </summary>
		[DBColumn("ENGI_AFFI_AFFI_DESC_TYPE", DbType.String, TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> description -> ", TcHintLength=255)]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_type {
			get {
				// Any of the four missing links gives UndefinedDefault, because the enum cannot
				// hold null.
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_type;
			}
		}
		
		/// <summary>
		/// Same four-link guard as the type getter above, returning null for the string href.
		/// </summary>
		[DBColumn("ENGI_AFFI_AFFI_DESC_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> description -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
		public string gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_href {
			get {
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_href;
			}
		}
		
		/// <summary>
		/// role of the AffineCS description. Like the other string leaves, it is passed through
		/// unchanged, and an empty string stays empty rather than becoming null.
		/// </summary>
		[DBColumn("ENGI_AFFI_AFFI_DESC_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> description -> ")]
		[XsdCodeXPathInfo(new System.String[] {"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
		public string gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_role {
			get {
				// Tested in the same order as the other affine description getters: child,
				// affineCS, AffineCS, then description.
				if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description == null) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_role;
			}
		}
	}

    #pragma warning restore 1591
}
