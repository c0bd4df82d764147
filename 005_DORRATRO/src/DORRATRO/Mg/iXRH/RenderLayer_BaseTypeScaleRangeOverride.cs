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
public class RenderLayer_BaseTypeScaleRangeOverride
{
	[XmlAttribute]
	public double minScale;

	[XmlIgnore]
	public bool minScaleSpecified;

	[XmlAttribute]
	public double maxScale;

	[XmlIgnore]
	public bool maxScaleSpecified;
}
