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
[XmlType(AnonymousType = true, Namespace = "http://schemas.example/xrh")]
[DesignerCategory("code")]
public class RenderMapDrawExtentHints_TypePerSide
{
	[XmlElement(Order = 0)]
	public RenderMapDrawExtentHintRecord_Type Top;

	[XmlElement(Order = 1)]
	public RenderMapDrawExtentHintRecord_Type Left;

	[XmlElement(Order = 2)]
	public RenderMapDrawExtentHintRecord_Type Bottom;

	[XmlElement(Order = 3)]
	public RenderMapDrawExtentHintRecord_Type Right;
}
