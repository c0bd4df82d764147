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
public class RenderMapDrawExtentHintRecord_Type
{
	[XmlAttribute]
	public double offsetValue;

	[XmlAttribute]
	[DefaultValue(Units.Percent)]
	public Units unit;

	[XmlAttribute]
	[DefaultValue(1)]
	public double pointFactor;

	[DefaultValue(1)]
	[XmlAttribute]
	public double linePolyFactor;

	[DefaultValue(1)]
	[XmlAttribute]
	public double annoFactor;

	public RenderMapDrawExtentHintRecord_Type()
	{
		unit = Units.Percent;
		pointFactor = 1.0;
		linePolyFactor = 1.0;
		annoFactor = 1.0;
	}
}
