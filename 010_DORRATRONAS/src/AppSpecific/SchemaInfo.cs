/*
 * Maps one row of NAS_SCHEMA_INFO per schema mode, keyed by Mode and holding the creation time,
 * the converter version and the no-logging option the tables were created with.
 */
using System;
using DORRATRO.DB;


namespace DORRATRO.NAS.AppSpecific;

[DBTable("NAS_SCHEMA_INFO")]
public sealed class SchemaInfo
{
    /// <summary>
    /// The mode of the schema; the key of its one row.
    /// </summary>
    [DBColumn("MODE", Flags = DBColumnAttributFlags.IsPrimaryKey, TcDescription = "Modus des Schemas")]
    public Mode Mode { get; set; }

    [DBColumn("DS_CREATED", TcDescription = "Zeitpunkt der Erstellung des Schemas/Modes")]
    public DateTime Created { get; set; }

    /// <summary>
    /// Nullable, so a row may carry no converter version.
    /// </summary>
    [DBColumn("KONVERTER_VERSION", TcDescription = "NAS Konverter-Version, dalvitix welcher das Schema angelegt wurde.")]
    public string? Version { get; set; }

    [DBColumn("FORCE_NOLOGGING", TcDescription = "Tabellen wurden dalvitix der Option forceNologging angelegt.")]
    public bool NoLogging { get; set; }


    /// <summary>
    /// Holds the extensions registered for this schema.
    /// </summary>
    [DBColumn("EXTENSIONS", TcDescription = "Welche Erweiterungen für dieses Schema registriert wurden")]
    public Extensions Extensions {  get; set; }

}
