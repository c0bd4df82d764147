namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	using System.Xml.Serialization;
	using AjaxPro;
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;
	
	
	/// <remarks/>
	[AjaxNoTypeUsage()]
	[DBTable("StyleVariationType")]
	public class StyleVariationType
	{
		
		/// <remarks/>
		[DBColumn("STYLEPROPERTY", TcDescription="styleProperty")]
		[System.Xml.Serialization.XmlAttributeAttribute(Namespace="")]
		public string styleProperty { get; set; }
		
		/// <remarks/>
		[DBColumn("FEATUREPROPERTYRANGE", TcDescription="featurePropertyRange")]
		[System.Xml.Serialization.XmlAttributeAttribute(Namespace="")]
		public string featurePropertyRange { get; set; }
		
		/// <remarks/>
		[DBColumn("STYLEVARIATIONTYPEVALUE", TcDescription="StyleVariationTypeValue")]
		[System.Xml.Serialization.XmlTextAttribute()]
		public string StyleVariationTypeValue { get; set; }
	}
}
