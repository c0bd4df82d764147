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
public class SelLayerCollectionSelLayer
{
	[XmlAttribute(DataType = "token")]
	public string layerName;

	[XmlAttribute(DataType = "token")]
	public string selLayerGuid;
}
