#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using DORRATRO.DB;
	
	
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_1551")]
    public class anonymous_type_1551 {
		/// <summary>
		/// Stays null until it is set or deserialized. While it is null, XmlSerializer writes no
		/// EX_Extent child, because the element attribute does not mark it nullable.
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
        /// Each xlink attribute here is a plain string, so XmlSerializer does no check of allowed
        /// values. A null value means the attribute is left out on output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        public string xlink_type {
			get {
				return this.xlink_typeField;
			}
			set {
				this.xlink_typeField = value;
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
			get {
				return this.xlink_hrefField;
			}
			set {
				this.xlink_hrefField = value;
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
			get {
				return this.xlink_roleField;
			}
			set {
				this.xlink_roleField = value;
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
			get {
				return this.xlink_arcroleField;
			}
			set {
				this.xlink_arcroleField = value;
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
			get {
				return this.xlink_titleField;
			}
			set {
				this.xlink_titleField = value;
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        public string xlink_show {
			get {
				return this.xlink_showField;
			}
			set {
				this.xlink_showField = value;
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate {
			get {
				return this.xlink_actuateField;
			}
			set {
				this.xlink_actuateField = value;
			}
		}
		
        /// <summary>
        /// Unlike the xlink attributes, this one is in the GML 3.2 namespace, so its qualified XML
        /// name and its TcDescription both use that namespace URI.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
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

#pragma warning restore 1591
