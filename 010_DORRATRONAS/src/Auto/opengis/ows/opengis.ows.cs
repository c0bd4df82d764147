using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using AjaxPro;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using DORRATRO.DB;
using DORRATRO.Core;
using ZendeLia;
using DORRATRO.Core.IO;
using DORRATRO.Core.Collections;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto.opengis.ows;

namespace DORRATRO.NAS.Auto.opengis.ows
{
	/// <summary>
	/// Information about the organisation responsible for a resource
	/// XmlNamespace = "http://www.opengis.net/ows"
	/// XmlElementName = "PointOfContact"
	/// XmlNodeType = ComplexType
	/// JSON-Serialization = true
	/// DB-Serialization = true
	/// JsonAsStringFieldNames = @("OtherContentAsJson")
	/// </summary>
	[XmlRootAttribute("PointOfContact", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("ResponsiblePartyType")]
	public class ResponsiblePartyType
	{
		/// <summary>
		/// Name of individual or position
		/// &lt;xs:element xmlns:tns="http://www.opengis.net/ows" xmlns:xs="http://www.w3.org/2001/XMLSchema" minOccurs="0" ref="tns:IndividualName"/&gt;
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "IndividualName"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[DBColumnAttribute("ns78INDIVIDUALNAME", TcDescription = "http://www.opengis.net/ows:IndividualName")]
		[XmlElementAttribute("IndividualName", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public string ns78IndividualName { get; set; }
		/// <summary>
		/// Name of organization
		/// &lt;xs:element xmlns:tns="http://www.opengis.net/ows" xmlns:xs="http://www.w3.org/2001/XMLSchema" minOccurs="0" ref="tns:OrganisationName"/&gt;
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "OrganisationName"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[DBColumnAttribute("ns78ORGANISATIONNAME", TcDescription = "http://www.opengis.net/ows:OrganisationName")]
		[XmlElementAttribute("OrganisationName", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public string ns78OrganisationName { get; set; }
		/// <summary>
		/// Role or Position of person
		/// &lt;xs:element xmlns:tns="http://www.opengis.net/ows" xmlns:xs="http://www.w3.org/2001/XMLSchema" minOccurs="0" ref="tns:PositionName"/&gt;
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "PositionName"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[DBColumnAttribute("ns78POSITIONNAME", TcDescription = "http://www.opengis.net/ows:PositionName")]
		[XmlElementAttribute("PositionName", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public string ns78PositionName { get; set; }
		/// <summary>
		/// Address of the responsible party
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "ContactInfo"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("ContactInfo", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public ContactType ns78ContactInfo { get; set; }
		/// <summary>
		/// Function performed by the responsible party; refer to Subclause 7.5.13 for list of us valid code values
		/// &lt;xs:element xmlns:tns="http://www.opengis.net/ows" xmlns:xs="http://www.w3.org/2001/XMLSchema" minOccurs="0" ref="tns:Role"/&gt;
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "Role"
		/// XmlNodeType = Reference
		/// </summary>
		[XmlElementAttribute("Role", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public CodeType ns78Role { get; set; }
		/// <summary>
		/// Alle als ?XML-Element? erkennbaren, aber nicht auswertbaren enthaltenen Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializableAttribute()]
		public string OtherContentAsJson
		{
			// The getter rebuilds the JSON on every read and keeps no cache. The column value
			// therefore always reflects the current ContactInfo and Role. There is no setter, so
			// reading JSON_PROPS back from the database does not restore these members through
			// this property.
			get
			{
				JSONObject json = new JSONObject();

				// ContactInfo is serialized whole. Its HoursOfService, ContactInstructions,
				// address and OnlineResource values are also exposed as the separate CONT_*
				// columns below, so the same data is stored both in JSON_PROPS and in those
				// columns.
				if (this.ns78ContactInfo != null)
					json.Add("ns78ContactInfo", this.ns78ContactInfo);

				// Role is added as a whole object even though ROLE_CODESPACE and
				// ROLE_CODETYPEVALUE already flatten its two values.
				if (this.ns78Role != null)
					json.Add("ns78Role", this.ns78Role);

				// When every member is null, nothing is added and the result is the serialization
				// of an empty object, not null. The column is then filled even for an empty party.
				return JavaScriptSerializer.Serialize(json);
			}
		}
		#region Unterobjekte als einzeln gemappte XPath-Information

		///<summary>
		/// http://www.opengis.net/ows:HoursOfService
		///</summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/ows", "ContactInfo", "http://www.opengis.net/ows", "HoursOfService")]
		[DBColumnAttribute("CONT_HOURSOFSERVICE", TcDescription="Unterobjekt aus ContactInfo -> ")]
		public string ns78ContactInfo_ns78HoursOfService
		{
			// The read-only flattened getters below exist only to feed their DB columns. Each one
			// walks the path named in its XsdCodeXPathInfoAttribute and returns null as soon as
			// any step is missing. No flattened column therefore throws for a partly filled
			// ContactInfo.
			get
			{
				// With no ContactInfo, the column receives null rather than an empty string.
				if (this.ns78ContactInfo == null)
					return null;

				return this.ns78ContactInfo.ns78HoursOfService;
			}
		}

		///<summary>
		/// http://www.opengis.net/ows:ContactInstructions
		///</summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/ows", "ContactInfo", "http://www.opengis.net/ows", "ContactInstructions")]
		[DBColumnAttribute("CONT_CONTACTINSTRUCTIONS", TcDescription="Unterobjekt aus ContactInfo -> ")]
		public string ns78ContactInfo_ns78ContactInstructions
		{
			get
			{
				if (this.ns78ContactInfo == null)
					return null;

				return this.ns78ContactInfo.ns78ContactInstructions;
			}
		}

		///<summary>
		/// http://www.opengis.net/ows:City
		///</summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/ows", "ContactInfo", "http://www.opengis.net/ows", "Address", "http://www.opengis.net/ows", "City")]
		[DBColumnAttribute("CONT_ADDR_CITY", TcDescription="Unterobjekt aus ContactInfo -> Address -> ")]
		public string ns78ContactInfo_ns78Address_ns78City
		{
			get
			{
				// Both ContactInfo and its Address must be present. Either null gives null, for
				// example ContactInfo set but Address missing gives a null city.
				if (this.ns78ContactInfo == null || this.ns78ContactInfo.ns78Address == null)
					return null;

				return this.ns78ContactInfo.ns78Address.ns78City;
			}
		}

		///<summary>
		/// http://www.opengis.net/ows:AdministrativeArea
		///</summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/ows", "ContactInfo", "http://www.opengis.net/ows", "Address", "http://www.opengis.net/ows", "AdministrativeArea")]
		[DBColumnAttribute("CONT_ADDR_ADMINISTRATIVEAREA", TcDescription="Unterobjekt aus ContactInfo -> Address -> ")]
		public string ns78ContactInfo_ns78Address_ns78AdministrativeArea
		{
			get
			{
				// The same two-step null guard as for City applies here.
				if (this.ns78ContactInfo == null || this.ns78ContactInfo.ns78Address == null)
					return null;

				return this.ns78ContactInfo.ns78Address.ns78AdministrativeArea;
			}
		}

		///<summary>
		/// http://www.opengis.net/ows:PostalCode
		///</summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/ows", "ContactInfo", "http://www.opengis.net/ows", "Address", "http://www.opengis.net/ows", "PostalCode")]
		[DBColumnAttribute("CONT_ADDR_POSTALCODE", TcDescription="Unterobjekt aus ContactInfo -> Address -> ")]
		public string ns78ContactInfo_ns78Address_ns78PostalCode
		{
			get
			{
				// The same two-step null guard applies. The postal code is passed through as the
				// string it is, with no normalisation.
				if (this.ns78ContactInfo == null || this.ns78ContactInfo.ns78Address == null)
					return null;

				return this.ns78ContactInfo.ns78Address.ns78PostalCode;
			}
		}

		///<summary>
		/// http://www.opengis.net/ows:Country
		///</summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/ows", "ContactInfo", "http://www.opengis.net/ows", "Address", "http://www.opengis.net/ows", "Country")]
		[DBColumnAttribute("CONT_ADDR_COUNTRY", TcDescription="Unterobjekt aus ContactInfo -> Address -> ")]
		public string ns78ContactInfo_ns78Address_ns78Country
		{
			get
			{
				// The same two-step null guard applies to the country column.
				if (this.ns78ContactInfo == null || this.ns78ContactInfo.ns78Address == null)
					return null;

				return this.ns78ContactInfo.ns78Address.ns78Country;
			}
		}

		///<summary>
		/// http://www.opengis.net/ows:OnlineResource/@type
		///</summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/ows", "ContactInfo", "http://www.opengis.net/ows", "OnlineResource", "http://www.w3.org/1999/xlink", "type")]
		[DBColumnAttribute("CONT_ONLI_TYPE", TcDescription="Unterobjekt aus ContactInfo -> OnlineResource -> ")]
		public string ns78ContactInfo_ns78OnlineResource_xlink_type
		{
			get
			{
				// The xlink columns need both ContactInfo and OnlineResource. A contact with an
				// address but no OnlineResource yields null in all six CONT_ONLI_* columns.
				if (this.ns78ContactInfo == null || this.ns78ContactInfo.ns78OnlineResource == null)
					return null;

				return this.ns78ContactInfo.ns78OnlineResource.xlink_type;
			}
		}

		///<summary>
		/// http://www.opengis.net/ows:OnlineResource/@href
		///</summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/ows", "ContactInfo", "http://www.opengis.net/ows", "OnlineResource", "http://www.w3.org/1999/xlink", "href")]
		[DBColumnAttribute("CONT_ONLI_HREF", TcDescription="Unterobjekt aus ContactInfo -> OnlineResource -> ")]
		public string ns78ContactInfo_ns78OnlineResource_xlink_href
		{
			get
			{
				// The href is returned as stored. It is not resolved or checked as a link.
				if (this.ns78ContactInfo == null || this.ns78ContactInfo.ns78OnlineResource == null)
					return null;

				return this.ns78ContactInfo.ns78OnlineResource.xlink_href;
			}
		}

		///<summary>
		/// http://www.opengis.net/ows:OnlineResource/@role
		///</summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/ows", "ContactInfo", "http://www.opengis.net/ows", "OnlineResource", "http://www.w3.org/1999/xlink", "role")]
		[DBColumnAttribute("CONT_ONLI_ROLE", TcDescription="Unterobjekt aus ContactInfo -> OnlineResource -> ")]
		public string ns78ContactInfo_ns78OnlineResource_xlink_role
		{
			get
			{
				// The same ContactInfo and OnlineResource guard applies to the role attribute.
				if (this.ns78ContactInfo == null || this.ns78ContactInfo.ns78OnlineResource == null)
					return null;

				return this.ns78ContactInfo.ns78OnlineResource.xlink_role;
			}
		}

		///<summary>
		/// http://www.opengis.net/ows:OnlineResource/@arcrole
		///</summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/ows", "ContactInfo", "http://www.opengis.net/ows", "OnlineResource", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumnAttribute("CONT_ONLI_ARCROLE", TcDescription="Unterobjekt aus ContactInfo -> OnlineResource -> ")]
		public string ns78ContactInfo_ns78OnlineResource_xlink_arcrole
		{
			get
			{
				// The same guard applies to arcrole.
				if (this.ns78ContactInfo == null || this.ns78ContactInfo.ns78OnlineResource == null)
					return null;

				return this.ns78ContactInfo.ns78OnlineResource.xlink_arcrole;
			}
		}

		///<summary>
		/// http://www.opengis.net/ows:OnlineResource/@title
		///</summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/ows", "ContactInfo", "http://www.opengis.net/ows", "OnlineResource", "http://www.w3.org/1999/xlink", "title")]
		[DBColumnAttribute("CONT_ONLI_TITLE", TcDescription="Unterobjekt aus ContactInfo -> OnlineResource -> ")]
		public string ns78ContactInfo_ns78OnlineResource_xlink_title
		{
			get
			{
				// The same guard applies to title.
				if (this.ns78ContactInfo == null || this.ns78ContactInfo.ns78OnlineResource == null)
					return null;

				return this.ns78ContactInfo.ns78OnlineResource.xlink_title;
			}
		}

		///<summary>
		/// http://www.opengis.net/ows:OnlineResource/@show
		///</summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/ows", "ContactInfo", "http://www.opengis.net/ows", "OnlineResource", "http://www.w3.org/1999/xlink", "show")]
		[DBColumnAttribute("CONT_ONLI_SHOW", TcDescription="Unterobjekt aus ContactInfo -> OnlineResource -> ")]
		public string ns78ContactInfo_ns78OnlineResource_xlink_show
		{
			get
			{
				// The same guard applies to show.
				if (this.ns78ContactInfo == null || this.ns78ContactInfo.ns78OnlineResource == null)
					return null;

				return this.ns78ContactInfo.ns78OnlineResource.xlink_show;
			}
		}

		///<summary>
		/// http://www.opengis.net/ows:OnlineResource/@actuate
		///</summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/ows", "ContactInfo", "http://www.opengis.net/ows", "OnlineResource", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumnAttribute("CONT_ONLI_ACTUATE", TcDescription="Unterobjekt aus ContactInfo -> OnlineResource -> ")]
		public string ns78ContactInfo_ns78OnlineResource_xlink_actuate
		{
			get
			{
				// The same guard applies to actuate, the last of the OnlineResource attributes.
				if (this.ns78ContactInfo == null || this.ns78ContactInfo.ns78OnlineResource == null)
					return null;

				return this.ns78ContactInfo.ns78OnlineResource.xlink_actuate;
			}
		}

		///<summary>
		/// http://www.opengis.net/ows:Role/@codeSpace
		///</summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/ows", "Role", "", "codeSpace")]
		[DBColumnAttribute("ROLE_CODESPACE", TcDescription="Unterobjekt aus Role -> ")]
		public string ns78Role_codeSpace
		{
			get
			{
				// The Role attribute path uses an empty namespace for codeSpace, meaning an
				// unqualified attribute. Without a Role, the column is null.
				if (this.ns78Role == null)
					return null;

				return this.ns78Role.codeSpace;
			}
		}

		///<summary>
		/// http://www.opengis.net/ows:Role/@CodeTypeValue
		///</summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/ows", "Role", "", "CodeTypeValue")]
		[DBColumnAttribute("ROLE_CODETYPEVALUE", TcDescription="Unterobjekt aus Role -> ")]
		public string ns78Role_CodeTypeValue
		{
			get
			{
				// CodeTypeValue is the element's text content exposed as a member, not a real XML
				// attribute, despite the @ in its summary.
				if (this.ns78Role == null)
					return null;

				return this.ns78Role.CodeTypeValue;
			}
		}

		#endregion
	}


	/// <summary>
	/// WGS84 geographic position longitude and latitude in decimal degrees
	/// XmlNamespace = "http://www.opengis.net/ows"
	/// XmlElementName = "WGS84BoundingBox"
	/// XmlNodeType = ComplexType
	/// JSON-Serialization = true
	/// DB-Serialization = true
	/// DB-Resolution = @("BoundingBoxType")
	/// JsonAsStringFieldNames = @("OtherContentAsJson")
	/// </summary>
	[XmlRootAttribute("WGS84BoundingBox", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("WGS84BoundingBoxType")]
	public class WGS84BoundingBoxType : BoundingBoxType
	{
		/// <summary>
		/// Position of lower corner of a bounding box
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "LowerCorner"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[DBColumnAttribute("ns78LOWERCORNER", DbType.String, TcHintLength=255, TcDescription="ns78LOWERCORNER")]
		[XmlElementAttribute("LowerCorner", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public PositionType2D ns78LowerCorner { get; set; }
		/// <summary>
		/// Position of upper corner of a bounding box
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "UpperCorner"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[DBColumnAttribute("ns78UPPERCORNER", DbType.String, TcHintLength=255, TcDescription="ns78UPPERCORNER")]
		[XmlElementAttribute("UpperCorner", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public PositionType2D ns78UpperCorner { get; set; }
	}


	/// <summary>
	/// anonymous_type_2087
	/// XmlRootAttribute(ElementName = ""
	/// JsonAsStringFieldNames = @("OtherContentAsJson")
	/// </summary>
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("anonymous_type_2087")]
	public class anonymous_type_2087
	{
		/// <summary>
		/// Error information
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "Exception"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("Exception", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public List<ExceptionType> ns78Exception { get; set; }
		/// <summary>
		/// XmlAttributeId = version
		/// </summary>
		[DBColumnAttribute("VERSION", TcDescription="version")]
		[XmlAttributeAttribute("version")]
		public string version { get; set; }
		/// <summary>
		/// XmlAttributeId = language
		/// </summary>
		[DBColumnAttribute("LANGUAGE", TcDescription="language")]
		[XmlAttributeAttribute("language")]
		public string language { get; set; }
		/// <summary>
		/// Alle als ?XML-Element? erkennbaren, aber nicht auswertbaren enthaltenen Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializableAttribute()]
		public string OtherContentAsJson
		{
			// Only the Exception list is kept in JSON. The version and language attributes have
			// their own columns.
			get
			{
				JSONObject json = new JSONObject();

				// A null list adds no key at all, while an empty list adds an empty array. Readers
				// of JSON_PROPS must accept both forms.
				if (this.ns78Exception != null)
					json.Add("ns78Exception", this.ns78Exception);

				// With no exceptions, the stored value is an empty JSON object.
				return JavaScriptSerializer.Serialize(json);
			}
		}
	}


	/// <summary>
	/// anonymous_type_2088
	/// XmlNamespace = "http://www.opengis.net/ows"
	/// XmlElementName = "OperationsMetadata"
	/// XmlNodeType = AnonymousElement
	/// JSON-Serialization = true
	/// DB-Serialization = true
	/// JsonAsStringFieldNames = @("OtherContentAsJson")
	/// </summary>
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("anonymous_type_2088")]
	public class anonymous_type_2088
	{
		/// <summary>
		/// Metadata for unordered list of all the unique OWS operations this server interface implements
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "Operation"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("Operation", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public List<anonymous_type_2089> ns78Operation { get; set; }
		/// <summary>
		/// Metadata about parameter domain that said server implementation interface has
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "Parameter"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("Parameter", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public List<DomainType> ns78Parameter { get; set; }
		/// <summary>
		/// Metadata about constraint on valid domain of something named by parent element name
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "Constraint"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("Constraint", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public List<DomainType> ns78Constraint { get; set; }
		/// <summary>
		/// Optional extra capabilities information other than service metadata sections already specified
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "ExtendedCapabilities"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[DBColumnAttribute("ns78EXTENDEDCAPABILITIES", TcDescription="http://www.opengis.net/ows:ExtendedCapabilities")]
		[XmlElementAttribute("ExtendedCapabilities", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public string ns78ExtendedCapabilities { get; set; }
		/// <summary>
		/// Alle als ?XML-Element? erkennbaren, aber nicht auswertbaren enthaltenen Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializableAttribute()]
		public string OtherContentAsJson
		{
			// ExtendedCapabilities has its own column and is left out. The three lists below have
			// no columns and are stored only here.
			get
			{
				JSONObject json = new JSONObject();

				// The nested operations are serialized in full, including their DCP and HTTP
				// children, so the whole tree ends up inside this one JSON value.
				if (this.ns78Operation != null)
					json.Add("ns78Operation", this.ns78Operation);

				if (this.ns78Parameter != null)
					json.Add("ns78Parameter", this.ns78Parameter);

				// Parameter and Constraint share the DomainType element type but are stored under
				// separate keys, so they never merge.
				if (this.ns78Constraint != null)
					json.Add("ns78Constraint", this.ns78Constraint);

				// When all lists are null, the result is an empty object.
				return JavaScriptSerializer.Serialize(json);
			}
		}
	}


	/// <summary>
	/// anonymous_type_2089
	/// XmlNamespace = "http://www.opengis.net/ows"
	/// XmlElementName = "Operation"
	/// XmlNodeType = SimpleElement
	/// JSON-Serialization = true
	/// DB-Serialization = true
	/// JsonAsStringFieldNames = @("OtherContentAsJson")
	/// </summary>
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("anonymous_type_2089")]
	public class anonymous_type_2089
	{
		/// <summary>
		/// Unordered list of one or more Distributed Computing Platforms (DCPs) supported for this operation, listed in preference order
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "DCP"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("DCP", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public List<anonymous_type_2090> ns78DCP { get; set; }
		/// <summary>
		/// Metadata about parameter domain that said operation has
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "Parameter"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("Parameter", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public List<DomainType> ns78Parameter { get; set; }
		/// <summary>
		/// Metadata about constraint on valid domain of something named by parent element name
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "Constraint"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("Constraint", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public List<DomainType> ns78Constraint { get; set; }
		/// <summary>
		/// Optional unordered list of additional metadata about this operation
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "Metadata"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("Metadata", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public List<MetadataType> ns78Metadata { get; set; }
		/// <summary>
		/// XmlAttributeId = name
		/// </summary>
		[DBColumnAttribute("NAME", TcDescription="name")]
		[XmlAttributeAttribute("name")]
		public string name { get; set; }
		/// <summary>
		/// Alle als ?XML-Element? erkennbaren, aber nicht auswertbaren enthaltenen Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializableAttribute()]
		public string OtherContentAsJson
		{
			// The name attribute has the NAME column. Everything list-valued goes into JSON.
			get
			{
				JSONObject json = new JSONObject();

				// A null member leaves its key out entirely, and an empty list is kept as an empty
				// array.
				if (this.ns78DCP != null)
					json.Add("ns78DCP", this.ns78DCP);

				if (this.ns78Parameter != null)
					json.Add("ns78Parameter", this.ns78Parameter);

				if (this.ns78Constraint != null)
					json.Add("ns78Constraint", this.ns78Constraint);

				// Metadata is the last optional list. Key order in the output follows the order of
				// these checks.
				if (this.ns78Metadata != null)
					json.Add("ns78Metadata", this.ns78Metadata);

				// If no list is set, the result is an empty JSON object.
				return JavaScriptSerializer.Serialize(json);
			}
		}
	}


	/// <summary>
	/// anonymous_type_2090
	/// XmlNamespace = "http://www.opengis.net/ows"
	/// XmlElementName = "DCP"
	/// XmlNodeType = SimpleElement
	/// JSON-Serialization = true
	/// DB-Serialization = true
	/// JsonAsStringFieldNames = @("OtherContentAsJson")
	/// </summary>
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("anonymous_type_2090")]
	public class anonymous_type_2090
	{
		/// <summary>
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "HTTP"
		/// XmlNodeType = AnonymousElement
		/// </summary>
		[XmlElementAttribute("HTTP", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public anonymous_type_2091 ns78HTTP { get; set; }
		/// <summary>
		/// Alle als ?XML-Element? erkennbaren, aber nicht auswertbaren enthaltenen Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializableAttribute()]
		public string OtherContentAsJson
		{
			// The DCP's only content is HTTP, so JSON_PROPS is this type's only stored payload.
			get
			{
				JSONObject json = new JSONObject();

				// Without HTTP, the stored value is an empty object.
				if (this.ns78HTTP != null)
					json.Add("ns78HTTP", this.ns78HTTP);

				return JavaScriptSerializer.Serialize(json);
			}
		}
	}


	/// <summary>
	/// anonymous_type_2091
	/// XmlNamespace = "http://www.opengis.net/ows"
	/// XmlElementName = "HTTP"
	/// XmlNodeType = AnonymousElement
	/// </summary>
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("anonymous_type_2091")]
	public class anonymous_type_2091
	{
		/// <summary>
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "Get"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("Get", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public RequestMethodType ns78Get { get; set; }
		/// <summary>
		/// Unordered list of zero or more handlers for additional request methods
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "Post"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("Post", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public RequestMethodType ns78Post { get; set; }
		/// <summary>
		/// Alle als ?XML-Element? erkennbaren, aber nicht auswertbaren enthaltenen Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializableAttribute()]
		public string OtherContentAsJson
		{
			// Get and Post are each a single RequestMethodType here, not lists. A second Post
			// element in the XML cannot be held by this member.
			get
			{
				JSONObject json = new JSONObject();

				// A missing Get just drops the key. Nothing here enforces that at least one method
				// is present.
				if (this.ns78Get != null)
					json.Add("ns78Get", this.ns78Get);

				if (this.ns78Post != null)
					json.Add("ns78Post", this.ns78Post);

				// With neither method present, the result is an empty object.
				return JavaScriptSerializer.Serialize(json);
			}
		}
	}


	/// <summary>
	/// anonymous_type_2092
	/// XmlNamespace = "http://www.opengis.net/ows"
	/// XmlElementName = "Operation"
	/// XmlNodeType = SimpleElement
	/// JSON-Serialization = true
	/// DB-Serialization = true
	/// JsonAsStringFieldNames = @("OtherContentAsJson")
	/// </summary>
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("anonymous_type_2092")]
	public class anonymous_type_2092
	{
		/// <summary>
		/// Unordered list of one or more Distributed Computing Platforms (DCPs) supported for this operation, listed in preference order
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "DCP"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("DCP", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public List<anonymous_type_2093> ns78DCP { get; set; }
		/// <summary>
		/// Metadata about parameter domain that said operation has
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "Parameter"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("Parameter", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public List<DomainType> ns78Parameter { get; set; }
		/// <summary>
		/// Metadata about constraint on valid domain of something named by parent element name
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "Constraint"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("Constraint", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public List<DomainType> ns78Constraint { get; set; }
		/// <summary>
		/// Optional unordered list of additional metadata about this operation
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "Metadata"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("Metadata", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public List<MetadataType> ns78Metadata { get; set; }
		/// <summary>
		/// XmlAttributeId = name
		/// </summary>
		[DBColumnAttribute("NAME", TcDescription="name")]
		[XmlAttributeAttribute("name")]
		public string name { get; set; }
		/// <summary>
		/// Alle als ?XML-Element? erkennbaren, aber nicht auswertbaren enthaltenen Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializableAttribute()]
		public string OtherContentAsJson
		{
			// This type matches anonymous_type_2089 member for member but keeps its own table and
			// its own DCP type.
			get
			{
				JSONObject json = new JSONObject();

				// A null member leaves its key out, and an empty list is written as an empty
				// array.
				if (this.ns78DCP != null)
					json.Add("ns78DCP", this.ns78DCP);

				if (this.ns78Parameter != null)
					json.Add("ns78Parameter", this.ns78Parameter);

				if (this.ns78Constraint != null)
					json.Add("ns78Constraint", this.ns78Constraint);

				if (this.ns78Metadata != null)
					json.Add("ns78Metadata", this.ns78Metadata);

				// If every list is null, an empty object results.
				return JavaScriptSerializer.Serialize(json);
			}
		}
	}


	/// <summary>
	/// anonymous_type_2093
	/// XmlNamespace = "http://www.opengis.net/ows"
	/// XmlElementName = "DCP"
	/// XmlNodeType = SimpleElement
	/// JSON-Serialization = true
	/// DB-Serialization = true
	/// JsonAsStringFieldNames = @("OtherContentAsJson")
	/// </summary>
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("anonymous_type_2093")]
	public class anonymous_type_2093
	{
		/// <summary>
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "HTTP"
		/// XmlNodeType = AnonymousElement
		/// </summary>
		[XmlElementAttribute("HTTP", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public anonymous_type_2094 ns78HTTP { get; set; }
		/// <summary>
		/// Alle als ?XML-Element? erkennbaren, aber nicht auswertbaren enthaltenen Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializableAttribute()]
		public string OtherContentAsJson
		{
			// This is the same pattern as the other DCP types, holding only the HTTP child.
			get
			{
				JSONObject json = new JSONObject();

				// Without HTTP, the value is an empty object.
				if (this.ns78HTTP != null)
					json.Add("ns78HTTP", this.ns78HTTP);

				return JavaScriptSerializer.Serialize(json);
			}
		}
	}


	/// <summary>
	/// anonymous_type_2094
	/// XmlNamespace = "http://www.opengis.net/ows"
	/// XmlElementName = "HTTP"
	/// XmlNodeType = AnonymousElement
	/// </summary>
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("anonymous_type_2094")]
	public class anonymous_type_2094
	{
		/// <summary>
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "Get"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("Get", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public RequestMethodType ns78Get { get; set; }
		/// <summary>
		/// Unordered list of zero or more handlers for additional request methods
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "Post"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("Post", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public RequestMethodType ns78Post { get; set; }
		/// <summary>
		/// Alle als ?XML-Element? erkennbaren, aber nicht auswertbaren enthaltenen Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializableAttribute()]
		public string OtherContentAsJson
		{
			// Get and Post are single values, so only one of each can be stored.
			get
			{
				JSONObject json = new JSONObject();

				// Absent methods leave their keys out.
				if (this.ns78Get != null)
					json.Add("ns78Get", this.ns78Get);

				if (this.ns78Post != null)
					json.Add("ns78Post", this.ns78Post);

				// With neither method present, the result is an empty object.
				return JavaScriptSerializer.Serialize(json);
			}
		}
	}


	/// <summary>
	/// anonymous_type_2095
	/// XmlNamespace = "http://www.opengis.net/ows"
	/// XmlElementName = "DCP"
	/// XmlNodeType = SimpleElement
	/// JSON-Serialization = true
	/// DB-Serialization = true
	/// JsonAsStringFieldNames = @("OtherContentAsJson")
	/// </summary>
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("anonymous_type_2095")]
	public class anonymous_type_2095
	{
		/// <summary>
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "HTTP"
		/// XmlNodeType = AnonymousElement
		/// </summary>
		[XmlElementAttribute("HTTP", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public anonymous_type_2096 ns78HTTP { get; set; }
		/// <summary>
		/// Alle als ?XML-Element? erkennbaren, aber nicht auswertbaren enthaltenen Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializableAttribute()]
		public string OtherContentAsJson
		{
			// This is a DCP wrapper with HTTP as its only content.
			get
			{
				JSONObject json = new JSONObject();

				// Without HTTP, the value is an empty object.
				if (this.ns78HTTP != null)
					json.Add("ns78HTTP", this.ns78HTTP);

				return JavaScriptSerializer.Serialize(json);
			}
		}
	}


	/// <summary>
	/// anonymous_type_2096
	/// XmlNamespace = "http://www.opengis.net/ows"
	/// XmlElementName = "HTTP"
	/// XmlNodeType = AnonymousElement
	/// </summary>
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("anonymous_type_2096")]
	public class anonymous_type_2096
	{
		/// <summary>
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "Get"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("Get", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public RequestMethodType ns78Get { get; set; }
		/// <summary>
		/// Unordered list of zero or more handlers for additional request methods
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "Post"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("Post", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public RequestMethodType ns78Post { get; set; }
		/// <summary>
		/// Alle als ?XML-Element? erkennbaren, aber nicht auswertbaren enthaltenen Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializableAttribute()]
		public string OtherContentAsJson
		{
			// Get and Post are single values, so only one of each can be stored.
			get
			{
				JSONObject json = new JSONObject();

				// Absent methods leave their keys out.
				if (this.ns78Get != null)
					json.Add("ns78Get", this.ns78Get);

				if (this.ns78Post != null)
					json.Add("ns78Post", this.ns78Post);

				// With neither method present, the result is an empty object.
				return JavaScriptSerializer.Serialize(json);
			}
		}
	}


	/// <summary>
	/// anonymous_type_2097
	/// XmlNamespace = "http://www.opengis.net/ows"
	/// XmlElementName = "HTTP"
	/// XmlNodeType = AnonymousElement
	/// </summary>
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("anonymous_type_2097")]
	public class anonymous_type_2097
	{
		/// <summary>
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "Get"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("Get", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public RequestMethodType ns78Get { get; set; }
		/// <summary>
		/// Unordered list of zero or more handlers for additional request methods
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "Post"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("Post", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public RequestMethodType ns78Post { get; set; }
		/// <summary>
		/// Alle als ?XML-Element? erkennbaren, aber nicht auswertbaren enthaltenen Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializableAttribute()]
		public string OtherContentAsJson
		{
			// This HTTP type is not wrapped by any DCP type in this file. Its layout matches the
			// other HTTP types.
			get
			{
				JSONObject json = new JSONObject();

				// Absent methods leave their keys out.
				if (this.ns78Get != null)
					json.Add("ns78Get", this.ns78Get);

				if (this.ns78Post != null)
					json.Add("ns78Post", this.ns78Post);

				// With neither method present, the result is an empty object.
				return JavaScriptSerializer.Serialize(json);
			}
		}
	}


	/// <summary>
	/// anonymous_type_2098
	/// XmlNamespace = "http://www.opengis.net/ows"
	/// XmlElementName = "ServiceIdentification"
	/// XmlNodeType = AnonymousElement
	/// JSON-Serialization = true
	/// DB-Serialization = true
	/// </summary>
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("anonymous_type_2098")]
	public class anonymous_type_2098 : DescriptionType
	{
		/// <summary>
		/// Service type identifier
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "ServiceType"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("ServiceType", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public CodeType ns78ServiceType { get; set; }
		/// <summary>
		/// Unordered list of one or more versions of this service implemented by this server
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "ServiceTypeVersion"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("ServiceTypeVersion", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public List<VersionType> ns78ServiceTypeVersion { get; set; }
		/// <summary>
		/// Fees and terms for retrieving data from selected source, or "none" if no fees and terms
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "Fees"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[DBColumnAttribute("ns78FEES", TcDescription="http://www.opengis.net/ows:Fees")]
		[XmlElementAttribute("Fees", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public string ns78Fees { get; set; }
		/// <summary>
		/// Access constraints which should be obeyed when retrieving or using data from selected source, or "none" if no constraints
		/// XmlNamespace = "http://www.opengis.net/ows"
		/// XmlElementName = "AccessConstraints"
		/// XmlNodeType = SimpleElement
		/// </summary>
		[XmlElementAttribute("AccessConstraints", Namespace = "http://www.opengis.net/ows", IsNullable = false)]
		public List<string> ns78AccessConstraints { get; set; }
		/// <summary>
		/// Alle als ?XML-Element? erkennbaren, aber nicht auswertbaren enthaltenen Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializableAttribute()]
		public string OtherContentAsJson
		{
			// Only the list and object members without their own DB column go into JSON_PROPS.
			// ns78Fees has the ns78FEES column, so it is left out here. A member that later gets a
			// DBColumnAttribute should be dropped from this getter, or it will be stored twice.
			get
			{
				JSONObject json = new JSONObject();

				// ns78Keywords is not declared in this class but is inherited from
				// DescriptionType. It is stored here because no DB column on this class holds it.
				// Other inherited members are not added to the JSON here, so any that need
				// persisting must have their own column elsewhere.
				if (this.ns78Keywords != null)
					json.Add("ns78Keywords", this.ns78Keywords);

				// ServiceType is a CodeType with no flattened columns on this class, so its code
				// value and codeSpace survive only inside this JSON.
				if (this.ns78ServiceType != null)
					json.Add("ns78ServiceType", this.ns78ServiceType);

				// A non-null ServiceTypeVersion list is written even when it holds zero versions.
				if (this.ns78ServiceTypeVersion != null)
					json.Add("ns78ServiceTypeVersion", this.ns78ServiceTypeVersion);

				// AccessConstraints is a list of strings with no column of its own, so it is only
				// persisted through JSON. An empty but non-null list is still written, as an empty
				// array, which keeps "present but empty" apart from "absent".
				if (this.ns78AccessConstraints != null)
					json.Add("ns78AccessConstraints", this.ns78AccessConstraints);

				return JavaScriptSerializer.Serialize(json);
			}
		}
	}
}
