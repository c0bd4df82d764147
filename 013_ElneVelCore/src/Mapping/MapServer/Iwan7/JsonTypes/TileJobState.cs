/*
 * Status types for tile jobs. TileJobState reports one job and nests a TileProgress, which pairs
 * the current TileUpdateResult with a per-level overview of required and produced tile counts.
 * JsonFileInfo separately holds a file path and its length.
 */
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;
using System;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes
{
    [GenerateTSCode]
    public sealed class TileJobState
    {
        [JsonProperty( "jobId" )]
        public string JobId { get; set; }

        [JsonProperty( "title" )]
        public string? Title { get; set; }

        [JsonProperty( "description" )]
        public string? Description { get; set; }

        [JsonProperty( "tileState" )]
        public TileProgress TileState { get; set; }

        [JsonProperty( "message" )]
        public string Message { get; set; }

        /// <summary>
        /// Started is not nullable, so an unset value is serialized as DateTime.MinValue.
        /// </summary>
        [JsonProperty( "started" )]
        public DateTime Started { get; set; }

        /// <summary>
        /// No NullValueHandling is set here, so a null Title, Description, Finished or
        /// TilesProduced is written as an explicit JSON null.
        /// </summary>
        [JsonProperty( "finished" )]
        public DateTime? Finished { get; set; }

        [JsonProperty( "isActive" )]
        public bool IsActive { get; set; }
        [JsonProperty("totalMilliseconds")]
        public long TotalMilliseconds { get; set; }
        [JsonProperty("bytesCreatedTotal")]
        public long BytesCreatedTotal { get; set; }
    }


    public sealed class JsonFileInfo
    {
        [JsonProperty( "length" )]
        public long Length { get; set; }
        [JsonProperty( "filePath" )]
        public string FilePath { get; set; }
    }


    public sealed class TileLevelProduceInfo
    {   
        [JsonProperty( "level" )]
        public int Level { get; set; }

        [JsonProperty( "required" )]
        public int Required { get; set; }

        /// <summary>
        /// Nullable, unlike Required, so a level can report that it has no produced count yet.
        /// </summary>
        [JsonProperty( "tilesProduced" )]
        public int? TilesProduced { get; set; }
    }

    public sealed class TileProgress
    {
        [JsonProperty( "current" )]
        public TileUpdateResult Current { get; set; }

        [JsonProperty( "overview" )]
        public TileLevelProduceInfo[] Overview { get; set; }
    }
}
