using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.Mg.iXRH;

[Serializable]
[GeneratedCode("xsd", "4.8.4161.0")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://schemas.example/xrh")]
[DesignerCategory("code")]
public class RenderMapDrawExtentHints_Type
{
	[XmlElement("PerSide", typeof(RenderMapDrawExtentHints_TypePerSide), Order = 0)]
	[XmlElement("Common", typeof(RenderMapDrawExtentHintRecord_Type), Order = 0)]
	public object Item;
}
