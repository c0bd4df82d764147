/*
 * Deserializes one OWS 1.1 AllowedValues fragment into three generated classes, and checks that
 * each keeps every Value and both Range entries in its OtherContentAsJson.
 */
using Xunit;
using Ser = DORRATRO.Core.Serialization.XmlSerializer;
using DORRATRO.NAS.Auto7.opengis.ows.v1_1;

namespace DORRATRO.Tests.Nas
{
	/// <summary>The allowed values of an OWS 1.1 parameter, in each class that reads the AllowedValues element.</summary>
	public class anonymous_type_234Tests
	{
		/// <summary>
		/// {0} takes the class name, so the root element matches each type. The two Range elements
		/// differ only in MinimumValue, so a class that kept just the first would fail the check
		/// for 5.
		/// </summary>
		private const string Allowed = @"<{0} xmlns=""http://www.opengis.net/ows/1.1""><Value>GML2</Value><Value>GML3</Value><Range><MinimumValue>1</MinimumValue></Range><Range><MinimumValue>5</MinimumValue></Range></{0}>";

		[Fact]
		public void EveryValueAndRangeIsKept()
		{
			foreach (string json in new[] {
				Ser.Deserialize<anonymous_type_234>(string.Format(Allowed, "anonymous_type_234")).OtherContentAsJson,
				Ser.Deserialize<anonymous_type_242>(string.Format(Allowed, "anonymous_type_242")).OtherContentAsJson,
				Ser.Deserialize<anonymous_type_1720>(string.Format(Allowed, "anonymous_type_1720")).OtherContentAsJson })
			{
				Assert.Contains(@"""ns100Value"":[{""ValueTypeValue"":""GML2""},{""ValueTypeValue"":""GML3""}]", json);
				Assert.Contains(@"""ns100MinimumValue_ValueTypeValue"":""1""", json);
				Assert.Contains(@"""ns100MinimumValue_ValueTypeValue"":""5""", json);
			}
		}
	}
}
