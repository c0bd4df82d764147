/*
 * Counters for one tile update run: bytes transferred, total tiles, tiles skipped because they
 * exist, inserted tiles, errors and the current level. A second set repeats these counts for the
 * current level alone, and a state is typed by the aliased TileExportState.
 */
using TileExportState = DORRATRO.Core.Iwan7.JsonTypes.TileExportState;
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes
{
    [GenerateTSCode]
    public sealed class TileUpdateResult
    {
        [JsonProperty( "bytesTransfered" )] public long BytesTransfered { get; set; }
        [JsonProperty( "tilesTotal" )] public int TilesTotal { get; set; }
        [JsonProperty( "tilesSkipedWhileExists" )] public int TilesSkipedWhileExists { get; set; }
        [JsonProperty( "tilesInserted" )] public int TilesInserted { get; set; }
        [JsonProperty( "errorCount" )] public int ErrorCount { get; set; }
        [JsonProperty( "currentLevel" )] public int CurrentLevel { get; set; }

        /// <summary>
        /// These three repeat tilesInserted, tilesSkipedWhileExists and tilesTotal, counted for
        /// CurrentLevel only.
        /// </summary>
        [JsonProperty( "tilesInsertedForCurrentLevel" )] public int TilesInsertedForCurrentLevel { get; set; }
        [JsonProperty( "tilesSkipedWhileExistsForCurrentLevel" )] public int TilesSkipedWhileExistsForCurrentLevel { get; set; }
        [JsonProperty( "tilesTotalForCurrentLevel" )] public int TilesTotalForCurrentLevel { get; set; }
        [JsonProperty( "state" )] public TileExportState State { get; set; }
    }
}
