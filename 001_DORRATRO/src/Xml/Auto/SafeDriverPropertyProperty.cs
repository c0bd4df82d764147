using System.Xml.Serialization;

namespace DORRATRO.Xml.Auto
{
	/// <summary>
	/// Eine Treibereigenschaft einer Layerquelle: Name und Wert.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.webs.dorratro.de/iwan/layerdefinition")]
	public class SafeDriverPropertyProperty {
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public PropertyType name { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(PropertyValueType.Literal)]
		public PropertyValueType valueType { get; set; } = PropertyValueType.Literal;

		/// <remarks/>
		[System.Xml.Serialization.XmlTextAttribute()]
		public string Value { get; set; }
	}
}
