/*
 * Maps the XLink title, resource, locator and arc elements to classes that XmlSerializer reads and
 * writes through their element and attribute attributes, while DBTable and DBColumn give each
 * class a table and each simple attribute a column. Attribute values typed as typeType, showType
 * and actuateType are declared as string columns like the plain strings. Nested title elements get
 * no column of their own. locatorType and arcType pack them into a JSON_PROPS column through
 * OtherContentAsJson, which reads the title list each time it is asked. The classes hold no state
 * beyond their properties and need no order of calls.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.Common;
using System.Security.Cryptography;
using System.Linq;
using System.Timers;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using xlink=DORRATRO.NAS.Auto.XPlan410.w3.org.v1999.xlink;
using gml=DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.XPlan410.w3.org.v1999.xlink {
    /// <summary>
    /// Title element in row form: only the xlink type attribute and the lang attribute of the XML
    /// namespace are mapped, and both are columns.
    /// </summary>
    [XmlRoot("title", Namespace="http://www.w3.org/1999/xlink")]
    [AjaxNoTypeUsage()]
	[DBTable("titleEltType")]
	public class titleEltType
	{
		/// <summary>
		/// Declared as DbType.String with a hint length of 255 although the property is typeType,
		/// so the column is a string column.
		/// </summary>
		[DBColumn("xlink_TYPE", DbType.String, TcDescription="xlink_TYPE", TcHintLength=255)]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public typeType xlink_type { get; set; }

		/// <summary>
		/// Unlike the xlink columns, this column names no DbType and no hint length.
		/// </summary>
		[DBColumn("ns3LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
		[XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
		public string ns3lang { get; set; }
	}

	/// <summary>
	/// Every property of resourceType is a column, so, unlike locatorType and arcType, it needs no
	/// JSON_PROPS column.
	/// </summary>
	[XmlRoot("resource", Namespace="http://www.w3.org/1999/xlink")]
    [AjaxNoTypeUsage()]
	[DBTable("resourceType")]
	public class resourceType
	{
		[DBColumn("xlink_TYPE", DbType.String, TcDescription="xlink_TYPE", TcHintLength=255)]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public typeType xlink_type { get; set; }

		[DBColumn("xlink_ROLE", DbType.String, TcDescription="xlink_ROLE", TcHintLength=255)]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		[DBColumn("xlink_TITLE", DbType.String, TcDescription="xlink_TITLE", TcHintLength=255)]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

		[DBColumn("xlink_LABEL", DbType.String, TcDescription="xlink_LABEL", TcHintLength=255)]
        [XmlAttribute("label", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_label { get; set; }
	}

	[XmlRoot("locator", Namespace="http://www.w3.org/1999/xlink")]
    [AjaxNoTypeUsage()]
	[DBTable("locatorType")]
	public class locatorType
	{
        /// <summary>
        /// Repeated title child elements. As a list they get no column and reach the table only
        /// inside JSON_PROPS.
        /// </summary>
        [XmlElement("title", Namespace = "http://www.w3.org/1999/xlink")]
		public List<titleEltType> xlink_title { get; set; }

		[DBColumn("xlink_TYPE", DbType.String, TcDescription="xlink_TYPE", TcHintLength=255)]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public typeType xlink_type { get; set; }

		[DBColumn("xlink_HREF", DbType.String, TcDescription="xlink_HREF", TcHintLength=255)]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

		[DBColumn("xlink_ROLE", DbType.String, TcDescription="xlink_ROLE", TcHintLength=255)]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		/// <summary>
		/// Holds the title attribute, which is separate from the title element list above. Only
		/// this string fills the xlink_TITLE column.
		/// </summary>
		[DBColumn("xlink_TITLE", DbType.String, TcDescription="xlink_TITLE", TcHintLength=255)]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title1 { get; set; }

		[DBColumn("xlink_LABEL", DbType.String, TcDescription="xlink_LABEL", TcHintLength=255)]
        [XmlAttribute("label", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_label { get; set; }
		
		#region Für Ajax			
		/// <summary>
		/// Zeichenkette, die die alle Eigenschaften des Objekts, außer denen der DB-Spalten enthält. Diese Eigenschaften werden als JSON serialisiert.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable()]        
		public string OtherContentAsJson {
			// Collects the members that have no column into a JSONObject and serializes it on
			// every read. A null title list is left out rather than written as null, so with no
			// titles an empty JSONObject is serialized.
			get {
				JSONObject ret = new JSONObject();
                				if(this.xlink_title!=null) {
					ret.Add("xlink_title", this.xlink_title);
				}
				return JavaScriptSerializer.Serialize(ret);
			}
		}
		#endregion
	}

	/// <summary>
	/// Same pattern as locatorType: every attribute is a column, and the title element list goes to
	/// JSON_PROPS.
	/// </summary>
	[XmlRoot("arc", Namespace="http://www.w3.org/1999/xlink")]
    [AjaxNoTypeUsage()]
	[DBTable("arcType")]
	public class arcType
	{
        /// <summary>
        /// Repeated title child elements, with no column. They are kept only through
        /// OtherContentAsJson below.
        /// </summary>
        [XmlElement("title", Namespace = "http://www.w3.org/1999/xlink")]
		public List<titleEltType> xlink_title { get; set; }

		[DBColumn("xlink_TYPE", DbType.String, TcDescription="xlink_TYPE", TcHintLength=255)]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public typeType xlink_type { get; set; }

		[DBColumn("xlink_ARCROLE", DbType.String, TcDescription="xlink_ARCROLE", TcHintLength=255)]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

		[DBColumn("xlink_TITLE", DbType.String, TcDescription="xlink_TITLE", TcHintLength=255)]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title1 { get; set; }

		/// <summary>
		/// show and actuate, like type, are declared as string columns with a hint length of 255.
		/// </summary>
		[DBColumn("xlink_SHOW", DbType.String, TcDescription="xlink_SHOW", TcHintLength=255)]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public showType xlink_show { get; set; }

		[DBColumn("xlink_ACTUATE", DbType.String, TcDescription="xlink_ACTUATE", TcHintLength=255)]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public actuateType xlink_actuate { get; set; }

		[DBColumn("xlink_FROM", DbType.String, TcDescription="xlink_FROM", TcHintLength=255)]
        [XmlAttribute("from", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_from { get; set; }

		[DBColumn("xlink_TO", DbType.String, TcDescription="xlink_TO", TcHintLength=255)]
        [XmlAttribute("to", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_to { get; set; }
		#region Für Ajax			
		/// <summary>
		/// Zeichenkette, die die alle Eigenschaften des Objekts, außer denen der DB-Spalten enthält. Diese Eigenschaften werden als JSON serialisiert.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable()]        
		public string OtherContentAsJson {
			// Built afresh on each read from the current title list. A null list adds nothing to
			// the object.
			get {
				JSONObject ret = new JSONObject();
                				if(this.xlink_title!=null) {
					ret.Add("xlink_title", this.xlink_title);
				}
				return JavaScriptSerializer.Serialize(ret);
			}
		}
		#endregion
	}
}
