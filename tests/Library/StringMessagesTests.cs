/*
 * Adds a warning with a format argument and an error to StringMessages and round-trips them
 * through BinaryFormatter. Each message must read back with its formatted text and severity, in
 * the order added.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using DORRATRO.Basic;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>001 Basic StringMessages, binary serialised.</summary>
	public class StringMessagesTests
	{
		[Fact]
		public void BinarySerialisedMessagesReadBackWithTheirRecords()
		{
			var messages = new StringMessages();
			messages.Add(MessageType.Warning, "Tabelle {0} fehlt", "flurstueck");
			messages.Add(MessageType.Error, "Verbindung abgelehnt");
			var stream = new MemoryStream();
			new BinaryFormatter().Serialize(stream, messages);
			stream.Position = 0;

			var read = (StringMessages)new BinaryFormatter().Deserialize(stream);
			// The {0} placeholder comes back filled with 'flurstueck', so formatting happens
			// before or at storage, not after reading.
			Assert.Equal(new[] { "Tabelle flurstueck fehlt", "Verbindung abgelehnt" }, read.Messages.Select(m => m.Message));
			Assert.Equal(new[] { MessageType.Warning, MessageType.Error }, read.Messages.Select(m => m.Severity).ToArray());
		}
	}
}
