/*
 * Declares the GML TimeReferenceSystem root element as a DefinitionType subtype that adds one
 * column.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using DORRATRO.DB;
	using DORRATRO.NAS.Auto7;
	using DORRATRO;

	[System.Xml.Serialization.XmlRootAttribute("TimeReferenceSystem", Namespace = "http://www.opengis.net/gml/3.2")]
	[DBTable("TimeReferenceSystemType")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	public class TimeReferenceSystemType : DefinitionType
	{
		/// <summary>
		/// domainOfValidity is read as a child element, not an attribute, and kept as plain string
		/// text.
		/// </summary>
		[DBColumn("gml_DOMAINOFVALIDITY", TcDescription = "http://www.opengis.net/gml/3.2:domainOfValidity")]
		[System.Xml.Serialization.XmlElementAttribute("domainOfValidity", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_domainOfValidity { get; set; }
	}
}
