/*
 * Reads the column layout of a table or view from two database backends and turns each
 * driver-specific column type into the shared ColumnDataType set. Both classes implement
 * IDatabaseMetadataInformationHandler around a database handler passed to the constructor: the Jet
 * variant reads the OLE DB "Columns" schema rowset, while the Oracle variant queries the data
 * dictionary. On Oracle a column read first looks up the object's type. It then reads the columns
 * with their comments and primary-key flags, marks sequence-fed trigger columns of tables as
 * Identity, and finally attaches SRID data to geometry columns. In both variants an object that
 * yields no column rows raises DatabaseObjectNotFoundException.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using DORRATRO.Core.Collections.Extensions;
using DORRATRO.Core.Db.Exceptions;
using DORRATRO.Core.Extensions;
using DORRATRO.DB;
using DORRATRO.DB.SqlUpdate.Auto;

namespace DORRATRO.Core.Db.Conn
{
	/// <summary>
	/// Jet/OLE DB metadata source; only the column read and the version call do real work, and the
	/// listing and existence methods throw NotImplementedException.
	/// </summary>
	internal sealed class MsJETSqlInformation : IDatabaseMetadataInformationHandler
	{
		private JetOleDbDataBaseHandler _jetDb;

		public MsJETSqlInformation(JetOleDbDataBaseHandler jetDb)
		{
			_jetDb = jetDb;
		}

		public List<DatabaseColumnDescription> GetColumnDefinitionFromViewOrTable(QDbObjectName qViewOrTableName)
		{
			List<DatabaseColumnDescription> ret = new List<DatabaseColumnDescription>();
			// The restriction array follows the OLE DB Columns rowset order of catalog (null
			// matches any), schema and table name, so only the named object's columns come back.
			using (var columnsRowSchemaTable = _jetDb.GetSchema("Columns", new[] { null, qViewOrTableName.SchemaName,  qViewOrTableName.ObjectName }))
			{
				var schemaName = qViewOrTableName.SchemaName;
				var objectName = qViewOrTableName.ObjectName;

				if (!objectName.Contains('\"'))
				{
					objectName = objectName.ToLower();
				}
				if (schemaName != null && !schemaName.Contains('\"'))
				{
					schemaName = schemaName.ToLower();
				}

				foreach (DataRow row in columnsRowSchemaTable.Rows)
				{
					var colName = row["COLUMN_NAME"].ToString();
					var oleType = DBHelper.ChangeType<OleDbType>(row["DATA_TYPE"]);
					// IS_NULLABLE is negated to give a not-null flag; a null value stays null and
					// becomes notNull = true in the initializer below.
					var nullable = !DBHelper.ChangeNullableType<bool>(row["IS_NULLABLE"]);
					var ordinalPos = DBHelper.ChangeNullableType<int>(row["ORDINAL_POSITION"]);
					// Formatting through "{0}" gives an empty string for a DBNull description.
					var description = string.Format("{0}", row["DESCRIPTION"]);
					var charMaxLen = DBHelper.ChangeNullableType<short>(row["CHARACTER_MAXIMUM_LENGTH"]);
					var numericPrecision = DBHelper.ChangeNullableType<short>(row["NUMERIC_PRECISION"]);
					var numericScale = DBHelper.ChangeNullableType<short>(row["NUMERIC_SCALE"]);

					// Size takes the character length when there is one and otherwise the numeric
					// precision, and Precision carries the scale: a text column of 50 gives Size
					// 50, and a decimal of precision 10 and scale 2 gives Size 10 and Precision 2.
					DatabaseColumnDescription columnDescr = new DatabaseColumnDescription()
					{
						Description = description,
						ExOrdinal = ordinalPos,
						name = colName,
						notNull = nullable!=null?nullable.Value:true,
						Size = charMaxLen != null ? charMaxLen : numericPrecision,
						Precision = numericScale,
						columnDataType = MapOleDbType(oleType, numericPrecision, numericScale)
					};

					ret.Add(columnDescr);
				}
			}

			// An empty rowset means the name matched nothing, so it is reported as a missing
			// object rather than returned as an empty list.
			if (ret.Count == 0)
			{
				throw new DatabaseObjectNotFoundException(qViewOrTableName);
			}
			return ret;
		}

		/// <summary>
		/// Many OLE DB types fold into a few targets: Currency, Decimal, Numeric, Single and
		/// VarNumeric all become Double, and unsigned ints widen one step. A type with no case
		/// throws NotImplementedException, which aborts the whole column read.
		/// </summary>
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
					return ColumnDataType.Double;

				case OleDbType.Date:
				case OleDbType.DBDate:
					return ColumnDataType.Date;
				case OleDbType.Filetime:
				case OleDbType.DBTime:
				case OleDbType.DBTimeStamp:
					return ColumnDataType.DateTime;
				case OleDbType.Decimal:
				case OleDbType.Numeric:
					return ColumnDataType.Double;
				case OleDbType.Double:
					return ColumnDataType.Double;
				case OleDbType.Empty:
				case OleDbType.Error:
					return ColumnDataType.Varchar;

				case OleDbType.Guid:
					return ColumnDataType.UUID;
				case OleDbType.Integer:
					return ColumnDataType.Int4;
				case OleDbType.LongVarChar:
				case OleDbType.LongVarWChar:
					return ColumnDataType.NCLob;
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
					return ColumnDataType.Double;
				case OleDbType.Variant:
				case OleDbType.WChar:
				case OleDbType.VarChar:
				case OleDbType.VarWChar:
					return ColumnDataType.NVarchar;

				case OleDbType.IDispatch:
				case OleDbType.IUnknown:
				case OleDbType.PropVariant:
					//See: https://msdn.microsoft.com/en-us/library/ms403509.aspx section:
					// OLE_OBJECT
					// DBTYPE_IDISPATCH, DBTYPE_IUNKNOWN or DBTYPE_PROP_VARIANT
					return ColumnDataType.BLob;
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

		public DatabaseVersionInfo GetServerVersion()
		{
			// No server query is made here; a fixed version info built with true is returned.
			return new DatabaseVersionInfo(true);
		}

		public bool Exists(QDbObjectName qViewOrTableName)
		{
			throw new NotImplementedException();
		}
	}

	/// <summary>
	/// Oracle metadata source: every query runs through the given handler and uses bind parameters
	/// :0 for the object name and :1 for the owner.
	/// </summary>
	internal sealed class OracleSqlInformation : IDatabaseMetadataInformationHandler
	{
		private IDataBaseHandler _oraDb;


		public OracleSqlInformation(IDataBaseHandler oraDb)
		{
			_oraDb = oraDb;
		}

		public QObjectInfo GetObjectInfo(QDbObjectName qViewOrTableName)
		{
			// With a schema the query uses all_objects filtered by OWNER, and without one it uses
			// user_objects, which covers only the connected user. Only VIEW and TABLE rows are
			// accepted, and the first row read wins.
			var info = string.Format(
					"SELECT last_ddl_time, object_type from " + 
					(qViewOrTableName.HasSchemaName() ? "all_objects" : "user_objects")+
					" where object_name = " +
					_oraDb.ParameterPrefixName + "0" +
					(qViewOrTableName.HasSchemaName() ? " and OWNER = " + _oraDb.ParameterPrefixName + "1" : "")
				);
			// Names are upper-cased to match how Oracle stores unquoted identifiers in the
			// dictionary.
			var parameters = qViewOrTableName.HasSchemaName() ? new[] { qViewOrTableName.ObjectName.ToUpper(), qViewOrTableName.SchemaName.ToUpper() } : new[] { qViewOrTableName.ObjectName.ToUpper() };
			using (NullableDataReader reader = DBHelper.GetDataReader(_oraDb, info+" AND object_type IN('VIEW','TABLE')", parameters))
			{
				if (reader.Read())
				{
					// object_type is parsed case-insensitively into QObjectType; text that matches
					// no member becomes Unkown instead of throwing.
					if (!Enum.TryParse<QObjectType>(reader.GetString(1), true, out var qObjType))
					{
						qObjType = QObjectType.Unkown;
					}
					return new QObjectInfo(qViewOrTableName, qObjType, reader.GetNullableDateTime(0));
				}
				// No matching row yields NonExisting with no DDL time, which Exists relies on.
				return new QObjectInfo(qViewOrTableName, QObjectType.NonExisting, null);
			}
		}

		public bool Exists(QDbObjectName qViewOrTableName)
		{
			// Only NonExisting counts as absent, so an object of type Unkown still reports true.
			return GetObjectInfo(qViewOrTableName).Type != QObjectType.NonExisting;
		}

		public List<DatabaseColumnDescription> GetColumnDefinitionFromViewOrTable(QDbObjectName qViewOrTableName)
		{
			var schemaName = qViewOrTableName.SchemaName;
			var objectName = qViewOrTableName.ObjectName;

			// Quoted names keep their case and their quotes, while unquoted ones are upper-cased:
			// mytab becomes MYTAB, and "MyTab" stays as given.
			if (!objectName.Contains('\"'))
			{
				objectName = objectName.ToUpper();
			}
			if (schemaName != null && !schemaName.Contains('\"'))
			{
				schemaName = schemaName.ToUpper();
			}

			var objectinfo = GetObjectInfo(qViewOrTableName);
			// Only Unkown stops here; a NonExisting object falls through and is rejected by the
			// empty-result check after the column query.
			if (objectinfo.Type == QObjectType.Unkown)
			{
				throw new DatabaseObjectNotFoundException(qViewOrTableName);
			}

			// {0} picks the USER_ or ALL_ dictionary views. {1}, {3}, {4} and {5} add owner
			// columns and owner joins only when a schema is given, so that comments and primary
			// keys of same-named tables in other schemas do not attach. {2} adds the :1 owner
			// filter. is_pk is 1 when the column belongs to a constraint of type 'P'.
			var info = string.Format(@"SELECT 
									cols.column_name, 
									cols.data_type,
									cols.char_col_decl_length AS charlen,
									cols.data_precision AS numeric_precision,
									cols.data_scale AS numeric_scale,
									cols.column_id AS ordinal, 
									cols.nullable,
									cmts.comments as description,
									case when ctr.column_name is null then 0 else 1 end as is_pk
								FROM {0}_tab_columns cols
									LEFT JOIN {0}_col_comments cmts ON cols.column_name = cmts.column_name 
										AND cols.table_name = cmts.table_name {1}
									LEFT JOIN (SELECT cols.table_name, cols.column_name{3} FROM {0}_constraints cons, all_cons_columns cols WHERE cons.constraint_type = 'P'
										AND cons.constraint_name = cols.constraint_name {4} ) ctr 
											ON ctr.table_name = cols.table_name and ctr.column_name = cols.column_name {5}
								WHERE 
									cols.table_name = :0 {2}",
																																													(string.IsNullOrEmpty(qViewOrTableName.SchemaName)?"USER":"ALL"),
																																													(!string.IsNullOrEmpty(qViewOrTableName.SchemaName)
																																																					? "AND cols.owner = cmts.owner": string.Empty),
																																													(!string.IsNullOrEmpty(qViewOrTableName.SchemaName) ? "AND cols.owner = :1" : string.Empty),
																																													(!string.IsNullOrEmpty(qViewOrTableName.SchemaName)
																																																	? ",cols.owner" : string.Empty),
																																													(!string.IsNullOrEmpty(qViewOrTableName.SchemaName)
																																																	? "AND cons.owner = cols.owner" : string.Empty),
																																													(!string.IsNullOrEmpty(qViewOrTableName.SchemaName)
																																																	? "and cols.owner = ctr.owner" : string.Empty)
			);

			// The same parameter array is reused for the trigger and geometry queries, which share
			// the :0/:1 layout.
			var parameters = string.IsNullOrEmpty(qViewOrTableName.SchemaName) ? new[] { objectName } : new[] { objectName, schemaName };
			List<DatabaseColumnDescription> ret = new List<DatabaseColumnDescription>();
			using (NullableDataReader reader = DBHelper.GetDataReader(_oraDb, info, parameters))
			{
				while (reader.Read())
				{
					var colName = reader.GetString("COLUMN_NAME");
					var dataType = reader.GetString("DATA_TYPE");

					// Strips a parenthesized suffix so the type switch sees the base name, for
					// example TIMESTAMP(6) becomes TIMESTAMP.
					var ptindex = dataType.IndexOf('(');
					if (ptindex > 0)
					{
						dataType = dataType.Substring(0, ptindex);
					}

					// Any NULLABLE value other than "Y" is treated as not-null.
					var nullable = reader.GetString("NULLABLE") != "Y";
					var description = reader.GetNullableString("description");
					var char_col_decl_length = reader.GetNullable<short>("charlen");
					var numeric_precision = reader.GetNullable<short>("numeric_precision");
					var numeric_scale = reader.GetNullable<short>("numeric_scale");
					var isPrimary = reader.Get<short>("is_pk");

					DatabaseColumnDescription columnDescr= new DatabaseColumnDescription()
					{
						Description=description,
						ExOrdinal =  reader.GetNullable<int>("ordinal"),
						name= colName,
						notNull= nullable,
						Size = char_col_decl_length ?? numeric_precision,//See: https://docs.oracle.com/en/database/oracle/oracle-database/19/sqlrf/ALL_TAB_COLUMNS.html#GUID-6D6E2AE5-8611-4A61-84D6-366EBB4B0446
						Precision = numeric_scale,
						precisionSpecified = numeric_scale!=null,
						ExIsPrimaryKey = isPrimary==1, 
						columnDataType=MapInternalOraColumTypenameToColType(dataType, numeric_precision, numeric_scale)
					};

					ret.Add(columnDescr);
				}
				if (ret.Count == 0)
				{
					throw new DatabaseObjectNotFoundException(qViewOrTableName);
				}
			}

			//Check whether this is a type-table
			if (objectinfo.Type!= QObjectType.View) { 

				// Reads the bodies of BEFORE EACH ROW insert triggers on the table, where a
				// sequence value assigned to a new-row column marks that column as an identity.
				string typetabletriggerInfo = string.Format(@"SELECT 
					trigger_body 
					FROM 
						{0}_triggers trgs
					WHERE 
						 TRIGGERING_EVENT LIKE '%INSERT%'
						 AND TRIGGER_TYPE='BEFORE EACH ROW'
						 AND BASE_OBJECT_TYPE='TABLE'
						 AND trgs.table_name = :0 {1}",
																	(string.IsNullOrEmpty(qViewOrTableName.SchemaName) ? "USER" : "ALL"),
																	(!string.IsNullOrEmpty(qViewOrTableName.SchemaName) ? "AND trgs.owner = :1" : string.Empty));

				using (NullableDataReader reader = DBHelper.GetDataReader(_oraDb, typetabletriggerInfo, parameters))
				{
					while (reader.Read())
					{
						var createTriggerSrc = reader.GetString(0);
						// Finds the first ".nextval", then the first ":NEW." after it, and takes
						// the column name up to the next tab, space, CR or LF. For example,
						// "SELECT s.NEXTVAL INTO :new.ID FROM dual" gives ID. Only the first such
						// pair in each body is examined.
						var strindex = createTriggerSrc.IndexOf(".nextval", 0, StringComparison.InvariantCultureIgnoreCase);
						if (strindex > 0)
						{
							var newColIndex = createTriggerSrc.IndexOf(":NEW.", strindex, StringComparison.InvariantCultureIgnoreCase);
							if (newColIndex > 0)
							{
								// If no whitespace follows the :NEW. reference, newColValEnd is -1
								// and the trigger is skipped.
								var newColValEnd = createTriggerSrc.IndexOfAny(new[] { '\t', ' ', '\r', '\n' }, newColIndex);
								if (newColValEnd > 0)
								{
									// Quotes are trimmed and the name is matched
									// case-insensitively against the columns already read; a name
									// with no matching column is ignored.
									var colName = createTriggerSrc.Substring(newColIndex + ":NEW.".Length, newColValEnd - newColIndex - ":NEW.".Length).Trim('"').Trim();
									var col = ret.FirstOrDefault(c => string.Equals(c.name, colName, StringComparison.InvariantCultureIgnoreCase));
									if (col != null)
									{
										col.columnDataType = ColumnDataType.Identity;//IdentityType
									}
								}
							}
						}
					}
				}
			}

			//Has a GEOM-Table?
			var geomColQuery = $@"SELECT 
					COLUMN_NAME,SRID
					FROM 
						{(string.IsNullOrEmpty(qViewOrTableName.SchemaName) ? "USER" : "ALL")}_SDO_GEOM_METADATA md
					WHERE 						 
						 TABLE_NAME = :0 {(!string.IsNullOrEmpty(qViewOrTableName.SchemaName) ? "AND OWNER = :1" : string.Empty)}";

			// The SDO metadata query runs only when at least one column was mapped to Geometry.
			if (ret.Where(c => c.columnDataType == ColumnDataType.Geometry).ToList().Count > 0)
			{
				using (NullableDataReader reader = DBHelper.GetDataReader(_oraDb, geomColQuery, parameters))
				{
					while (reader.Read())
					{
						var geomColName = reader.GetString(0);
						// The SRID may be null; rows for columns that are not in the result are
						// ignored.
						var sridId = reader.GetNullable<int>(1);
						var col = ret.FirstOrDefault(c => string.Equals(c.name, geomColName, StringComparison.InvariantCultureIgnoreCase));
						if (col != null)
						{
							col.ExGeomSridInfo = new DatabaseColumnDescription.SridInfo();
							col.ExGeomSridInfo.SridId = sridId;
						}
					}
				}
			}

			return ret;
		}

		/// <summary>
		/// Dictionary type names are matched exactly and case-sensitively. NUMBER always maps to
		/// Double whatever its scale, and an unlisted type such as RAW throws ArgumentException,
		/// which aborts the column read.
		/// </summary>
		private static ColumnDataType MapInternalOraColumTypenameToColType(string typeName, int? numPrec, int? numScale)
		{
			switch (typeName)
			{
				case "DATE":
					return ColumnDataType.DateTime;
				case "TIMESTAMP":
					return ColumnDataType.DateTime;
				case "FLOAT":
					return ColumnDataType.Double;
				case "BLOB":
					return ColumnDataType.BLob;
				case "CLOB":
					return ColumnDataType.CLob;
				case "NCLOB":
					return ColumnDataType.NCLob;
				case "LONG RAW":
					return ColumnDataType.BLob;
				case "LONG":
					return ColumnDataType.CLob;
				case "CHAR":
					return ColumnDataType.Varchar;
				case "NCHAR":
					return ColumnDataType.NVarchar;
				case "VARCHAR2":
					return ColumnDataType.Varchar;
				case "NVARCHAR2":
					return ColumnDataType.NVarchar;
				case "NUMBER":
					return ColumnDataType.Double;
				case "SDO_GEOMETRY":
					return ColumnDataType.Geometry;
				default:
					throw new ArgumentException("Der Oracle-Type \"" + typeName + "\" kann nicht übersetzt werden.");
			}
		}

		public List<string> GetAllSchemaNames()
		{
			// The UNION merges the owners of tables and of views visible to the session without
			// duplicates.
			return DBHelper.GetStringVector(_oraDb, "SELECT DISTINCT owner FROM all_tables union select DISTINCT owner from all_views");
		}

		public List<QDbObjectName> GetAllTableNames()
		{
			// Owners in AllOracleSystemUsers are excluded by inlining the set as quoted literals,
			// giving owner NOT IN('SYS','SYSTEM',...).
			var sql = "SELECT owner, table_name FROM all_tables WHERE NOT owner IN('"+string.Join("','", AllOracleSystemUsers)+"')";

			using (NullableDataReader reader = _oraDb.GetNullableDataReader(sql))
			{
				List<QDbObjectName> lst = new List<QDbObjectName>();
				while (reader.Read())
				{
					lst.AddIfNotNull(new QDbObjectName(reader.GetString(0), reader.GetString(1)));
				}
				return lst;
			}
		}

		public DatabaseVersionInfo GetServerVersion()
		{
			// The first Oracle Database row supplies the version string, parsed through ParseEx,
			// and the product name; with no row the method falls back to
			// DatabaseVersionInfo(true).
			var sql = "select product, version from PRODUCT_COMPONENT_VERSION  where product like 'Oracle Database%'";
			using (NullableDataReader reader = _oraDb.GetNullableDataReader(sql))
			{
				if (reader.Read())
				{
					return new DatabaseVersionInfo(reader.GetString(1).ParseEx(), reader.GetString(0));
				}
			}
			return new DatabaseVersionInfo(true);
		}

		public List<QDbObjectName> GetAllViewNames()
		{
			// Applies the same owner exclusion as the table listing, so both listings hide the
			// same schemas.
			var sql = "SELECT owner, VIEW_NAME FROM all_views WHERE NOT owner IN('"+string.Join("','",
																	AllOracleSystemUsers)+"')";

			using (NullableDataReader reader = _oraDb.GetNullableDataReader(sql))
			{
				List<QDbObjectName> lst = new List<QDbObjectName>();
				while (reader.Read())
				{
					lst.AddIfNotNull(new QDbObjectName(reader.GetString(0), reader.GetString(1)));
				}
				return lst;
			}
		}

		/// <summary>
		/// Owner names left out of the table and view listings; they are compared in upper case
		/// through the SQL literal list.
		/// </summary>
		private static readonly HashSet<string> AllOracleSystemUsers = new HashSet<string>(new[]
		{
			"ADAMS", "ANONYMOUS", "APEX_030200", "APEX_040200", "APEX_050000", "APEX_PUBLIC_USER", "APPQOSSYS", "AUDSYS",
			"AURORA$ORB$UNAUTHENTICATED", "AWR_STAGE", "BI", "BLAKE", "CLARK", "CSMIG", "CTXSYS", "DBSFWUSER", "DBSNMP",
			"DEMO", "DIP", "DMSYS", "DSSYS", "DVF", "DVSYS", "EXFSYS", "FLOWS_FILES", "GGSYS", "GSMADMIN_INTERNAL",
			"GSMCATUSER", "GSMUSER", "HR", "IX", "JONES", "LBACSYS", "MDDATA", "MDSYS", "MGMT_VIEW", "OE", "OJVMSYS",
			"ORACLE_OCM", "ORDDATA", "ORDPLUGINS", "ORDSYS", "OUTLN", "OWBSYS", "OWBSYS_AUDIT", "PERFSTAT", "PM",
			"REMOTE_SCHEDULER_AGENT", "RMAN", "RMAN_BACKUP", "SCOTT", "SH", "SI_INFORMTN_SCHEMA", "SPATIAL_CSW_ADMIN_USR",
			"SPATIAL_WFS_ADMIN_USR", "SYS", "SYS$UMF", "SYSBACKUP", "SYSDG", "SYSKM", "SYSMAN", "SYSRAC", "SYSTEM",
			"TRACESVR", "TSMSYS", "WMSYS", "XDB"
		});
	}

}
