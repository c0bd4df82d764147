using System.Xml.Serialization;

namespace DORRATRO.Xml.Auto
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.webs.dorratro.de/iwan/layerdefinition")]
	public class LayerDefinitionTypeDesignLayerSpecific {
    	/// <remarks/>
    	[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://schemas.webs.dorratro.de/iwan/symbology")]
    	public Legend Legend { get; set; }
	}
}
