/*
 * A tile-export request: the shared map request fields plus tile matrix XML, an OGC scale range, a
 * target table, a title, a description, and output and image formats.
 */
using ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes.JsonRenderArgs;
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes.TileJobs
{
    [GenerateTSCode]
    public sealed class MapRenderRequestTileExport : MapRenderRequestBase
    {
        [JsonProperty( "tileMatrixSetXml", NullValueHandling = NullValueHandling.Ignore )]
        public string? TileMatrixSetXml { get; set; }

        /// <summary>
        /// Both scale bounds are optional and are left out of JSON when null.
        /// </summary>
        [JsonProperty( "minOgcScale", NullValueHandling = NullValueHandling.Ignore )]
        public double? MinOgcScale { get; set; }

        [JsonProperty( "maxOgcScale", NullValueHandling = NullValueHandling.Ignore )]
        public double? MaxOgcScale { get; set; }

        [JsonProperty( "tableName" )]
        public string TableName { get; set; }

        [JsonProperty( "title" )]
        public string Title { get; set; }

        [JsonProperty( "description" )]
        public string Description { get; set; }

        /// <summary>
        /// TsCodeTypeName declares the allowed values "mbtiles" and "gpkg" only as a type name; the
        /// C# property accepts any string.
        /// </summary>
        [JsonProperty( "format" )]
        [TsCodeTypeName( " \"mbtiles\" | \"gpkg\" | null | undefined", true )]
        public string? Format { get; set; }

        /// <summary>
        /// The same holds here for "png" and "jpeg", which are not checked in C#.
        /// </summary>
        [JsonProperty( "imageFormat" )]
        [TsCodeTypeName( " \"png\" | \"jpeg\" | null | undefined", true )]
        public string? ImageFormat { get; set; }
    }
}
