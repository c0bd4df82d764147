namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	using System;
	using System.Xml.Serialization;
	using AjaxPro;
	using System.Data;
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("symbol", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage()]
	[DBTable("SymbolType")]
	public class SymbolType
	{
		
		/// <remarks/>
		[DBColumn("SYMBOLTYPE", DbType.String, TcHintLength=255, TcDescription="SYMBOLTYPE")]
		[System.Xml.Serialization.XmlAttributeAttribute(Namespace="")]
		public SymbolTypeEnumeration symbolType { get; set; }
		
		/// <remarks/>
		[DBColumn("gml_TRANSFORM", TcDescription="http://www.opengis.net/gml/3.2:transform")]
		[System.Xml.Serialization.XmlAttributeAttribute("transform", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_transform { get; set; }
		
		/// <remarks/>
		[DBColumn("ABOUT", TcDescription="about")]
		[System.Xml.Serialization.XmlAttributeAttribute(Namespace="")]
		public string about { get; set; }
		
		/// <remarks/>
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }
		
		/// <remarks/>
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		
		/// <remarks/>
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		
		/// <remarks/>
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		
		/// <remarks/>
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		
		/// <remarks/>
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }
		
		/// <remarks/>
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }
		
		/// <remarks/>
		[DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }
	}
}
