/*
 * Holds one optional gmd EX_Extent element plus the xlink attributes and the gml remoteSchema
 * attribute, each kept in a private field behind a plain get/set property. The XmlElement and
 * XmlAttribute markings tell XmlSerializer which element or attribute, in which namespace, each
 * property maps to. The DBTable and DBColumn markings attach a table name and column names.
 * Nothing is validated or derived: each property returns exactly what was last assigned, or the
 * field's default if it was never set.
 */
using System;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	#pragma warning disable 1591

	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_1170")]
	public class anonymous_type_1170 {
		
		private DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_ExtentField;
		
		/// <summary>
		/// Enum-typed fields such as this one, xlink_showField and xlink_actuateField hold the
		/// enum's zero value, not null, until a value is assigned.
		/// </summary>
		private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_typeField;
			
		private string xlink_hrefField;
		
		private string xlink_roleField;
		
		private string xlink_arcroleField;
		
		private string xlink_titleField;
		
		private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_showField;
		
		private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuateField;
		
		private string gml_remoteSchemaField;

		/// <summary>
		/// This is the only child element, and unlike every other property it carries no column
		/// attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent {
			get {
				return this.gmd_EX_ExtentField;
			}
			set {
				this.gmd_EX_ExtentField = value;
			}
		}

		/// <summary>
		/// Enum-valued attributes are declared as string columns with a 255 length hint, as are
		/// show and actuate below.
		/// </summary>
		[DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
			get {
				return this.xlink_typeField;
			}
			set {
				this.xlink_typeField = value;
			}
		}

		/// <summary>
		/// String attributes carry only a column name and description, with no explicit database
		/// type.
		/// </summary>
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href {
			get {
				return this.xlink_hrefField;
			}
			set {
				this.xlink_hrefField = value;
			}
		}

		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role {
			get {
				return this.xlink_roleField;
			}
			set {
				this.xlink_roleField = value;
			}
		}
			
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole {
			get {
				return this.xlink_arcroleField;
			}
			set {
				this.xlink_arcroleField = value;
			}
		}
			
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title {
			get {
				return this.xlink_titleField;
			}
			set {
				this.xlink_titleField = value;
			}
		}
			
		[DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
			get {
				return this.xlink_showField;
			}
			set {
				this.xlink_showField = value;
			}
		}
			
		[DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
			get {
				return this.xlink_actuateField;
			}
			set {
				this.xlink_actuateField = value;
			}
		}
			
		/// <summary>
		/// This is the only attribute in the gml namespace; the others use xlink.
		/// </summary>
		[DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema {
			get {
				return this.gml_remoteSchemaField;
			}
			set {
				this.gml_remoteSchemaField = value;
			}
		}
	}
	#pragma warning restore 1591
}
