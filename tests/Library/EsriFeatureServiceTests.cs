/*
 * Checks how an EsriFeatureService with a chunk record count serializes to JSON.
 */
using System;
using ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>013 Iwan7 EsriFeatureService, the JSON of an Esri feature source.</summary>
	public class EsriFeatureServiceTests
	{
		[Fact]
		public void AChunkRecordCountIsWrittenAsANumber()
		{
			var source = new EsriFeatureService(new Uri("https://gis.example.org/arcgis/rest/services/Kataster/FeatureServer"), null)
			{
				ChunkRecordCount = 500
			};

			var json = JObject.Parse(JsonConvert.SerializeObject(source));

			// The property appears in camel case as "chunkRecordCount" and carries 500.
			Assert.Equal(500, (int)json["chunkRecordCount"]);
		}
	}
}
