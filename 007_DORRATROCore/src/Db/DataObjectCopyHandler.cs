/*
 * Copies all rows of a table or view from one database into a table in another database, which may
 * run a different engine. CopyViewOrTableData reads the source column definitions and builds one
 * typed reader per column for the SELECT. It then renames the columns to fit the target, creates
 * or empties the target table, and inserts row by row through one reused parameterized command.
 * Columns, read accessors, insert fragments and parameters are matched by list position, so these
 * lists must stay in the same order. Both databases share one transaction wrapper, and Commit is
 * called only after the last row is inserted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORRATRO.Basic;
using DORRATRO.Core.Collections.Extensions;
using DORRATRO.DB;
using DORRATRO.DB.QueryBuilder;
using DORRATRO.DB.SqlUpdate.Auto;

namespace DORRATRO.Core.Db
{
    /// <summary>
    /// Objektinhalte kopieren
    /// </summary>
    public sealed class DataObjectCopyHandler
    {
        public CopyResult CopyViewOrTableData(QDbObjectName sourceName, IDataBaseHandler sourceDb, QDbObjectName targetName, IDataBaseHandler targetDb)
        {
            IDatabaseMetadataInformationHandler infoHandler = Conn.InformationHandlerFactory.CreateInformationHandler(sourceDb);
            var targetTableDef = new DefineTableType()
            {
                name = targetName.ToString()
            };

            List<DatabaseColumnDescription> columns = infoHandler.GetColumnDefinitionFromViewOrTable(sourceName);
            // An empty or missing column list is treated as a missing source object, so the target
            // is never touched in that case.
            if (columns == null || columns.Count == 0) { throw new Exceptions.DatabaseObjectNotFoundException(sourceName); }
            // Spalten sind dalvitix hte order by attname nach name sortiert
            columns.Sort((DatabaseColumnDescription a, DatabaseColumnDescription b) => Comparer<int?>.Default.Compare(a.ExOrdinal, b.ExOrdinal));

            // Names are compared ignoring case and are capped at the target's maximum column name
            // length. The creator is only applied after the source select list is built, so the
            // SELECT still uses the original source names.
            UniqueNameCreator uq = new UniqueNameCreator(StringComparer.OrdinalIgnoreCase, targetDb.ConfigOptions.MaxColumnNameLength);

            // Geometry columns are kept only for sources on SQL Server, PostgreSQL or MySQL; for
            // any other source engine they are left out of the copy entirely.
            switch (sourceDb.WellKnownDatabaseType)
            {
                case WellKnownDatabaseEngines.MsSqlServer:
                case WellKnownDatabaseEngines.PostgreSqlServer:
                case WellKnownDatabaseEngines.MySqlServer: break;
                default: columns.RemoveAll(col => col.columnDataType == ColumnDataType.Geometry); break;
            }
            if (columns.Find(col => col.columnDataType == ColumnDataType.Geometry) != null)
            {
                // Wenn es eine Geometrie unter den Spalten gibt, ststellen dass eine
                // oracleSdo.Ordinates Funktion in der DB exisiert, falls Zieldatensatz in Oracle ist
                QuerySqlHelper.CreateOracleIkxGeomFunctionIfNotExists(targetDb);
            }
            // One wrapper spans source and target, and the only Commit below runs after every row
            // has been inserted.
            using (TransactionAutoWrapperSet tas = new TransactionAutoWrapperSet(sourceDb, targetDb))
            {
                using (DisposeHelper dsh = new DisposeHelper())
                {
                    List<QuerySqlHelper.ICastReader> typedValueAccessors = new List<QuerySqlHelper.ICastReader>();
                    // Each column gets a reader that casts its value to the .NET type mapped from
                    // the column type. Null results are not added, and readers that are
                    // IDisposable are handed to dsh for release when the block ends.
                    columns.ForEach(cd => dsh.AddIfIDisposable(typedValueAccessors.AddIfNotNull(QuerySqlHelper.CreateWellTypedColumnExpression(cd.name, Conn.InformationHandlerFactory.MapColumnDataTypeToNetType(cd.columnDataType), sourceDb))));
                    string[] sourceSelectColumns = typedValueAccessors.Select(c => c.SelectColumnExpression).ToArray();

                    // Renaming afterwards gives unique target names within the target's maximum
                    // column name length, case-insensitively.
                    columns.ForEach(col => col.name = uq.GetUniqueName(col.name));

                    targetTableDef.Columns = columns.ToArray();
                    targetTableDef.Description = "Automatisch erstellt als Kopie von " + sourceName.ToString();
                    targetTableDef.shortNameForInternalUse = sourceName.ObjectName;

                    DBAttributeTableCreator tg = new DBAttributeTableCreator(targetDb);
                    bool newTableCreated = false;
                    // An existing target keeps its structure and only has all its rows deleted;
                    // its columns are not compared with the source columns.
                    if (!targetDb.TableExists(targetTableDef.name.ToString()))
                    {
                        tg.Exec(new DBAttributeTableCreator.CreateTableResult(targetTableDef, null, null));
                        newTableCreated = true;
                    }
                    else
                    {
                        targetDb.Execute("DELETE FROM " + targetTableDef.name);
                    }

                    string selectStmt = $"SELECT {string.Join(",", sourceSelectColumns)} FROM {sourceName.ToString()}";

                    int colIdx = 0;
                    // Parameter names are the positions 0, 1, 2 and so on in column order, because
                    // ToList runs the Select at once. A column gets an SRID, and
                    // GeomWriterMode.WriteSrid, only when SridOf returns a value for it.
                    List<QuerySqlHelper.InsertFragment> insCols = targetTableDef.Columns.Select(c => QuerySqlHelper.CreateInsertValueFragment((colIdx++).ToString(), Conn.InformationHandlerFactory.MapColumnDataTypeToNetType(c.columnDataType), targetDb, SridOf(c, targetDb) != null ? GeomWriterMode.WriteSrid : GeomWriterMode.Default, true, SridOf(c, targetDb)).AssignColumnName(c.name)).ToList();

                    string insertCmd = $"INSERT INTO {targetName.ToString()} ({string.Join(",", insCols.Select(c => c.ColumnName))}) VALUES ({string.Join(",", insCols.Select(c => c.Expression))})";
                    int copied = 0;
                    // Holds the PostgreSQL boolean conversion setting so it can be restored in
                    // finally; it stays null for other targets, and then nothing is restored.
                    bool? currVal = null;
                    try
                    {
                        using (IDbCommand insertTargetCmd = targetDb.GetCommand(insertCmd))
                        {
                            using (NullableDataReader sourceReader = sourceDb.GetNullableDataReader(selectStmt))
                            {
                                // For a PostgreSQL target, boolean-to-integer conversion is
                                // switched off for the copy and restored in finally, even when an
                                // insert throws.
                                if (targetDb is PGDataBaseHandler)
                                {
                                    currVal = (targetDb as PGDataBaseHandler).ConvertBooleanValuesToInteger;
                                    (targetDb as PGDataBaseHandler).ConvertBooleanValuesToInteger = false;
                                }

                                // The accessors are bound to the open source reader before the
                                // first Read.
                                typedValueAccessors.ForEach(c => c.Init(sourceReader));
                                List<IDataParameter> targetParams = new List<IDataParameter>();
                                int typedValueAccCount = typedValueAccessors.Count;
                                foreach (QuerySqlHelper.InsertFragment c in insCols)
                                {
                                    // Each parameter is created once with DBNull and reused for
                                    // every row; only its Value changes.
                                    IDataParameter parameter = targetDb.GetParameter(c.ParameterName, c.ValueType, DBNull.Value);
                                    insertTargetCmd.Parameters.Add(parameter);
                                    targetParams.Add(parameter);
                                }

                                while (sourceReader.Read())
                                {
                                    // Value i of the source row goes through insert fragment i,
                                    // and the fragment's CurrentValue is what parameter i sends.
                                    for (int i = 0; i < typedValueAccCount; i++)
                                    {
                                        insCols[i].AssignValue(typedValueAccessors[i].GetTypedValue(sourceReader));
                                        var v = insCols[i].CurrentValue;
                                        targetParams[i].Value = v;
                                    }
                                    // One INSERT runs per source row, and copied counts the rows
                                    // whose INSERT has run.
                                    insertTargetCmd.ExecuteNonQuery();
                                    copied++;
                                }
                            }
                        }

                        tas.Commit();
                        return new CopyResult(newTableCreated, copied);
                    }
                    finally
                    {
                        if (currVal != null) { (targetDb as PGDataBaseHandler).ConvertBooleanValuesToInteger = currVal.Value; }
                    }
                }
            }
        }

        /// <summary>
        /// Die SRID der Quellspalte, mit der die Geometrien geschrieben werden (Oracle-Ziele schreiben keine SRID).
        /// </summary>
        private static int? SridOf(DatabaseColumnDescription col, IDataBaseHandler targetDb)
        {
            // For an Oracle target the result is always null, so geometries get
            // GeomWriterMode.Default. For other targets, a column whose ExGeomSridInfo holds 4326
            // yields 4326, and a column without SRID info yields null.
            return targetDb.WellKnownDatabaseType == WellKnownDatabaseEngines.OracleDatabaseServer ? null : col.ExGeomSridInfo?.SridId;
        }

        /// <summary>
        /// Enthält das Ergebnis der Kopieraktion
        /// </summary>
        public sealed class CopyResult
        {
            /// <summary>
            /// Wurde die Zieltabelle neu angelegt?
            /// </summary>
            public readonly bool NewTableCreated;

            /// <summary>
            /// Anzahl der kopierten Datensätze
            /// </summary>
            public readonly int NumberRecordsCopied;


            /// <summary>
            /// Only code in this assembly builds results, and both values are fixed at
            /// construction.
            /// </summary>
            internal CopyResult(bool newTableCreated, int numberRecordsCopied)
            {
                this.NewTableCreated = newTableCreated;
                this.NumberRecordsCopied = numberRecordsCopied;
            }
        }
    }
}
