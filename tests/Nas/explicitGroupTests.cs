/*
 * Deserializes a two-element XML Schema choice and checks two things: both elements reach
 * OtherContentAsJson, and the flattened column takes the first element's documentation source.
 */
using Xunit;
using Ser = DORRATRO.Core.Serialization.XmlSerializer;
using DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema;

namespace DORRATRO.Tests.Nas
{
	/// <summary>An XML Schema choice group with its JSON and flattened columns.</summary>
	public class explicitGroupTests
	{
		[Fact]
		public void EveryElementOfTheChoiceIsKeptAndTheFirstFillsTheColumns()
		{
			var choice = Ser.Deserialize<explicitGroup>(@"<choice xmlns=""http://www.w3.org/2001/XMLSchema"">
  <element><annotation><documentation source=""first""/></annotation></element>
  <element><annotation><documentation source=""second""/></annotation></element>
</choice>");
			Assert.Contains(@"""source"":""first""", choice.OtherContentAsJson);
			Assert.Contains(@"""source"":""second""", choice.OtherContentAsJson);
			// The column name chains element, annotation, documentation and source. Only the first
			// of the two values fills it.
			Assert.Equal("first", choice.ns115element_ns115annotation_ns115documentation_source);
		}
	}
}
