/*
 * Wraps one SV_PortSpecification element together with the xlink attributes and uuidref, so that
 * an implementation can carry it either as XML or as table columns. The element and attributes are
 * stored as given, with no checks. Each attribute also maps to its own column. OtherContentAsJson
 * serializes only the nested port specification into the JSON_PROPS column, building the string
 * anew on every read.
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
[AjaxNoTypeUsageAttribute()]
[ DBTableAttribute("SV_PortSpecification_PropertyType") ]
 public class SV_PortSpecification_PropertyType
{
				/// <summary>
				/// When this is null, XmlSerializer emits no SV_PortSpecification child, and the
				/// JSON string leaves out the ns85SV_PortSpecification key.
				/// </summary>
				private SV_PortSpecification_Type _ns85SV_PortSpecification;
		
		[System.Xml.Serialization.XmlElementAttribute("SV_PortSpecification", Namespace="http://www.isotc211.org/2005/srv")]
		public SV_PortSpecification_Type ns85SV_PortSpecification
		{
			get
			{
				return this._ns85SV_PortSpecification ;
			}
			set {
				this._ns85SV_PortSpecification   = value;
			}
		}
				private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType _xlink_type;
		
		/// <summary>
		/// DbType.String with a 255 length hint is declared only on the xlink type, show and
		/// actuate properties, so those values are stored as text. The string-typed attributes
		/// carry no such hint.
		/// </summary>
		[ DBColumnAttribute("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE") ]
		[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type
		{
			get
			{
				return this._xlink_type ;
			}
			set {
				this._xlink_type   = value;
			}
		}
				private System.String _xlink_href;
		///<summary>
		///<para>http://www.w3.org/1999/xlink:href</para>
		///</summary>
		
		[ DBColumnAttribute("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href") ]
		[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public System.String xlink_href
		{
			get
			{
				return this._xlink_href ;
			}
			set {
				this._xlink_href   = value;
			}
		}
				private System.String _xlink_role;
		///<summary>
		///<para>http://www.w3.org/1999/xlink:role</para>
		///</summary>
		
		[ DBColumnAttribute("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role") ]
		[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public System.String xlink_role
		{
			get
			{
				return this._xlink_role ;
			}
			set {
				this._xlink_role   = value;
			}
		}
				private System.String _xlink_arcrole;
		///<summary>
		///<para>http://www.w3.org/1999/xlink:arcrole</para>
		///</summary>
		
		[ DBColumnAttribute("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole") ]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public System.String xlink_arcrole
		{
			get
			{
				return this._xlink_arcrole ;
			}
			set {
				this._xlink_arcrole   = value;
			}
		}
				private System.String _xlink_title;
		///<summary>
		///<para>http://www.w3.org/1999/xlink:title</para>
		///</summary>
		
		[ DBColumnAttribute("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title") ]
		[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public System.String xlink_title
		{
			get
			{
				return this._xlink_title ;
			}
			set {
				this._xlink_title   = value;
			}
		}
				private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType _xlink_show;
		
		[ DBColumnAttribute("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW") ]
		[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show
		{
			get
			{
				return this._xlink_show ;
			}
			set {
				this._xlink_show   = value;
			}
		}
				private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType _xlink_actuate;
		
		[ DBColumnAttribute("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE") ]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate
		{
			get
			{
				return this._xlink_actuate ;
			}
			set {
				this._xlink_actuate   = value;
			}
		}
				private System.String _uuidref;
		
		/// <summary>
		/// Namespace is empty, so uuidref is read and written as an unqualified attribute, not in
		/// the xlink namespace.
		/// </summary>
		[ DBColumnAttribute("UUIDREF", TcDescription = "uuidref") ]
		[System.Xml.Serialization.XmlAttribute("uuidref", Namespace="")]
		public System.String uuidref
		{
			get
			{
				return this._uuidref ;
			}
			set {
				this._uuidref   = value;
			}
		}
		/// <summary>
		/// Being get-only, this property is skipped by XmlSerializer. AjaxNonSerializable keeps the
		/// string out of AjaxPro output when an enclosing object is itself serialized to JSON.
		/// </summary>
		[ AjaxNonSerializable()]
		[ DBColumnAttribute("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt") ]
		public			string OtherContentAsJson
			{
			get
			{
				JSONObject _oneJSON=new AjaxPro.JSONObject();
				// A null child is skipped rather than written as null, so the result is an empty
				// JSON object. The xlink attributes and uuidref are never included here, because
				// their values live in their own columns.
				if (ns85SV_PortSpecification != null)
					_oneJSON.Add("ns85SV_PortSpecification",ns85SV_PortSpecification);
				return AjaxPro.JavaScriptSerializer.Serialize(_oneJSON);
			}
		}
}
}
