/*
 * Holds a GML 3.2 property whose content is one gmd EX_Extent child element, with the standard
 * xlink attributes and gml remoteSchema, so XmlSerializer can read and write it. The DORRATRO.DB
 * attributes map the same object to table anonymous_type_1645. Every property just stores and
 * returns its own backing field, with no validation and no dependencies between properties.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    [AjaxPro.AjaxNoTypeUsageAttribute()]
	[DORRATRO.DB.DBTableAttribute("anonymous_type_1645")]
	public class anonymous_type_1645 {
		
		/// <summary>
		/// Null when the XML has no EX_Extent child element.
		/// </summary>
		private DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_ExtentField;
		
		private string xlink_typeField;
		
		private string xlink_hrefField;
		
		private string xlink_roleField;
		
		private string xlink_arcroleField;
		
		private string xlink_titleField;
		
		private string xlink_showField;
		
		private string xlink_actuateField;
		
		private string gml_remoteSchemaField;
		
		/// <summary>
		/// Serialized as a child element, not an attribute, and it is the only property without a
		/// DBColumn mapping.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
		public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent {
			get {
				return this.gmd_EX_ExtentField;
			}
			set {
				this.gmd_EX_ExtentField = value;
			}
		}
		
		/// <summary>
		/// Each string property pairs an XML attribute with a column whose name is the prefix plus
		/// the upper-cased local name, for example xlink_TYPE. TcDescription joins the namespace
		/// URI and the local name with a colon.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type {
			get {
				return this.xlink_typeField;
			}
			set {
				this.xlink_typeField = value;
			}
		}
		
		/// <summary>
		/// A null value is left out of the serialized XML rather than written as an empty
		/// attribute.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href {
			get {
				return this.xlink_hrefField;
			}
			set {
				this.xlink_hrefField = value;
			}
		}
		
		[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role {
			get {
				return this.xlink_roleField;
			}
			set {
				this.xlink_roleField = value;
			}
		}
		
		[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole {
			get {
				return this.xlink_arcroleField;
			}
			set {
				this.xlink_arcroleField = value;
			}
		}
		
		[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title {
			get {
				return this.xlink_titleField;
			}
			set {
				this.xlink_titleField = value;
			}
		}
		
		[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show {
			get {
				return this.xlink_showField;
			}
			set {
				this.xlink_showField = value;
			}
		}
		
		/// <summary>
		/// Kept as free text; no check limits it to particular values.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate {
			get {
				return this.xlink_actuateField;
			}
			set {
				this.xlink_actuateField = value;
			}
		}
		
		/// <summary>
		/// The one attribute in the gml namespace rather than xlink, so its column is prefixed
		/// gml_.
		/// </summary>
		[DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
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
}
