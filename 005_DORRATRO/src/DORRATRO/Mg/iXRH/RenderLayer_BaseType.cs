using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.Mg.iXRH;

[Serializable]
[GeneratedCode("xsd", "4.8.4161.0")]
[XmlInclude(typeof(RenderLayerWithCSS_Type))]
[DebuggerStepThrough]
[XmlInclude(typeof(SelRenderLayer_Type))]
[XmlInclude(typeof(RenderLayerWithFilter_Type))]
[XmlType(Namespace = "http://schemas.example/xrh")]
[DesignerCategory("code")]
public abstract class RenderLayer_BaseType
{
	[XmlElement(Order = 0)]
	public RenderLayer_BaseTypeScaleRangeOverride ScaleRangeOverride;

	[XmlAttribute(DataType = "token")]
	public string layerName;
}
