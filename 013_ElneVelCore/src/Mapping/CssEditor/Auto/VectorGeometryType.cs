 using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace ElneVel.Core.Mapping.CssEditor.Auto {
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute ("xsd", "4.7.3081.0")]
	[System.SerializableAttribute ()]
	[System.Xml.Serialization.XmlTypeAttribute (Namespace = "http://www.mapstyles.example/geocss/templates")]
	public enum VectorGeometryType {
		
		/// <remarks/>
		Point,
		
		/// <remarks/>
		Polygon,
		
		/// <remarks/>
		Line,
	}
}
