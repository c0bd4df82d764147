/*
 * Maps a responsible party: three name strings map directly to columns, while the nested
 * ContactInfo and Role objects are stored twice. They go whole into the OtherContentAsJson string,
 * and they are also flattened into read-only properties, each tagged with a DBColumn and an
 * XsdCodeXPathInfo path. Each flattened getter walks from ContactInfo or Role to one leaf and
 * checks every step for null, so partial contact data yields empty columns rather than an
 * exception. The getters keep no state, so replacing ContactInfo changes every CONT_ column at
 * once.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
	[System.Xml.Serialization.XmlRootAttribute("PointOfContact", Namespace = "http://www.opengis.net/ows/1.1")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable( "ResponsiblePartyType")]
	

    public class ResponsiblePartyType
	{
		#region Properties

		#region Subelements
		
		/// <summary>
		/// The three name strings are stored only as columns; OtherContentAsJson leaves them out.
		/// </summary>
		[DBColumn("ns100INDIVIDUALNAME", TcDescription = "http://www.opengis.net/ows/1.1:IndividualName")]
		[System.Xml.Serialization.XmlElement("IndividualName", Namespace = "http://www.opengis.net/ows/1.1")]
		public string ns100IndividualName { get; set; }
		

		
		[DBColumn("ns100ORGANISATIONNAME", TcDescription = "http://www.opengis.net/ows/1.1:OrganisationName")]
		[System.Xml.Serialization.XmlElement("OrganisationName", Namespace = "http://www.opengis.net/ows/1.1")]
		public string ns100OrganisationName { get; set; }
		

		
		[DBColumn("ns100POSITIONNAME", TcDescription = "http://www.opengis.net/ows/1.1:PositionName")]
		[System.Xml.Serialization.XmlElement("PositionName", Namespace = "http://www.opengis.net/ows/1.1")]
		public string ns100PositionName { get; set; }
		

		
		/// <summary>
		/// This object has no DBColumn; its leaves appear through the CONT_ properties below and
		/// the whole object through the JSON string.
		/// </summary>
		[System.Xml.Serialization.XmlElement("ContactInfo", Namespace = "http://www.opengis.net/ows/1.1")]
		public ContactType ns100ContactInfo { get; set; }
		

		
		[System.Xml.Serialization.XmlElement("Role", Namespace = "http://www.opengis.net/ows/1.1")]
		public CodeType ns100Role { get; set; }
		

		
		/// <summary>
		/// Adds ContactInfo and Role only when they are non-null. With both null, the serialized
		/// object has no keys, and the flattened columns below come back null or UndefinedDefault.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject oJo = new AjaxPro.JSONObject();
				if (this.ns100ContactInfo != null)
					oJo.Add("ns100ContactInfo", this.ns100ContactInfo);
				if (this.ns100Role != null)
					oJo.Add("ns100Role", this.ns100Role);
				return AjaxPro.JavaScriptSerializer.Serialize(oJo);
			}
		}


		#endregion
		
		#region XPATH attributes
		
		/// <summary>
		/// Reads a direct child of ContactInfo, so only ContactInfo itself needs a null check; the
		/// XPath info lists a namespace and a name for each step, here two pairs.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1", "ContactInfo", "http://www.opengis.net/ows/1.1", "HoursOfService")]
		[DBColumn("CONT_HOURSOFSERVICE", TcDescription = "Unterobjekt aus ContactInfo -> ")]
		public string ns100ContactInfo_ns100HoursOfService
		{
			get 
			{ 
				if (this.ns100ContactInfo == null)
					return null;
				return this.ns100ContactInfo.ns100HoursOfService;
			}
		}
		

		/// <summary>
		/// Uses the same one-level lookup as HoursOfService: a null ContactInfo gives null,
		/// otherwise it returns whatever ContactInstructions holds, which may itself be null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1", "ContactInfo", "http://www.opengis.net/ows/1.1", "ContactInstructions")]
		[DBColumn("CONT_CONTACTINSTRUCTIONS", TcDescription = "Unterobjekt aus ContactInfo -> ")]
		public string ns100ContactInfo_ns100ContactInstructions
		{
			get 
			{ 
				if (this.ns100ContactInfo == null)
					return null;
				return this.ns100ContactInfo.ns100ContactInstructions;
			}
		}


		/// <summary>
		/// Reads two levels deep, so both ContactInfo and Address are checked, and the ||
		/// short-circuits so Address is never read when ContactInfo is null. For example, a
		/// ContactInfo with a null Address returns null, and an Address whose City is set returns
		/// that city. The XPath info grows to three namespace and name pairs for the three steps.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1", "ContactInfo", "http://www.opengis.net/ows/1.1", "Address", "http://www.opengis.net/ows/1.1", "City")]
		[DBColumn("CONT_ADDR_CITY", TcDescription = "Unterobjekt aus ContactInfo -> Address -> ")]
		public string ns100ContactInfo_ns100Address_ns100City
		{
			get 
			{ 
				if (this.ns100ContactInfo == null || this.ns100ContactInfo.ns100Address == null)
					return null;
				return this.ns100ContactInfo.ns100Address.ns100City;
			}
		}


		/// <summary>
		/// Uses the same two-step guard as City; each address getter re-checks both levels on its
		/// own read.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1", "ContactInfo", "http://www.opengis.net/ows/1.1", "Address", "http://www.opengis.net/ows/1.1", "AdministrativeArea")]
		[DBColumn("CONT_ADDR_ADMINISTRATIVEAREA", TcDescription = "Unterobjekt aus ContactInfo -> Address -> ")]
		public string ns100ContactInfo_ns100Address_ns100AdministrativeArea
		{
			get 
			{ 
				if (this.ns100ContactInfo == null || this.ns100ContactInfo.ns100Address == null)
					return null;
				return this.ns100ContactInfo.ns100Address.ns100AdministrativeArea;
			}
		}


		/// <summary>
		/// The postal code is passed through as a string, with no parsing or format check.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1", "ContactInfo", "http://www.opengis.net/ows/1.1", "Address", "http://www.opengis.net/ows/1.1", "PostalCode")]
		[DBColumn("CONT_ADDR_POSTALCODE", TcDescription = "Unterobjekt aus ContactInfo -> Address -> ")]
		public string ns100ContactInfo_ns100Address_ns100PostalCode
		{
			get 
			{ 
				if (this.ns100ContactInfo == null || this.ns100ContactInfo.ns100Address == null)
					return null;
				return this.ns100ContactInfo.ns100Address.ns100PostalCode;
			}
		}


		/// <summary>
		/// A missing Address gives null here, exactly as for City, AdministrativeArea and
		/// PostalCode.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1", "ContactInfo", "http://www.opengis.net/ows/1.1", "Address", "http://www.opengis.net/ows/1.1", "Country")]
		[DBColumn("CONT_ADDR_COUNTRY", TcDescription = "Unterobjekt aus ContactInfo -> Address -> ")]
		public string ns100ContactInfo_ns100Address_ns100Country
		{
			get 
			{ 
				if (this.ns100ContactInfo == null || this.ns100ContactInfo.ns100Address == null)
					return null;
				return this.ns100ContactInfo.ns100Address.ns100Country;
			}
		}


		/// <summary>
		/// An enum cannot be null, so when ContactInfo or OnlineResource is missing this returns
		/// typeType.UndefinedDefault. The column then reads the same for a missing resource as for
		/// one whose field holds UndefinedDefault. The String DbType and 255 length hint are set on
		/// each of the three enum columns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1", "ContactInfo", "http://www.opengis.net/ows/1.1", "OnlineResource", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("CONT_ONLI_TYPE", dbType: System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ContactInfo -> OnlineResource -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns100ContactInfo_ns100OnlineResource_xlink_type
		{
			get 
			{ 
				if (this.ns100ContactInfo == null || this.ns100ContactInfo.ns100OnlineResource == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return this.ns100ContactInfo.ns100OnlineResource.xlink_type;
			}
		}
		

		/// <summary>
		/// The string leaves of OnlineResource return null when either step is missing; the last
		/// step is in the xlink namespace, as the XPath info records.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1", "ContactInfo", "http://www.opengis.net/ows/1.1", "OnlineResource", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("CONT_ONLI_HREF", TcDescription = "Unterobjekt aus ContactInfo -> OnlineResource -> ")]
		public string ns100ContactInfo_ns100OnlineResource_xlink_href
		{
			get 
			{ 
				if (this.ns100ContactInfo == null || this.ns100ContactInfo.ns100OnlineResource == null)
					return null;
				return this.ns100ContactInfo.ns100OnlineResource.xlink_href;
			}
		}


		/// <summary>
		/// Uses the same guard and null result as href, reading the role string.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1", "ContactInfo", "http://www.opengis.net/ows/1.1", "OnlineResource", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("CONT_ONLI_ROLE", TcDescription = "Unterobjekt aus ContactInfo -> OnlineResource -> ")]
		public string ns100ContactInfo_ns100OnlineResource_xlink_role
		{
			get 
			{ 
				if (this.ns100ContactInfo == null || this.ns100ContactInfo.ns100OnlineResource == null)
					return null;
				return this.ns100ContactInfo.ns100OnlineResource.xlink_role;
			}
		}


		/// <summary>
		/// Arcrole follows the same two-step guard; the value is only passed through, never copied
		/// or checked.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1", "ContactInfo", "http://www.opengis.net/ows/1.1", "OnlineResource", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("CONT_ONLI_ARCROLE", TcDescription = "Unterobjekt aus ContactInfo -> OnlineResource -> ")]
		public string ns100ContactInfo_ns100OnlineResource_xlink_arcrole
		{
			get 
			{ 
				if (this.ns100ContactInfo == null || this.ns100ContactInfo.ns100OnlineResource == null)
					return null;
				return this.ns100ContactInfo.ns100OnlineResource.xlink_arcrole;
			}
		}


		/// <summary>
		/// Title likewise returns null when ContactInfo or OnlineResource is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1", "ContactInfo", "http://www.opengis.net/ows/1.1", "OnlineResource", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("CONT_ONLI_TITLE", TcDescription = "Unterobjekt aus ContactInfo -> OnlineResource -> ")]
		public string ns100ContactInfo_ns100OnlineResource_xlink_title
		{
			get 
			{ 
				if (this.ns100ContactInfo == null || this.ns100ContactInfo.ns100OnlineResource == null)
					return null;
				return this.ns100ContactInfo.ns100OnlineResource.xlink_title;
			}
		}


		/// <summary>
		/// Like the type column, this falls back to showType.UndefinedDefault when either parent is
		/// missing, because the enum has no null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1", "ContactInfo", "http://www.opengis.net/ows/1.1", "OnlineResource", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("CONT_ONLI_SHOW", dbType: System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ContactInfo -> OnlineResource -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns100ContactInfo_ns100OnlineResource_xlink_show
		{
			get 
			{ 
				if (this.ns100ContactInfo == null || this.ns100ContactInfo.ns100OnlineResource == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return this.ns100ContactInfo.ns100OnlineResource.xlink_show;
			}
		}
		

		/// <summary>
		/// Falls back to actuateType.UndefinedDefault under the same two checks.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1", "ContactInfo", "http://www.opengis.net/ows/1.1", "OnlineResource", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("CONT_ONLI_ACTUATE", dbType: System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ContactInfo -> OnlineResource -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns100ContactInfo_ns100OnlineResource_xlink_actuate
		{
			get 
			{ 
				if (this.ns100ContactInfo == null || this.ns100ContactInfo.ns100OnlineResource == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return this.ns100ContactInfo.ns100OnlineResource.xlink_actuate;
			}
		}
		

		/// <summary>
		/// Role is a single level deep, so one null check is enough; its leaf step has an empty
		/// namespace in the XPath info, unlike the ContactInfo leaves.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1" , "Role" ,  "" , "codeSpace")]
		[DBColumn("ROLE_CODESPACE", TcDescription = "Unterobjekt aus Role -> ")]
		public string ns100Role_codeSpace
		{
			get 
			{ 
				if (this.ns100Role == null)
					return null;
				return this.ns100Role.codeSpace;
			}
		}
		

		/// <summary>
		/// CodeTypeValue is read the same way; with Role null, both ROLE_ columns come back null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/ows/1.1" , "Role" ,  "" , "CodeTypeValue")]
		[DBColumn("ROLE_CODETYPEVALUE", TcDescription = "Unterobjekt aus Role -> ")]
		public string ns100Role_CodeTypeValue
		{
			get 
			{ 
				if (this.ns100Role == null)
					return null;
				return this.ns100Role.CodeTypeValue;
			}
		}
		

		#endregion XPATH attributes
		#endregion Properties
	} // class ResponsiblePartyType
}
