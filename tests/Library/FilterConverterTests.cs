/*
 * Round-trips 013 filters through JSON with the Ajax settings and checks what survives.
 */
using DORRATRO.Mg.iXRH;
using ElneVel.Core.Json;
using Newtonsoft.Json;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>The JSON form of the 013 filters (FilterConverter), written and read again with the Ajax settings.</summary>
	public class FilterConverterTests
	{
		/// <summary>
		/// Writes and reads with the same settings, so any loss comes from the converter.
		/// </summary>
		private static Filter_Type RoundTrip(Filter_Type filter)
		{
			var json = JsonConvert.SerializeObject(filter, JsonNetDefaultSettings.AjaxSettings);
			return JsonConvert.DeserializeObject<Filter_Type>(json, JsonNetDefaultSettings.AjaxSettings);
		}

		[Fact]
		public void ANegatedRawFilterStaysNegated()
		{
			// A raw JSON comparison with negateExpression set must keep the flag after the round
			// trip.
			var read = RoundTrip(new Filter_Type { Item = new Iwan7RawJsonComparisonType { JSON = "{\"a\":1}", negateExpression = true } });
			Assert.True(read.Item.negateExpression);
		}

		[Fact]
		public void AnOrWithAnEmptyChildIsReadBack()
		{
			// An OR whose second child is null.
			var or = new CombinedComparisonOrType
			{
				Items = new ComparisonBaseType[] { new SingleComparisonType { Item = new ColumnName_Type { Value = "id" }, Is = OperatorType.Equal, Item1 = new Value_Type { Items = new object[] { 2 } } }, null },
			};
			var read = (CombinedComparisonOrType)RoundTrip(new Filter_Type { Item = or }).Item;
			Assert.Equal(2, read.Items.Length);
			Assert.Equal("id", ((ColumnName_Type)((SingleComparisonType)read.Items[0]).Item).Value);
			// The null child keeps its place, so the array still has 2 entries.
			Assert.Null(read.Items[1]);
		}
	}
}
