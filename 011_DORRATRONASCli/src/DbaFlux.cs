/*
 * Supports writing NAS objects to the database. GmlIdCollector tracks gml_id values per concrete
 * runtime type in in-memory SQLite tables to report and skip duplicates. NasWriterItem is the
 * worker action that bulk-inserts each wrapped object with its references and lookup values.
 * NasTypeTypeInfo bundles the per-type bulk inserter with the optional reference and lookup
 * helpers, so each type's helpers are built once and reused for every later object of that type.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Threading;
using DORRATRO.Core.Collections.Extensions;
using DORRATRO.Core.Db;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Cli;

internal sealed class GmlIdCollector : IDisposable
{
    #region InnerClass
    /// <summary>
    /// Holds the seen IDs of one type in a private in-memory SQLite database whose single table
    /// uses ID as its primary key.
    /// </summary>
    private sealed class InsertRange : IDisposable
    {
        private string _disName;
        private string _rangeId;
        private System.Data.SQLite.SQLiteConnection _sqlite;
        private System.Data.SQLite.SQLiteCommand _insertCmd;
        private System.Data.SQLite.SQLiteTransaction _trans;
        private long _numLookupsTotal = 0;
        private long _numDuplicates = 0;

        /// <summary>
        /// The table name comes from rangeId: blank or null gives IDSET, and a leading digit gets a
        /// T prefix, so 140712 becomes T140712.
        /// </summary>
        public InsertRange(string rangeId, string disName)
        {
            _rangeId = (rangeId ?? string.Empty).Trim();
            _disName = disName;
            if (string.IsNullOrEmpty(_rangeId)) _rangeId = "IDSET"; 
            if (char.IsNumber(_rangeId[0])) _rangeId = "T" + _rangeId; // sqlite table name must not start with digit.

            var sqliteBuilder = new System.Data.SQLite.SQLiteConnectionStringBuilder();
            sqliteBuilder.DataSource = ":memory:";
            sqliteBuilder.LegacyFormat = false;
            sqliteBuilder.JournalMode = System.Data.SQLite.SQLiteJournalModeEnum.Memory;
            sqliteBuilder.SyncMode = System.Data.SQLite.SynchronizationModes.Off;
            _sqlite = new System.Data.SQLite.SQLiteConnection(sqliteBuilder.ToString());
            _sqlite.Open();
            using (var initCmd = _sqlite.CreateCommand())
            {
                initCmd.CommandText = "CREATE TABLE " + _rangeId + " (ID VARCHAR PRIMARY KEY)";
                initCmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The first call opens a transaction and prepares the insert command, which is reused
        /// afterwards. INSERT OR IGNORE affects one row for a new ID and none for a known one. So
        /// Add("a") followed by Add("a") returns true, then false, leaving 2 lookups and 1
        /// duplicate.
        /// </summary>
        public bool Add(string v)
        {
            if (_insertCmd == null)
            {
                _trans = _sqlite.BeginTransaction();
                _insertCmd = _sqlite.CreateCommand();
                _insertCmd.CommandText = "INSERT OR IGNORE INTO " + _rangeId + " (ID) VALUES (:0)";
                _insertCmd.Parameters.Add("0", System.Data.DbType.String);
            }

            _insertCmd.Parameters[0].Value = v;
            int res = _insertCmd.ExecuteNonQuery();
            _numLookupsTotal++;
            if (res == 1) return true;
            _numDuplicates++;
            return false;
        }

        /// <summary>
        /// Disposes command, transaction and connection in that order. The transaction is never
        /// committed, and the in-memory data goes away with the connection.
        /// </summary>
        public void Dispose()
        {
            _insertCmd?.Dispose();
            _trans?.Dispose(); 
            _sqlite?.Dispose();
            _sqlite = null;
            _insertCmd = null;
            _trans = null;
        }

        public long NumLookupsTotal => _numLookupsTotal;
        public long NumDuplicates => _numDuplicates;

        public override string ToString() => $"{_disName}: {_numDuplicates} Doppelungen bei insg.  {_numLookupsTotal}.";
    }
    #endregion InnerClass

    private readonly Dictionary<long, InsertRange> _ranges;

    public GmlIdCollector()
    {
        _ranges = new Dictionary<long, InsertRange>(); 
    }

    /// <summary>
    /// Returns true when the object's gml_id was already seen for the same runtime type. Objects of
    /// neither feature base type, or with an empty gml_id, are never skipped and are not counted.
    /// </summary>
    public bool SkipThisObject(object e) // Is writer object gml_id unique per object type?
    {
        string gid = string.Empty;
        if (e is Auto.opengis.gml.v3_2.AbstractFeatureType)
            gid = (e as Auto.opengis.gml.v3_2.AbstractFeatureType).gml_id;
        else if (e is Auto7.opengis.gml.v3_2.AbstractFeatureType)
            gid = (e as Auto7.opengis.gml.v3_2.AbstractFeatureType).gml_id;
        if (!string.IsNullOrEmpty(gid))
        {
            var ret = Add(gid, e.GetType());
            return !ret;
        }
        return false; 
    }

    /// <summary>
    /// Keeps one range per type, keyed by the numeric type handle, which also names its SQLite
    /// table. t.Name is used only in the report.
    /// </summary>
    private bool Add(string v, Type t)
    {
        long thandle = t.TypeHandle.Value.ToInt64();
        if (!_ranges.TryGetValue(thandle, out var rng))
        {
            rng = new InsertRange(thandle.ToString(), t.Name);
            _ranges.Add(thandle, rng);
        }

        if (!rng.Add(v))
        {
            return false;
        }

        return true;
    }
    public long NumLookupsTotal => _ranges.Sum(r => r.Value.NumLookupsTotal);
    public long NumDuplicates => _ranges.Sum(r => r.Value.NumDuplicates);
    /// <summary>
    /// Adds one line per type that had duplicates, and only when duplicates exist at all.
    /// </summary>
    public override string ToString()
    {
        var result = $"Gesamt: Anzahl GML-Id Vergleiche {NumLookupsTotal}, davon {NumDuplicates} doppelte entdeckt.";
        if (NumDuplicates > 0)
        {
            result += "\r\n- " + string.Join("\r\n- ", _ranges.Where(r => r.Value.NumDuplicates > 0).Select(r => r.Value.ToString()));
        }
        return result; 
    }

    public void Dispose()
    {
        foreach (var r in _ranges) r.Value.Dispose();
        _ranges.Clear(); 
    }
}

internal sealed class NasTypeTypeInfo
{
    public readonly NasLookupValues Lookups;
    public readonly NasReferencesType References;
    public readonly DBAttributeBased.IBulkInsertObject InsertObject; 
    /// <summary>
    /// With a null type, References and Lookups stay null and only the bulk inserter is used.
    /// </summary>
    public NasTypeTypeInfo(Type t, DBAttributeBased.IBulkInsertObject insertObject, IDataBaseHandler db)
    {
        InsertObject = insertObject;
        if (t != null)
        {
            References = NasReferencesType.TryCreate(t, null);
            Lookups = NasLookupValues.TryCreate(t, db);
        }
    }
}

internal sealed class NasWriterItem : DatabaseAsyncWriter.DbAsyncWorkerItemBase
{
    public sealed class NasItemWithImportTag
    {
        public readonly object DbaObject;
        public readonly int? ImportTag;

        public NasItemWithImportTag(object dba, int? tag)
        {
            DbaObject = dba;
            ImportTag = tag; 
        }
    }

    /// <summary>
    /// Per-type cache, filled the first time each type is seen.
    /// </summary>
    private readonly Dictionary<Type, NasTypeTypeInfo> InsertObjects = new Dictionary<Type, NasTypeTypeInfo>();
    private DBAttributeBased.IBulkInsertObject _refInserter = null;
    public int NumObjects = 0;
    public int NumReferences = 0; 
    private readonly bool ImportRefs;
    private readonly Epsg TargetEpsgCode;
    public NasWriterItem(DBAttributeBased dba, bool importRefs, Epsg targetEpsgCode) : base(dba)
    {
        ImportRefs = importRefs;
        TargetEpsgCode = targetEpsgCode;
    }

    /// <summary>
    /// Ignores anything that is not a NasItemWithImportTag or that carries no object. The first
    /// object of a type creates its bulk inserter and helpers. Reference helpers are built only
    /// with ImportRefs, and the shared inserter for reference records is created once, on the first
    /// new type. Every reference gets the wrapper's ImportTag, and the counters are updated with
    /// Interlocked.Add.
    /// </summary>
    public override void Action(object obj)
    {
        var wrappingObject = obj as NasItemWithImportTag;
        if (wrappingObject == null || wrappingObject.DbaObject == null) return;

        var e = wrappingObject.DbaObject;
        NasTypeTypeInfo oin;
        var type = e.GetType();
        if (!InsertObjects.TryGetValue(type, out oin))
        {
            oin = new NasTypeTypeInfo(ImportRefs ? type : null, Dsh.Add(Dba.CreateBulkInsertObject(type, TargetEpsgCode)), Dba.Db);
            InsertObjects.Add(type, oin);
            if (_refInserter == null)
                _refInserter = Dsh.Add(Dba.CreateBulkInsertObject(typeof(NasReferencesType.ReferenceRecord), TargetEpsgCode));
        }

        oin.InsertObject.Insert(e, TargetEpsgCode);
        Interlocked.Add(ref NumObjects, 1);
        if (oin.References != null)
            foreach (var r in oin.References.Get(e, wrappingObject.ImportTag))
            {
                _refInserter.Insert(r, TargetEpsgCode);
                Interlocked.Add(ref NumReferences, 1);
            }
        if (oin.Lookups != null)
            oin.Lookups.Insert(e);
#pragma warning disable IDE0059 // Unnecessary assignment of a value
        e = null;
#pragma warning restore IDE0059 // Unnecessary assignment of a value
    }

    /// <summary>
    /// For example: 3 Elemente und 5 Referenzen.
    /// </summary>
    public override string GetInfo() => $"{NumObjects} Elemente und {NumReferences} Referenzen";
}
