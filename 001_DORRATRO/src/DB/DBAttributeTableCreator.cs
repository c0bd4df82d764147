/*
 * Builds a database table definition from the DB attributes on a .NET type's properties, then
 * creates that table, its primary key, indexes and foreign keys on the connected database.
 * CreateTableDef reads the table name and short name first, then walks the type's properties. For
 * each property it derives a column type and nullability, and it collects the primary key columns
 * and the indexes. It returns a CreateTableResult. The caller may add foreign keys to that result
 * with AddForeignKey before passing it to Exec. Exec asks the handler's update builder to turn the
 * result into SQL statements, then runs them in one transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.DB.SqlUpdate;
using System.Reflection;
using DORRATRO.Basic;
using DORRATRO.DB.SqlUpdate.Auto;

namespace DORRATRO.DB
{
    public sealed class DBAttributeTableCreator
    {
        /// <summary>
        /// Wraps the handler given to the constructor; it supplies table-name and column-attribute
        /// lookups for CreateTableDef and the Db that Exec runs statements on.
        /// </summary>
        private readonly DBAttributeBased Dba;

        /// <summary>
        /// Index kind a column asks for through TcIndex. When a column leaves this at None,
        /// CreateTableDef falls back to the column's Unique flag and then its Index flag, which map
        /// to Unique and Default.
        /// </summary>
        public enum TcIndexType
        {
            None,
            Default,
            Unique,
            /// <summary>
            /// Alle so markierten Spalten einer Tabelle bilden gemeinsam einen Index.
            /// </summary>
            MultiColumnIndex,
            /// <summary>
            /// Die Spalte gehört zum Primärschlüssel.
            /// </summary>
            Primary
        }

        public DBAttributeTableCreator(IDataBaseHandler db)
        {
            if (db == null)
                throw new ArgumentNullException("db");

            Dba = new DBAttributeBased(db);
        }

        /// <summary>
        /// Holds the output of one CreateTableDef call. The table, key and index array are fixed
        /// once built; only FkConstraints can still grow, through AddForeignKey, until Exec reads
        /// it.
        /// </summary>
        public sealed class CreateTableResult
        {
            public readonly DefineTableType TableDef;

            public readonly PrimaryKeyConstraint PrimaryKey;

            public readonly _DatabaseIndexBase[] Indexes;

            /// <summary>
            /// Starts empty because CreateTableDef never derives foreign keys; only AddForeignKey
            /// fills it.
            /// </summary>
            public readonly List<ForeignKeyConstraint> FkConstraints = new List<ForeignKeyConstraint>();

            public CreateTableResult(DefineTableType tableDef, PrimaryKeyConstraint pk, _DatabaseIndexBase[] idx)
            {
                TableDef = tableDef;
                PrimaryKey = pk;
                Indexes = idx;
            }

            /// <summary>
            /// Column names are stored as given, so a composite key must be passed as one
            /// comma-separated string. The source table is always the table this result defines.
            /// </summary>
            public void AddForeignKey(string constraintName, string referenceTableName,string referenceColumnName,string columnName,
                ForeignKeyConstraintBehavior[] behavior)
            {
                ForeignKeyConstraint fk = new ForeignKeyConstraint();
                fk.name = constraintName;
                fk.targetTableName = referenceTableName;
                fk.targetColumnNames = referenceColumnName;
                fk.sourceColumnNames = columnName;
                fk.tableName = TableDef.name;
                fk.behavior = behavior;
                FkConstraints.Add(fk);
            }
        }

        /// <summary>
        /// Same as the full overload, with no fallback primary-key resolver and the table name and
        /// short name taken from the type's attributes.
        /// </summary>
        public CreateTableResult CreateTableDef(Type dbaType)
        {
            return CreateTableDef(dbaType, null);
        }

        /// <summary>
        /// Same as the full overload, with the table name and short name taken from the type's
        /// attributes.
        /// </summary>
        public CreateTableResult CreateTableDef(Type dbaType, Func<DBColumnAttribute> resolvePkProperty)
        {
            return CreateTableDef(dbaType, resolvePkProperty, null, null);
        }

        public CreateTableResult CreateTableDef(Type dbaType, Func<DBColumnAttribute> resolvePkProperty,string alternativeTableName,string alternativTableShortname)
        {
            if (null == dbaType)
                throw new ArgumentNullException("db");
            string tableName;

            // An explicit alternative name takes priority over the name declared on the type.
            tableName = alternativeTableName ?? Dba.GetTableName(dbaType);

            if (string.IsNullOrEmpty(tableName))
                throw new DbaDefinitionException(string.Format("Für den Typ \"{0}\" ist kein Table Attribut vergeben.", dbaType.FullName));

            // Column names that are only known at run time cannot become a fixed column list, so
            // such types are refused.
            if (Dba.ObjectHasDynamicColumnNames(dbaType))
                throw new DbaDefinitionException(string.Format("Für den Typ \"{0}\" sind dynamische Spaltennnamen definiert. Dies wird nicht untersützt.", dbaType.FullName));

            DefineTableType tableDef = new DefineTableType();

            PrimaryKeyConstraint pkc = null;
            
            List<_DatabaseIndexBase> idx = new List<_DatabaseIndexBase>();
            tableDef.name = tableName;
            List<DatabaseColumnDescription> columns = new List<DatabaseColumnDescription>();

            // Inherited table attributes count, and only the first one found is read.
            DBTableAttribute tableAttributes = dbaType.GetCustomAttributes(typeof(DBTableAttribute), true)[0] as DBTableAttribute;

            // Produces text like "Customer data. " followed by the generated part below. Without
            // an attribute description, the += starts from null and only the generated part
            // remains.
            if (tableAttributes != null && ! string.IsNullOrWhiteSpace(tableAttributes.TcDescription))
                tableDef.Description = tableAttributes.TcDescription.Trim() + ". ";

            // Records the source type's full name and the local time of the call.
            tableDef.Description += "Erstellt aus dem .Net Type " + dbaType.FullName + " am " + DateTime.Now.ToString();
            // Left false so that Exec does not drop an existing table unless the caller sets this
            // flag on the result first.
            tableDef.dropPriorCreate = false;

            // Uses the explicit short name first, then the trimmed TcShortName (empty counts as
            // missing), then the lower-cased type name. This short name is the suffix of every key
            // and index name built below. For a type Customer with no short name, that gives
            // "pk_customer" and "uidx_customer".
            tableDef.shortNameForInternalUse = alternativTableShortname ?? StringEx.TrimSetNullIfEmpty(DBAttributeBased.TryGetTableFromType(dbaType).TcShortName) ?? dbaType.Name.ToLower();

            int NoOfGeomColumns = 0;
            DefineIndexType multiColumnIndex = null;

            // Static and non-public properties are scanned as well; properties without a column
            // attribute are skipped.
            foreach (var p in dbaType.GetProperties(BindingFlags.Static | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                var pAnno = DBAttributeBased.GetColumnAttributes(dbaType, p, true);
                if (pAnno.Length == 0) continue;
                
                var column = pAnno[0] as DBColumnAttribute;

                DatabaseColumnDescription columnDef = new DatabaseColumnDescription();
                columnDef.name = column.ColumnName;

                // Auto-value columns become Identity. If such a column is not also the primary
                // key, it gets a unique index named after the table short name only.
                if (column.Flags.HasFlag(DBColumnAttributFlags.IsAutoValue))
                {
                    columnDef.columnDataType = ColumnDataType.Identity;

                    if (!column.Flags.HasFlag(DBColumnAttributFlags.IsPrimaryKey))
                    {
                        DefineIndexType dit = new DefineIndexType();
                        dit.name = "uidx_" + tableDef.shortNameForInternalUse;
                        dit.unique = true;
                        dit.columnNames = columnDef.name;
                        dit.tableName = tableDef.name;
                        idx.Add(dit);
                    }
                }
                else
                {
                    ColumnDataType cd = ColumnDataType.Bit;
                    bool defaultFlag = false;
                    var t = p.PropertyType;
                    // When a string column is backed by an enum or a nullable enum, the type is
                    // mapped as string so that the enum is stored as text.
                    if (column.DBType == System.Data.DbType.String)
                    {
                        if (t.IsEnum || t.IsGenericType && t.GetGenericTypeDefinition().Equals(typeof(Nullable<>))
                            && new System.ComponentModel.NullableConverter(t).UnderlyingType.IsEnum)
                            t = typeof(string);
                    }
                    // Maps the CLR type to a column type. The flag it returns is used just below
                    // to keep the column nullable.
                    if (!SqlUpdateHelper.TrySetColumnTypeByType(t, true, ref cd, ref defaultFlag))
                        throw new DbaDefinitionException(string.Format("Für die Spalte \"{0}\" des Typs \"{1}\" konnte keine Spaltenzuordnung getroffen werden.", p.Name, dbaType.FullName));

                    columnDef.columnDataType = cd;

                    // Value-type columns become NOT NULL by default. Columns are left nullable
                    // when the mapper set defaultFlag or when the type is varchar, nvarchar, CLOB,
                    // BLOB or geometry.
                    if (!defaultFlag &&
                        cd != ColumnDataType.Varchar
                        && cd != ColumnDataType.NVarchar
                        && cd != ColumnDataType.CLob
                        && cd!= ColumnDataType.BLob
                        && cd != ColumnDataType.Geometry
                        )
                        columnDef.notNull = true;

                    columnDef.Description = column.TcDescription;
                }

                // A forced CLOB overrides the mapped type, except for identity columns.
                if (column.Flags.HasFlag(DBColumnAttributFlags.ColumClobForced) && columnDef.columnDataType != ColumnDataType.Identity)
                    columnDef.columnDataType = ColumnDataType.CLob;

                // Explicit flags override the defaults above. NotNull or IsNonEmptyString wins
                // over AllowNull when both are set.
                if (column.Flags.HasFlag(DBColumnAttributFlags.NotNull) || column.Flags.HasFlag(DBColumnAttributFlags.IsNonEmptyString))
                    columnDef.notNull = true;
                else if (column.Flags.HasFlag(DBColumnAttributFlags.AllowNull))
                    columnDef.notNull = false;

                //Geometrie? dann Spatial Index erzeugen
                if (columnDef.columnDataType == ColumnDataType.Geometry)
                {
                    // Every geometry column gets its own spatial index. For short name "t", the
                    // names are gidx_t, then gidx_t1, then gidx_t2.
                    DefineGeomIndexType spIdx = new DefineGeomIndexType();
                    spIdx.name = "gidx_" + tableDef.shortNameForInternalUse;
                    if (NoOfGeomColumns > 0)
                        spIdx.name += NoOfGeomColumns.ToString();
                    NoOfGeomColumns++;

                    spIdx.columnNames = columnDef.name;
                    spIdx.tableName = tableDef.name;
                    idx.Add(spIdx);
                }

                if (columnDef.columnDataType == ColumnDataType.Varchar || columnDef.columnDataType == ColumnDataType.NVarchar)
                {
                    // TcHintLength takes priority over MaxStringLength; when both are 0 or less,
                    // Size is left unset.
                    int tsz = column.TcHintLength > 0 ? column.TcHintLength : column.MaxStringLength;

                    if (tsz > 0)
                        columnDef.Size = (short)tsz;

                    // Switching to JSON happens after the size is set, so a JSON column keeps the
                    // declared string length.
                    if (column.TcForceInternalJsonType)
                    {
                        columnDef.columnDataType = ColumnDataType.JSON;
                    }
                }

                // Primary-key columns are joined in the order reflection returns the properties,
                // for example "id,version". A key column is forced NOT NULL unless its attribute
                // allows null.
                if (column.Flags.HasFlag(DBColumnAttributFlags.IsPrimaryKey) || column.TcIndex == TcIndexType.Primary)
                {
                    if (pkc == null)
                    {
                        pkc = new PrimaryKeyConstraint();
                        pkc.name = "pk_" + tableDef.shortNameForInternalUse;
                        pkc.tableName = tableDef.name;

                    }

                    if (string.IsNullOrEmpty(pkc.columnNames))
                        pkc.columnNames = columnDef.name;
                    else
                        pkc.columnNames += "," + columnDef.name;

                    if (!column.PkValueCanBeNull)
                        columnDef.notNull = true;
                }

                // An explicit TcIndex wins. Otherwise the Unique flag is checked before the Index
                // flag, so a column with both flags gets a unique index.
                TcIndexType indexType = column.TcIndex;
                if (indexType == TcIndexType.None && column.Flags.HasFlag(DBColumnAttributFlags.Unique))
                    indexType = TcIndexType.Unique;
                else if (indexType == TcIndexType.None && column.Flags.HasFlag(DBColumnAttributFlags.Index))
                    indexType = TcIndexType.Default;

                switch (indexType)
                {
                    case TcIndexType.Default:
                    case TcIndexType.Unique:
                        {
                            DefineIndexType d = new DefineIndexType();
                            d.columnNames = columnDef.name;
                            d.unique = indexType == TcIndexType.Unique;
                            // Single-column index named after table and column. For short name "t"
                            // and column "code", that is uix_t_code when unique and idx_t_code
                            // otherwise.
                            d.name = (indexType == TcIndexType.Unique ? "uix_" : "idx_") + tableDef.shortNameForInternalUse + "_" + columnDef.name;
                            d.columnNames = columnDef.name;
                            d.tableName = tableDef.name;
                            idx.Add(d);
                        }
                        break;
                    // All columns marked this way share one index object. The first column creates
                    // it and adds it to idx, and later columns append to its column list through
                    // the same reference, giving e.g. midx_t on "a,b". Primary and None add no
                    // index here.
                    case TcIndexType.MultiColumnIndex:
                        if (multiColumnIndex == null)
                        {
                            multiColumnIndex = new DefineIndexType();
                            multiColumnIndex.name = "midx_" + tableDef.shortNameForInternalUse;
                            multiColumnIndex.columnNames = columnDef.name;
                            multiColumnIndex.tableName = tableDef.name;
                            idx.Add(multiColumnIndex);
                        }
                        else
                            multiColumnIndex.columnNames += "," + columnDef.name;
                        break;
                }
                columns.Add(columnDef);
            }

            // The resolver is asked only when no property declared a primary key; if it returns
            // null, the table gets no key.
            if (pkc == null && resolvePkProperty != null)
            {
                DBColumnAttribute pkDba = resolvePkProperty();
                if (pkDba != null)
                {
                    if (pkc == null)
                    {
                        pkc = new PrimaryKeyConstraint();
                        pkc.name = "pk_" + tableDef.shortNameForInternalUse;
                        pkc.tableName = tableDef.name;
                    }

                    if (string.IsNullOrEmpty(pkc.columnNames))
                        pkc.columnNames = pkDba.ColumnName;
                    else
                        pkc.columnNames += "," + pkDba.ColumnName;

                    // The name match ignores case. A resolved key column that exists as nullable
                    // is made NOT NULL unless the attribute allows a null key value.
                    DatabaseColumnDescription existingColumnDef = columns.FirstOrDefault(col => string.Compare(col.name, pkDba.ColumnName, true) == 0);
                    if (existingColumnDef != null && existingColumnDef.notNull == false && pkDba.PkValueCanBeNull == false)
                        existingColumnDef.notNull = true;
                }
            }

            tableDef.Columns = columns.ToArray();
            return new CreateTableResult(tableDef, pkc, idx.ToArray());
        }

        /// <summary>
        /// Statements are built in a fixed order: table, primary key, indexes, then foreign keys,
        /// so that every constraint refers to a table that already exists.
        /// </summary>
        public void Exec(CreateTableResult td)
        {
            if (td == null)
                throw new ArgumentNullException("db");

            SqlStatementList dsl = new SqlStatementList();

            ISqlUpdaterDatabase bld = Dba.Db.GetUpdateHandler();

            bld.BuildTableCreateStatement(td.TableDef, dsl);

            if (td.PrimaryKey != null)
                bld.BuildPrimaryKeyConstraint(td.PrimaryKey, dsl);

            if (td.Indexes != null)
            {
                foreach (var x in td.Indexes)
                {
                    // The geometry type is tested first, so spatial indexes get the spatial create
                    // statement. Index entries of any other type produce no statement.
                    if (x is DefineGeomIndexType)
                        bld.BuildCreateGeomIndexStatement(x as DefineGeomIndexType, dsl);
                    else if (x is DefineIndexType)
                        bld.BuildCreateIndexStatement(x as DefineIndexType, dsl);   
                }
            }

            foreach (var x in td.FkConstraints)
            {
                bld.BuildForeignKeyConstraint(x, dsl);
            }

            // Lets the engine-specific builder check or adjust the whole statement list before
            // anything is executed.
            bld.PostValidateSqlStatements(dsl);

            using (TransactionAutoWrapper taw = new TransactionAutoWrapper(Dba.Db))
            {
                // The old table is dropped only when the caller set dropPriorCreate on the result
                // and the table exists.
                if (td.TableDef.dropPriorCreate && Dba.Db.TableExists(td.TableDef.name))
                    Dba.Db.Execute("DROP TABLE " + td.TableDef.name);

                // PostgreSQL is switched to standard string literals for the generated statements,
                // and the finally block switches it back.
                if (Dba.Db.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer)
                {
                    Dba.Db.Execute("set standard_conforming_strings=on");
                }

                try
                {
                    foreach (var xx in dsl)
                    {
                        // List entries that are not SqlStatement are skipped, and a statement
                        // whose precondition fails against the database is not run.
                        SqlStatement ss = xx as SqlStatement;
                        if (ss != null)
                        {
                            if (ss.CheckPrecondition(Dba.Db))
                            {
                                Dba.Db.Execute(ss.Statement);
                            }
                        }
                    }
                }
                finally
                {
                    if (Dba.Db.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer)
                    {
                        try
                        {
                            // An error while restoring the setting is swallowed so that it cannot
                            // hide an exception from the statements above.
                            Dba.Db.Execute("set standard_conforming_strings=off");
                        }
                        catch
                        {
                        }
                    }
                }

                // Commit is reached only when no statement threw.
                taw.Commit();
            }
        }
    }
}
