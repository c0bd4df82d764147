using System;
using System.Collections.Generic;
using System.ComponentModel;
using AjaxPro;

namespace DORRATRO.Core.Iwan7.JsonTypes
{
    /// <summary>
    /// Wire shape of one loaded layer. The AjaxProperty strings are the JSON keys clients read, so
    /// a C# property can be renamed freely, but changing a key string changes what clients receive.
    /// </summary>
    public class LayerInfo : LayerMetadata
    {
        [AjaxProperty("envelope")]
        public BBox BBox { get; set; }

        [AjaxProperty("defaultCss")]
        public string DefaultCss { get; set; }

        [AjaxProperty("supportsCssStyling")]
        public bool SupportsCssStyling { get; set; }

        [AjaxProperty("supportedStyle")]
        public SupportedStyleType SupportedStyle { get; set; }

        [AjaxProperty("querySupport")]
        public LayerQuerySupport QuerySupport { get; set; }

        [AjaxProperty("type")]
        public LayerBaseType Type { get; set; }

        /// <summary>
        /// The wire key is spelled "attributs", and clients look it up by exactly that text.
        /// </summary>
        [AjaxProperty("attributs")]
        public LayerAttributs[] Attributs { get; set; }


        [AjaxProperty("loadedAt")]
        public DateTime LoadedAt { get; set; }

        /// <summary>
        /// Detaillierter Typ für Anzeigezwecke, z. B. Iwan-Collection oder IwanPuzzlePackage.
        /// </summary>
        [AjaxProperty("detailedType")]
        public string DetailedType { get; set; }

        [AjaxProperty("loadingDurationMs")]
        public double LoadingDurationMs { get; set; }

        [AjaxProperty("primaryGeomColumnName")]
        public string PrimaryGeomColumnName { get; set; }

        [AjaxProperty("storageClass")]
        public StorageClass StorageClass { get; set; }

        [AjaxProperty("geometryTypes")]
        public GeometryBasicType[] GeometryTypes { get; set; }

        /// <summary>
        /// Nullable so the value can be absent. Null carries no statement and is distinct from
        /// false.
        /// </summary>
        [AjaxProperty("reInitializeRequired")]
        public bool? ReInitializeRequired { get; set; }

        /// <summary>
        /// EmitNull writes "dimensionLayer": null rather than dropping the key, so the key is
        /// present even for layers without dimensions.
        /// </summary>
        [AjaxProperty("dimensionLayer", NullValueHandling = NullValueHandling.EmitNull)]
        public DimensionLayerInfo DimensionLayer { get; set; }
    }

    /// <summary>
    /// LayerInfo plus one flag, so a reader that only knows LayerInfo can still consume it.
    /// </summary>
    public class LayerInfoWithReloadResultInfo : LayerInfo
    {
        [AjaxProperty("wasReloaded")]
        public bool WasReloaded { get; set; }
    };

    public sealed class Activity
    {
        [AjaxProperty("id")]
        public long Id { get; set; }

        [AjaxProperty("stmt")]
        public string Stmt { get; set; }

        /// <summary>
        /// The property is lower-case, but its JSON key is fixed by the attribute, so renaming it
        /// leaves the wire unchanged.
        /// </summary>
        [AjaxProperty("isPendingCancelRequest")]
        public bool isPendingCancelRequest { get; set; }

        /// <summary>
        /// Kept as long because an int holding milliseconds overflows after about 24.8 days (2^31
        /// ms).
        /// </summary>
        [AjaxProperty("runtimeMs")]
        public long RuntimeMs { get; set; }
    }

    public sealed class ActivityGroup
    {
        [AjaxProperty("groupName")]
        public string groupName { get; set; }

        [AjaxProperty("userName")]
        public string userName { get; set; }

        [AjaxProperty("message")]
        public string message { get; set; }

        [AjaxProperty("activities")]
        public Activity[] Activities { get; set; }

        [AjaxProperty("kind")]
        public ActivityGroupKind Kind { get; set; }
    }

    /// <summary>
    /// Counters for one scope. ServerStat nests them as server-wide, per project and per endpoint.
    /// </summary>
    public class ServerStatRecord
    {
        [AjaxProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Anzahl gerade ausgeführter bzw. in Arbeit befindlicher Anfragen.
        /// </summary>
        [AjaxProperty("currentRequest")]
        public int Current { get; set; }

        /// <summary>
        /// Average duration is DurationTotalMs / Total, e.g. 5000 ms over 20 requests gives 250 ms.
        /// Total can be 0, so check it before dividing.
        /// </summary>
        [AjaxProperty("requestsTotal")]
        public int Total { get; set; }


        [AjaxProperty("durationTotalMs")]
        public double DurationTotalMs { get; set; }


        [AjaxProperty("maxConcurrentRequests")]
        public int MaxConcurrentRequests { get; set; }

        /// <summary>
        /// Kept as long because byte totals pass the int range after about 2 GB.
        /// </summary>
        [AjaxProperty("bytesSendTotal")]
        public long BytesSendTotal { get; set; }

        [AjaxProperty("bytesReceivedTotal")]
        public long BytesReceivedTotal { get; set; }
    }

    public sealed class ServerStatRecordWithEndpoints : ServerStatRecord
    {
        /// <summary>
        /// Endpoint entries are plain ServerStatRecord, so nesting stops one level below the
        /// project.
        /// </summary>
        [AjaxProperty("endpoint")]
        public ServerStatRecord[] PerEndpoint { get; set; }
    }

    public sealed class ServerGlobals
    {
        [AjaxProperty("runtimeMinutes")]
        public long runtimeMinutes { get; set; }
    }

    public sealed class ServerStat
    {
        /// <summary>
        /// The key "http" carries the server-wide record, not a per-protocol one.
        /// </summary>
        [AjaxProperty("http")]
        public ServerStatRecord Global { get; set; }

        [AjaxProperty("projects")]
        public ServerStatRecordWithEndpoints[] Projects { get; set; }

        [AjaxProperty("globalInfo")]
        public ServerGlobals GlobalInfo { get; set; }
    }

    public sealed class TileLevel
    {
        [AjaxProperty("level")]
        public int Level { get; set; }

        [AjaxProperty("tileCount")]
        public int TileCount { get; set; }

        [AjaxProperty("bbox")]
        public BBox Bbox { get; set; }
    }

    public class TileJobInfo
    {
        [AjaxProperty("tileCountTotal")]
        public int TileCountTotal { get; set; }


        [AjaxProperty("tilePixelWidth")]
        public int TilePixelWidth { get; set; }


        [AjaxProperty("tilePixelHeight")]
        public int TilePixelHeight { get; set; }

        

        [AjaxProperty("level")]
        public TileLevel[] Level { get; set; }
        
    }

    /// <summary>
    /// Progress snapshot of a tile export. The ...ForCurrentLevel counters refer only to the level
    /// in CurrentLevel, while the others cover the whole job.
    /// </summary>
    public sealed class TileUpdateResult
    {

        [AjaxProperty("bytesTransfered")]
        public long BytesTransfered { get; set; }


        [AjaxProperty("tilesTotal")]
        public int TilesTotal { get; set; }


        /// <summary>
        /// Tiles that already existed and were not written again. They are counted apart from
        /// TilesInserted.
        /// </summary>
        [AjaxProperty("tilesSkipedWhileExists")]
        public int TilesSkipedWhileExists { get; set; }


        [AjaxProperty("tilesInserted")]
        public int TilesInserted { get; set; }


        [AjaxProperty("errorCount")]
        public int ErrorCount { get; set; }


        [AjaxProperty("currentLevel")]
        public int CurrentLevel { get; set; }


        [AjaxProperty("tilesInsertedForCurrentLevel")]
        public int TilesInsertedForCurrentLevel { get; set; }


        [AjaxProperty("tilesSkipedWhileExistsForCurrentLevel")]
        public int TilesSkipedWhileExistsForCurrentLevel { get; set; }


        [AjaxProperty("tilesTotalForCurrentLevel")]
        public int TilesTotalForCurrentLevel { get; set; }


        [AjaxProperty("state")]
        public TileExportState State { get; set; }

    }

    public sealed class JsonFileInfo
    {
        [AjaxProperty("length")]
        public long Length { get; set; }

        [AjaxProperty("filePath")]
        public string FilePath { get; set; }
    }

    public sealed class TileJobState
    {
        [AjaxProperty("jobId")]
        public string JobId { get; set; }

        [AjaxProperty("title")]
        public string Title { get; set; }

        [AjaxProperty("description")]
        public string Description { get; set; }

        [AjaxProperty("tileState")]
        public TileProgress TileState { get; set; }

        [AjaxProperty("message")]
        public string Message { get; set; }

        [AjaxProperty("started")]
        public DateTime Started { get; set; }

        /// <summary>
        /// Nullable so an unfinished job can report no end time. Started is a non-nullable
        /// DateTime.
        /// </summary>
        [AjaxProperty("finished")]
        public DateTime? Finished { get; set; }

        [AjaxProperty("isActive")]
        public bool IsActive { get; set; }

        [AjaxProperty("totalMilliseconds")]
        public long TotalMilliseconds { get; set; }

        [AjaxProperty("bytesCreatedTotal")]
        public long BytesCreatedTotal { get; set; }
        
    }

    public sealed class TileLevelProduceInfo
    {
        [AjaxProperty("level")]
        public int Level { get; set; }

        /// <summary>
        /// Anzahl der zu produzierende Kacheln in der Stufe
        /// </summary>
        [AjaxProperty("required")]
        public int Required { get; set; }

        /// <summary>
        /// Anzahl der liefer- bzw. herstellbaren Kacheln in der Stufe
        /// </summary>
        [AjaxProperty("tilesProduced")]
        public int? TilesProduced { get; set; }
    }

    public sealed class TileProgress
    {
        [AjaxProperty("current")]
        public TileUpdateResult Current { get; set; }

        [AjaxProperty("overview")]
        public TileLevelProduceInfo[] Overview { get; set; }
    }

    public sealed class MapRenderStat
    {
        [AjaxProperty("id")]
        public long MapRenderId { get; set; }

        [AjaxProperty("layers")]
        public LayerRenderStat[] Layers { get; set; }

        

        /// <summary>
        /// Keys are one letter because one entry is sent per layer in every map render, which keeps
        /// the payload small.
        /// </summary>
        public sealed class LayerRenderStat
        {
            [AjaxProperty("l")]
            public string LayerName { get; set; }

            [AjaxProperty("d")]
            public double DurationMilliseconds { get; set; }

            [AjaxProperty("f")]
            public long FeaturesDrawn { get; set; }

            /// <summary>
            /// EmitNull writes "c": null when no CSS block ids were recorded, instead of omitting
            /// the key.
            /// </summary>
            [AjaxProperty("c", NullValueHandling = NullValueHandling.EmitNull)]
            public List<int[]> RenderedCssBlockIds { get;  set; }
        }
    }

    /// <summary>
    /// Not marked SerializeEnumAsString, so clients receive the numbers 0–2 and the values must not
    /// be renumbered.
    /// </summary>
    public enum ActivityGroupKind
    {
        Unspecific = 0,
        Rendering = 1,
        Query = 2
    }

    /// <summary>
    /// Sent as names. The numeric values are not in declaration order: AxisOrderXY is 0 and
    /// therefore the default.
    /// </summary>
    [SerializeEnumAsString]
    public enum AxisOrderMode
    {
        AxisOrderByEpsg = 1,
        AxisOrderByEpsgUrnOnly = 2,
        AxisOrderXY = 0,
        AxisOrderYX = 3
    }

    [SerializeEnumAsString]
    public enum DecimalSeparatorMode
    {
        /// <summary>
        /// Description texts are German display labels.
        /// </summary>
        [Description("Automatisch erkennen")]
        AutoDetectdDecimalSeparator = 0,
        [Description("Punkt")]
        PointDecimalSeparator,
        [Description("Komma")]
        CommaDecimalSeparator,
    }

    /// <summary>
    /// Flags. Default (0) means no bits are set, and 3 combines RootLayerUseFirstFilter with
    /// AllowCombine.
    /// </summary>
    [Flags]
    [SerializeEnumAsString]
    public enum DimensionLayerBehavior
    {
        Default = 0,
        RootLayerUseFirstFilter = 1,
        AllowCombine = 2
    }
    
    /// <summary>
    /// Möglichkeiten, wenn eine Sammlung von Dxf Dateien geladen wird, wie Kinder Layer angenommen werden.
    /// </summary>
    [SerializeEnumAsString]
    public enum DxfCollectionSubLayerHandling
    {
        EachFileAsSubLayer = 0,
        DistinctOfAllDxfLayerNames,
    }
    
    /// <summary>
    /// Flags without SerializeEnumAsString, so the combined integer is sent, e.g. IsNotNull |
    /// HasIndex = 9.
    /// </summary>
    [Flags]
    public enum FieldAttributeFlags
    {
        Default = 0,
        IsNotNull = 1,
        ComputedColumn = 2,
        RowId = 4,
        HasIndex = 8,
        UniqueValues = 16,
        HiddenSystemColumn = 32
    }
    
    [SerializeEnumAsString]
    public enum GeometryBasicType
    {
        NullGeometry = 0,
        PointOrMultiPoint = 1,
        PolygonOrMultiPolygon = 2,
        LineOrMultiLine = 3,
        Collection = 4
    }




    [SerializeEnumAsString]
    public enum LayerBaseType
    {
        VectorLayer = 0,
        RasterLayer = 1,
        CADLayer = 2,
        GRIDLayer = 3
    }



    [SerializeEnumAsString]
    public enum LayerNameConflictHandling
    {
        /// <summary>
        /// Alter Verhalten von IWAN, löst die Ausnahme "Layer {0} already loaded" aus, wenn ein Layer dalvitix dem Namen
        /// schon existiert. Es gibt keine Möglichkeit, die Ausnahme abzuschalten.
        /// </summary>
        ThrowIfExistsWithSameName = 0,
        /// <summary>
        /// Falls ein Layer dalvitix gleichem Namen schon existiert, so wird dieser benutzt, und die alten Einstellungen
        /// von den neuen Parameter nicht überschrieben.
        /// </summary>
        UseExisting = 1,
        /// <summary>
        /// Falls ein Layer dalvitix dem Namen schon existiert, so wird dieser benutzt.
        /// Falls der Layer jedoch die RenderOptions überschrieben hat, wird der Layer neu geladen.
        /// </summary>
        UseExistingIfLoadedBefore = 2,
        /// <summary>
        /// Der alte Layer dalvitix gleichem Namen wird immer entfernt und dann neu dalvitix den (sicher) neuen Argumenten
        /// geladen. Soll bei fehlerhaften Einstellungen verwendet werden, und wird von uDig benutzt.
        /// </summary>
        ReplaceExisting =3,
        /// <summary>
        /// Falls die Argumente zum Laden des Layers sich seit dem letzten Laden (also des Layers dalvitix dem gleichen Namen)
        /// geändert haben, wird der alte Layer entfernt und die gewünschten Layer neu geladen.
        /// </summary>
        ReplaceIfArgumentsChanged=4
    }
    
    /// <summary>
    /// Flags. A value of 3 sets both Queryable and QueryableWithQuery.
    /// </summary>
    [Flags]
    [SerializeEnumAsString]
    public enum LayerQuerySupport
    {
        NotQueryable = 0,
        Queryable = 1,
        /// <summary>
        /// Hat alle Flags von <see cref="Queryable"/>, kann aber auch dalvitix einem SQL Query befragt werden.
        /// </summary>
        QueryableWithQuery = 2,
    }

    [SerializeEnumAsString]
    public enum LoadErrorBehavior
    {
        Strict = 0,
        Lax
    }
    
    /// <summary>
    /// Values are powers of two so they can be combined, e.g. multipleValues | current = 5. The
    /// enum is sent as a number.
    /// </summary>
    public enum OgcDimensionFlags
    {
        None = 0,

        multipleValues = 1,

        nearestValue = 2,

        current = 4
    }

    [SerializeEnumAsString]
    public enum PointLayerDriverType
    {
        Odbc = 0,
    PostgreSQL,
        Oracle
    }

    /// <summary>
    /// Default leaves the choice to the client's request.
    /// </summary>
    [SerializeEnumAsString]
    public enum RenderQuality
    {
        /// <summary>
        /// Verwende die vom Client vorgeschlagene Qualität
        /// </summary>
        Default = 0,
        /// <summary>
        /// Rendere nicht anti-aliased, bei schnellstmöglicher Ausgabe
        /// </summary>
        Low = 1,
        /// <summary>
        /// Rendere anti-aliased, bei einer schnellen Ausgabe
        /// </summary>
        AntiAlias = 2,
    /// <summary>
    /// Rendere anti-aliased, bei einer hohen Ausgabequalität
    /// </summary>
        HighQuality
    }

    [SerializeEnumAsString]
    public enum SnapshotMode
    {
        Replace = 0,
        Remove =1,
        Append = 2
    }

    [SerializeEnumAsString]
    public enum StorageClass
    {
        None = 0,
        /// <summary>
        /// Daten liegen in einer relationalen Datenbank, entweder IWANs interne oder per ODBC angebundene DB.
        /// </summary>
        Database = 1,
        /// <summary>
        /// Daten liegen auf der Festplatte, z. B. als XML Datei
        /// </summary>
        Filesystem =2,
        /// <summary>
        /// Daten liegen auf externen Server dalvitix einem OGC Webservice.
        /// </summary>
        OgcService = 3,
        /// <summary>
        /// Daten liegen auf einem externen Webserver, z. B. als Manuell verlinktes WFS-Objekt.
        /// </summary>
        WebResource = 4
    }

    [SerializeEnumAsString]
    public enum SupportedStyleType
    {
        None = 0,
        VectorCss = 1,
        RasterCss = 2,
        GridCss = 3
    }

    [SerializeEnumAsString]
    public enum TileExportState
    {
        None = 0,
        Running = 1,
        Completed = 2,
        PreliminaryCanceled = 3
    }
}
