/*
 * Holds the shared static state and helper types that an import of NAS data into the database
 * draws on. AlkisConverterContext gathers one run's settings, a started timer, a case-insensitive
 * map from NAS types to the schema's existing tables, and a NasStatistic. That NasStatistic counts
 * inserts, updates, deletes and replaces per type name and tracks the earliest and latest feature
 * start time. InserterWithoutTransactionAutoRollback undoes its inserts by deleting them on
 * Dispose unless Commit ran first. Two lists of refresh-and-analyze statements serve as
 * materialized-view post-processing, and two disposable helpers restore the search path and the
 * console title at the end of a using block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DORRATRO.Basic;
using DORRATRO.Basic.Console;
using DORRATRO.DB;
using DORRATRO.DB.InformationSchema;
using DORRATRO.GeoLib;
using DORRATRO.NAS.ALKIS;
using DORRATRO.NAS.Cli.Db;
using DORRATRO.NAS.Cli.Lic;
using DORRATRO.NAS.NAS_Base;
using DORRATRO.Win32;
using NpgsqlTypes;
using Wintellect.PowerCollections;
using Npgsql;
using System.Windows.Forms;
using DORRATRO.NAS.AppSpecific;
namespace DORRATRO.NAS.Cli
{
   internal partial class Program
   {
      /// <summary>
      /// A fixed span of one day taken from Constants; being static readonly, it is set once and
      /// every caller shares the same value.
      /// </summary>
      public static readonly TimeSpan DatabaseTimeout = Constants.OneDay;      
     
      private static Dictionary<string, string> CliStaticMethodNames = Basic.Console.CliUtil.GetCliStaticMethodNames(typeof(Program), false);
      private static readonly Random random = new Random();
      private static bool IsInInteractiveMode = false;

      private static Db.DbConnections Connections = new Db.DbConnections();

      static readonly LicenseHandler LicHandler = new LicenseHandler();
      #region LogFunctions
      /// <summary>
      /// Maps one row of the table named in the attribute. The only column is declared not null, so
      /// CopiedFromBase must hold a real value when a row is written.
      /// </summary>
      [DBTable("NAS_HIST_TABLE_STATE")]
      public sealed class HistoryInfoTable
      {
         [DBColumn("COPIED_FROM_BASE", Flags = DBColumnAttributFlags.NotNull)]
         public DateTime CopiedFromBase { get; set; }
      }

      #endregion
     
      /// <summary>
      /// When inserting rows with COPY FROM STDIN pattern, then a rollback can NOT be performed, since each COPY counts as a separate statement and needs a separate commit,
      /// so we can't suppress committing if a COPY has been done. We fully switch to autocommit at the sever.
      /// So we need to remove the inserted objects after an exception has been happened during processing that had done some inserts with DbContext.DbaInstance() !            
      /// </summary>
      private class InserterWithoutTransactionAutoRollback : IDisposable
      {

         /// <summary>
         /// Wraps a clone of the handler given to the constructor. Dispose disposes this clone and
         /// then drops the reference, so an instance cannot be used again after Dispose.
         /// </summary>
         private DBAttributeBased Dba;
         /// <summary>
         /// Undo list of every object inserted since construction or since the last Commit. An
         /// object is added only after Dba.Insert returns, so an insert that throws is never
         /// scheduled for deletion.
         /// </summary>
         private readonly List<object> insertedObjects = new List<object>();
         public InserterWithoutTransactionAutoRollback(IDataBaseHandler db)
         {
            Dba = new DBAttributeBased(db.Clone());  
         }

         /// <summary>
         /// Marks the work as kept: with the list empty, Dispose deletes nothing and only releases
         /// the clone. Call it after the last successful Insert and before Dispose. Objects
         /// inserted after Commit are tracked again and would still be deleted.
         /// </summary>
         public void Commit()
         {
            insertedObjects.Clear();
         }

         public void Insert(object o)
         {
            Dba.Insert(o);
            insertedObjects.Add(o);
         }

         /// <summary>
         /// Deletes each tracked object through the same clone, in insertion order, then disposes
         /// the clone. Example: Insert(a), Insert(b), then an exception skips Commit and the using
         /// block disposes, so a and b are both deleted. With Commit before Dispose, neither is
         /// deleted.
         /// </summary>
         public void Dispose()
         {
            foreach (var insertedObject in insertedObjects)
               Dba.Delete(insertedObject);
            // Only the clone is disposed here; the handler passed to the constructor stays with
            // its owner.
            Dba.Db.Dispose();
            Dba = null;
         }
      }

      /// <summary>
      /// Per-type-name counters that NasStatistic.Handle creates on first use and increments inside
      /// its lock.
      /// </summary>
      public sealed class NasInfoRecord
      {
         public int NumUpdates;
         public int NumInserts;

         public int NumDelete;
         public int NumReplace;
      }
      /// <summary>
      /// Collects the counts for one import. Insert, Replace, Delete and Update all go through
      /// Handle, which raises a running total and one counter of that type's record. Example:
      /// Insert("A"), Insert("A"), Delete("B") gives NumObjects 3, record A with NumInserts 2 and
      /// record B with NumDelete 1.
      /// </summary>
      public sealed class NasStatistic
      {
         /// <summary>
         /// Keyed by type name with the default comparer, so names that differ only in case get
         /// separate records. The dictionary also serves as the lock object for both the counters
         /// and the timestamp range.
         /// </summary>
         private readonly Dictionary<string, NasInfoRecord> _recordsByTypeName = new Dictionary<string, NasInfoRecord>();
         private DateTime? _min;
         private DateTime? _max;
         /// <summary>
         /// Total of Handle calls across all type names and all four kinds of change.
         /// </summary>
         private int _NumObjects;

         public void Insert(string typeName) => Handle(typeName, rec => rec.NumInserts++);

         public void Replace(string typeName) => Handle(typeName, rec => rec.NumReplace++);

         public void Delete(string typeName) => Handle(typeName, rec => rec.NumDelete++);

         public void Update(string typeName) => Handle(typeName, rec => rec.NumUpdates++);

         /// <summary>
         /// Takes the lock, counts the call, then fetches or creates the record for the type name
         /// and applies fn to it. Creation and increment thus happen as one step even when several
         /// threads report at once.
         /// </summary>
         private void Handle(string typeName, Action<NasInfoRecord> fn)
         {
            lock (_recordsByTypeName)
            {
               _NumObjects++;

               if (!_recordsByTypeName.TryGetValue(typeName, out var rec))
               {
                  rec = new NasInfoRecord();
                  _recordsByTypeName.Add(typeName, rec);
               }

               fn(rec);
            }
         }

         public int NumObjects => _NumObjects;

         public DateTime? MinTimestamp => _min;

         public DateTime? MaxTimestamp => _max;


         /// <summary>
         /// Widens the range given by MinTimestamp and MaxTimestamp with the feature's lifetime
         /// start. A null feature is skipped, and so is a start equal to DateTime.MinValue, the
         /// default of an unset DateTime. Example: starts t5, t2, t9 arriving in that order give
         /// min t2 and max t9. If no value is accepted, both stay null.
         /// </summary>
         public void HandleTimestamp(IAAObjektType feature)
         {
            if (feature is null) return;
            var dTime = feature.lebenszeitintervall_AA_Lebenszeitintervall_beginnt;
            if (dTime == DateTime.MinValue)
               return;
            lock (_recordsByTypeName)
            {
               // A null _min means no value has been accepted yet. Both bounds are first set
               // together, so _max is null exactly when _min is.
               if (_min is null)
               {
                  _min = dTime;
                  _max = dTime;
               }
               else
               {
                  if (dTime < _min) _min = dTime;
                  if (dTime > _max) _max = dTime;
               }
            }
         }

         /// <summary>
         /// Sums the per-type replace counts, as NumDelete and NumUpdate below do for theirs; each
         /// gives 0 when no record exists yet.
         /// </summary>
         public int NumReplace => _recordsByTypeName.Values.Sum(v => v.NumReplace);

         /// <summary>
         /// A deferred query: every enumeration builds fresh NasImportRunStat objects, one per type
         /// name, all tied to run. Each copies the four counters, with NumUpdates landing in
         /// NumUpdate.
         /// </summary>
         public IEnumerable<NasImportRunStat> StatRecords(NasImportRun run) => _recordsByTypeName.Select(kvp => new NasImportRunStat(run)
         {
           TypeName = kvp.Key,
           NumDelete = kvp.Value.NumDelete,
           NumReplace = kvp.Value.NumReplace,
           NumInserts = kvp.Value.NumInserts,
           NumUpdate = kvp.Value.NumUpdates
         });

         public int NumDelete => _recordsByTypeName.Values.Sum(v => v.NumDelete);

         public int NumUpdate => _recordsByTypeName.Values.Sum(v => v.NumUpdates);
      }

      /// <summary>
      /// Shall contain all arguments that need to be passed an importing a single file via Console and via polling import
      /// significantly reduces code redundancy.
      /// </summary>
      internal sealed class AlkisConverterContext
      {
         public ushort NumWriterThreads;
         /// <summary>
         /// Nullable. IgnoreHistorySchemaOps tests IsFirstImport == true, so null is treated like
         /// false there.
         /// </summary>
         public bool? IsFirstImport;
         
         /// <summary>
         /// Created empty by the constructor; readonly fixes only the list reference, and callers
         /// add the file names.
         /// </summary>
         public readonly List<string> AllFileNames;
         public bool Validate;
         public bool IgnoreDiffErrors;
         
         public Epsg TargetEpsg;
         /// <summary>
         /// Started in the constructor, so it measures time from the moment the context exists.
         /// </summary>
         public readonly HiPertimerSw TotalTimer;
         /// <summary>
         /// A new NasStatistic for each context, so the counts of one run never mix with another's.
         /// </summary>
         public readonly NasStatistic Stat = new NasStatistic();
         public NasImportRun ImportTagForRun;
         
         /// <summary>
         /// Can be used to do special output for the last group of files that (typically) consist only
         /// of a few files and maybe a single file with a larger size
         /// </summary>
         public Action<string> OnNextFile;
         public GmlIdCollector UniqueIdHandler;
         
         /// <summary>
         /// When null or empty, IgnoreHistorySchemaOps returns true whatever the other fields hold.
         /// </summary>
         public string HistorySchemaName;
         /// <summary>
         /// Names of all tables and views in DbContext.SchemaName, captured once at construction
         /// and compared case-insensitively. Tables created later are not in this set.
         /// </summary>
         public readonly HashSet<string> AllTableNamesInSchema;

         /// <summary>
         /// Maps a NAS type to those of its tables that exist in the schema. Keys compare
         /// case-insensitively, and one type can hold several table names.
         /// </summary>
         public readonly MultiDictionary<string, string> NasTypesToTableNames;
         public int? ImportTagFile;
         public string ImportFileName;
         public AlkisSourceFileCollection.FeatureInfoFromErlaeuterung FeatureInfo;

         /// <summary>
         /// Needs DbContext.DbaInstance and DbContext.SchemaName to be ready, since it queries the
         /// schema at once. Tables from GetTablesForMode that the schema lacks are left out of
         /// NasTypesToTableNames, so a lookup for their type finds nothing instead of naming a
         /// table that isn't there.
         /// </summary>
         public AlkisConverterContext(Mode mode)
         {

            TotalTimer = new HiPertimerSw();
            TotalTimer.Start();

            AllFileNames = new List<string>();
            AllTableNamesInSchema = new HashSet<string>(DbContext.DbaInstance.Db.DescribeTablesAndViews(DbContext.SchemaName).Select(t => t.Name).ToList(), StringComparer.OrdinalIgnoreCase);
            NasTypesToTableNames = new MultiDictionary<string, string>(true, StringComparer.OrdinalIgnoreCase);
            foreach (var table in GetTablesForMode(mode, false))           
            {
               // The check uses the case-insensitive set, so a table listed in upper case still
               // matches the same name stored in lower case.
               if (AllTableNamesInSchema.Contains(table.TableName))               
                  NasTypesToTableNames.Add(table.NasType, table.TableName);
            }
         }

         /// <summary>
         /// True means history-schema operations can be left out. With no HistorySchemaName the
         /// result is true. Otherwise it is true only when IsFirstImport is true, FeatureInfo is
         /// set and that info reports no deletes, updates or replaces. Example: a history schema
         /// with IsFirstImport null gives false, and so does a first import whose FeatureInfo lists
         /// a delete.
         /// </summary>
         public bool IgnoreHistorySchemaOps
         {
            get
            {
               if (!string.IsNullOrEmpty(HistorySchemaName))
                  return IsFirstImport == true && FeatureInfo != null && !FeatureInfo.ContainsDeletesUpdatesOrReplaces;
               return true;
            }
         }
      }

      /// <summary>
      /// The statements come as refresh/analyze pairs: each view is refreshed first and then
      /// analyzed, so PostgreSQL's planner statistics describe the refreshed rows. Keep each pair
      /// together and in that order when adding a view.
      /// </summary>
      private static readonly string[] AtkisMaterializedViewsPostProcStatements = new[]
      {
"REFRESH MATERIALIZED VIEW nas_pp_ax_bahnstrecketype_linie",
"analyze nas_pp_ax_bahnstrecketype_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_bahnverkehrsanlagetype_punkt_symbol",
"analyze nas_pp_ax_bahnverkehrsanlagetype_punkt_symbol",
"REFRESH MATERIALIZED VIEW nas_pp_ax_bahnverkehrtype_flaeche",
"analyze nas_pp_ax_bahnverkehrtype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_bauteiltype_flaeche",
"analyze nas_pp_ax_bauteiltype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_bauteiltype_symbol",
"analyze nas_pp_ax_bauteiltype_symbol",
"REFRESH MATERIALIZED VIEW nas_pp_ax_bauwerkimgewaesserbereichtype_flaeche",
"analyze nas_pp_ax_bauwerkimgewaesserbereichtype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_bauwerkimgewaesserbereichtype_linie",
"analyze nas_pp_ax_bauwerkimgewaesserbereichtype_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_bauwerkimgewaesserbereichtype_punkt",
"analyze nas_pp_ax_bauwerkimgewaesserbereichtype_punkt",
"REFRESH MATERIALIZED VIEW nas_pp_ax_bauwerkimverkehrsbereichtype_flaeche1",
"analyze nas_pp_ax_bauwerkimverkehrsbereichtype_flaeche1",
"REFRESH MATERIALIZED VIEW nas_pp_ax_bauwerkimverkehrsbereichtype_flaeche2",
"analyze nas_pp_ax_bauwerkimverkehrsbereichtype_flaeche2",
"REFRESH MATERIALIZED VIEW nas_pp_ax_bauwerkimverkehrsbereichtype_gewbruecke_linie",
"analyze nas_pp_ax_bauwerkimverkehrsbereichtype_gewbruecke_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_bauwerkimverkehrsbereichtype_linie",
"analyze nas_pp_ax_bauwerkimverkehrsbereichtype_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_bauwerkimverkehrsbereichtype_punkt",
"analyze nas_pp_ax_bauwerkimverkehrsbereichtype_punkt",
"REFRESH MATERIALIZED VIEW nas_pp_ax_bauwerkoderanlagefuerindusw_flaeche",
"analyze nas_pp_ax_bauwerkoderanlagefuerindusw_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_bauwerkoderanlagefuerindusw_punkt",
"analyze nas_pp_ax_bauwerkoderanlagefuerindusw_punkt",
"REFRESH MATERIALIZED VIEW nas_pp_ax_bauwerkoderanlagefuersportuswtype_flaeche",
"analyze nas_pp_ax_bauwerkoderanlagefuersportuswtype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_bauwerkoderanlagefuersportuswtype_linie",
"analyze nas_pp_ax_bauwerkoderanlagefuersportuswtype_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_bergbaubetriebtype_flaeche",
"analyze nas_pp_ax_bergbaubetriebtype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_bergbaubetriebtype_symbol",
"analyze nas_pp_ax_bergbaubetriebtype_symbol",
"REFRESH MATERIALIZED VIEW nas_pp_ax_besondererhoehenpunkttype_punkt",
"analyze nas_pp_ax_besondererhoehenpunkttype_punkt",
"REFRESH MATERIALIZED VIEW nas_pp_ax_denkmalschutzrechttype_punkt_und_symbol",
"analyze nas_pp_ax_denkmalschutzrechttype_punkt_und_symbol",
"REFRESH MATERIALIZED VIEW nas_pp_ax_duenetype_flaeche",
"analyze nas_pp_ax_duenetype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_einrichtschiffsuswtype_linie_flaeche",
"analyze nas_pp_ax_einrichtschiffsuswtype_linie_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_einrichtschiffsuswtype_punkt",
"analyze nas_pp_ax_einrichtschiffsuswtype_punkt",
"REFRESH MATERIALIZED VIEW nas_pp_ax_fahrwegachsetype_linie",
"analyze nas_pp_ax_fahrwegachsetype_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_felsenuswtype_punkt_linie_flaeche",
"analyze nas_pp_ax_felsenuswtype_punkt_linie_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_flaechebesondererfunktuswtype_flaeche",
"analyze nas_pp_ax_flaechebesondererfunktuswtype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_flaechegemischternutzungtype_flaeche",
"analyze nas_pp_ax_flaechegemischternutzungtype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_flaechezurzeitunbestimmbartype_flaeche",
"analyze nas_pp_ax_flaechezurzeitunbestimmbartype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_fliessgewaessertype_flaeche",
"analyze nas_pp_ax_fliessgewaessertype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_flugverkehrsanlagetype_flaeche",
"analyze nas_pp_ax_flugverkehrsanlagetype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_flugverkehrsanlagetype_linie",
"analyze nas_pp_ax_flugverkehrsanlagetype_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_flugverkehrsanlagetype_punkt",
"analyze nas_pp_ax_flugverkehrsanlagetype_punkt",
"REFRESH MATERIALIZED VIEW nas_pp_ax_flugverkehrtype_flaeche",
"analyze nas_pp_ax_flugverkehrtype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_flugverkehrtype_symbol",
"analyze nas_pp_ax_flugverkehrtype_symbol",
"REFRESH MATERIALIZED VIEW nas_pp_ax_friedhoftype_flaeche",
"analyze nas_pp_ax_friedhoftype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_gebaeudetype_flaeche",
"analyze nas_pp_ax_gebaeudetype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_gebaeudetype_name",
"analyze nas_pp_ax_gebaeudetype_name",
"REFRESH MATERIALIZED VIEW nas_pp_ax_gebaeudetype_punkt",
"analyze nas_pp_ax_gebaeudetype_punkt",
"REFRESH MATERIALIZED VIEW nas_pp_ax_gebaeudetype_symbol",
"analyze nas_pp_ax_gebaeudetype_symbol",
"REFRESH MATERIALIZED VIEW nas_pp_ax_gebietsgrenzetype_linie",
"analyze nas_pp_ax_gebietsgrenzetype_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_gehoelztype_flaeche",
"analyze nas_pp_ax_gehoelztype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_gelaendekantetype_linie",
"analyze nas_pp_ax_gelaendekantetype_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_gewaesserachsetype_linie",
"analyze nas_pp_ax_gewaesserachsetype_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_gewaessermerkmaltype_flaeche",
"analyze nas_pp_ax_gewaessermerkmaltype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_gewaessermerkmaltype_linie",
"analyze nas_pp_ax_gewaessermerkmaltype_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_gewaessermerkmaltype_punkt",
"analyze nas_pp_ax_gewaessermerkmaltype_punkt",
"REFRESH MATERIALIZED VIEW nas_pp_ax_gleistype_linie",
"analyze nas_pp_ax_gleistype_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_grenzuebergangtype_punkt_und_symbol",
"analyze nas_pp_ax_grenzuebergangtype_punkt_und_symbol",
"REFRESH MATERIALIZED VIEW nas_pp_ax_hafenbeckentype_flaeche",
"analyze nas_pp_ax_hafenbeckentype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_haldetype_flaeche",
"analyze nas_pp_ax_haldetype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_heidetype_flaeche",
"analyze nas_pp_ax_heidetype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_historischesbauwerkuswtype_punkt_linie_flaeche",
"analyze nas_pp_ax_historischesbauwerkuswtype_punkt_linie_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_hoehenlinietype_linie",
"analyze nas_pp_ax_hoehenlinietype_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_hoehleneingangtype_punkt",
"analyze nas_pp_ax_hoehleneingangtype_punkt",
"REFRESH MATERIALIZED VIEW nas_pp_ax_industrieundgewerbeflaechetype_flaeche",
"analyze nas_pp_ax_industrieundgewerbeflaechetype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_industrieundgewerbeflaechetype_symbol",
"analyze nas_pp_ax_industrieundgewerbeflaechetype_symbol",
"REFRESH MATERIALIZED VIEW nas_pp_ax_industrieundgewuswtype_name",
"analyze nas_pp_ax_industrieundgewuswtype_name",
"REFRESH MATERIALIZED VIEW nas_pp_ax_kleinraeumigeruswtype_name",
"analyze nas_pp_ax_kleinraeumigeruswtype_name",
"REFRESH MATERIALIZED VIEW nas_pp_ax_landwirtschafttype_flaeche",
"analyze nas_pp_ax_landwirtschafttype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_leitungtype_linie",
"analyze nas_pp_ax_leitungtype_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_markantergelaendepunkttype_punkt",
"analyze nas_pp_ax_markantergelaendepunkttype_punkt",
"REFRESH MATERIALIZED VIEW nas_pp_ax_meertype_flaeche",
"analyze nas_pp_ax_meertype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_moortype_flaeche",
"analyze nas_pp_ax_moortype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_naturumweltuswtype_flaeche",
"analyze nas_pp_ax_naturumweltuswtype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_ortslagetype_name",
"analyze nas_pp_ax_ortslagetype_name",
"REFRESH MATERIALIZED VIEW nas_pp_ax_platztype_flaeche",
"analyze nas_pp_ax_platztype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_platztype_name",
"analyze nas_pp_ax_platztype_name",
"REFRESH MATERIALIZED VIEW nas_pp_ax_schifffahrtslinuswtype_linie",
"analyze nas_pp_ax_schifffahrtslinuswtype_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_schifffahrtslinuswtype_symbol",
"analyze nas_pp_ax_schifffahrtslinuswtype_symbol",
"REFRESH MATERIALIZED VIEW nas_pp_ax_schiffsverkehrtype_flaeche",
"analyze nas_pp_ax_schiffsverkehrtype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_seilbahnschwebebahntype_linie",
"analyze nas_pp_ax_seilbahnschwebebahntype_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_sickerstrecketype_linie",
"analyze nas_pp_ax_sickerstrecketype_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_sonstigesbauwerkuswtype_linie_flaeche",
"analyze nas_pp_ax_sonstigesbauwerkuswtype_linie_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_sonstigesbauwerkuswtype_punkt_symbol",
"analyze nas_pp_ax_sonstigesbauwerkuswtype_punkt_symbol",
"REFRESH MATERIALIZED VIEW nas_pp_ax_sonstigesrechttype_flaeche",
"analyze nas_pp_ax_sonstigesrechttype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_sportfreizeitunderholungsflaechetype_flaeche",
"analyze nas_pp_ax_sportfreizeitunderholungsflaechetype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_sportfreizeitunderholungsflaechetype_symbol",
"analyze nas_pp_ax_sportfreizeitunderholungsflaechetype_symbol",
"REFRESH MATERIALIZED VIEW nas_pp_ax_stehendesgewaessertype_flaeche",
"analyze nas_pp_ax_stehendesgewaessertype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_stehendesgewaessertype_name",
"analyze nas_pp_ax_stehendesgewaessertype_name",
"REFRESH MATERIALIZED VIEW nas_pp_ax_strassenverkehrsanlagetype_furt_linie",
"analyze nas_pp_ax_strassenverkehrsanlagetype_furt_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_strassenverkehrtype_flaeche",
"analyze nas_pp_ax_strassenverkehrtype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_strassetype_linie",
"analyze nas_pp_ax_strassetype_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_strassetype_name",
"analyze nas_pp_ax_strassetype_name",
"REFRESH MATERIALIZED VIEW nas_pp_ax_sumpftype_flaeche",
"analyze nas_pp_ax_sumpftype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_tagebaugrubesteinbruchtype_flaeche",
"analyze nas_pp_ax_tagebaugrubesteinbruchtype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_transportanlagetype_punkt_linie_symbol",
"analyze nas_pp_ax_transportanlagetype_punkt_linie_symbol",
"REFRESH MATERIALIZED VIEW nas_pp_ax_turmtype_punkt",
"analyze nas_pp_ax_turmtype_punkt",
"REFRESH MATERIALIZED VIEW nas_pp_ax_turmtype_symbol",
"analyze nas_pp_ax_turmtype_symbol",
"REFRESH MATERIALIZED VIEW nas_pp_ax_unlandvegetationuswtype_flaeche",
"analyze nas_pp_ax_unlandvegetationuswtype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_vegetationsmerkmaltype_flaeche",
"analyze nas_pp_ax_vegetationsmerkmaltype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_vegetationsmerkmaltype_linie",
"analyze nas_pp_ax_vegetationsmerkmaltype_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_vegetationsmerkmaltype_punkt",
"analyze nas_pp_ax_vegetationsmerkmaltype_punkt",
"REFRESH MATERIALIZED VIEW nas_pp_ax_vorratsbehaelterspeicherbauwerktype_flaeche",
"analyze nas_pp_ax_vorratsbehaelterspeicherbauwerktype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_vorratsbehaelteruswtype_punkt_symbol",
"analyze nas_pp_ax_vorratsbehaelteruswtype_punkt_symbol",
"REFRESH MATERIALIZED VIEW nas_pp_ax_waldtype_flaeche",
"analyze nas_pp_ax_waldtype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_wasserlaufkanaltype_name",
"analyze nas_pp_ax_wasserlaufkanaltype_name",
"REFRESH MATERIALIZED VIEW nas_pp_ax_wasserspiegelhoehetype_punkt",
"analyze nas_pp_ax_wasserspiegelhoehetype_punkt",
"REFRESH MATERIALIZED VIEW nas_pp_ax_wegpfadsteigfahrwegtype_name",
"analyze nas_pp_ax_wegpfadsteigfahrwegtype_name",
"REFRESH MATERIALIZED VIEW nas_pp_ax_wegpfadsteigtype_linie",
"analyze nas_pp_ax_wegpfadsteigtype_linie",
"REFRESH MATERIALIZED VIEW nas_pp_ax_wohnbauflaechetype_flaeche",
"analyze nas_pp_ax_wohnbauflaechetype_flaeche",
"REFRESH MATERIALIZED VIEW nas_pp_ax_wohnplatztype_name",
"analyze nas_pp_ax_wohnplatztype_name",
};

      /// <summary>
      /// Run these strictly in order. Some views have names that point to other views in this list,
      /// for example the _distinct and _dalvitix_person variants and grenzen_agg, and those come after
      /// the views they name. When adding a view, place it after any view it reads from.
      /// </summary>
      private static readonly string[] AlkisMaterializedViewsPostProcStatements = new[]
      {
"REFRESH MATERIALIZED VIEW nas_pp_gemeinde_gemarkung",
"analyze nas_pp_gemeinde_gemarkung",
"REFRESH MATERIALIZED VIEW nas_pp_label_ap_ptotype",
"analyze nas_pp_label_ap_ptotype",
"REFRESH MATERIALIZED VIEW nas_pp_flst_klarnamen",
"analyze nas_pp_flst_klarnamen",
"REFRESH MATERIALIZED VIEW nas_pp_nutzungsarten",
"analyze nas_pp_nutzungsarten",
"REFRESH MATERIALIZED VIEW nas_pp_flst_buchungsblaetter",
"analyze nas_pp_flst_buchungsblaetter",
"REFRESH MATERIALIZED VIEW nas_pp_person_dalvitix_anschrift",
"analyze nas_pp_person_dalvitix_anschrift",
"REFRESH MATERIALIZED VIEW nas_pp_person_dalvitix_anschrift_distinct",
"analyze nas_pp_person_dalvitix_anschrift_distinct",
"REFRESH MATERIALIZED VIEW nas_pp_flst_buchungsblaetter_dalvitix_person",
"analyze nas_pp_flst_buchungsblaetter_dalvitix_person",
"REFRESH MATERIALIZED VIEW nas_pp_nutzungsarten_zu_flst_simple",
"analyze nas_pp_nutzungsarten_zu_flst_simple",
"REFRESH MATERIALIZED VIEW nas_pp_nutzungsarten_zu_flst",
"analyze nas_pp_nutzungsarten_zu_flst",
"REFRESH MATERIALIZED VIEW nas_pp_klassifzierung_zu_flst",
"analyze nas_pp_klassifzierung_zu_flst",
"REFRESH MATERIALIZED VIEW nas_pp_geom_gemeinde",
"analyze nas_pp_geom_gemeinde",
"REFRESH MATERIALIZED VIEW nas_pp_geom_gemarkung",
"analyze nas_pp_geom_gemarkung",
"REFRESH MATERIALIZED VIEW nas_pp_geom_strasse",
"analyze nas_pp_geom_strasse",
"REFRESH MATERIALIZED VIEW nas_pp_geom_gewaesser",
"analyze nas_pp_geom_gewaesser",
"REFRESH MATERIALIZED VIEW nas_pp_buchungsart_selhelper",
"analyze nas_pp_buchungsart_selhelper",
"REFRESH MATERIALIZED VIEW nas_pp_nutzungsart_selhelper",
"analyze nas_pp_nutzungsart_selhelper",
"REFRESH MATERIALIZED VIEW nas_pp_buchung_selhelper",
"analyze nas_pp_buchung_selhelper",
"REFRESH MATERIALIZED VIEW nas_pp_klassifizierungsart_selhelper",
"analyze nas_pp_klassifizierungsart_selhelper",
"REFRESH MATERIALIZED VIEW nas_pp_lagebezcombinedflst",
"analyze nas_pp_lagebezcombinedflst",
"REFRESH MATERIALIZED VIEW nas_pp_grenzen",
"analyze nas_pp_grenzen",
"REFRESH MATERIALIZED VIEW nas_pp_grenzen_agg",
"analyze nas_pp_grenzen_agg",
"REFRESH MATERIALIZED VIEW nas_pp_grenzpunkte",
"analyze nas_pp_grenzpunkte",
};




      /// <summary>
      /// When disposed, sets the search path back to DbContext.SchemaName followed by public. Wrap
      /// it around work that changes the search path.
      /// </summary>
      private sealed class SearchPathReset : IDisposable
      {
         public void Dispose()
         {
            // Any failure becomes a warning message instead of an exception. Dispose at the end of
            // a using block therefore does not throw from here and cannot replace an exception
            // already in flight.
            try
            {
               DbContext.DbaInstance.Db.Execute($"set search_path to {DbContext.SchemaName},public");
            }
            catch (Exception)
            {
               Msg.Add(MessageType.Warning, $"Der Suchpfad konnte nicht auf {DbContext.SchemaName} zurückgesetzt werden");
               // ignored
            }
         }
      }


      /// <summary>
      /// Sets the console window title for the span of a using block and puts back the previous
      /// title on Dispose.
      /// </summary>
      private sealed class ConsoleTitleReset : IDisposable
      {
         /// <summary>
         /// Captured before the new title is applied. Nested instances therefore restore each
         /// earlier title correctly when they are disposed in reverse order.
         /// </summary>
         private string _oldTitle;
         public ConsoleTitleReset(string newTitle)
         {
            _oldTitle = System.Console.Title;
            System.Console.Title = newTitle;
         }
         public void Dispose()
         {
            System.Console.Title = _oldTitle;
         }
      }
   }
}
