/*
 * Maps the GML timeInterval element: its text content is a decimal length, and the radix and
 * factor attributes each get their own column.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using DORRATRO.DB;
	using DORRATRO.NAS.Auto7;
	using DORRATRO;

	[System.Xml.Serialization.XmlRootAttribute("timeInterval", Namespace = "http://www.opengis.net/gml/3.2")]
	[DBTable("TimeIntervalLengthType")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	public class TimeIntervalLengthType
	{

		/// <summary>
		/// radix is unsigned and factor is signed, so only factor can be negative. An absent
		/// attribute reads as zero.
		/// </summary>
		[DBColumn("RADIX", TcDescription = "radix")]
		[System.Xml.Serialization.XmlAttributeAttribute("radix", Namespace = "")]
		public ulong radix { get; set; }

		[DBColumn("FACTOR", TcDescription = "factor")]
		[System.Xml.Serialization.XmlAttributeAttribute("factor", Namespace = "")]
		public long factor { get; set; }

		/// <summary>
		/// XmlText makes this decimal the element's own text rather than an attribute.
		/// </summary>
		[DBColumn("TIMEINTERVALLENGTHTYPEVALUE", TcDescription = "TimeIntervalLengthTypeValue")]
		[System.Xml.Serialization.XmlTextAttribute()]
		public decimal TimeIntervalLengthTypeValue { get; set; }
	}
}
