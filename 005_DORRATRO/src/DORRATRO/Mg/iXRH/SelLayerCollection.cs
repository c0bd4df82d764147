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
[XmlRoot(Namespace = "http://schemas.example/xrh", IsNullable = false)]
[XmlType(AnonymousType = true, Namespace = "http://schemas.example/xrh")]
[DesignerCategory("code")]
public class SelLayerCollection
{
	[XmlElement("SelLayer", Order = 0)]
	public SelLayerCollectionSelLayer[] SelLayer;

	[XmlAttribute]
	[DefaultValue(false)]
	public bool sessionIndependend;

	public SelLayerCollection()
	{
		sessionIndependend = false;
	}
}
