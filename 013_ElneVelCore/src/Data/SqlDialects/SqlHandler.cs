/*
 * Wraps a database handler whose implementation must also be an internal SQL dialect, and offers
 * reads, deletes, inserts and updates on top of it. Reads build a select, open a source reader and
 * attach it to a DataReader that applies per-column converters, while deletes build only a WHERE
 * clause from a filter. Inserts and updates go through reusable operation objects: the caller sets
 * values by name, by column or by position, then executes. Each run clears the values, and new
 * ones must be set before the next run. Table metadata comes from an information handler that is
 * created lazily.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using DORRATRO.Core.Db;
using DORRATRO.Core.Db.Conn;
using DORRATRO.DB;
using DORRATRO.DB.SqlUpdate.Auto;
using DORRATRO.Mg.iXRH;
using ElneVel.Core.Data.ORM;
using ElneVel.Core.Data.ORM.Impl;
using ElneVel.GeoLib.Net;
using ElneVel.GeoLib.Net.Data.Oracle;

namespace ElneVel.Core.Data.SqlDialects
{
    public sealed class SqlHandler : SqlHandlerBase
    {
        /// <summary>
        /// The dialect check is made here, before any operation; CreateInserter and CreateUpdater
        /// later reach the dialect through the InternalSqlDialect as-cast.
        /// </summary>
        public SqlHandler(IDataBaseHandler db) : base(db)
        {
            if (!(Impl is IInternalSqlDialect))
            {
                throw
                    new DataFeatureNotImplementedException(string.Format(
                        "Dieser Datenbanktyp ({0} / {1}) implementiert nicht SqlDialects.IInternalSqlDialect",
                        db.WellKnownDatabaseType,
                        db.GetType().FullName));
            }
        }

        /// <summary>
        /// Same check for an Oracle connection; the message names only the connection's runtime
        /// type.
        /// </summary>
        public SqlHandler(IOracleConnection db) : base(db)
        {
            if (!(Impl is IInternalSqlDialect))
            {
                throw
                    new DataFeatureNotImplementedException("Dieser Datenbanktyp (" + db.GetType().FullName +
                                                           ") implementiert nicht SqlDialects.IInternalSqlDialect");
            }
        }

        /// <summary>
        /// Cache behind InformationHandler; it stays null until that property is first read.
        /// </summary>
        private IDatabaseMetadataInformationHandler _ifh = null;

        /// <summary>
        /// Builds a type description from the columns, source and joins, then asks the
        /// implementation for a select binding. It opens the binding's reader with the caller's
        /// filter SQL and arguments and wraps it in a DataReader.
        /// </summary>
        public ElneVel.GeoLib.Net.Data.IDataReader GetMany(
            string sourceName,
            IList<DatabaseColumnDescription> cols,
            string filterSql,
            List<(DatabaseJoinTableAttribute, ICollection<DatabaseColumnDescription>)> joins,
            params object[] args)
        {
            var column = new InternalORMTypeDescription(cols, sourceName, joins);
            var binding = Impl.CreateSelectManyBinding(column);

            // Converter-Infos aus Col holen
            var remaps = binding.GetRemappedColumns().ToList();

            var reader = binding.OpenReader(null, filterSql, args);

            // If registering a converter or attaching throws, the opened source reader is disposed
            // and the exception is rethrown; on success it stays open inside the returned reader.
            try
            {
                var conv = new DataReader();
                foreach (var remap in remaps)
                {
                    if (remap != null)
                    {
                        conv.RegisterConverter(remap);
                    }
                }

                conv.AttachReader(reader, column.Columns);
                return conv;
            }
            catch
            {
                reader.Dispose();
                throw;
            }
        }


        /// <summary>
        /// Converts the query into SQL text, arguments and result column descriptions, runs it
        /// through the dialect's Select, and attaches the source reader using one ColDef per result
        /// column. Converters are registered after attaching, one for each result column that has
        /// one.
        /// </summary>
        public ElneVel.GeoLib.Net.Data.IDataReader GetMany(
            QDbObjectName source,
            IList<IDatabaseColumnDefinitionDescription> cols,
            QueryTypeWithOutputHint_Type query,
            List<(DatabaseJoinTableAttribute, ICollection<IDatabaseColumnDefinitionDescription>)> joins)
        {
            var converter = new QueryToSqlConverter(source);
            ISqlDialect dialect = SqlDialect;
            var selectSql = converter.Convert(cols, dialect, query, joins);
            var sourceReader = dialect.Select(selectSql.Sql, selectSql.Args);

            var conv = new DataReader();
            conv.AttachReader(sourceReader, selectSql.ResultColumns.Select(c => new InternalORMTypeDescription.ColDef(c.ResultColumnType)).ToList());

            for (int i = 0; i < selectSql.ResultColumns.Length; i++)
            {
                var col = selectSql.ResultColumns[i];
                if (col.Converter != null)
                {
                    // Copies i into a local so each lambda captures its own index; a for-loop
                    // variable is shared across iterations, so capturing i would leave every
                    // lambda reading its final value.
                    int ordinal = i;
                    // The target type comes from mapping the column's data type, and the lambda
                    // reads the raw value at the captured ordinal and passes it through the
                    // column's converter; for example, a converter on result column 2 becomes
                    // RemappedColumn(2, ...).
                    conv.RegisterConverter(new RemappedColumn(ordinal,
                        NetUtils.TryMapDataTypeToType(col.ResultColumnType.Type),
                        reader =>
                        {
                            return col.Converter(reader.GetValue(ordinal));
                        },
                        selectSql.ResultColumns[i].Converter));
                }
            }
            return conv;
        }


        /// <summary>
        /// Builds only a WHERE clause from the filter and runs a DELETE with it, returning the
        /// count the dialect reports.
        /// </summary>
        public int DeleteMany(QDbObjectName source, ICollection<IDatabaseColumnDefinitionDescription> cols, Filter_Type filter)
        {
            var converter = new QueryToSqlConverter(source);
            ISqlDialect dialect = SqlDialect;
            QueryToSqlConverter.SqlBase result = converter.WhereOnly(cols, dialect, filter);

            // A filter that yields no bound arguments returns 0 without running any statement,
            // whatever its SQL text is.
            if (result.Args.Length == 0)
            {
                return 0;
            }

            // The source name is put into the statement through its string form; filter values
            // travel separately as arguments.
            var sql = $"DELETE FROM {source} WHERE {result.Sql}";
            return SqlDialect.Execute(sql, result.Args);
        }



        #region update, insert
        /// <summary>
        /// Shared base for inserts and updates. The target-value dictionary it holds is the same
        /// object passed to the binding when it was created, and each key is a column with its
        /// current value.
        /// </summary>
        private abstract class DMLOperationBase : IDMLOperationBase
        {
            protected Dictionary<IDatabaseColumnDefinitionDescription, object> _targetValues;
            protected Dictionary<string, IDatabaseColumnDefinitionDescription> _nameToColDict;
            protected readonly Dictionary<IDatabaseColumnDefinitionDescription, object> _resultValues;
            protected readonly IList<IDatabaseColumnDefinitionDescription> _colsInInsertOrder;
            protected readonly IDMLBinding _binding;
            /// <summary>
            /// Starts as NotSet, becomes Set after any SetValue call, and becomes SetAndExecute
            /// after every Exec run.
            /// </summary>
            protected ValueState _valueState = ValueState.NotSet;

            public DMLOperationBase(IDMLBinding binding,
                Dictionary<IDatabaseColumnDefinitionDescription, object> targetValues,
                Dictionary<IDatabaseColumnDefinitionDescription, object> resultValues, 
                IList<IDatabaseColumnDefinitionDescription> colsInInsertOrder)
            {
                _binding = binding;

                // Without return columns the binding gets null, so a fresh empty dictionary is
                // kept and Exec returns it empty.
                _resultValues = resultValues ?? new Dictionary<IDatabaseColumnDefinitionDescription, object>();

                _targetValues = targetValues;
                // Name lookup ignores case under the invariant culture; two columns whose names
                // differ only in case make ToDictionary throw here.
                _nameToColDict = targetValues.ToDictionary(col => col.Key.Name, col => col.Key,
                    StringComparer.InvariantCultureIgnoreCase);
                _colsInInsertOrder = colsInInsertOrder;
            }

            /// <summary>
            /// Execute the Update/Insert
            /// </summary>
            protected Dictionary<IDatabaseColumnDefinitionDescription, object> Exec(out int recordsAffected)
            {
                recordsAffected = 0;
                // Exec refuses to run before any value is set, and again after a run until at
                // least one value has been set anew.
                if (_valueState == ValueState.NotSet)
                {
                    throw new Exception("Es sind noch keine Werte gesetzt.");
                }

                if (_valueState == ValueState.SetAndExecute)
                {
                    throw new Exception("Es sind noch keine neuen Werte gesetzt.");
                }

                try
                {
                    recordsAffected = _binding.Exec(null);
                }
                finally
                {
                    // Runs whether the binding succeeded or threw. Every target value is reset to
                    // null and the state moves to SetAndExecute, so a failed run also needs values
                    // set again. Setting just one column afterwards passes the check while the
                    // rest stay null.
                    foreach (var col in _targetValues.Keys.ToArray())
                    {
                        _targetValues[col] = null;
                    }

                    _valueState = ValueState.SetAndExecute;
                }

                return _resultValues;
            }

            public void SetValue(string column, object value)
            {
                {
                    // An unknown name makes the dictionary indexer throw KeyNotFoundException
                    // before any state changes.
                    _targetValues[_nameToColDict[column]] = value;
                    _valueState = ValueState.Set;
                }
            }

            public void SetValue(IDatabaseColumnDefinitionDescription column, object value)
            {
                {
                    // A column object that is not already a key is added as a new entry rather
                    // than rejected.
                    _targetValues[column] = value;
                    _valueState = ValueState.Set;
                }
            }

            public void SetValues(params object[] values)
            {
                // Values match columns by position. With columns (A, B), SetValues(1, 2) sets A=1
                // and B=2, and extra values are ignored. Too few values throw
                // IndexOutOfRangeException after the earlier columns are already set, and a null
                // array sets every column to null.
                for (int i = 0; i < _colsInInsertOrder.Count; i++)
                {
                    SetValue(_colsInInsertOrder[i], values == null ? null : values[i]);
                }
            }
        }

        public interface IDMLOperationBase
        {
            void SetValues(params object[] values);

            void SetValue(string column, object value);

            void SetValue(IDatabaseColumnDefinitionDescription column, object value);

        }

        /// <summary>
        /// Filter counterpart of the value setters; only the updater implements it.
        /// </summary>
        public interface IFilteredDMLOperationBase
        {
            void SetFilterValues(params object[] values);

            void SetFilterValue(string column, object value);

            void SetFilterValue(IDatabaseColumnDefinitionDescription column, object value);
        }

        public interface IUpdater : IDMLOperationBase, IFilteredDMLOperationBase
        {
            Dictionary<IDatabaseColumnDefinitionDescription, object> Update(out int recordsAffected);

        }

        public interface IInserter : IDMLOperationBase
        {
            /// <summary>
            /// Execute
            /// </summary>
            Dictionary<IDatabaseColumnDefinitionDescription, object> Insert(out int recordsAffected);
        }


        private sealed class Inserter : DMLOperationBase, IInserter
        {
            public Inserter(IDMLBinding binding,
                Dictionary<IDatabaseColumnDefinitionDescription, object> sourceValues,
                Dictionary<IDatabaseColumnDefinitionDescription, object> resultValues,
                IList<IDatabaseColumnDefinitionDescription> colsInInsertOrder)
                : base(binding, sourceValues, resultValues, colsInInsertOrder)
            {
            }

            /// <summary>
            /// Runs Exec, which sets the out count from the binding and returns the return-value
            /// dictionary.
            /// </summary>
            public Dictionary<IDatabaseColumnDefinitionDescription, object> Insert(out int recordsAffected)
            {
                recordsAffected = 0;
                return Exec(out recordsAffected);
            }
        }

        /// <summary>
        /// Adds a second set of values for the filter columns, with its own state that is kept
        /// apart from the value state.
        /// </summary>
        private sealed class Updater : DMLOperationBase, IUpdater
        {
            private ValueState _filterState = ValueState.NotSet;
            /// <summary>
            /// Same dictionary object that CreateUpdater passes to the update binding as the filter
            /// values.
            /// </summary>
            private Dictionary<IDatabaseColumnDefinitionDescription, object> _filterValues;
            private Dictionary<string, IDatabaseColumnDefinitionDescription> _filterNameToColDict;
            private readonly IList<IDatabaseColumnDefinitionDescription> _filterColsInInsertOrder;

            public Updater(IDMLBinding binding,
                Dictionary<IDatabaseColumnDefinitionDescription, object> sourceValues,
                Dictionary<IDatabaseColumnDefinitionDescription, object> filterValues,
                Dictionary<IDatabaseColumnDefinitionDescription, object> resultValues,
                IList<IDatabaseColumnDefinitionDescription> colsInInsertOrder, 
                IList<IDatabaseColumnDefinitionDescription> filterColsInInsertOrder) : base(binding, sourceValues, resultValues, colsInInsertOrder)
            {
                _filterValues = filterValues;
                _filterNameToColDict = _filterValues.ToDictionary(col => col.Key.Name, col => col.Key,
                    StringComparer.InvariantCultureIgnoreCase);

                _filterColsInInsertOrder = filterColsInInsertOrder;
            }

            /// <summary>
            /// Execute
            /// </summary>
            public Dictionary<IDatabaseColumnDefinitionDescription, object> Update(out int recordsAffected)
            {
                recordsAffected = 0;
                // A filter must be set before each update. The finally block below clears the
                // filter even when Exec throws, including when it throws because no new values
                // were set, so the filter must then be set again too.
                if (_filterState != ValueState.Set)
                {
                    throw new Exception("Es ist noch kein Filter gesetzt.");
                }

                try
                {
                    return Exec(out recordsAffected);
                }
                finally
                {
                    foreach (var col in _filterValues.Keys.ToArray())
                    {
                        _filterValues[col] = null;
                    }

                    _filterState = ValueState.SetAndExecute;
                }
            }

            public void SetFilterValue(string column, object value)
            {
                // An unknown filter column name throws KeyNotFoundException.
                _filterValues[_filterNameToColDict[column]] = value;
                _filterState = ValueState.Set;
            }

            public void SetFilterValue(IDatabaseColumnDefinitionDescription column, object value)
            {
                _filterValues[column] = value;
                _filterState = ValueState.Set;
            }

            public void SetFilterValues(params object[] values)
            {
                // Same positional rules as SetValues, applied to the filter columns in the order
                // they were given.
                for (int i = 0; i < _filterColsInInsertOrder.Count; i++)
                {
                    SetFilterValue(_filterColsInInsertOrder[i], values == null ? null : values[i]);
                }
            }
            }

        /// <summary>
        /// Only equality checks are made on these states, so their declaration order has no effect.
        /// </summary>
        private enum ValueState
        {
            NotSet,
            SetAndExecute,
            Set,
        }

        /// <summary>
        /// Rejects a null target, a target with no name components, and an empty column list. Each
        /// insert column becomes a key with a null value, and that one dictionary is given both to
        /// the insert binding and to the Inserter that fills it. A column listed twice makes
        /// ToDictionary throw.
        /// </summary>
        public IInserter CreateInserter(QDbObjectName target,
            IList<IDatabaseColumnDefinitionDescription> insertColumns,
            ICollection<IDatabaseColumnDefinitionDescription> returnValues)
        {
            if (target == null || target.Components == DbNameComponents.None)
            {
                throw new ArgumentException("CreateInserter muss ein Objektname übergeben werden.", nameof(target));
            }
            if (insertColumns == null || insertColumns.Count == 0)
            {
                throw new ArgumentException("CreateInserter muss mindesten ein einzufügender Wert übergeben werden.", nameof(insertColumns));
            }

            // A null or empty returnValues gives null here, since null?.Count > 0 is false.
            var bindingResult = returnValues?.Count  > 0 ? returnValues.ToDictionary(v => v, _ => (object) null) : null;

            var actParamToColumn =
                insertColumns.ToDictionary(v => v, _ => (object) null);

            return
                new Inserter(
                    InternalSqlDialect.CreateInsertBinding(target, actParamToColumn, bindingResult),
                    actParamToColumn,
                    bindingResult,
                    insertColumns);
        }

        /// <summary>
        /// Unlike CreateInserter, only a null target is rejected here, not one without name
        /// components. At least one update column and one filter column are required.
        /// </summary>
        public IUpdater CreateUpdater(QDbObjectName target,
            IList<IDatabaseColumnDefinitionDescription> updateColumns,
            IList<IDatabaseColumnDefinitionDescription> filterColumns,
            ICollection<IDatabaseColumnDefinitionDescription> returnValues)
        {
            if (target == null)
            {
                throw new ArgumentException("CreateUpdater muss ein Objektname übergeben werden.", nameof(target));
            }
            if (updateColumns == null || updateColumns.Count == 0)
            {
                throw new ArgumentException("CreateUpdater muss mindesten ein einzufügender Wert übergeben werden.", nameof(updateColumns));
            }
            if (filterColumns == null || filterColumns.Count == 0)
            {
                throw new ArgumentException("CreateUpdater muss mindesten ein Filter-Wert übergeben werden.", nameof(filterColumns));
            }

            var bindingResult = returnValues?.Count > 0 ? returnValues.ToDictionary(v => v, _ => (object)null) : null;

            // The filter and update dictionaries are each shared between the update binding and
            // the Updater, in the same way as for inserts.
            var actFilterToColumns = filterColumns.ToDictionary(v => v, _ => (object)null);
            var actParamToColumn = updateColumns.ToDictionary(v => v, _ => (object)null);


            return
                new Updater(
                    InternalSqlDialect.CreateUpdateBinding(target, actParamToColumn, actFilterToColumns, bindingResult),
                    actParamToColumn,
                    actFilterToColumns,
                    bindingResult,
                    updateColumns, filterColumns);
        }
        #endregion

        /// <summary>
        /// Null only when Impl is not an internal dialect, which the constructors reject.
        /// </summary>
        internal IInternalSqlDialect InternalSqlDialect => Impl as IInternalSqlDialect;


        /// <summary>
        /// Reads column definitions for the table or view from the metadata handler and turns each
        /// into a column with ORM attributes through a ColDef.
        /// </summary>
        public List<DataColumnWithOrmAttributs> GetColumnsForTableOrView(QDbObjectName tableOrView)
        {
            return InformationHandler.GetColumnDefinitionFromViewOrTable(tableOrView)
                .Select(col => new InternalORMTypeDescription.ColDef(col).ToDataColumnWithOrmAttribs())
                .ToList();
        }

        public IDatabaseMetadataInformationHandler InformationHandler
        {
            get
            {
                // Built on first use from the implementation's underlying database object and
                // reused on later reads.
                if (_ifh == null)
                {
                    _ifh = InformationHandlerFactory.CreateInformationHandler(Impl.DorratroDb);
                }

                return _ifh;
            }
        }
    }
}
