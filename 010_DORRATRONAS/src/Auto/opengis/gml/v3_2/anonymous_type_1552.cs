#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using DORRATRO.DB;

    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_1552")]
    public class anonymous_type_1552 {
		
		/// <summary>
		/// Null unless assigned. While it is null, no AbstractDQ_PositionalAccuracy child is
		/// written on serialization.
		/// </summary>
		private DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.AbstractDQ_PositionalAccuracy_Type gmd_AbstractDQ_PositionalAccuracyField;
		
		private string xlink_typeField;
		
		private string xlink_hrefField;
		
		private string xlink_roleField;
		
		private string xlink_arcroleField;
		
		private string xlink_titleField;
		
		private string xlink_showField;
		
		private string xlink_actuateField;
		
		private string gml_remoteSchemaField;
		
        /// <summary>
        /// The element name and the gmd namespace URI together decide which child element is bound
        /// here when XML is read. An element with a different name or namespace does not land in
        /// this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractDQ_PositionalAccuracy", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.AbstractDQ_PositionalAccuracy_Type gmd_AbstractDQ_PositionalAccuracy {
			get {
				return this.gmd_AbstractDQ_PositionalAccuracyField;
			}
			set {
				this.gmd_AbstractDQ_PositionalAccuracyField = value;
			}
		}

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
		
        /// <summary>
        /// The href value is kept as an unchecked string, and nothing here resolves or validates
        /// the reference it holds.
        /// </summary>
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
        /// The remoteSchema attribute is qualified with the GML 3.2 namespace rather than the XLink
        /// one, and its TcDescription repeats that namespace with the local name.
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
