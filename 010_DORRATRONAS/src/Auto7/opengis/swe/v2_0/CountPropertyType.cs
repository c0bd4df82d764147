/*
 * Maps a property element that wraps one Count value plus the seven XLink attributes, so one
 * object can be bound by XmlSerializer and also stored through its DBColumn-tagged members.
 * XmlSerializer reads the Count child into ns109Count and the xlink attributes into the xlink_
 * properties. OtherContentAsJson then packs the child, which has no column of its own, into one
 * JSON string. DataArrayType holds an instance as its elementCount and reads these properties to
 * build its flattened columns.
 */
using System;  
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Concurrent;
using System.Data;
using System.Data.Common;
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0 
{
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("CountPropertyType")]
	public class CountPropertyType 
	{	

		#region original xsd content - without xsd element nodes which are references (ref="..." != null) or XmlAnyElementAttribute

		/// <summary>
		/// Carries no DBColumn attribute, so its content reaches storage only through
		/// OtherContentAsJson. It stays null when the Count element is absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Count", Namespace="http://www.opengis.net/swe/2.0")]
		public CountType ns109Count
		{
			get;
			set;
		}
		
		#endregion // original xsd content - without xsd element nodes which are references (ref="..." != null) or XmlAnyElementAttribute


		#region xlink handling ...	

		/// <summary>
		/// The enum is declared as a String column with a 255 length hint. The string attributes
		/// below pass only a description and no DbType.
		/// </summary>
		[DBColumn("xlink_TYPE", 
			DbType.String, 
			TcHintLength  = 255, 
			TcDescription = "xlink_TYPE"
		)]
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type
		{
			get; set;
		}
	
		[DBColumn("xlink_HREF", 
			TcDescription = "http://www.w3.org/1999/xlink:href"
		)]
		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href
		{
			get; set;
		}
	
		[DBColumn("xlink_ROLE", 
			TcDescription = "http://www.w3.org/1999/xlink:role"
		)]
		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role
		{
			get; set;
		}
	
		[DBColumn("xlink_ARCROLE", 
			TcDescription = "http://www.w3.org/1999/xlink:arcrole"
		)]
		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole
		{
			get; set;
		}
	
		[DBColumn("xlink_TITLE", 
			TcDescription = "http://www.w3.org/1999/xlink:title"
		)]
		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title
		{
			get; set;
		}
	
		[DBColumn("xlink_SHOW", 
			DbType.String, 
			TcHintLength = 255, 
			TcDescription = "xlink_SHOW"
		)]
		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show
		{
			get; set;
		}
	
		[DBColumn("xlink_ACTUATE", 
			DbType.String, 
			TcHintLength  = 255, 
			TcDescription = "xlink_ACTUATE"
		)]
		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate
		{
			get; set;
		}

		#endregion // xlink handling ...	
	
	
		#region generic JSON/Serialize methods ...

		/// <summary>
		/// Has only a getter, so XmlSerializer never writes it. On each read it builds a new
		/// JSONObject and adds ns109Count only when it is non-null, so an instance without a Count
		/// serializes to an object with no keys.
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DBColumn("JSON_PROPS", 
			TcDescription 				=	"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
			TcHintLength				=	-1, 
			TcForceInternalJsonType		=	true)]
		public string OtherContentAsJson {
			
			get {
				AjaxPro.JSONObject json =  new AjaxPro.JSONObject();
				
				if (this.ns109Count != null) {
					json.Add("ns109Count", this.ns109Count);   // als Inhalt serialisieren
				}

				// Nothing is cached: the string is rebuilt from the current ns109Count on every
				// read, so later changes to the child show up on the next read.
				return AjaxPro.JavaScriptSerializer.Serialize( json );
			}

		}

		#endregion // generic JSON/Serialize methods ...

		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create the object while
		/// deserializing.
		/// </summary>
		public CountPropertyType()
		{
		}
	} // public class CountPropertyType

} // namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0 
