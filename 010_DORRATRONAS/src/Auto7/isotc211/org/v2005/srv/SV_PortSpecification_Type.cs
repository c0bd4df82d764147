/*
 * Models one port of a service: a binding code list, an address URL and a theSV_Port reference,
 * and it serializes as the SV_PortSpecification root element. OtherContentAsJson packs the three
 * nested members into one JSON string. A set of read-only properties copies selected leaf values
 * out of them into flat columns. Every flat getter walks from this object down to one field and
 * returns a neutral value whenever a level on the way is null, so reading a column never throws on
 * a partly filled object. Nothing derived is cached; each read recomputes from the current fields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Xml.XPath;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using DORRATRO.NAS;
using DORRATRO.DB;
using DORRATRO.Core;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.srv
{
[System.Xml.Serialization.XmlRootAttribute("SV_PortSpecification", Namespace = "http://www.isotc211.org/2005/srv")]
[AjaxNoTypeUsageAttribute()]
[ DBTableAttribute("SV_PortSpecification_Type") ]
 public class SV_PortSpecification_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type
{
				/// <summary>
				/// The binding feeds the four BIND_DCPL_* columns through its DCPList value, so
				/// replacing or clearing it changes all four at once.
				/// </summary>
				private DCPList_PropertyType _ns85binding;
		///<summary>
		///<para>Full set of binding properties</para>
		///</summary>
		
		[System.Xml.Serialization.XmlElementAttribute("binding", Namespace="http://www.isotc211.org/2005/srv")]
		public DCPList_PropertyType ns85binding
		{
			get
			{
				return this._ns85binding ;
			}
			set {
				this._ns85binding   = value;
			}
		}
				/// <summary>
				/// The address feeds only the ADDR_URL column, through gmd_URL.
				/// </summary>
				private DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.URL_PropertyType _ns85address;
		///<summary>
		///<para>Location information for the service.</para>
		///</summary>
		
		[System.Xml.Serialization.XmlElementAttribute("address", Namespace="http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.URL_PropertyType ns85address
		{
			get
			{
				return this._ns85address ;
			}
			set {
				this._ns85address   = value;
			}
		}
				/// <summary>
				/// The port reference feeds the eleven THES_* columns: its own xlink and uuidref
				/// attributes, plus the id and uuid of the SV_Port it wraps.
				/// </summary>
				private SV_Port_PropertyType _ns85theSV_Port;
		
		[System.Xml.Serialization.XmlElementAttribute("theSV_Port", Namespace="http://www.isotc211.org/2005/srv")]
		public SV_Port_PropertyType ns85theSV_Port
		{
			get
			{
				return this._ns85theSV_Port ;
			}
			set {
				this._ns85theSV_Port   = value;
			}
		}
		/// <summary>
		/// The property is get-only, so XmlSerializer does not write it, and AjaxNonSerializable
		/// excludes it from AjaxPro output.
		/// </summary>
		[ AjaxNonSerializable()]
		[ DBColumnAttribute("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt") ]
		public			string OtherContentAsJson
			{
			get
			{
				JSONObject _oneJSON=new AjaxPro.JSONObject();
				// Each of the three members is added only when it is non-null; with all three null
				// the result is an empty JSON object.
				if (ns85binding != null)
					_oneJSON.Add("ns85binding",ns85binding);
				if (ns85address != null)
					_oneJSON.Add("ns85address",ns85address);
				if (ns85theSV_Port != null)
					_oneJSON.Add("ns85theSV_Port",ns85theSV_Port);
				return AjaxPro.JavaScriptSerializer.Serialize(_oneJSON);
			}
		}
	/// <summary>
	/// The DCPList columns need two null checks, and || short-circuits, so ns85DCPList is never
	/// read from a null binding. If binding is set but DCPList is null, all four return null.
	/// </summary>
	[ XsdCodeXPathInfo(new[]{							  "http://www.isotc211.org/2005/srv", "binding" ,"http://www.isotc211.org/2005/srv","DCPList","" ,"codeList"})]
	[DBColumn("BIND_DCPL_CODELIST",TcDescription = "Unterobjekt aus binding -> DCPList -> ")]
		public System.String ns85binding_ns85DCPList_codeList
		{
			get 
			{
				if (ns85binding==null || ns85binding.ns85DCPList==null )
					return null;
				return ns85binding.ns85DCPList.codeList;
            }
		}
	[ XsdCodeXPathInfo(new[]{							  "http://www.isotc211.org/2005/srv", "binding" ,"http://www.isotc211.org/2005/srv","DCPList","" ,"codeListValue"})]
	[DBColumn("BIND_DCPL_CODELISTVALUE",TcDescription = "Unterobjekt aus binding -> DCPList -> ")]
		public System.String ns85binding_ns85DCPList_codeListValue
		{
			get 
			{
				if (ns85binding==null || ns85binding.ns85DCPList==null )
					return null;
				return ns85binding.ns85DCPList.codeListValue;
            }
		}
	[ XsdCodeXPathInfo(new[]{							  "http://www.isotc211.org/2005/srv", "binding" ,"http://www.isotc211.org/2005/srv","DCPList","" ,"codeSpace"})]
	[DBColumn("BIND_DCPL_CODESPACE",TcDescription = "Unterobjekt aus binding -> DCPList -> ")]
		public System.String ns85binding_ns85DCPList_codeSpace
		{
			get 
			{
				if (ns85binding==null || ns85binding.ns85DCPList==null )
					return null;
				return ns85binding.ns85DCPList.codeSpace;
            }
		}
	[ XsdCodeXPathInfo(new[]{							  "http://www.isotc211.org/2005/srv", "binding" ,"http://www.isotc211.org/2005/srv","DCPList","" ,"CodeListValue_TypeValue"})]
	[DBColumn("BIND_DCPL_CODELISTVALUE_TYPEVALUE",TcDescription = "Unterobjekt aus binding -> DCPList -> ")]
		public System.String ns85binding_ns85DCPList_CodeListValue_TypeValue
		{
			get 
			{
				if (ns85binding==null || ns85binding.ns85DCPList==null )
					return null;
				return ns85binding.ns85DCPList.CodeListValue_TypeValue;
            }
		}
	/// <summary>
	/// Here only one level is checked, because gmd_URL is read directly from the address wrapper. A
	/// null address gives a null ADDR_URL.
	/// </summary>
	[ XsdCodeXPathInfo(new[]{							  "http://www.isotc211.org/2005/srv", "address" ,"http://www.isotc211.org/2005/gmd","URL"})]
	[DBColumn("ADDR_URL",TcDescription = "Unterobjekt aus address -> ")]
		public System.String ns85address_gmd_URL
		{
			get 
			{
				if (ns85address==null )
					return null;
				return ns85address.gmd_URL;
            }
		}
	/// <summary>
	/// When theSV_Port is null, this returns typeType.UndefinedDefault instead of null. So a
	/// missing port and a port whose xlink_type is UndefinedDefault produce the same column value.
	/// The show and actuate columns below follow the same rule with their own UndefinedDefault.
	/// </summary>
	[ XsdCodeXPathInfo(new[]{"http://www.isotc211.org/2005/srv", "theSV_Port" ,"http://www.w3.org/1999/xlink","type"})]
	[DBColumn("THES_TYPE", DbType.String,TcHintLength = 255,TcDescription = "Unterobjekt aus theSV_Port -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns85theSV_Port_xlink_type
		{
			get 
			{
				if (ns85theSV_Port==null )
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return ns85theSV_Port.xlink_type;
            }
		}
	/// <summary>
	/// The string-typed THES_* columns (href, role, arcrole, title, uuidref) return null when
	/// theSV_Port is null.
	/// </summary>
	[ XsdCodeXPathInfo(new[]{"http://www.isotc211.org/2005/srv", "theSV_Port" ,"http://www.w3.org/1999/xlink","href"})]
	[DBColumn("THES_HREF",TcDescription = "Unterobjekt aus theSV_Port -> ")]
		public System.String ns85theSV_Port_xlink_href
		{
			get 
			{
				if (ns85theSV_Port==null )
					return null;
				return ns85theSV_Port.xlink_href;
            }
		}
	[ XsdCodeXPathInfo(new[]{"http://www.isotc211.org/2005/srv", "theSV_Port" ,"http://www.w3.org/1999/xlink","role"})]
	[DBColumn("THES_ROLE",TcDescription = "Unterobjekt aus theSV_Port -> ")]
		public System.String ns85theSV_Port_xlink_role
		{
			get 
			{
				if (ns85theSV_Port==null )
					return null;
				return ns85theSV_Port.xlink_role;
            }
		}
	[ XsdCodeXPathInfo(new[]{"http://www.isotc211.org/2005/srv", "theSV_Port" ,"http://www.w3.org/1999/xlink","arcrole"})]
	[DBColumn("THES_ARCROLE",TcDescription = "Unterobjekt aus theSV_Port -> ")]
		public System.String ns85theSV_Port_xlink_arcrole
		{
			get 
			{
				if (ns85theSV_Port==null )
					return null;
				return ns85theSV_Port.xlink_arcrole;
            }
		}
	[ XsdCodeXPathInfo(new[]{"http://www.isotc211.org/2005/srv", "theSV_Port" ,"http://www.w3.org/1999/xlink","title"})]
	[DBColumn("THES_TITLE",TcDescription = "Unterobjekt aus theSV_Port -> ")]
		public System.String ns85theSV_Port_xlink_title
		{
			get 
			{
				if (ns85theSV_Port==null )
					return null;
				return ns85theSV_Port.xlink_title;
            }
		}
	[ XsdCodeXPathInfo(new[]{"http://www.isotc211.org/2005/srv", "theSV_Port" ,"http://www.w3.org/1999/xlink","show"})]
	[DBColumn("THES_SHOW", DbType.String,TcHintLength = 255,TcDescription = "Unterobjekt aus theSV_Port -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns85theSV_Port_xlink_show
		{
			get 
			{
				if (ns85theSV_Port==null )
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return ns85theSV_Port.xlink_show;
            }
		}
	[ XsdCodeXPathInfo(new[]{"http://www.isotc211.org/2005/srv", "theSV_Port" ,"http://www.w3.org/1999/xlink","actuate"})]
	[DBColumn("THES_ACTUATE", DbType.String,TcHintLength = 255,TcDescription = "Unterobjekt aus theSV_Port -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns85theSV_Port_xlink_actuate
		{
			get 
			{
				if (ns85theSV_Port==null )
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return ns85theSV_Port.xlink_actuate;
            }
		}
	[ XsdCodeXPathInfo(new[]{"http://www.isotc211.org/2005/srv", "theSV_Port" ,"","uuidref"})]
	[DBColumn("THES_UUIDREF",TcDescription = "Unterobjekt aus theSV_Port -> ")]
		public System.String ns85theSV_Port_uuidref
		{
			get 
			{
				if (ns85theSV_Port==null )
					return null;
				return ns85theSV_Port.uuidref;
            }
		}
	/// <summary>
	/// The id and uuid columns go one level deeper, into the SV_Port inside theSV_Port. Both levels
	/// must be non-null: a port reference that carries only xlink attributes and no SV_Port yields
	/// null here, while its THES_HREF and similar columns still have values.
	/// </summary>
	[ XsdCodeXPathInfo(new[]{							  "http://www.isotc211.org/2005/srv", "theSV_Port" ,"http://www.isotc211.org/2005/srv","SV_Port","" ,"id"})]
	[DBColumn("THES_SV_P_ID",TcDescription = "Unterobjekt aus theSV_Port -> SV_Port -> ")]
		public System.String ns85theSV_Port_ns85SV_Port_id
		{
			get 
			{
				if (ns85theSV_Port==null || ns85theSV_Port.ns85SV_Port==null )
					return null;
				return ns85theSV_Port.ns85SV_Port.id;
            }
		}
	[ XsdCodeXPathInfo(new[]{							  "http://www.isotc211.org/2005/srv", "theSV_Port" ,"http://www.isotc211.org/2005/srv","SV_Port","" ,"uuid"})]
	[DBColumn("THES_SV_P_UUID",TcDescription = "Unterobjekt aus theSV_Port -> SV_Port -> ")]
		public System.String ns85theSV_Port_ns85SV_Port_uuid
		{
			get 
			{
				if (ns85theSV_Port==null || ns85theSV_Port.ns85SV_Port==null )
					return null;
				return ns85theSV_Port.ns85SV_Port.uuid;
            }
		}
}
}
