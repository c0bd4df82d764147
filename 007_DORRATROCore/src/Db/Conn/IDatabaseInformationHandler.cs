/*
 * Turns database metadata into a common column model. One function maps the ColumnDataType enum to
 * a .NET type, a factory picks a metadata handler for an open connection, and an ODBC handler
 * builds column descriptions from the driver's Columns schema table. The factory checks the
 * handler's concrete class first and only then its WellKnownDatabaseType, so the order of those
 * checks decides which handler wins for a connection that would match both. The ODBC handler turns
 * each schema row into a DatabaseColumnDescription, deriving nullability, size, precision and
 * type, and reports an object that yields no rows as missing.
 */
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
		/// Mapping of column types to .NET types; Bit is treated as bool, IdentityColumnDataType as int,
		/// and any unlisted type falls back to string.
		/// </summary>
		public static Type MapColumnDataTypeToNetType(ColumnDataType cd)
		{
			// Types without a case of their own, such as CLob and NVarchar, fall through to the
			// default branch and come back as string.
			switch (cd)
			{
				case ColumnDataType.BLob:
					return typeof(byte[]);
				case ColumnDataType.Boolean:
				case ColumnDataType.Bit:
					return typeof(bool);
				case ColumnDataType.Date:
				case ColumnDataType.DateTime:
					return typeof(DateTime);
				case ColumnDataType.Double:
					return typeof(double);
				case ColumnDataType.Geometry:
					return typeof(Geometry);
				case ColumnDataType.Int4:
					return typeof(int);
				case ColumnDataType.Identity:
					return typeof(int);
				case ColumnDataType.IdentityColumnDataType:
					return typeof(int);
				case ColumnDataType.Int8:
					return typeof(long);
				case ColumnDataType.Numeric:
					return typeof(decimal);
				case ColumnDataType.Int2:
					return typeof(short);
				case ColumnDataType.Time:
					return typeof(TimeSpan);
				case ColumnDataType.UUID:
					return typeof(Guid);
				case ColumnDataType.Varchar:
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


            // Postgres and Jet are recognised by concrete handler class before the engine-type
            // checks, so their dedicated handlers take precedence over any engine type those
            // handlers report.
            if (db is PGDataBaseHandler)
            {
                return new PostgreSqlInformation(db as PGDataBaseHandler);
            }
            else if (db is JetOleDbDataBaseHandler)
            {
                return new MsJETSqlInformation(db as JetOleDbDataBaseHandler);
            }
            else if (db.WellKnownDatabaseType == WellKnownDatabaseEngines.OracleDatabaseServer)
            {
                return new OracleSqlInformation(db);
            }
            else if (db.WellKnownDatabaseType == WellKnownDatabaseEngines.MsSqlServer)
            {
                // Asks the server for its version string, e.g. "15.0.2000.5"; new Version needs
                // two to four numeric parts and throws on anything else, so a non-numeric reply
                // ends the call with an exception.
                var createProcScript = db.GetScalar("SELECT SERVERPROPERTY('productversion')");

                Version msSqlVersion = new Version(createProcScript.ToString());
                if (msSqlVersion >= new Version(9, 0, 0, 0))
                {
                    return new MsSqlServerSqlInformations(db);
                }
                else
                {
                    return new ODBCSqlInformation(db as OdbcDbDataBaseHandler);
                }
            }
            else if (db is OdbcDbDataBaseHandler)
            {
                return new ODBCSqlInformation(db as OdbcDbDataBaseHandler);
            }

            // Reached by any handler that matches none of the checks above, so supporting another
            // engine means adding a branch before this line.
            throw new NotImplementedException("Für den Datenbanktyp " + db.GetType().Name + " ist kein IDatabaseMetadataInformationHandler implementiert.");
        }


    }


    /// <summary>
    /// Describes the columns of one table or view through the ODBC connection's GetSchema API.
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
            // The restriction array is catalog, schema, table; a null entry applies no filter, so
            // the rows cover every catalog holding that schema and table name.
            using (var columns = this._msSqlDb.GetSchema("Columns", new string[] { null, qViewOrTableName.SchemaName, qViewOrTableName.ObjectName }))
            {
                string schema = qViewOrTableName.SchemaName;
                string tableName = qViewOrTableName.ObjectName;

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

                    // Nullability has three outcomes: a string value gives true for "YES", false
                    // for "NO" and null for anything else, while a numeric or boolean value goes
                    // through ChangeNullableType.
                    bool? nullable = false;
                    if (oNullable is string)
                    {
                        switch ((string)oNullable)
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
                    else nullable = DBHelper.ChangeNullableType<bool>(oNullable);

                    int? ordinal = DBHelper.ChangeNullableType<int>(r["ORDINAL_POSITION"]);
                    string defaultValue = string.Empty;
                    // COLUMN_DEF is read inside a swallowed try, so a driver lacking that column
                    // leaves the default text empty instead of failing the whole lookup; a DBNull
                    // value also formats to an empty string.
                    try
                    {
                        defaultValue = string.Format("{0}", r["COLUMN_DEF"]);

                    }
                    catch { }
                    var maxLength = DBHelper.ChangeNullableType<int> (r["CHAR_OCTET_LENGTH"]);
                    var precision = DBHelper.ChangeNullableType<short>(r["DECIMAL_DIGITS"]); 
                    var basis = DBHelper.ChangeNullableType<short>(r["NUM_PREC_RADIX"]);

                    // Size prefers the octet length when it fits in a short, e.g. 50 for a 50-byte
                    // varchar; a length above 32767 or a null one falls back to NUM_PREC_RADIX,
                    // e.g. 10 for a decimal integer column.
                    var size = (maxLength != null && maxLength <= short.MaxValue) ? (short?)maxLength : null;
                    // Description receives the column's default text. notNull is true when
                    // nullability is unknown as well as when it is false: a NULLABLE of "UNKNOWN"
                    // gives nullable null, null ?? false is false, and its negation marks the
                    // column not-null.
                    var dsc = new DatabaseColumnDescription()
                    {
                        Description = defaultValue,
                        ExOrdinal = ordinal,
                        name = colName,
                        notNull = !(nullable ?? false),
                        Size = size ?? basis
                    };

                    dsc.Precision = precision;
                    string dtname = r["TYPE_NAME"]?.ToString() ?? string.Empty;
                    // Type names are first parsed case-insensitively against the enum, so
                    // "varchar" or "int4" match directly; names with spaces or vendor spellings go
                    // to the switch below.
                    if (!string.IsNullOrEmpty(dtname) && Enum.TryParse<ColumnDataType>(dtname, true, out var cda))
                    {
                        dsc.columnDataType = cda;
                    }
                    else
                    {
                        // Names the switch does not list, such as "money", leave columnDataType at
                        // whatever value a new description holds by default.
                        switch (dtname.ToUpper())
                        {
                            case "INT IDENTITY":
                                dsc.columnDataType = ColumnDataType.Identity;
                                break;
                            case "IMAGE":
                                dsc.columnDataType = ColumnDataType.BLob;
                                break;
                            // Single-precision types are widened to Double since there is no
                            // separate float type.
                            case "REAL":
                            case "SINGLE":
                                dsc.columnDataType = ColumnDataType.Double;
                                break;
                        }
                    }
                    res.Add(dsc);
                }
            }
            // An empty result means the schema query matched no column, which is reported as a
            // missing object rather than an empty list, so callers can rely on a non-empty return.
            if (res.Count == 0)
            {
                throw new Db.Exceptions.DatabaseObjectNotFoundException(qViewOrTableName);
            }
            return res;
        }

        private static ColumnDataType MapOleDbType(OleDbType oleType, int? numPrec, int? numScale)
        {
            switch (oleType)
            {
                case OleDbType.BigInt:
                    return ColumnDataType.Int8;

                case OleDbType.Binary:
                case OleDbType.VarBinary:
                case OleDbType.LongVarBinary:
                    return ColumnDataType.BLob;

                case OleDbType.Boolean:
                    return ColumnDataType.Boolean;

                case OleDbType.BSTR:
                case OleDbType.Char:
                    return ColumnDataType.Varchar;

                case OleDbType.Currency:
                    return ColumnDataType.Numeric;

                case OleDbType.Date:
                case OleDbType.DBDate:
                    return ColumnDataType.Date;

                case OleDbType.Filetime:
                case OleDbType.DBTime:
                case OleDbType.DBTimeStamp:
                    return ColumnDataType.DateTime;

                case OleDbType.Decimal:
                case OleDbType.Numeric:
                    return ColumnDataType.Numeric;

                case OleDbType.Double:
                    return ColumnDataType.Double;

                case OleDbType.Empty:
                case OleDbType.Error:
                    return ColumnDataType.Varchar;

                case OleDbType.Integer:
                    return ColumnDataType.Int4;

                // Long text types map to CLob, while fixed Char and BSTR map to Varchar and the
                // wide types to NVarchar.
                case OleDbType.LongVarChar:
                case OleDbType.LongVarWChar:
                    return ColumnDataType.CLob;

                case OleDbType.Single:
                    return ColumnDataType.Double;

                case OleDbType.SmallInt:
                case OleDbType.TinyInt:
                case OleDbType.UnsignedTinyInt:
                case OleDbType.UnsignedSmallInt:
                    return ColumnDataType.Int2;

                case OleDbType.UnsignedInt:
                case OleDbType.UnsignedBigInt:
                    return ColumnDataType.Int8;

                case OleDbType.VarNumeric:
                    return ColumnDataType.Numeric;

                case OleDbType.Variant:
                case OleDbType.WChar:
                case OleDbType.VarChar:
                case OleDbType.VarWChar:
                    return ColumnDataType.NVarchar;

                case OleDbType.IDispatch:
                case OleDbType.IUnknown:
                case OleDbType.PropVariant:
                    return ColumnDataType.BLob;

                case OleDbType.Guid:
                    return ColumnDataType.UUID;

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
        /// <summary>
        /// Returns a DatabaseVersionInfo built locally; no statement is sent to the server.
        /// </summary>
        public DatabaseVersionInfo GetServerVersion()
        {
            return new DatabaseVersionInfo(true);
        }
    }
}
