/*
 * Defines the JSON shapes for live server state: running statements grouped by activity group and
 * user, request statistics for the whole server and per project and endpoint, server uptime, and
 * tile job sizes per level. All of them are plain property bags mapped to JSON keys. ServerStat
 * ties the statistics together, and TileJobInfo ties the tile levels together.
 */
using ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes;
using ElneVel.Core.TypeScript.CodeGen;

using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7
{
    /// <summary>
    /// One running statement with its id, its text, its runtime in milliseconds and whether a
    /// cancel was requested.
    /// </summary>
    public sealed class Activity
    {

        [JsonProperty("id")]
        public long Id { get; set; }

        [JsonProperty("stmt")]
        public string Stmt { get; set; } = default!;

        [JsonProperty("isPendingCancelRequest")]
        public bool isPendingCancelRequest { get; set; }

        [JsonProperty("runtimeMs")]
        public long RuntimeMs { get; set; }


    }

    [TypeScript.CodeGen.GenerateTSCode]
    public sealed class ActivityGroup
    {

        [JsonProperty("groupName")]
        public string groupName { get; set; } = default!;

        [JsonProperty("userName")]
        public string userName { get; set; } = default!;


        [JsonProperty("message")]
        public string message { get; set; } = default!;


        /// <summary>
        /// The statements that belong to this group.
        /// </summary>
        [JsonProperty("activities")]
        public Activity[] Activities { get; set; } = default!;

        [JsonProperty("kind")]
        public ActivityGroupKind Kind { get; set; } = default!;

    }

    /// <summary>
    /// Request counters for one scope. ServerStat uses it for the whole HTTP server, and
    /// ServerStatRecordWithEndpoints extends it for projects.
    /// </summary>
    public class ServerStatRecord
    {
        /// <summary>
        /// Entweder <c>*</c> oder der Dateiname des Projektes
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; } = default!;

        [JsonProperty("currentRequest")]
        public int Current { get; set; }

        [JsonProperty("requestsTotal")]
        public int Total { get; set; }

        [JsonProperty("durationTotalMs")]
        public double DurationTotalMs { get; set; }

        [JsonProperty("maxConcurrentRequests")]
        public int MaxConcurrentRequests { get; set; }

        [JsonProperty("bytesSendTotal")]
        public long BytesSendTotal { get; set; }

        [JsonProperty("bytesReceivedTotal")]
        public long BytesReceivedTotal { get; set; }
    }

    /// <summary>
    /// A project record with one nested record per endpoint, written under the key endpoint.
    /// </summary>
    public sealed class ServerStatRecordWithEndpoints : ServerStatRecord
    {
        [JsonProperty("endpoint")]
        public ServerStatRecord[] PerEndpoint { get; set; } = default!;
    }

    public sealed class ServerGlobals
    {
        [JsonProperty("runtimeMinutes")]
        public long runtimeMinutes { get; set; }
    }

    [TypeScript.CodeGen.GenerateTSCode]
    public sealed class ServerStat
    {
        /// <summary>
        /// The server-wide record, written under the key http.
        /// </summary>
        [JsonProperty("http")]
        public ServerStatRecord Global { get; set; } = default!;

        [JsonProperty("projects")]
        public ServerStatRecordWithEndpoints[] Projects { get; set; } = default!;


        [JsonProperty("globalInfo")]
        public ServerGlobals GlobalInfo { get; set; } = default!;

    }

    [TypeScript.CodeGen.GenerateTSCode]
    public sealed class TileLevel
    {
        [JsonProperty("level")]
        public int Level { get; set; }

        [JsonProperty("tileCount")]
        public int TileCount { get; set; }

        [JsonProperty("bbox")]
        public BBox? Bbox { get; set; }
    }


    /// <summary>
    /// Tile counts for a tiling job: the total, the tile size in pixels, and the tile count and
    /// extent for each level.
    /// </summary>
    [TypeScript.CodeGen.GenerateTSCode]
    public class TileJobInfo
    {

        [JsonProperty("tileCountTotal")]
        public int TileCountTotal { get; set; }

        [JsonProperty("tilePixelWidth")]
        public int TilePixelWidth { get; set; }

        [JsonProperty("tilePixelHeight")]
        public int TilePixelHeight { get; set; }

        [JsonProperty("level")]
        public TileLevel[] Level { get; set; } = default!;
    }


}
