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
public class RenderLayerWithFilter_Type : RenderLayer_BaseType
{
	[XmlElement(Order = 1)]
	public Filter_Type Filter;
}

[Serializable]
[GeneratedCode("xsd", "4.8.4161.0")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://schemas.example/xrh")]
[DesignerCategory("code")]
public class RenderLayerWithCSS_Type : RenderLayer_BaseType
{
}

[Serializable]
[GeneratedCode("xsd", "4.8.4161.0")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://schemas.example/xrh")]
[DesignerCategory("code")]
public class SelRenderLayer_Type : RenderLayer_BaseType
{
	[XmlAttribute]
	public string selLayerGuid;
}

[Serializable]
[GeneratedCode("xsd", "4.8.4161.0")]
[XmlType(Namespace = "http://schemas.example/xrh")]
public enum RenderMapTargetImageType
{
	Png
}

/// <summary>
/// Unit of a draw extent hint: percent of the image side, pixels, or map units.
/// </summary>
[Serializable]
[GeneratedCode("xsd", "4.8.4161.0")]
[XmlType(Namespace = "http://schemas.example/xrh")]
public enum Units
{
	Percent,
	Pixel,
	MapUnits
}
