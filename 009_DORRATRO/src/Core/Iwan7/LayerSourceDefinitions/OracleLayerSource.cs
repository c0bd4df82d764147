using AjaxPro;
using DORRATRO.Core.Iwan7.JsonTypes;
using DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base;

namespace DORRATRO.Core.Iwan7.LayerSourceDefinitions;

/// <summary>
/// This layer source takes an Oracle query or table as input
/// </summary>
public sealed class OracleLayerSource : IIwan7VectorLayerSource
{

    /// <summary>
    /// Gets the name of the layer source type.
    /// </summary>
    public override string Iwan7TypeName => "OracleLayer";

    /// <summary>
    /// TNS name of the  or EZconnect (host:1522/serice) to the Oracle  which contains the table
    /// </summary>
    [AjaxProperty("db")]
    public string TnsOrEZConnect { get; set; }

    /// <summary>
    /// Name of the database user used to connect to Oracle. It is always written to the JSON, even
    /// when it is null, because this property does not drop null values.
    /// </summary>
    [AjaxProperty("userName")]
    public string UserName { get; set; }

    /// <summary>
    /// Password of the database user. It is always written to the JSON, because null values are not
    /// dropped. It is sent in plain form, together with the other settings, as part of the JSON.
    /// </summary>
    [AjaxProperty("password")]
    public string Password { get; set; }

    /// <summary>
    /// Name of a table, or the text of a query, that supplies the features. It is sent to the
    /// server under the JSON key "source". The same key is used by the PostgreSQL, ODBC and
    /// GeoPackage sources.
    /// </summary>
    [AjaxProperty("source")]
    public string TableOrQuery { get; set; }

    /// <summary>
    /// The name of the geometry column in the table/query. If you have multiple geometry
    /// columns, try to add all of them with a wild card operation (i.e. "*") and Iwan should return a
    /// collection of all to-by-rendered columns in the coverage properties.
    /// </summary>
    [AjaxProperty("geomColumnName")]
    public string GeomColumnName { get; set; }

    /// <summary>
    /// PK column or columns.
    /// To handle composite keys, use a separator character. If you do not set the idfield
    /// iwan will try to guess the keyfield automaticly
    /// </summary>
    [AjaxProperty("idColumnName", NullValueHandling = NullValueHandling.DropAttribute)]
    public string IdColumnName { get; set; }

    /// <summary>
    /// EPSG of the geometry columns. If you want to select multiple geometry columns with a wild card, check
    /// the source configuration list of the coverage after initializing the layer. The list will contain a list of the
    /// detected geometry columns. This is the right place to enter this information if the source description
    /// did not automatically include an EPSG code
    /// </summary>
    [AjaxProperty("epsgCode", NullValueHandling = NullValueHandling.DropAttribute)]
    public int? EpsgCode { get; set; }

    /// <summary>
    /// EPSG code of the datasource projection if not set in the geometry
    /// </summary>
    [AjaxProperty("srid", NullValueHandling = NullValueHandling.DropAttribute)]
    public int? Srid { get; set; }

    /// <summary>
    /// SDE_Version if this is a SDE table
    /// </summary>
    [AjaxProperty("sde_version", NullValueHandling = NullValueHandling.DropAttribute)]
    public string SdeVersion { get; set; }

    /// <summary>
    /// Use quickload. This will only load features from the query/table that are visible in the current view]
    /// port. After creating an image, Iwan will clear the geometries from memory and
    /// only load new ones when the extent changes. This option is valid for both WMS and
    /// WFS connections in Iwan5.
    /// </summary>
    [AjaxProperty("quickLoad")]
    public bool QuickLoad { get; set; } = true;
}

/// <summary>
/// This layer source takes an PostgreSQL query or table as input
/// </summary>
public sealed class PostgreSQLLayerSource : IIwan7VectorLayerSource
{
    /// <summary>
    /// Gets the name of the layer source type.
    /// </summary>
    public override string Iwan7TypeName => "PostgresLayer";

    /// <summary>
    /// meta connection string of the postgres database (including username and password)
    /// </summary>
    [AjaxProperty("connectionString")]
    public string Connection { get; set; }

    /// <summary>
    /// Name of a table, or the text of a query, that supplies the features. It is sent under the
    /// JSON key "source" and is always written, even when it is null. Unlike the Oracle source,
    /// QuickLoad here defaults to false, because it has no initializer.
    /// </summary>
    [AjaxProperty("source")]
    public string TableOrQuery { get; set; }

    /// <summary>
    /// The name of the geometry column in the table/query. If you have multiple geometry
    /// columns, try to add all of them with a wild card operation (i.e. "*") and Iwan should return a
    /// collection of all to-by-rendered columns in the coverage properties.
    /// </summary>
    [AjaxProperty("geomColumnName")]
    public string GeomColumnName { get; set; }

    /// <summary>
    /// Use quickload. This will only load features from the query/table that are visible in the current view]
    /// port. After creating an image, Iwan will clear the geometries from memory and
    /// only load new ones when the extent changes. This option is valid for both WMS and
    /// WFS connections in Iwan5.
    /// </summary>
    [AjaxProperty("quickLoad")]
    public bool QuickLoad { get; set; }

    /// <summary>
    /// EPSG of the geometry columns. If you want to select multiple geometry columns with a wild card, check
    /// the source configuration list of the coverage after initializing the layer. The list will contain a list of the
    /// detected geometry columns. This is the right place to enter this information if the source description
    /// did not automatically include an EPSG code
    /// </summary>
    [AjaxProperty("epsgCode", NullValueHandling = NullValueHandling.DropAttribute)]
    public int? EpsgCode { get; set; }

    /// <summary>
    /// EPSG code of the datasource projection if not set in the geometry
    /// </summary>
    [AjaxProperty("srid", NullValueHandling = NullValueHandling.DropAttribute)]
    public int? Srid { get; set; }


    /// <summary>
    /// search path to be used, if not set the default will be  "public"
    /// </summary>
    [AjaxProperty("searchPath", NullValueHandling = NullValueHandling.DropAttribute)]
    public string SearchPath { get; set; }

    /// <summary>
    /// PK column or columns.
    /// To handle composite keys, use a separator character. If you do not set the idfield
    /// iwan will try to guess the keyfield automaticly
    /// </summary>
    [AjaxProperty("idColumnName", NullValueHandling = NullValueHandling.DropAttribute)]
    public string IdColumnName { get; set; }

    /// <summary>
    /// password that is used to connect to the database. if not set, it will try to read the password from
    /// the connectionstring parameter <value>password</value>
    /// </summary>
    [AjaxProperty("password", NullValueHandling = NullValueHandling.DropAttribute)]
    public string Password { get; set; }

    /// <summary>
    /// username that is used to connect to the database. if not set, it will try to read the username from
    /// the connectionstring parameter <value>username</value>
    /// </summary>
    [AjaxProperty("userName", NullValueHandling = NullValueHandling.DropAttribute)]
    public string Username { get; set; }

    #region Postgres database specific settings

    /// <summary>
    /// The settings in this region use the names of PostgreSQL planner settings as their JSON keys.
    /// Every one of them is nullable and is dropped from the JSON when it is null. This means that
    /// only the values actually set are sent, and every other setting keeps the server's default.
    /// The JSON keys must match the setting names exactly.
    /// </summary>
    [AjaxProperty("enable_bitmapscan", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? EnableBitmapscan { get; set; }

    [AjaxProperty("enable_gathermerge", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? EnableGathermerge { get; set; }

    [AjaxProperty("enable_hashagg", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? EnableHashagg { get; set; }

    [AjaxProperty("enable_hashjoin", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? EnableHashjoin { get; set; }

    [AjaxProperty("enable_indexscan", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? EnableIndexscan { get; set; }

    [AjaxProperty("enable_indexonlyscan", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? EnableIndexonlyScan { get; set; }

    [AjaxProperty("enable_material", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? EnableMaterial { get; set; }

    [AjaxProperty("enable_mergejoin", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? EnableMergejoin { get; set; }

    [AjaxProperty("enable_nestloop", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? EnableNestloop { get; set; }

    [AjaxProperty("enable_parallel_append", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? EnableParallelAppend { get; set; }

    [AjaxProperty("enable_parallel_hash", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? EnableParallelHash { get; set; }

    [AjaxProperty("enable_partition_pruning", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? EnablePartitionPruning { get; set; }

    [AjaxProperty("enable_partitionwise_join", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? EnablePartitionwiseJoin { get; set; }

    [AjaxProperty("enable_partitionwise_aggregate", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? EnablePartitionwiseAggregate { get; set; }

    [AjaxProperty("enable_seqscan", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? EnableSeqscan { get; set; }

    [AjaxProperty("enable_sort", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? EnableSort { get; set; }

    [AjaxProperty("enable_tidscan", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? EnableTidscan { get; set; }

    /// <summary>
    /// Planner cost values are nullable doubles, so fractions such as 1.1 can be given. A null
    /// value leaves the server's default in place.
    /// </summary>
    [AjaxProperty("seq_page_cost", NullValueHandling = NullValueHandling.DropAttribute)]
    public double? SeqPageCost { get; set; }
    
    [AjaxProperty("random_page_cost", NullValueHandling = NullValueHandling.DropAttribute)]
    public double? RandomPageCost { get; set; }

    [AjaxProperty("cpu_tuple_cost", NullValueHandling = NullValueHandling.DropAttribute)]
    public double? CpuTupleCost { get; set; }

    [AjaxProperty("cpu_index_tuple_cost", NullValueHandling = NullValueHandling.DropAttribute)]
    public double? CpuIndexTupleCost { get; set; }

    [AjaxProperty("cpu_operator_cost", NullValueHandling = NullValueHandling.DropAttribute)]
    public double? CpuOperatorCost { get; set; }

    [AjaxProperty("parallel_setup_cost", NullValueHandling = NullValueHandling.DropAttribute)]
    public double? ParallelSetupCost { get; set; }

    [AjaxProperty("parallel_tuple_cost", NullValueHandling = NullValueHandling.DropAttribute)]
    public double? ParallelTupleCost { get; set; }

    /// <summary>
    /// These sizes are plain integer values. The units are whatever the server applies to the bare
    /// number for this setting.
    /// </summary>
    [AjaxProperty("min_parallel_table_scan_size", NullValueHandling = NullValueHandling.DropAttribute)]
    public int? MinParallelTableScanSize { get; set; }

    [AjaxProperty("min_parallel_index_scan_size", NullValueHandling = NullValueHandling.DropAttribute)]
    public int? MinParallelIndexScanSize { get; set; }

    /// <summary>
    /// A plain integer, interpreted in the server's default unit for effective_cache_size.
    /// </summary>
    [AjaxProperty("effective_cache_size", NullValueHandling = NullValueHandling.DropAttribute)]
    public int? EffectiveCacheSize { get; set; }

    /// <summary>
    /// The property names start with "Iit", but the JSON keys are "jit_...". The key is what gets
    /// sent, so the key is the part that must not change.
    /// </summary>
    [AjaxProperty("jit_above_cost", NullValueHandling = NullValueHandling.DropAttribute)]
    public double? IitAboveCost { get; set; }

    [AjaxProperty("jit_inline_above_cost", NullValueHandling = NullValueHandling.DropAttribute)]
    public double? IitInlineAboveCost { get; set; }

    [AjaxProperty("jit_optimize_above_cost", NullValueHandling = NullValueHandling.DropAttribute)]
    public double? IitOptimizeAboveCost { get; set; }

    /// <summary>
    /// The geqo settings control the genetic query optimizer. Only the values that are set are sent
    /// to the server.
    /// </summary>
    [AjaxProperty("geqo", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? Geqo { get; set; }

    [AjaxProperty("geqo_threshold", NullValueHandling = NullValueHandling.DropAttribute)]
    public int? GeqoThreshold { get; set; }

    [AjaxProperty("geqo_effort", NullValueHandling = NullValueHandling.DropAttribute)]
    public int? GeqoEffort { get; set; }

    [AjaxProperty("geqo_pool_size", NullValueHandling = NullValueHandling.DropAttribute)]
    public int? GeqoPoolSize { get; set; }

    [AjaxProperty("geqo_generations", NullValueHandling = NullValueHandling.DropAttribute)]
    public int? GeqoGenerations { get; set; }

    [AjaxProperty("geqo_selection_bias", NullValueHandling = NullValueHandling.DropAttribute)]
    public double? GeqoSelectionBias { get; set; }

    /// <summary>
    /// The seed is a double, not an integer, to match the server setting, which takes a fractional
    /// value.
    /// </summary>
    [AjaxProperty("geqo_seed", NullValueHandling = NullValueHandling.DropAttribute)]
    public double? GeqoSeed { get; set; }

    #endregion
}

/// <summary>
/// This layer source takes an odbc query or table as input
/// </summary>
public sealed class OdbcLayerSource : IIwan7VectorLayerSource
{
    /// <summary>
    /// Gets the name of the layer source type.
    /// </summary>
    public override string Iwan7TypeName => "OdbcLayer";

    /// <summary>
    /// connection string of the ODBC database (including username and password)
    /// </summary>
    [AjaxProperty("connectionString")]
    public string ConnectionString { get; set; }

    /// <summary>
    /// Name of a table, or the text of a query, that supplies the features. It is sent under the
    /// JSON key "source" and is always written, even when it is null. QuickLoad defaults to false
    /// here, because it has no initializer.
    /// </summary>
    [AjaxProperty("source")]
    public string TableOrQuery { get; set; }

    /// <summary>
    /// The name of the geometry column in the table/query. If you have multiple geometry
    /// columns, try to add all of them with a wild card operation (i.e. "*") and Iwan should return a
    /// collection of all to-by-rendered columns in the coverage properties.
    /// </summary>
    [AjaxProperty("geomColumnName")]
    public string GeomColumnName { get; set; }

    /// <summary>
    /// PK column or columns.
    /// To handle composite keys, use a separator character. If you do not set the idfield
    /// iwan will try to guess the keyfield automaticly
    /// </summary>
    [AjaxProperty("idColumnName", NullValueHandling = NullValueHandling.DropAttribute)]
    public string IdColumnName { get; set; }

    /// <summary>
    /// Use quickload. This will only load features from the query/table that are visible in the current view]
    /// port. After creating an image, Iwan will clear the geometries from memory and
    /// only load new ones when the extent changes. This option is valid for both WMS and
    /// WFS connections in Iwan5.
    /// </summary>
    [AjaxProperty("quickLoad")]
    public bool QuickLoad { get; set; }

    /// <summary>
    /// EPSG of the geometry columns. If you want to select multiple geometry columns with a wild card, check
    /// the source configuration list of the coverage after initializing the layer. The list will contain a list of the
    /// detected geometry columns. This is the right place to enter this information if the source description
    /// did not automatically include an EPSG code
    /// </summary>
    [AjaxProperty("epsgCode", NullValueHandling = NullValueHandling.DropAttribute)]
    public int? EpsgCode { get; set; }

    /// <summary>
    /// username that is used to connect to the database. if not set, it will try to read the username from
    /// the connectionstring parameter <value>username</value>
    /// </summary>
    [AjaxProperty("userName", NullValueHandling = NullValueHandling.DropAttribute)]
    public string UserName { get; set; }

    /// <summary>
    /// password that is used to connect to the database. if not set, it will try to read the password from
    /// the connectionstring parameter <value>password</value>
    /// </summary>
    [AjaxProperty("password", NullValueHandling = NullValueHandling.DropAttribute)]
    public string Password { get; set; }
}
