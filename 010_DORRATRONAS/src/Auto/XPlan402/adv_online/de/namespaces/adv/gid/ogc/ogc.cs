/*
 * Models filter and expression XML as classes ready for XmlSerializer. FilterType holds optional
 * spatial, comparison and logic operator children plus a list of FeatureId entries. Expression
 * lists accept any subclass of the abstract ExpressionType. Each concrete class also carries a
 * DBTable attribute naming a table. Types nest only through properties, with no shared state and
 * no required call order.
 */
namespace DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc
{
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
    using DORRATRO.DB;

	[XmlRoot("Add", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [DBTable("BinaryOperatorType")]
	public class BinaryOperatorType : ExpressionType{
		
		/// <summary>
		/// XmlElement on a List writes each entry as its own repeated expression element, with no
		/// wrapper element around them. A null list writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("expression", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public System.Collections.Generic.List<ExpressionType> ns15expression {get;set;}
	}
	
	public abstract class ExpressionType {
	}
	
	[XmlRoot("PropertyName", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [DBTable("PropertyNameType")]
	public class PropertyNameType : ExpressionType{
	}
	
	[XmlRoot("Function", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [DBTable("FunctionType")]
	public class FunctionType : ExpressionType{
		/// <summary>
		/// The expression list here has the same shape as in BinaryOperatorType, so both can nest
		/// further expressions to any depth.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("expression", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public System.Collections.Generic.List<ExpressionType> ns15expression {get;set;}
	}
	
	[XmlRoot("Literal", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [DBTable("LiteralType")]
	public class LiteralType : ExpressionType{
	}
	
	/// <summary>
	/// Namespace "" on the fid attribute keeps it unqualified, so the attribute is read as plain
	/// fid with no prefix.
	/// </summary>
	[XmlRoot("FeatureId", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [DBTable("FeatureIdType")]
	public class FeatureIdType {
		
		///<summary>
		/// Get-/Seter für FID
		///</summary>
		[XmlAttribute("fid", Namespace = "")]
		[DBColumn("FID", TcDescription ="fid")]
		public string fid {get;set;}
	}
	
	[XmlRoot("Filter", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [DBTable("FilterType")]
	public class FilterType {
		
		/// <summary>
		/// Each of the four children is optional. A null property is left out of the XML, so a
		/// FilterType with nothing set serializes as an empty Filter element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("spatialOps", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public SpatialOpsType ns15spatialOps {get;set;}
		
		[System.Xml.Serialization.XmlElementAttribute("comparisonOps", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public ComparisonOpsType ns15comparisonOps {get;set;}
		
		[System.Xml.Serialization.XmlElementAttribute("logicOps", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public LogicOpsType ns15logicOps {get;set;}
		
		[System.Xml.Serialization.XmlElementAttribute("FeatureId", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public System.Collections.Generic.List<FeatureIdType> ns15FeatureId {get;set;}
	}
	
	/// <summary>
	/// The three operator bases are abstract and have no members, so the properties typed with them
	/// can only hold subclass instances.
	/// </summary>
	public abstract class SpatialOpsType {
	}
	
	public abstract class ComparisonOpsType {
	}
	
	public abstract class LogicOpsType {
	}
}
