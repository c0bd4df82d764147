using System.Xml.Serialization;

namespace DORRATRO.Xml.Auto
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.de/iwan/layerdefinition")]
	[System.Xml.Serialization.XmlRootAttribute("DriverPropertiesCollection", Namespace="http://schemas.webs.dorratro.de/iwan/layerdefinition", IsNullable=false)]
	public class SafeDriverProperty {
    	/// <remarks/>
    	[System.Xml.Serialization.XmlElementAttribute("Property")]
    	public SafeDriverPropertyProperty[] Property { get; set; }
	}
}
