/*
 * Maps XML elements of the OGC Web Services namespace onto classes that XmlSerializer reads and
 * writes, and that a database layer stores through DBTable and DBColumn attributes. Scalar values,
 * whether elements or attributes, get their own columns. Child objects and lists have no column,
 * so every class that has such members collects the non-null ones in OtherContentAsJson, which
 * feeds the JSON_PROPS column. KeywordsType and ContactType also expose read-only properties that
 * copy single values out of a child object into extra columns. IdentificationType and
 * anonymous_type_202 extend DescriptionType and rebuild its JSON, repeating the inherited
 * keywords.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;

#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.ows {
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Exception", Namespace="http://www.opengis.net/ows")]
	[DORRATRO.DB.DBTableAttribute("ExceptionType")]
	[AjaxNoTypeUsage]
	public partial class ExceptionType {
		
		/// <remarks/>
		[XmlElement("ExceptionText", Namespace="http://www.opengis.net/ows")]
		public System.Collections.Generic.List<string> ns78ExceptionText {
			// Each ExceptionText element becomes one list entry in document order. As a list it
			// has no column and reaches storage only through OtherContentAsJson.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlAttribute("exceptionCode", Namespace="")][DBColumn("EXCEPTIONCODE", TcDescription="exceptionCode")]
		public string exceptionCode {
			// exceptionCode and locator are attributes without a namespace and map straight to
			// columns, so they are left out of the JSON below.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlAttribute("locator", Namespace="")][DBColumn("LOCATOR", TcDescription="locator")]
		public string locator {
			get;
			set;
		}[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				JSONObject oJson = new JSONObject();
						// A list that is present but empty is still added; only a null list is
						// skipped.
						if (ns78ExceptionText != null) {
							oJson.Add("ns78ExceptionText", ns78ExceptionText);
						}
				return JavaScriptSerializer.Serialize(oJson);
			}
		}
	}


	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Keywords", Namespace="http://www.opengis.net/ows")]
	[DORRATRO.DB.DBTableAttribute("KeywordsType")]
	[AjaxNoTypeUsage]
	public partial class KeywordsType {
		
		/// <remarks/>
		[XmlElement("Keyword", Namespace="http://www.opengis.net/ows")]
		public System.Collections.Generic.List<string> ns78Keyword {
			// Keyword elements may repeat, so they form a list that keeps their order and, having
			// no column, is stored in JSON_PROPS.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("Type", Namespace="http://www.opengis.net/ows")]
		public CodeType ns78Type {
			// The Type child is stored twice: whole in the JSON, and split into the TYPE_CODESPACE
			// and TYPE_CODETYPEVALUE columns by the read-only properties further down.
			get;
			set;
		}[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				JSONObject oJson = new JSONObject();
						if (ns78Keyword != null) {
							oJson.Add("ns78Keyword", ns78Keyword);
						}
						if (ns78Type != null) {
							oJson.Add("ns78Type", ns78Type);
						}
				return JavaScriptSerializer.Serialize(oJson);
			}
		}

		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/ows", "Type", "", "codeSpace")]
		[DBColumn("TYPE_CODESPACE", TcDescription="Unterobjekt aus Type -> ")]
		public string ns78Type_codeSpace { 
			// Has no setter, so it only mirrors Type.codeSpace for its column. A missing Type
			// yields null instead of a NullReferenceException.
			get {
				if (ns78Type == null) {
					return null;
				}
				return ns78Type.codeSpace;
			}
		}

		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/ows", "Type", "", "CodeTypeValue")]
		[DBColumn("TYPE_CODETYPEVALUE", TcDescription="Unterobjekt aus Type -> ")]
		public string ns78Type_CodeTypeValue { 
			// Same null guard for the text of Type. For example, <Type codeSpace="x">abc</Type>
			// gives "abc" here and "x" in the property above.
			get {
				if (ns78Type == null) {
					return null;
				}
				return ns78Type.CodeTypeValue;
			}
		}
	}


	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Role", Namespace="http://www.opengis.net/ows")]
	[DORRATRO.DB.DBTableAttribute("CodeType")]
	[AjaxNoTypeUsage]
	public partial class CodeType {
		
		/// <remarks/>
		[XmlAttribute("codeSpace", Namespace="")][DBColumn("CODESPACE", TcDescription="codeSpace")]
		public string codeSpace {
			// codeSpace is read from an attribute with no namespace on the element.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlText][DBColumn("CODETYPEVALUE", TcDescription="CodeTypeValue")]
		public string CodeTypeValue {
			// XmlText binds the element's character content here, so <Role
			// codeSpace="x">abc</Role> sets codeSpace to x and this value to abc. Both members are
			// columns, so the class has no OtherContentAsJson.
			get;
			set;
		}
	}


	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("BoundingBox", Namespace="http://www.opengis.net/ows")]
	[DORRATRO.DB.DBTableAttribute("BoundingBoxType")]
	[AjaxNoTypeUsage]
	public partial class BoundingBoxType {
		
		/// <remarks/>
		[XmlAttribute("crs", Namespace="")][DBColumn("CRS", TcDescription="crs")]
		public string crs {
			// Coordinate reference system attribute, stored as a plain string column.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlIgnore][DBColumn("DIMENSIONS", TcDescription="dimensions")]
		public System.Nullable<ulong> dimensions {
			// XmlIgnore hides this nullable number from XML while it is persisted as the
			// DIMENSIONS column. The XML attribute goes through dimensionsText instead, since an
			// attribute can't be bound to a nullable value directly.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlAttribute("dimensions", Namespace="")][AjaxNonSerializable]
		public string dimensionsText {
			// Returns null when dimensions has no value, so the serializer leaves the attribute
			// out; otherwise, for example, 2 becomes "2".
			get { return dimensions.HasValue ? XmlConvert.ToString(dimensions.Value) : null; }
			// Null or empty text clears dimensions; anything else is parsed by
			// XmlConvert.ToUInt64. So "3" gives 3, while non-numeric or negative text throws
			// instead of being stored.
			set { dimensions = string.IsNullOrEmpty(value) ? (ulong?)null : XmlConvert.ToUInt64(value); }
		}
	}


	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Metadata", Namespace="http://www.opengis.net/ows")]
	[DORRATRO.DB.DBTableAttribute("MetadataType")]
	[AjaxNoTypeUsage]
	public partial class MetadataType {
		
		/// <remarks/>
		[XmlElement("AbstractMetaData", Namespace="http://www.opengis.net/ows")][DBColumn("ns78ABSTRACTMETADATA", TcDescription="http://www.opengis.net/ows:AbstractMetaData")]
		public string ns78AbstractMetaData {
			// Every member of MetadataType is a scalar with its own column, so unlike its
			// neighbours it has no JSON_PROPS property.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		public string xlink_type {
			// The xlink attributes are matched in the XLink namespace, whatever prefix the
			// document uses, and each one gets its own xlink_ column.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		public string xlink_href {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		public string xlink_role {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		public string xlink_title {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		public string xlink_show {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		public string xlink_actuate {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlAttribute("about", Namespace="")][DBColumn("ABOUT", TcDescription="about")]
		public string about {
			// about, by contrast, is an attribute with no namespace.
			get;
			set;
		}
	}


	/// <remarks/>
	[DORRATRO.DB.DBTableAttribute("IdentificationType")]
	[AjaxNoTypeUsage]
	public partial class IdentificationType : DescriptionType {
		
		/// <remarks/>
		[XmlElement("Identifier", Namespace="http://www.opengis.net/ows")]
		public CodeType ns78Identifier {
			// Title, Abstract and Keywords are inherited from DescriptionType. The members
			// declared here are all objects or lists, so none of them has a column.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("BoundingBox", Namespace="http://www.opengis.net/ows")]
		public System.Collections.Generic.List<BoundingBoxType> ns78BoundingBox {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("OutputFormat", Namespace="http://www.opengis.net/ows")]
		public System.Collections.Generic.List<MimeType> ns78OutputFormat {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("AvailableCRS", Namespace="http://www.opengis.net/ows")]
		public System.Collections.Generic.List<string> ns78AvailableCRS {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("Metadata", Namespace="http://www.opengis.net/ows")]
		public System.Collections.Generic.List<MetadataType> ns78Metadata {
			get;
			set;
		}[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson {
			// This property has the same name as the base one and is not virtual, so it hides it.
			// Read through an IdentificationType it covers the keywords plus the members here;
			// read through a DescriptionType reference it covers only the keywords.
			get {
				JSONObject oJson = new JSONObject();
						// Keywords belongs to the base class and is added again here, because the
						// base getter is never called.
						if (ns78Keywords != null) {
							oJson.Add("ns78Keywords", ns78Keywords);
						}
						if (ns78Identifier != null) {
							oJson.Add("ns78Identifier", ns78Identifier);
						}
						if (ns78BoundingBox != null) {
							oJson.Add("ns78BoundingBox", ns78BoundingBox);
						}
						if (ns78OutputFormat != null) {
							oJson.Add("ns78OutputFormat", ns78OutputFormat);
						}
						if (ns78AvailableCRS != null) {
							oJson.Add("ns78AvailableCRS", ns78AvailableCRS);
						}
						if (ns78Metadata != null) {
							oJson.Add("ns78Metadata", ns78Metadata);
						}
				return JavaScriptSerializer.Serialize(oJson);
			}
		}
	}


	/// <remarks/>
	[DORRATRO.DB.DBTableAttribute("DescriptionType")]
	[AjaxNoTypeUsage]
	public partial class DescriptionType {
		
		/// <remarks/>
		[XmlElement("Title", Namespace="http://www.opengis.net/ows")][DBColumn("ns78TITLE", TcDescription="http://www.opengis.net/ows:Title")]
		public string ns78Title {
			// Title and Abstract are single strings with their own columns; only the Keywords list
			// goes to JSON.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("Abstract", Namespace="http://www.opengis.net/ows")][DBColumn("ns78ABSTRACT", TcDescription="http://www.opengis.net/ows:Abstract")]
		public string ns78Abstract {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("Keywords", Namespace="http://www.opengis.net/ows")]
		public System.Collections.Generic.List<KeywordsType> ns78Keywords {
			// A derived class that declares its own OtherContentAsJson drops this list from the
			// JSON unless it adds it. Both derived classes here add it.
			get;
			set;
		}[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				JSONObject oJson = new JSONObject();
						if (ns78Keywords != null) {
							oJson.Add("ns78Keywords", ns78Keywords);
						}
				return JavaScriptSerializer.Serialize(oJson);
			}
		}
	}


	/// <remarks/>
	[DORRATRO.DB.DBTableAttribute("anonymous_type_202")]
	[AjaxNoTypeUsage]
	public partial class anonymous_type_202 : DescriptionType {
		
		/// <remarks/>
		[XmlElement("ServiceType", Namespace="http://www.opengis.net/ows")]
		public CodeType ns78ServiceType {
			// ServiceType is a CodeType kept only in JSON. Unlike Type in KeywordsType, it gets no
			// flattened columns.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("ServiceTypeVersion", Namespace="http://www.opengis.net/ows")]
		public System.Collections.Generic.List<VersionType> ns78ServiceTypeVersion {
			// Several ServiceTypeVersion elements may appear; the list keeps them in order inside
			// the JSON.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("Fees", Namespace="http://www.opengis.net/ows")][DBColumn("ns78FEES", TcDescription="http://www.opengis.net/ows:Fees")]
		public string ns78Fees {
			// Fees is the one scalar here and has its own column, so it is left out of the JSON
			// below.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("AccessConstraints", Namespace="http://www.opengis.net/ows")]
		public System.Collections.Generic.List<string> ns78AccessConstraints {
			// Access constraints may repeat, so they form a list held only in JSON.
			get;
			set;
		}[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				JSONObject oJson = new JSONObject();
						// Keywords is repeated from the base class, since this getter replaces the
						// base version.
						if (ns78Keywords != null) {
							oJson.Add("ns78Keywords", ns78Keywords);
						}
						if (ns78ServiceType != null) {
							oJson.Add("ns78ServiceType", ns78ServiceType);
						}
						if (ns78ServiceTypeVersion != null) {
							oJson.Add("ns78ServiceTypeVersion", ns78ServiceTypeVersion);
						}
						if (ns78AccessConstraints != null) {
							oJson.Add("ns78AccessConstraints", ns78AccessConstraints);
						}
				return JavaScriptSerializer.Serialize(oJson);
			}
		}
	}


	/// <remarks/>
	[DORRATRO.DB.DBTableAttribute("anonymous_type_204")]
	[AjaxNoTypeUsage]
	public partial class anonymous_type_204 {
		
		/// <remarks/>
		[XmlElement("ProviderName", Namespace="http://www.opengis.net/ows")][DBColumn("ns78PROVIDERNAME", TcDescription="http://www.opengis.net/ows:ProviderName")]
		public string ns78ProviderName {
			// ProviderName is the only column of this class; the site and contact are objects and
			// travel only in the JSON.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("ProviderSite", Namespace="http://www.opengis.net/ows")]
		public OnlineResourceType ns78ProviderSite {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("ServiceContact", Namespace="http://www.opengis.net/ows")]
		public ResponsiblePartySubsetType ns78ServiceContact {
			get;
			set;
		}[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				JSONObject oJson = new JSONObject();
						if (ns78ProviderSite != null) {
							oJson.Add("ns78ProviderSite", ns78ProviderSite);
						}
						if (ns78ServiceContact != null) {
							oJson.Add("ns78ServiceContact", ns78ServiceContact);
						}
				return JavaScriptSerializer.Serialize(oJson);
			}
		}
	}


	/// <remarks/>
	[DORRATRO.DB.DBTableAttribute("OnlineResourceType")]
	[AjaxNoTypeUsage]
	public partial class OnlineResourceType {
		
		/// <remarks/>
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		public string xlink_type {
			// OnlineResourceType consists only of XLink attributes, each mapped to its own column,
			// so it has no OtherContentAsJson. ContactType copies these same seven values into its
			// ONLI_ columns.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		public string xlink_href {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		public string xlink_role {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		public string xlink_title {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		public string xlink_show {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		public string xlink_actuate {
			get;
			set;
		}
	}


	/// <remarks/>
	[DORRATRO.DB.DBTableAttribute("ResponsiblePartySubsetType")]
	[AjaxNoTypeUsage]
	public partial class ResponsiblePartySubsetType {
		
		/// <remarks/>
		[XmlElement("IndividualName", Namespace="http://www.opengis.net/ows")][DBColumn("ns78INDIVIDUALNAME", TcDescription="http://www.opengis.net/ows:IndividualName")]
		public string ns78IndividualName {
			// Name and position are scalar columns; ContactInfo and Role are objects kept in JSON
			// only.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("PositionName", Namespace="http://www.opengis.net/ows")][DBColumn("ns78POSITIONNAME", TcDescription="http://www.opengis.net/ows:PositionName")]
		public string ns78PositionName {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("ContactInfo", Namespace="http://www.opengis.net/ows")]
		public ContactType ns78ContactInfo {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("Role", Namespace="http://www.opengis.net/ows")]
		public CodeType ns78Role {
			// Role is a CodeType, but here its codeSpace and text are not split into columns.
			get;
			set;
		}[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				JSONObject oJson = new JSONObject();
						if (ns78ContactInfo != null) {
							oJson.Add("ns78ContactInfo", ns78ContactInfo);
						}
						if (ns78Role != null) {
							oJson.Add("ns78Role", ns78Role);
						}
				return JavaScriptSerializer.Serialize(oJson);
			}
		}
	}


	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("ContactInfo", Namespace="http://www.opengis.net/ows")]
	[DORRATRO.DB.DBTableAttribute("ContactType")]
	[AjaxNoTypeUsage]
	public partial class ContactType {
		
		/// <remarks/>
		[XmlElement("Phone", Namespace="http://www.opengis.net/ows")]
		public TelephoneType ns78Phone {
			// Phone has no flattened columns, so telephone numbers live only in JSON_PROPS.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("Address", Namespace="http://www.opengis.net/ows")]
		public AddressType ns78Address {
			// Address is unpacked into the ADDR_ columns below but is also added whole to the
			// JSON, so its values are stored twice.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("OnlineResource", Namespace="http://www.opengis.net/ows")]
		public OnlineResourceType ns78OnlineResource {
			// OnlineResource is likewise both unpacked into the ONLI_ columns and added whole to
			// the JSON.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("HoursOfService", Namespace="http://www.opengis.net/ows")][DBColumn("ns78HOURSOFSERVICE", TcDescription="http://www.opengis.net/ows:HoursOfService")]
		public string ns78HoursOfService {
			// HoursOfService and ContactInstructions are plain strings with columns and never
			// appear in the JSON.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("ContactInstructions", Namespace="http://www.opengis.net/ows")][DBColumn("ns78CONTACTINSTRUCTIONS", TcDescription="http://www.opengis.net/ows:ContactInstructions")]
		public string ns78ContactInstructions {
			get;
			set;
		}[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				JSONObject oJson = new JSONObject();
						if (ns78Phone != null) {
							oJson.Add("ns78Phone", ns78Phone);
						}
						if (ns78Address != null) {
							oJson.Add("ns78Address", ns78Address);
						}
						if (ns78OnlineResource != null) {
							oJson.Add("ns78OnlineResource", ns78OnlineResource);
						}
				return JavaScriptSerializer.Serialize(oJson);
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/ows", "Address", "http://www.opengis.net/ows", "City")]
		[DBColumn("ADDR_CITY", TcDescription="Unterobjekt aus Address -> ")]
		public string ns78Address_ns78City { 
			// Each ADDR_ property reads one field of Address and returns null when no Address was
			// given. A contact without an address therefore yields null city, area, postal code
			// and country. The XsdCodeXPathInfo arguments pair a namespace with a name: first for
			// the child element, then for the value read from it.
			get {
				if (ns78Address == null) {
					return null;
				}
				return ns78Address.ns78City;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/ows", "Address", "http://www.opengis.net/ows", "AdministrativeArea")]
		[DBColumn("ADDR_ADMINISTRATIVEAREA", TcDescription="Unterobjekt aus Address -> ")]
		public string ns78Address_ns78AdministrativeArea { 
			get {
				if (ns78Address == null) {
					return null;
				}
				return ns78Address.ns78AdministrativeArea;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/ows", "Address", "http://www.opengis.net/ows", "PostalCode")]
		[DBColumn("ADDR_POSTALCODE", TcDescription="Unterobjekt aus Address -> ")]
		public string ns78Address_ns78PostalCode { 
			get {
				if (ns78Address == null) {
					return null;
				}
				return ns78Address.ns78PostalCode;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/ows", "Address", "http://www.opengis.net/ows", "Country")]
		[DBColumn("ADDR_COUNTRY", TcDescription="Unterobjekt aus Address -> ")]
		public string ns78Address_ns78Country { 
			get {
				if (ns78Address == null) {
					return null;
				}
				return ns78Address.ns78Country;
			}
		}

		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/ows", "OnlineResource", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("ONLI_TYPE", TcDescription="Unterobjekt aus OnlineResource -> ")]
		public string ns78OnlineResource_xlink_type { 
			// The ONLI_ properties follow the same pattern for OnlineResource, with the value
			// named in the XLink namespace. Null comes back whenever OnlineResource is missing.
			get {
				if (ns78OnlineResource == null) {
					return null;
				}
				return ns78OnlineResource.xlink_type;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/ows", "OnlineResource", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("ONLI_HREF", TcDescription="Unterobjekt aus OnlineResource -> ")]
		public string ns78OnlineResource_xlink_href { 
			get {
				if (ns78OnlineResource == null) {
					return null;
				}
				return ns78OnlineResource.xlink_href;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/ows", "OnlineResource", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("ONLI_ROLE", TcDescription="Unterobjekt aus OnlineResource -> ")]
		public string ns78OnlineResource_xlink_role { 
			get {
				if (ns78OnlineResource == null) {
					return null;
				}
				return ns78OnlineResource.xlink_role;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/ows", "OnlineResource", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("ONLI_ARCROLE", TcDescription="Unterobjekt aus OnlineResource -> ")]
		public string ns78OnlineResource_xlink_arcrole { 
			get {
				if (ns78OnlineResource == null) {
					return null;
				}
				return ns78OnlineResource.xlink_arcrole;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/ows", "OnlineResource", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("ONLI_TITLE", TcDescription="Unterobjekt aus OnlineResource -> ")]
		public string ns78OnlineResource_xlink_title { 
			get {
				if (ns78OnlineResource == null) {
					return null;
				}
				return ns78OnlineResource.xlink_title;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/ows", "OnlineResource", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("ONLI_SHOW", TcDescription="Unterobjekt aus OnlineResource -> ")]
		public string ns78OnlineResource_xlink_show { 
			get {
				if (ns78OnlineResource == null) {
					return null;
				}
				return ns78OnlineResource.xlink_show;
			}
		}
		
		/// <remarks/>
		[XsdCodeXPathInfo("http://www.opengis.net/ows", "OnlineResource", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("ONLI_ACTUATE", TcDescription="Unterobjekt aus OnlineResource -> ")]
		public string ns78OnlineResource_xlink_actuate { 
			// actuate is the last of the seven XLink values copied out, so every member of
			// OnlineResourceType has a matching column here.
			get {
				if (ns78OnlineResource == null) {
					return null;
				}
				return ns78OnlineResource.xlink_actuate;
			}
		}
	}


	/// <remarks/>
	[DORRATRO.DB.DBTableAttribute("TelephoneType")]
	[AjaxNoTypeUsage]
	public partial class TelephoneType {
		
		/// <remarks/>
		[XmlElement("Voice", Namespace="http://www.opengis.net/ows")]
		public System.Collections.Generic.List<string> ns78Voice {
			// Voice may hold several numbers in element order. As a list it has no column and is
			// stored only through OtherContentAsJson.
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("Facsimile", Namespace="http://www.opengis.net/ows")]
		public System.Collections.Generic.List<string> ns78Facsimile {
			// Facsimile numbers are kept the same way as voice numbers, in their own list.
			get;
			set;
		}[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				JSONObject oJson = new JSONObject();
						// Either list may be null on its own, and only non-null ones become keys.
						// A phone with only voice numbers yields just ns78Voice.
						if (ns78Voice != null) {
							oJson.Add("ns78Voice", ns78Voice);
						}
						if (ns78Facsimile != null) {
							oJson.Add("ns78Facsimile", ns78Facsimile);
						}
				return JavaScriptSerializer.Serialize(oJson);
			}
		}
	}
}
