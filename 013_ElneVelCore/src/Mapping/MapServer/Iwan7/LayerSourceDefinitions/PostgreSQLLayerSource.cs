/*
 * Holds the JSON settings of a PostgreSQL vector layer source with the type name "PostgresLayer":
 * connection, table or query, geometry column, coordinate system numbers and credentials. These
 * are followed by a long run of optional keys named after PostgreSQL query-planner parameters.
 * Every planner key is nullable with NullValueHandling.Ignore, so a source emits only the settings
 * that were actually assigned. For example, setting EnableSeqscan to false and leaving the others
 * null adds just "enable_seqscan": false.
 */
using ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions.Base;
using Newtonsoft.Json;
using ElneVel.GeoLib.Net;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions;

public sealed class PostgreSQLLayerSource : IIwan7VectorLayerSource
{
    public override string Iwan7TypeName => "PostgresLayer";

    /// <summary>
    /// The C# name differs from the JSON key. The key stays "connectionString", so renaming the
    /// property leaves stored documents unaffected, but changing the attribute string would stop
    /// existing JSON from binding to it.
    /// </summary>
    [JsonProperty("connectionString")]
    public string? Connection { get; set; }

    [JsonProperty("source")]
    public string TableOrQuery { get; set; }

    [JsonProperty("geomColumnName")]
    public string GeomColumnName { get; set; }

    [JsonProperty("quickLoad")]
    public bool QuickLoad { get; set; }

    /// <summary>
    /// EpsgCode and Srid are separate keys, each with Ignore, so either, both or neither may
    /// appear; this type does not reconcile them.
    /// </summary>
    [JsonProperty("epsgCode", NullValueHandling = NullValueHandling.Ignore)]
    public int? EpsgCode { get; set; }

    [JsonProperty("srid", NullValueHandling = NullValueHandling.Ignore)]
    public int? Srid { get; set; }

    /// <summary>
    /// SearchPath is declared as a non-nullable string but is still marked Ignore, so an unset
    /// (null) value is left out of the JSON instead of being written as null.
    /// </summary>
    [JsonProperty("searchPath", NullValueHandling = NullValueHandling.Ignore)]
    public string SearchPath { get; set; }

    [JsonProperty("idColumnName", NullValueHandling = NullValueHandling.Ignore)]
    public string? IdColumnName { get; set; }

    [JsonProperty("password", NullValueHandling = NullValueHandling.Ignore)]
    public EncryptedString? Password { get; set; }

    /// <summary>
    /// This property is spelled Username in C#, but it is serialized as "userName", the same key
    /// the ODBC and point sources use.
    /// </summary>
    [JsonProperty("userName", NullValueHandling = NullValueHandling.Ignore)]
    public string? Username { get; set; }

    /// <summary>
    /// The enable_* flags have three states: true or false is written as a JSON boolean, while null
    /// omits the key entirely, which is distinct from false.
    /// </summary>
    [JsonProperty("enable_bitmapscan", NullValueHandling = NullValueHandling.Ignore)]
    public bool? EnableBitmapscan { get; set; }

    [JsonProperty("enable_gathermerge", NullValueHandling = NullValueHandling.Ignore)]
    public bool? EnableGathermerge { get; set; }

    [JsonProperty("enable_hashagg", NullValueHandling = NullValueHandling.Ignore)]
    public bool? EnableHashagg { get; set; }

    [JsonProperty("enable_hashjoin", NullValueHandling = NullValueHandling.Ignore)]
    public bool? EnableHashjoin { get; set; }

    [JsonProperty("enable_indexscan", NullValueHandling = NullValueHandling.Ignore)]
    public bool? EnableIndexscan { get; set; }

    [JsonProperty("enable_indexonlyscan", NullValueHandling = NullValueHandling.Ignore)]
    public bool? EnableIndexonlyScan { get; set; }

    [JsonProperty("enable_material", NullValueHandling = NullValueHandling.Ignore)]
    public bool? EnableMaterial { get; set; }

    [JsonProperty("enable_mergejoin", NullValueHandling = NullValueHandling.Ignore)]
    public bool? EnableMergejoin { get; set; }

    [JsonProperty("enable_nestloop", NullValueHandling = NullValueHandling.Ignore)]
    public bool? EnableNestloop { get; set; }

    [JsonProperty("enable_parallel_append", NullValueHandling = NullValueHandling.Ignore)]
    public bool? EnableParallelAppend { get; set; }

    [JsonProperty("enable_parallel_hash", NullValueHandling = NullValueHandling.Ignore)]
    public bool? EnableParallelHash { get; set; }

    [JsonProperty("enable_partition_pruning", NullValueHandling = NullValueHandling.Ignore)]
    public bool? EnablePartitionPruning { get; set; }

    [JsonProperty("enable_partitionwise_join", NullValueHandling = NullValueHandling.Ignore)]
    public bool? EnablePartitionwiseJoin { get; set; }

    [JsonProperty("enable_partitionwise_aggregate", NullValueHandling = NullValueHandling.Ignore)]
    public bool? EnablePartitionwiseAggregate { get; set; }

    [JsonProperty("enable_seqscan", NullValueHandling = NullValueHandling.Ignore)]
    public bool? EnableSeqscan { get; set; }

    [JsonProperty("enable_sort", NullValueHandling = NullValueHandling.Ignore)]
    public bool? EnableSort { get; set; }

    [JsonProperty("enable_tidscan", NullValueHandling = NullValueHandling.Ignore)]
    public bool? EnableTidscan { get; set; }

    /// <summary>
    /// The cost values are doubles, so both a JSON integer such as 4 and a fraction such as 1.1
    /// bind to them.
    /// </summary>
    [JsonProperty("seq_page_cost", NullValueHandling = NullValueHandling.Ignore)]
    public double? SeqPageCost { get; set; }

    [JsonProperty("random_page_cost", NullValueHandling = NullValueHandling.Ignore)]
    public double? RandomPageCost { get; set; }

    [JsonProperty("cpu_tuple_cost", NullValueHandling = NullValueHandling.Ignore)]
    public double? CpuTupleCost { get; set; }

    [JsonProperty("cpu_index_tuple_cost", NullValueHandling = NullValueHandling.Ignore)]
    public double? CpuIndexTupleCost { get; set; }

    [JsonProperty("cpu_operator_cost", NullValueHandling = NullValueHandling.Ignore)]
    public double? CpuOperatorCost { get; set; }

    [JsonProperty("parallel_setup_cost", NullValueHandling = NullValueHandling.Ignore)]
    public double? ParallelSetupCost { get; set; }

    [JsonProperty("parallel_tuple_cost", NullValueHandling = NullValueHandling.Ignore)]
    public double? ParallelTupleCost { get; set; }

    /// <summary>
    /// These sizes are Int32, so a JSON number outside the Int32 range cannot be read into them.
    /// </summary>
    [JsonProperty("min_parallel_table_scan_size", NullValueHandling = NullValueHandling.Ignore)]
    public int? MinParallelTableScanSize { get; set; }

    [JsonProperty("min_parallel_index_scan_size", NullValueHandling = NullValueHandling.Ignore)]
    public int? MinParallelIndexScanSize { get; set; }

    [JsonProperty("effective_cache_size", NullValueHandling = NullValueHandling.Ignore)]
    public int? EffectiveCacheSize { get; set; }

    /// <summary>
    /// The jit_* thresholds are nullable doubles like the other cost settings and are keyed by
    /// their PostgreSQL parameter names, not by the C# property names.
    /// </summary>
    [JsonProperty("jit_above_cost", NullValueHandling = NullValueHandling.Ignore)]
    public double? IitAboveCost { get; set; }

    [JsonProperty("jit_inline_above_cost", NullValueHandling = NullValueHandling.Ignore)]
    public double? IitInlineAboveCost { get; set; }

    [JsonProperty("jit_optimize_above_cost", NullValueHandling = NullValueHandling.Ignore)]
    public double? IitOptimizeAboveCost { get; set; }

    /// <summary>
    /// Geqo switches the feature on or off, and the geqo_* keys that follow tune it. Each key is
    /// omitted independently, so tuning keys may be present while geqo itself is absent.
    /// </summary>
    [JsonProperty("geqo", NullValueHandling = NullValueHandling.Ignore)]
    public bool? Geqo { get; set; }

    [JsonProperty("geqo_threshold", NullValueHandling = NullValueHandling.Ignore)]
    public int? GeqoThreshold { get; set; }

    [JsonProperty("geqo_effort", NullValueHandling = NullValueHandling.Ignore)]
    public int? GeqoEffort { get; set; }

    [JsonProperty("geqo_pool_size", NullValueHandling = NullValueHandling.Ignore)]
    public int? GeqoPoolSize { get; set; }

    [JsonProperty("geqo_generations", NullValueHandling = NullValueHandling.Ignore)]
    public int? GeqoGenerations { get; set; }

    /// <summary>
    /// Selection bias and seed are doubles, while threshold, effort, pool size and generations are
    /// integers, and each key accepts only the matching JSON value kind.
    /// </summary>
    [JsonProperty("geqo_selection_bias", NullValueHandling = NullValueHandling.Ignore)]
    public double? GeqoSelectionBias { get; set; }

    [JsonProperty("geqo_seed", NullValueHandling = NullValueHandling.Ignore)]
    public double? GeqoSeed { get; set; }
}
