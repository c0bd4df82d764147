/*
 * Reads a Station from an XmlReader that still stands before the XML declaration. The declaration
 * must be passed over, and the child elements, matched by local name, must fill the public fields.
 */
using System.IO;
using System.Xml;
using DORRATRO.Serialization;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>001 SerializationHelper2, reading objects from XML.</summary>
	public class SerializationHelperTests
	{
		public class Station
		{
			public string Name;
			public int Number;
		}

		[Fact]
		public void AReaderOverADocumentWithItsDeclarationGivesTheObject()
		{
			using (var reader = XmlReader.Create(new StringReader("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<Station><Name>Nord</Name><Number>7</Number></Station>")))
			{
				var station = SerializationHelper2.DeserializeFromReaderUseLocalName<Station>(reader);
				Assert.Equal("Nord", station.Name);
				Assert.Equal(7, station.Number);
			}
		}
	}
}
