using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Linq;
using DORRATRO.DB;
using DORRATRO.DB.SqlUpdate.Auto;
using DORRATRO.GeoLib;

namespace DORRATRO.Core.Db.Conn
{
	public static class InformationHandlerFactory
	{
		/// <summary>
		/// Mapping of column types to .NET types; TINYINT is treated as bool, INT_OR_LONG as int,
		/// and any unlisted type falls back to string.
		/// </summary>
		public static Type MapColumnDataTypeToNetType(ColumnDataType cd)
		{
			switch (cd)
			{
				case ColumnDataType.BLOB:
					return typeof(byte[]);
				case ColumnDataType.BOOLEAN:
				case ColumnDataType.TINYINT:
					return typeof(bool);
				case ColumnDataType.DATE:
				case ColumnDataType.DATETIME:
					return typeof(DateTime);
				case ColumnDataType.DOUBLE:
					return typeof(double);
				case ColumnDataType.GEOMETRY:
					return typeof(Geometry);
				case ColumnDataType.INT:
					return typeof(int);
				case ColumnDataType.INT_IDENTITY:
					return typeof(int);
				case ColumnDataType.INT_OR_LONG:
					return typeof(int);
				case ColumnDataType.LONG:
					return typeof(long);
				case ColumnDataType.NUMERIC:
					return typeof(decimal);
				case ColumnDataType.SHORT:
					return typeof(short);
				case ColumnDataType.TIME:
					return typeof(TimeSpan);
				case ColumnDataType.UNIQUEID:
					return typeof(Guid);
				case ColumnDataType.VARCHAR:
				default:
					return typeof(string);
			}
		}


        /// <summary>
        /// Erzeugt einen IInformationHandler des vom Typ des übergebenen Datenbank-Handlers
        /// </summary>
        /// <param name="db"></param>
        /// <returns></returns>
        public static IDatabaseMetadataInformationHandler CreateInformationHandler(IDataBaseHandler db)
        {
            if (db == null)
                throw new ArgumentNullException("db", "CreateInformationHandler muss dalvitix einer geöffneten Datenbank aufgerufen werden.");


            // Order matters: the concrete handler types are checked before the engine-type checks,
            // and ODBC comes last as the generic fallback.
            if (db is PGDataBaseHandler)
            {
                return new PostgreSqlInformation(db as PGDataBaseHandler);
            }
            else if (db is JetOleDbDataBaseHandler)
            {
                return new MsJETSqlInformation(db as JetOleDbDataBaseHandler);
            }
            else if (db.WellKnownDatabaseType == WellKnownDatabaseEngines.Oracle)
            {
                return new OracleSqlInformation(db);
            }
            else if (db.WellKnownDatabaseType == WellKnownDatabaseEngines.MsSQL)
            {
                // The product version string has the form major.minor.build.revision, e.g.
                // "8.00.2039" gives 8.0.2039 and selects the ODBC reader.
                var createProcScript = db.GetScalar("SELECT SERVERPROPERTY('productversion')");

                Version msSqlVersion = new Version(createProcScript.ToString());
                // Version 9.0 and later get the dedicated reader; older servers fall back to
                // generic ODBC schema queries.
                if (msSqlVersion >= new Version(9, 0, 0, 0))
                {
                    return new MsSqlServerSqlInformations(db);
                }
                else
                {
                    // The 'as' cast yields null when the MsSQL handler is not an ODBC handler, and
                    // the reader would then fail on first use.
                    return new ODBCSqlInformation(db as OdbcDbDataBaseHandler);
                }
            }
            else if (db is OdbcDbDataBaseHandler)
            {
                return new ODBCSqlInformation(db as OdbcDbDataBaseHandler);
            }

            // Any handler type not matched above is rejected instead of returning a partial
            // reader.
            throw new NotImplementedException("Für den Datenbanktyp " + db.GetType().Name + " ist kein IDatabaseMetadataInformationHandler implementiert.");
        }


    }


    /// <summary>
    /// Reads column metadata via the ODBC GetSchema "Columns" collection; only column lookup and
    /// version info are available here.
    /// </summary>
    sealed class ODBCSqlInformation : IDatabaseMetadataInformationHandler
    {
        private OdbcDbDataBaseHandler _msSqlDb;

        public ODBCSqlInformation(OdbcDbDataBaseHandler msSqlDb)
        {
            this._msSqlDb = msSqlDb;
        }
        public List<DatabaseColumnDescription> GetColumnDefinitionFromViewOrTable(QDbObjectName qViewOrTableName)
        {
            var res = new List<DatabaseColumnDescription>();
            // Restrictions are catalog, schema, table; a null catalog or schema means no
            // restriction on that part.
            using (var columns = this._msSqlDb.GetSchema("Columns", new string[] { null, qViewOrTableName.SchemaName, qViewOrTableName.ObjectName }))
            {
                string schema = qViewOrTableName.SchemaName;
                string tableName = qViewOrTableName.ObjectName;

                // Unquoted identifiers are folded to lower case, quoted ones kept as written.
                if (!tableName.Contains('"'))
                {
                    tableName = tableName.ToLower();
                }

                if (schema != null)
                {
                    if (!schema.Contains('"'))
                    {
                        schema = schema.ToLower();
                    }

                }

                foreach (DataRow r in columns.Rows)
                {
                    string colName = r["COLUMN_NAME"].ToString();

                    object oNullable = r["NULLABLE"];

                    bool? nullable = false;
                    if (oNullable is string)
                    {
                        switch (r.ToString())
                        {
                            case "YES":
                                nullable = true;
                                break;
                            case "NO":
                                nullable = false;
                                break;
                            default:
                                nullable = null;
                                break;
                        }
                    }
                    else nullable = nullable = !DBHelper.ChangeNullableType<bool>(oNullable);

                    int? ordinal = DBHelper.ChangeNullableType<int>(r["ORDINAL_POSITION"]);
                    string defaultValue = string.Empty;
                    // A default value that cannot be formatted is left as the empty string instead
                    // of failing the whole lookup.
                    try
                    {
                        defaultValue = string.Format("{0}", r["COLUMN_DEF"]);

                    }
                    catch { }
                    var maxLength = DBHelper.ChangeNullableType<int> (r["CHAR_OCTET_LENGTH"]);
                    var precision = DBHelper.ChangeNullableType<short>(r["DECIMAL_DIGITS"]); 
                    var basis = DBHelper.ChangeNullableType<short>(r["NUM_PREC_RADIX"]);

                    // Lengths above short.MaxValue do not fit Size; then the numeric radix is used
                    // as size instead.
                    var size = (maxLength != null && maxLength <= short.MaxValue) ? (short?)maxLength : null;
                    var dsc = new DatabaseColumnDescription()
                    {
                        Description = defaultValue,
                        ExOrdinal = ordinal,
                        name = colName,
                        notNull = nullable ?? true,
                        Size = size ?? basis
                    };

                    dsc.Precision = precision;
                    string dtname = r["TYPE_NAME"]?.ToString() ?? string.Empty;
                    // Type names matching an enum member (ignoring case) are taken directly; the
                    // switch below only handles known aliases, and other names leave the type
                    // unset.
                    if (!string.IsNullOrEmpty(dtname) && Enum.TryParse<ColumnDataType>(dtname, true, out var cda))
                    {
                        dsc.columnDataType = cda;
                    }
                    else
                    {
                        switch (dtname.ToUpper())
                        {
                            case "INT IDENTITY":
                                dsc.columnDataType = ColumnDataType.INT_IDENTITY;
                                break;
                            case "IMAGE":
                                dsc.columnDataType = ColumnDataType.BLOB;
                                break;
                            // Single-precision types are widened to DOUBLE since there is no
                            // separate float type.
                            case "REAL":
                            case "SINGLE":
                                dsc.columnDataType = ColumnDataType.DOUBLE;
                                break;
                        }
                    }
                    res.Add(dsc);
                }
            }
            // An empty result is treated as a missing table or view, not as an object without
            // columns.
            if (res.Count == 0)
            {
                throw new Db.Exceptions.DatabaseObjectNotFoundException(qViewOrTableName);
            }
            return res;
        }

        /// <summary>
        /// Maps OLE DB types to column types; numPrec and numScale are accepted but not used, and
        /// unknown types throw.
        /// </summary>
        private static ColumnDataType MapOleDbType(OleDbType oleType, int? numPrec, int? numScale)
        {
            switch (oleType)
            {
                case OleDbType.BigInt:
                    return ColumnDataType.LONG;

                case OleDbType.Binary:
                case OleDbType.VarBinary:
                case OleDbType.LongVarBinary:
                    return ColumnDataType.BLOB;

                case OleDbType.Boolean:
                    return ColumnDataType.BOOLEAN;

                case OleDbType.BSTR:
                case OleDbType.Char:
                    return ColumnDataType.VARCHAR;

                case OleDbType.Currency:
                    return ColumnDataType.NUMERIC;

                case OleDbType.Date:
                case OleDbType.DBDate:
                    return ColumnDataType.DATE;

                case OleDbType.Filetime:
                case OleDbType.DBTime:
                case OleDbType.DBTimeStamp:
                    return ColumnDataType.DATETIME;

                case OleDbType.Decimal:
                case OleDbType.Numeric:
                    return ColumnDataType.NUMERIC;

                case OleDbType.Double:
                    return ColumnDataType.DOUBLE;

                case OleDbType.Empty:
                case OleDbType.Error:
                    return ColumnDataType.VARCHAR;

                case OleDbType.Integer:
                    return ColumnDataType.INT;

                // Long text types map to MEMO, while fixed Char and BSTR map to VARCHAR and the
                // wide types to NVARCHAR.
                case OleDbType.LongVarChar:
                case OleDbType.LongVarWChar:
                    return ColumnDataType.MEMO;

                case OleDbType.Single:
                    return ColumnDataType.DOUBLE;

                case OleDbType.SmallInt:
                case OleDbType.TinyInt:
                case OleDbType.UnsignedTinyInt:
                case OleDbType.UnsignedSmallInt:
                    return ColumnDataType.SHORT;

                case OleDbType.UnsignedInt:
                case OleDbType.UnsignedBigInt:
                    return ColumnDataType.LONG;

                case OleDbType.VarNumeric:
                    return ColumnDataType.NUMERIC;

                case OleDbType.Variant:
                case OleDbType.WChar:
                case OleDbType.VarChar:
                case OleDbType.VarWChar:
                    return ColumnDataType.NVARCHAR;

                case OleDbType.IDispatch:
                case OleDbType.IUnknown:
                case OleDbType.PropVariant:
                    return ColumnDataType.BLOB;

                case OleDbType.Guid:
                    return ColumnDataType.UNIQUEID;

                default:
                    throw new NotImplementedException("Keine Konvertierung des OleDb-Typ " + oleType.ToString() + " verfügbar.");
            }
        }

        public List<string> GetAllSchemaNames()
        {
            throw new NotImplementedException();
        }

        public List<QDbObjectName> GetAllTableNames()
        {
            throw new NotImplementedException();
        }

        public List<QDbObjectName> GetAllViewNames()
        {
            throw new NotImplementedException();
        }

        public bool Exists(QDbObjectName qViewOrTableName)
        {
            throw new NotImplementedException();
        }
        public DatabaseVersionInfo GetServerVersion()
        {
            return new DatabaseVersionInfo(true);
        }
    }
}
