using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DORRATRO.Mg.iXRH;

[Serializable]
[GeneratedCode("xsd", "4.8.4161.0")]
[XmlInclude(typeof(Processor_Type))]
[DebuggerStepThrough]
[XmlInclude(typeof(Aggregate_Type))]
[XmlInclude(typeof(Filter_Type))]
[XmlType(Namespace = "http://schemas.example/xrh")]
[DesignerCategory("code")]
public abstract class QueryElementBase_Type
{
}
