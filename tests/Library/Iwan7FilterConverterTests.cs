/*
 * Calls the internal Iwan7FilterConverter through reflection and checks the JSON written for a
 * boolean comparison value.
 */
using System;
using System.Text;
using DORRATRO.Mg.iXRH;
using ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>013 Iwan7FilterConverter (internal), the JSON filter of an Iwan7 layer query.</summary>
	public class Iwan7FilterConverterTests
	{
		[Fact]
		public void ABooleanValueIsWrittenAsAJsonLiteral()
		{
			var comparison = new SingleComparisonType
			{
				Item = new ColumnName_Type { Value = "aktiv" },
				Is = OperatorType.Equal,
				Item1 = new Value_Type { Items = new object[] { true } }
			};
			// The type is not public, so it is looked up by name in the assembly of
			// Iwan7LayerQueryType. true makes a missing type throw.
			var converterType = typeof(Iwan7LayerQueryType).Assembly.GetType("ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes.Iwan7FilterConverter", true);
			// true allows a non-public constructor.
			var converter = Activator.CreateInstance(converterType, true);
			// ConvertToJson appends members to a builder. The braces around it make the result a
			// parseable object.
			var target = new StringBuilder("{");

			converterType.GetMethod("ConvertToJson").Invoke(converter, new object[] { comparison, target });
			target.Append("}");

			var where = JObject.Parse(target.ToString())["where"];
			// The value must be the JSON literal true, not a string.
			Assert.Equal(JTokenType.Boolean, where["values"][0].Type);
			Assert.True((bool)where["values"][0]);
		}
	}
}
