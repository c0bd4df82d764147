/*
 * Classes that map elements of the OWS 1.1 XML namespace for XmlSerializer and mark each one with
 * DBTable and DBColumn attributes for a table layout. Single text values, such as city, postal
 * code, an operation's name attribute or an element's text content, carry their own DBColumn
 * attribute. Nested objects and lists have no column; each class's OtherContentAsJson getter
 * gathers them into one JSON string marked as the JSON_PROPS column. The types nest from the
 * operations metadata (anonymous_type_228) through Operation, DCP and HTTP down to
 * RequestMethodType, and DomainType, AllowedValues, Value and Range describe parameters and
 * constraints. ContactType and RangeType also have read-only getters that reach one level into a
 * child object, so values of Address, OnlineResource and the range bounds each get a column of
 * their own.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data.Common;
using System.Data;
using System.Xml.Schema;
using System.ComponentModel;

using DORRATRO;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;


//###################################################################
// Generierte Kommunikationsklassen für Namespace: http://www.opengis.net/ows/1.1
//
namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
	/// <summary>
	/// Element "ContactInfo" im Schema: http://www.opengis.net/ows/1.1
	/// </summary>
	[XmlRootAttribute(ElementName="ContactInfo", Namespace="http://www.opengis.net/ows/1.1")]
	[DBTable("ContactType")]
	[AjaxNoTypeUsage]
	public class ContactType
	{
		/// <summary>
		/// Phone, Address and OnlineResource have no DBColumn attribute, so they are stored only
		/// through OtherContentAsJson; Address and OnlineResource are also spread into the
		/// flattened columns further down.
		/// </summary>
		[XmlElement("Phone", Namespace="http://www.opengis.net/ows/1.1")]
		public TelephoneType ns100Phone { get; set; }

		[XmlElement("Address", Namespace="http://www.opengis.net/ows/1.1")]
		public AddressType ns100Address { get; set; }

		/// <summary>
		/// Its xlink values are read by the ONLI_ getters below, which depend on this property
		/// being null or fully set.
		/// </summary>
		[XmlElement("OnlineResource", Namespace="http://www.opengis.net/ows/1.1")]
		public OnlineResourceType ns100OnlineResource { get; set; }

		/// <summary>
		/// Plain strings with their own DBColumn are left out of the JSON string, so each value
		/// appears in exactly one column.
		/// </summary>
		[XmlElement("HoursOfService", Namespace="http://www.opengis.net/ows/1.1")]
		[DBColumn("ns100HOURSOFSERVICE", TcDescription="http://www.opengis.net/ows/1.1:HoursOfService")]
		public string ns100HoursOfService { get; set; }

		[XmlElement("ContactInstructions", Namespace="http://www.opengis.net/ows/1.1")]
		[DBColumn("ns100CONTACTINSTRUCTIONS", TcDescription="http://www.opengis.net/ows/1.1:ContactInstructions")]
		public string ns100ContactInstructions { get; set; }


		/// <summary>
		/// Builds a new JSONObject on every read from the three child objects that lack a column.
		/// Null children are left out rather than written as null, so a contact with only a phone
		/// gives a JSON object with the single key ns100Phone. The property has no setter, so
		/// XmlSerializer skips it and it is never filled from XML.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson { get { 
			JSONObject obj = new JSONObject();
			if (ns100Phone != null)
				obj.Add("ns100Phone",ns100Phone);
			if (ns100Address != null)
				obj.Add("ns100Address",ns100Address);
			if (ns100OnlineResource != null)
				obj.Add("ns100OnlineResource",ns100OnlineResource);
			// The keys are the C# property names, such as ns100Phone, not the XML element names
			// such as Phone.
			return JavaScriptSerializer.Serialize(obj);
		} }


		// Virtuelle Unterobjekte= Get-only- Eigenschaft welche auf eine andere, reale Eigenschaft in den obigen Modul-Klassen verweist...

				[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1","Address","http://www.opengis.net/ows/1.1","City")]
				[DBColumn("ADDR_CITY", TcDescription="Unterobjekt aus Address -> ")]
				public string ns100Address_ns100City
				{
					// Exposes Address/City as the ADDR_CITY column. The null check lets a contact
					// without an address read as null instead of throwing a
					// NullReferenceException.
					get {
						if (ns100Address == null)
							return null;
						return ns100Address.ns100City;
					}
				}

				[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1","Address","http://www.opengis.net/ows/1.1","AdministrativeArea")]
				[DBColumn("ADDR_ADMINISTRATIVEAREA", TcDescription="Unterobjekt aus Address -> ")]
				public string ns100Address_ns100AdministrativeArea
				{
					// Same pattern as City: null when Address is absent, otherwise the
					// AdministrativeArea string passed through unchanged.
					get {
						if (ns100Address == null)
							return null;
						return ns100Address.ns100AdministrativeArea;
					}
				}

				[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1","Address","http://www.opengis.net/ows/1.1","PostalCode")]
				[DBColumn("ADDR_POSTALCODE", TcDescription="Unterobjekt aus Address -> ")]
				public string ns100Address_ns100PostalCode
				{
					// Null when Address is absent; the postal code is passed on as text with no
					// format check.
					get {
						if (ns100Address == null)
							return null;
						return ns100Address.ns100PostalCode;
					}
				}

				[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1","Address","http://www.opengis.net/ows/1.1","Country")]
				[DBColumn("ADDR_COUNTRY", TcDescription="Unterobjekt aus Address -> ")]
				public string ns100Address_ns100Country
				{
					// Null when Address is absent. Together with the three getters above, this
					// copies every single-valued Address field into a column.
					get {
						if (ns100Address == null)
							return null;
						return ns100Address.ns100Country;
					}
				}

				/// <summary>
				/// Unlike the string getters, the xlink enum getters cannot return null, so a
				/// missing OnlineResource is reported as UndefinedDefault. This column is declared
				/// as DbType.String with a length hint of 255, which the plain string columns above
				/// do not give.
				/// </summary>
				[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1","OnlineResource","http://www.w3.org/1999/xlink","type")]
				[DBColumn("ONLI_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus OnlineResource -> ")]
				public w3.org.v1999.xlink.typeType ns100OnlineResource_xlink_type
				{
					get {
						// A contact without an online resource and one whose xlink_type is itself
						// UndefinedDefault give the same value in this column.
						if (ns100OnlineResource == null)
							return w3.org.v1999.xlink.typeType.UndefinedDefault;
						return ns100OnlineResource.xlink_type;
					}
				}

				[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1","OnlineResource","http://www.w3.org/1999/xlink","href")]
				[DBColumn("ONLI_HREF", TcDescription="Unterobjekt aus OnlineResource -> ")]
				public string ns100OnlineResource_xlink_href
				{
					// Passes through the link target string, or null when there is no
					// OnlineResource.
					get {
						if (ns100OnlineResource == null)
							return null;
						return ns100OnlineResource.xlink_href;
					}
				}

				[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1","OnlineResource","http://www.w3.org/1999/xlink","role")]
				[DBColumn("ONLI_ROLE", TcDescription="Unterobjekt aus OnlineResource -> ")]
				public string ns100OnlineResource_xlink_role
				{
					// Null when OnlineResource is absent, else its xlink_role string.
					get {
						if (ns100OnlineResource == null)
							return null;
						return ns100OnlineResource.xlink_role;
					}
				}

				[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1","OnlineResource","http://www.w3.org/1999/xlink","arcrole")]
				[DBColumn("ONLI_ARCROLE", TcDescription="Unterobjekt aus OnlineResource -> ")]
				public string ns100OnlineResource_xlink_arcrole
				{
					// Null when OnlineResource is absent, else its xlink_arcrole string.
					get {
						if (ns100OnlineResource == null)
							return null;
						return ns100OnlineResource.xlink_arcrole;
					}
				}

				[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1","OnlineResource","http://www.w3.org/1999/xlink","title")]
				[DBColumn("ONLI_TITLE", TcDescription="Unterobjekt aus OnlineResource -> ")]
				public string ns100OnlineResource_xlink_title
				{
					// Null when OnlineResource is absent, else its xlink_title string.
					get {
						if (ns100OnlineResource == null)
							return null;
						return ns100OnlineResource.xlink_title;
					}
				}

				[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1","OnlineResource","http://www.w3.org/1999/xlink","show")]
				[DBColumn("ONLI_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus OnlineResource -> ")]
				public w3.org.v1999.xlink.showType ns100OnlineResource_xlink_show
				{
					// Enum getter: UndefinedDefault stands in for a missing OnlineResource, as
					// with ONLI_TYPE.
					get {
						if (ns100OnlineResource == null)
							return w3.org.v1999.xlink.showType.UndefinedDefault;
						return ns100OnlineResource.xlink_show;
					}
				}

				[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1","OnlineResource","http://www.w3.org/1999/xlink","actuate")]
				[DBColumn("ONLI_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus OnlineResource -> ")]
				public w3.org.v1999.xlink.actuateType ns100OnlineResource_xlink_actuate
				{
					// Same fallback as xlink_show: UndefinedDefault when OnlineResource is null.
					get {
						if (ns100OnlineResource == null)
							return w3.org.v1999.xlink.actuateType.UndefinedDefault;
						return ns100OnlineResource.xlink_actuate;
					}
				}


		// Ende Virtuelle Unterobjekte
	}
	
	/// <summary>
	/// Element "Phone" im Schema: http://www.opengis.net/ows/1.1 -> ContactInfo
	/// </summary>
	[DBTable("TelephoneType")]
	[AjaxNoTypeUsage]
	public class TelephoneType
	{
		/// <summary>
		/// Because of XmlElement on a List, XmlSerializer adds one entry for each repeated Voice
		/// element, in document order, with no wrapping element.
		/// </summary>
		[XmlElement("Voice", Namespace="http://www.opengis.net/ows/1.1")]
		public List<string> ns100Voice { get; set; }

		/// <summary>
		/// Facsimile numbers are read the same way and are also only stored in the JSON string.
		/// </summary>
		[XmlElement("Facsimile", Namespace="http://www.opengis.net/ows/1.1")]
		public List<string> ns100Facsimile { get; set; }


		/// <summary>
		/// Both members are lists without a column, so the JSON string holds the whole content of a
		/// telephone record. With both lists null, it serializes a JSONObject with no entries.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson { get { 
			JSONObject obj = new JSONObject();
			// An empty but non-null list still passes this check and is written to the JSON as a
			// key, unlike a null list.
			if (ns100Voice != null)
				obj.Add("ns100Voice",ns100Voice);
			if (ns100Facsimile != null)
				obj.Add("ns100Facsimile",ns100Facsimile);
			return JavaScriptSerializer.Serialize(obj);
		} }
	}
	
	/// <summary>
	/// Element "Address" im Schema: http://www.opengis.net/ows/1.1 -> ContactInfo
	/// </summary>
	[DBTable("AddressType")]
	[AjaxNoTypeUsage]
	public class AddressType
	{
		/// <summary>
		/// DeliveryPoint and ElectronicMailAddress may repeat, so they go into JSON_PROPS. The
		/// single-valued fields below each get a column, and ContactType mirrors those same fields
		/// through its ADDR_ getters.
		/// </summary>
		[XmlElement("DeliveryPoint", Namespace="http://www.opengis.net/ows/1.1")]
		public List<string> ns100DeliveryPoint { get; set; }

		[XmlElement("City", Namespace="http://www.opengis.net/ows/1.1")]
		[DBColumn("ns100CITY", TcDescription="http://www.opengis.net/ows/1.1:City")]
		public string ns100City { get; set; }

		[XmlElement("AdministrativeArea", Namespace="http://www.opengis.net/ows/1.1")]
		[DBColumn("ns100ADMINISTRATIVEAREA", TcDescription="http://www.opengis.net/ows/1.1:AdministrativeArea")]
		public string ns100AdministrativeArea { get; set; }

		[XmlElement("PostalCode", Namespace="http://www.opengis.net/ows/1.1")]
		[DBColumn("ns100POSTALCODE", TcDescription="http://www.opengis.net/ows/1.1:PostalCode")]
		public string ns100PostalCode { get; set; }

		[XmlElement("Country", Namespace="http://www.opengis.net/ows/1.1")]
		[DBColumn("ns100COUNTRY", TcDescription="http://www.opengis.net/ows/1.1:Country")]
		public string ns100Country { get; set; }

		/// <summary>
		/// One entry for each repeated ElectronicMailAddress element; no column, so it is stored
		/// only through the JSON string.
		/// </summary>
		[XmlElement("ElectronicMailAddress", Namespace="http://www.opengis.net/ows/1.1")]
		public List<string> ns100ElectronicMailAddress { get; set; }


		/// <summary>
		/// Example: an address with two delivery points, a city and no e-mail list gives a JSON
		/// object holding only ns100DeliveryPoint with both strings, while the city goes to
		/// ns100CITY.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson { get { 
			JSONObject obj = new JSONObject();
			if (ns100DeliveryPoint != null)
				obj.Add("ns100DeliveryPoint",ns100DeliveryPoint);
			if (ns100ElectronicMailAddress != null)
				obj.Add("ns100ElectronicMailAddress",ns100ElectronicMailAddress);
			return JavaScriptSerializer.Serialize(obj);
		} }
	}
	
	/// <summary>
	/// Element "OperationsMetadata" im Schema: http://www.opengis.net/ows/1.1
	/// </summary>
	[DBTable("anonymous_type_228")]
	[AjaxNoTypeUsage]
	public class anonymous_type_228
	{
		/// <summary>
		/// Each Operation element becomes one anonymous_type_229 entry in this list.
		/// </summary>
		[XmlElement("Operation", Namespace="http://www.opengis.net/ows/1.1")]
		public List<anonymous_type_229> ns100Operation { get; set; }

		/// <summary>
		/// These Parameter and Constraint lists belong to the metadata element itself and are kept
		/// apart from the lists with the same names on each Operation.
		/// </summary>
		[XmlElement("Parameter", Namespace="http://www.opengis.net/ows/1.1")]
		public List<DomainType> ns100Parameter { get; set; }

		[XmlElement("Constraint", Namespace="http://www.opengis.net/ows/1.1")]
		public List<DomainType> ns100Constraint { get; set; }

		/// <summary>
		/// ExtendedCapabilities is held as a string with its own column, so it stays out of the
		/// JSON string built below.
		/// </summary>
		[XmlElement("ExtendedCapabilities", Namespace="http://www.opengis.net/ows/1.1")]
		[DBColumn("ns100EXTENDEDCAPABILITIES", TcDescription="http://www.opengis.net/ows/1.1:ExtendedCapabilities")]
		public string ns100ExtendedCapabilities { get; set; }


		/// <summary>
		/// Gathers the three lists. Metadata that has only ExtendedCapabilities set gives a JSON
		/// string with no entries.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson { get { 
			JSONObject obj = new JSONObject();
			if (ns100Operation != null)
				obj.Add("ns100Operation",ns100Operation);
			if (ns100Parameter != null)
				obj.Add("ns100Parameter",ns100Parameter);
			if (ns100Constraint != null)
				obj.Add("ns100Constraint",ns100Constraint);
			return JavaScriptSerializer.Serialize(obj);
		} }
	}
	
	/// <summary>
	/// Element "Operation" im Schema: file:///opt/owsCommon_1_0_0.xsd -> OperationsMetadata
	/// </summary>
	[DBTable("anonymous_type_229")]
	[AjaxNoTypeUsage]
	public class anonymous_type_229
	{
		/// <summary>
		/// Each DCP entry wraps one HTTP element holding the Get and Post endpoints for this
		/// operation.
		/// </summary>
		[XmlElement("DCP", Namespace="http://www.opengis.net/ows/1.1")]
		public List<anonymous_type_230> ns100DCP { get; set; }

		[XmlElement("Parameter", Namespace="http://www.opengis.net/ows/1.1")]
		public List<DomainType> ns100Parameter { get; set; }

		[XmlElement("Constraint", Namespace="http://www.opengis.net/ows/1.1")]
		public List<DomainType> ns100Constraint { get; set; }

		/// <summary>
		/// Metadata entries reuse MetadataType; like the other lists here, they are stored only in
		/// the JSON string.
		/// </summary>
		[XmlElement("Metadata", Namespace="http://www.opengis.net/ows/1.1")]
		public List<MetadataType> ns100Metadata { get; set; }

		/// <summary>
		/// name is read from an unqualified XML attribute and is the only value of this class with
		/// its own column.
		/// </summary>
		[XmlAttribute("name", Namespace="")]
		[DBColumn("NAME", TcDescription="name")]
		public string name { get; set; }


		/// <summary>
		/// The four lists go into the JSON; a null list is left out, while an empty list is still
		/// kept as a key.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson { get { 
			JSONObject obj = new JSONObject();
			if (ns100DCP != null)
				obj.Add("ns100DCP",ns100DCP);
			if (ns100Parameter != null)
				obj.Add("ns100Parameter",ns100Parameter);
			if (ns100Constraint != null)
				obj.Add("ns100Constraint",ns100Constraint);
			if (ns100Metadata != null)
				obj.Add("ns100Metadata",ns100Metadata);
			return JavaScriptSerializer.Serialize(obj);
		} }
	}
	
	/// <summary>
	/// Element "DCP" im Schema: file:///opt/owsCommon_1_0_0.xsd -> Operation
	/// </summary>
	[DBTable("anonymous_type_230")]
	[AjaxNoTypeUsage]
	public class anonymous_type_230
	{
		/// <summary>
		/// A single HTTP child, not a list. When it is null, the JSON string has no entries.
		/// </summary>
		[XmlElement("HTTP", Namespace="http://www.opengis.net/ows/1.1")]
		public anonymous_type_231 ns100HTTP { get; set; }


		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson { get { 
			JSONObject obj = new JSONObject();
			if (ns100HTTP != null)
				obj.Add("ns100HTTP",ns100HTTP);
			return JavaScriptSerializer.Serialize(obj);
		} }
	}
	
	/// <summary>
	/// Element "HTTP" im Schema: file:///opt/owsCommon_1_0_0.xsd -> DCP
	/// </summary>
	[DBTable("anonymous_type_231")]
	[AjaxNoTypeUsage]
	public class anonymous_type_231
	{
		/// <summary>
		/// Get and Post are separate optional children of the same type; either or both may be
		/// null, and only the ones present are put into the JSON.
		/// </summary>
		[XmlElement("Get", Namespace="http://www.opengis.net/ows/1.1")]
		public RequestMethodType ns100Get { get; set; }

		[XmlElement("Post", Namespace="http://www.opengis.net/ows/1.1")]
		public RequestMethodType ns100Post { get; set; }


		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson { get { 
			JSONObject obj = new JSONObject();
			if (ns100Get != null)
				obj.Add("ns100Get",ns100Get);
			if (ns100Post != null)
				obj.Add("ns100Post",ns100Post);
			return JavaScriptSerializer.Serialize(obj);
		} }
	}
	
	/// <summary>
	/// Element "Get" / "Post" im Schema: file:///opt/owsCommon_1_0_0.xsd -> HTTP
	/// </summary>
	[DBTable("RequestMethodType")]
	[AjaxNoTypeUsage]
	public class RequestMethodType : OnlineResourceType
	{
		/// <summary>
		/// Adds a Constraint list to what OnlineResourceType supplies.
		/// </summary>
		[XmlElement("Constraint", Namespace="http://www.opengis.net/ows/1.1")]
		public List<DomainType> ns100Constraint { get; set; }


		/// <summary>
		/// Reads only ns100Constraint; nothing inherited from OnlineResourceType is added to this
		/// JSON object.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson { get { 
			JSONObject obj = new JSONObject();
			if (ns100Constraint != null)
				obj.Add("ns100Constraint",ns100Constraint);
			return JavaScriptSerializer.Serialize(obj);
		} }
	}
	
	/// <summary>
	/// Element "Parameter" im Schema: file:///opt/owsCommon_1_0_0.xsd -> OperationsMetadata
	/// </summary>
	[DBTable("DomainType")]
	[AjaxNoTypeUsage]
	public class DomainType : UnNamedDomainType
	{

		/// <summary>
		/// Every member read here comes from UnNamedDomainType, and DomainType declares nothing but
		/// this getter. Each non-null member is copied into the JSON object under its property
		/// name.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson { get { 
			JSONObject obj = new JSONObject();
			if (ns100AllowedValues != null)
				obj.Add("ns100AllowedValues",ns100AllowedValues);
			if (ns100AnyValue != null)
				obj.Add("ns100AnyValue",ns100AnyValue);
			if (ns100NoValues != null)
				obj.Add("ns100NoValues",ns100NoValues);
			if (ns100ValuesReference != null)
				obj.Add("ns100ValuesReference",ns100ValuesReference);
			if (ns100DefaultValue != null)
				obj.Add("ns100DefaultValue",ns100DefaultValue);
			if (ns100Meaning != null)
				obj.Add("ns100Meaning",ns100Meaning);
			if (ns100DataType != null)
				obj.Add("ns100DataType",ns100DataType);
			if (ns100UOM != null)
				obj.Add("ns100UOM",ns100UOM);
			if (ns100ReferenceSystem != null)
				obj.Add("ns100ReferenceSystem",ns100ReferenceSystem);
			if (ns100Metadata != null)
				obj.Add("ns100Metadata",ns100Metadata);
			return JavaScriptSerializer.Serialize(obj);
		} }
	}
	
	/// <summary>
	/// Element "AllowedValues" im Schema: file:///opt/owsCommon_1_0_0.xsd -> Parameter / Constraint / DefaultValue
	/// </summary>
	[DBTable("anonymous_type_234")]
	[AjaxNoTypeUsage]
	public class anonymous_type_234
	{
		/// <summary>
		/// Holds every Value and every Range; the XML may repeat either element.
		/// </summary>
		[XmlElement("Value", Namespace="http://www.opengis.net/ows/1.1")]
		public List<ValueType> ns100Value { get; set; }

		/// <summary>
		/// Range entries are kept in a list apart from Value entries, so the relative order of
		/// mixed Value and Range elements in the XML is not recorded by these two lists.
		/// </summary>
		[XmlElement("Range", Namespace="http://www.opengis.net/ows/1.1")]
		public List<RangeType> ns100Range { get; set; }


		/// <summary>
		/// Example: three Value elements and one Range give a JSON object with ns100Value holding
		/// three entries and ns100Range holding one.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson { get { 
			JSONObject obj = new JSONObject();
			if (ns100Value != null)
				obj.Add("ns100Value",ns100Value);
			if (ns100Range != null)
				obj.Add("ns100Range",ns100Range);
			return JavaScriptSerializer.Serialize(obj);
		} }
	}
	
	/// <summary>
	/// Element "Value" im Type"ValueType" 
	/// </summary>
	[XmlRootAttribute(ElementName="Value", Namespace="http://www.opengis.net/ows/1.1")]
	[DBTable("ValueType")]
	[AjaxNoTypeUsage]
	public class ValueType
	{
		/// <summary>
		/// XmlText maps the element's character content to this string. ValueType has no child
		/// elements or attributes, so this one column is its whole content.
		/// </summary>
		[XmlText]
		[DBColumn("VALUETYPEVALUE", TcDescription="ValueTypeValue")]
		public string ValueTypeValue { get; set; }
	}
	
	/// <summary>
	/// Element "Range" im Type"RangeType" 
	/// </summary>
	[XmlRootAttribute(ElementName="Range", Namespace="http://www.opengis.net/ows/1.1")]
	[DBTable("RangeType")]
	[AjaxNoTypeUsage]
	public class RangeType
	{
		/// <summary>
		/// Minimum, maximum and spacing are each a ValueType, so every bound is held as text; this
		/// class does no numeric parsing and no check of their order.
		/// </summary>
		[XmlElement("MinimumValue", Namespace="http://www.opengis.net/ows/1.1")]
		public ValueType ns100MinimumValue { get; set; }

		[XmlElement("MaximumValue", Namespace="http://www.opengis.net/ows/1.1")]
		public ValueType ns100MaximumValue { get; set; }

		[XmlElement("Spacing", Namespace="http://www.opengis.net/ows/1.1")]
		public ValueType ns100Spacing { get; set; }

		/// <summary>
		/// rangeClosure is kept as the raw attribute text in its own column; this class does not
		/// compare it against any list of allowed values.
		/// </summary>
		[XmlAttribute("rangeClosure", Namespace="http://www.opengis.net/ows/1.1")]
		[DBColumn("ns100RANGECLOSURE", TcDescription="http://www.opengis.net/ows/1.1:rangeClosure")]
		public string ns100rangeClosure { get; set; }


		/// <summary>
		/// Only the three bound objects go into the JSON. Their text values are also exposed flat
		/// through the getters below.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson { get { 
			JSONObject obj = new JSONObject();
			if (ns100MinimumValue != null)
				obj.Add("ns100MinimumValue",ns100MinimumValue);
			if (ns100MaximumValue != null)
				obj.Add("ns100MaximumValue",ns100MaximumValue);
			if (ns100Spacing != null)
				obj.Add("ns100Spacing",ns100Spacing);
			return JavaScriptSerializer.Serialize(obj);
		} }

		// Virtuelle Unterobjekte= Get-only- Eigenschaft welche auf eine andere, reale Eigenschaft in den obigen Modul-Klassen verweist...

				[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1","MinimumValue","","ValueTypeValue")]
				[DBColumn("MINI_VALUETYPEVALUE", TcDescription="Unterobjekt aus MinimumValue -> ")]
				public string ns100MinimumValue_ValueTypeValue
				{
					// Copies MinimumValue's text into MINI_VALUETYPEVALUE and returns null when
					// there is no MinimumValue. So a range with only a maximum gives null here and
					// the maximum's text in MAXI_VALUETYPEVALUE.
					get {
						if (ns100MinimumValue == null)
							return null;
						return ns100MinimumValue.ValueTypeValue;
					}
				}

				[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1","MaximumValue","","ValueTypeValue")]
				[DBColumn("MAXI_VALUETYPEVALUE", TcDescription="Unterobjekt aus MaximumValue -> ")]
				public string ns100MaximumValue_ValueTypeValue
				{
					// Same null-safe read for the upper bound.
					get {
						if (ns100MaximumValue == null)
							return null;
						return ns100MaximumValue.ValueTypeValue;
					}
				}

				[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1","Spacing","","ValueTypeValue")]
				[DBColumn("SPAC_VALUETYPEVALUE", TcDescription="Unterobjekt aus Spacing -> ")]
				public string ns100Spacing_ValueTypeValue
				{
					// Same null-safe read for Spacing; a range without a step gives null in
					// SPAC_VALUETYPEVALUE.
					get {
						if (ns100Spacing == null)
							return null;
						return ns100Spacing.ValueTypeValue;
					}
				}


		// Ende Virtuelle Unterobjekte
	}
	
	/// <summary>
	/// Element "ValuesReference" im Schema: file:///opt/owsCommon_1_0_0.xsd -> Parameter / Constraint / DefaultValue
	/// </summary>
	[DBTable("anonymous_type_237")]
	[AjaxNoTypeUsage]
	public class anonymous_type_237
	{

	}
	
	/// <summary>
	/// Element "DataType" im Schema: file:///opt/owsCommon_1_0_0.xsd -> Parameter
	/// </summary>
	[DBTable("anonymous_type_238")]
	[AjaxNoTypeUsage]
	public class anonymous_type_238
	{

	}
	
	/// <summary>
	/// Element "Meaning" im Schema: file:///opt/owsCommon_1_0_0.xsd -> Parameter
	/// </summary>
	[DBTable("anonymous_type_239")]
	[AjaxNoTypeUsage]
	public class anonymous_type_239
	{
		/// <summary>
		/// reference is a namespace-qualified attribute, and the element's text goes to the VALUE
		/// column. The class has the same two members as DomainMetadataType below but uses other
		/// table and column names.
		/// </summary>
		[XmlAttribute("reference", Namespace="http://www.opengis.net/ows/1.1")]
		[DBColumn("ns100REFERENCE", TcDescription="http://www.opengis.net/ows/1.1:reference")]
		public string ns100reference { get; set; }

		[XmlText]
		[DBColumn("VALUE", TcDescription="Value")]
		public string Value { get; set; }
	}

	/// <summary>
	/// Element "Meaning" im Type"DomainType" 
	/// </summary>
	[XmlRootAttribute(ElementName="Meaning", Namespace="http://www.opengis.net/ows/1.1")]
	[DBTable("DomainMetadataType")]
	[AjaxNoTypeUsage]
	public class DomainMetadataType
	{
		[XmlAttribute("reference", Namespace="http://www.opengis.net/ows/1.1")]
		[DBColumn("ns100REFERENCE", TcDescription="http://www.opengis.net/ows/1.1:reference")]
		public string ns100reference { get; set; }

		/// <summary>
		/// The text content column is named after the type, DOMAINMETADATATYPEVALUE, where
		/// anonymous_type_239 uses VALUE for the same role.
		/// </summary>
		[XmlText]
		[DBColumn("DOMAINMETADATATYPEVALUE", TcDescription="DomainMetadataTypeValue")]
		public string DomainMetadataTypeValue { get; set; }
	}
}
