/*
 * Maps ORM type descriptions to PostgreSQL commands for insert, update, delete and select, and
 * supplies the PostgreSQL SQL dialect. Each write binding builds one parameterized command up
 * front from the column definitions. On Exec it pulls values from the object into the parameters,
 * runs the command and copies any RETURNING values back onto the object. Select bindings list
 * columns in a fixed order, and each DbToValueBinding reads its column by that ordinal. Geometry
 * values are written as EWKB cast to geometry and read back as bytea turned into Geometry objects,
 * with the column's DataSettings applied when present and otherwise the instance's.
 */
using WellKnownDatabase = DORRATRO.DB.WellKnownDatabaseEngines;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using NodaTime;

using ElneVel.Core.Data.SqlDialects;
using DORRATRO.Core.Db;
using DORRATRO.DB;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.Net;

using DORRATRO.Mg.iXRH;

namespace ElneVel.Core.Data.ORM.Impl
{
	/// <summary>
	/// Implements the ORM mapping and SQL dialect specifics required for PostgreSQL
	/// </summary>
	sealed class Postgres: IDbOrmMapper, IInternalSqlDialect, ISqlDialect {
		/// <summary>
		/// Only ever set to a PGDataBaseHandler; the constructor throws if the handler passed in is
		/// of another type.
		/// </summary>
		private PGDataBaseHandler _db;
		/// <summary>
		/// Fallback geometry settings, used when a column carries no DataSettings of its own.
		/// </summary>
		private readonly DataSettings DataSettings;
		/// <summary>
		/// Binds one column to one new input parameter on a command: ValueFragment is the SQL text
		/// that stands for the value, and Set copies the value from an object into the parameter.
		/// </summary>
		internal sealed class ValueToDbBinding
		{
			public readonly string ValueFragment;
			public readonly Action<object> Set;
			public readonly InternalORMTypeDescription.ColDef Col;
			public ValueToDbBinding(InternalORMTypeDescription.ColDef col, IDbCommand cmd, DbOperation op, Postgres impl) {
				// The parameter is named after the number of parameters already on the command, so
				// the bindings made one after another get :0, :1, :2 and so on. This only works
				// because the parameter is added at the very end of the constructor.
				string name = cmd.Parameters.Count.ToString();
				IDbDataParameter param = cmd.CreateParameter();
				param.Direction = ParameterDirection.Input;
				param.ParameterName = ":" + name;
				Col = col;

				switch (col.Type) {
					case DataTypeType.Geom:
						// The EWKB bytes are sent as bytea, cast to geometry and passed through
						// ST_MakeValid before they are stored.
						ValueFragment = "ST_MakeValid(:" + name + "::bytea::geometry)";
						Set = (instance) => {
							param.Value = impl.GetGeometryForStoreInDbValue(col, instance) ?? DBNull.Value;
						};
						break;
					case DataTypeType.GuidType:
						ValueFragment = ":" + name + "::uuid";
						// Accepts a Guid as is, turns a null or empty string into NULL, and parses
						// any other value's string form as a Guid. Text that is not a valid Guid
						// makes Guid.Parse throw when Set runs.
						void UuidSetter(object instance) {
							object source = col.Getter(instance);
							if (source != null) {
								if (source is Guid) {
									// nop
								} else if (string.IsNullOrEmpty(source.ToString())) {
									source = null;
								} else {
									source = Guid.Parse(source.ToString());
								}
							}
							param.Value = source ?? DBNull.Value;
						}

						Set = UuidSetter;
						break;
					default:
						ValueFragment = ":" + name;
						void ConvertAndSet(object source) {
							source = source.ConvertToLocalIfAnyDateType();
							param.Value = source ?? DBNull.Value;
						}

						void DateSetter(object instance) {
							ConvertAndSet(col.Getter(instance));
						}

						// On insert, update and delete, special columns take their value from
						// GetValueForDbOperation rather than the plain getter. That value is also
						// written back through the column's Setter, so the object in memory
						// matches what is sent to the database.
						if (op != DbOperation.Select && col.SpecialColumnType != SpecialColumn.NoSpecialColumn) {
							void SpecialColumnSetter(object instance) {
								object value = col.GetValueForDbOperation(instance, op);
								if (col.Setter != null) {
									col.Setter(instance, value);
								}

								ConvertAndSet(value);
							}

							Set = SpecialColumnSetter;
						} else if (op != DbOperation.Select && col.ValueConverter == ValueConverter.JsonText) {
							ValueFragment += "::json";
							Set = DateSetter;
						} else {
							Set = DateSetter;
						}

						break;
				}

				cmd.Parameters.Add(param);
			}
		}

		/// <summary>
		/// Reads one result column at a fixed ordinal. For geometry it also holds GetObject, which
		/// turns raw bytea into a Geometry, and sets RemappedType so callers know the column's type
		/// is remapped.
		/// </summary>
		internal sealed class DbToValueBinding : IDbToValueBinding
		{
			public readonly string ValueFragment;
			public readonly int Ordinal;
			public readonly Type RemappedType;
			public readonly Func<IDataReader, object> Get;
			public readonly Func<object, object> GetObject;
			public readonly InternalORMTypeDescription.ColDef Col;
			public DbToValueBinding(InternalORMTypeDescription.ColDef col, int ordinal, Postgres impl, string alternativeSourceColumnName = null, string alternativeResultAlias = null) {
				Col = col;
				Ordinal = ordinal;
				// An alternative source column and an alternative alias let the same column be
				// read from an expression or under another name.
				string valueFragment = alternativeSourceColumnName ?? col.ColumnName;

				if (col.Type == DataTypeType.Geom) {
					RemappedType = typeof(ElneVel.GeoLib.Net.Geometry);
					// The column's own DataSettings win over the instance-wide ones.
					var ds = col.DataSettings ?? impl.DataSettings;
					// The geometry is selected as bytea under the alias, or under the source name
					// if no alias is given. For example, "shape" becomes "shape::bytea as shape".
					ValueFragment = valueFragment + "::bytea as " + (alternativeResultAlias ?? valueFragment);
					GetObject = delegate(object obj) {
						// Any value that is not a byte array, DBNull included, gives null.
						if (obj is not byte[] o) {
							return null;
						}

						var geom = GeometryFactory.CreateGeometryFromWKB(o);
						ds?.ApplyOnGeometryAfterRead(geom);
						return geom;
					};
					Get = delegate (IDataReader reader) {
						if (reader.IsDBNull(Ordinal)) {
							return null;
						}

						return GetObject(reader.GetValue(Ordinal));
					};
				} else {
					// Non-geometry columns are selected as they are, without an alias.
					// RemappedType and GetObject stay null, so GetRemappedColumns leaves these
					// columns out.
					ValueFragment = valueFragment;
					Get = delegate (IDataReader reader) {
						if (reader.IsDBNull(Ordinal)) {
							return null;
						}

						return reader.GetValue(Ordinal);
					};
				}
			}
			string IDbToValueBinding.ValueFragment => ValueFragment;
			int IDbToValueBinding.Ordinal => Ordinal;
			Type IDbToValueBinding.RemappedType => RemappedType;
			Func<IDataReader, object> IDbToValueBinding.Get => Get;
			Func<object, object> IDbToValueBinding.GetObject => GetObject;
			InternalORMTypeDescription.ColDef IDbToValueBinding.Col => Col;
		}

		/// <summary>
		/// Shared Exec and Dispose for the insert, update and delete bindings, whose constructors
		/// or Create methods fill in the command, the parameter bindings and the optional RETURNING
		/// columns.
		/// </summary>
		internal abstract class BindingBase: IDMLBinding
		{
			protected ValueToDbBinding[] _colBindings;
			protected IDbCommand _cmd;
			protected InternalORMTypeDescription.ColDef[] _returningFields;
			/// <summary>
			/// Every parameter is refreshed from value before each run, so one prepared binding can
			/// be reused for many objects.
			/// </summary>
			public int Exec(object value) {
				foreach (var b in _colBindings) {
					b.Set(value);
				}

				// A null _returningFields means the command has no RETURNING clause, and the row
				// count comes from ExecuteNonQuery.
				if (_returningFields == null) {
					return _cmd.ExecuteNonQuery();
				}

				using (var reader = _cmd.ExecuteReader(CommandBehavior.SingleResult)) {
					if (reader.Read()) {
						// The RETURNING columns come back in _returningFields order, so reader
						// ordinal i belongs to field i. Each value, NULL included, is written back
						// onto the object through its Setter.
						for (int i = 0; i < _returningFields.Length; i++) {
							var newVal = reader.IsDBNull(i) ? null : reader.GetValue(i);
							_returningFields[i].Setter(value, newVal);
						}

						// With RETURNING, the result is 1 when a row came back and 0 when none
						// did, not the driver's affected-row count.
						return 1;
					} else {
						return 0;
					}
				}
			}

			public void Dispose() {
				_cmd?.Dispose();
				_cmd = null;
				_colBindings = null;
			}
		}

		/// <summary>
		/// The parameterless constructor is for the dictionary-based overload, which calls Create
		/// itself.
		/// </summary>
		internal sealed class InsertBinding : BindingBase
		{
			public InsertBinding() {

			}

			public InsertBinding(InternalORMTypeDescription r, Postgres impl) {
				var insertCols = r.Columns.Where(
					(c) => {
						// Serial columns and columns marked IgnoreOnInsert are left to the
						// database.
						return c.IsReadable && !c.Attributes.HasFlag(ColumnAttributs.IsSerial) && !c.Attributes.HasFlag(ColumnAttributs.IgnoreOnInsert);
					}
				).ToArray();
				var returningCols = r.Columns.Where(
					(c) => {
						// Serial and recomputed columns are read back after the insert, but only
						// if they can be written onto the object.
						return (c.Attributes.HasFlag(ColumnAttributs.IsSerial) || c.Attributes.HasFlag(ColumnAttributs.PotentialRecomputedOnInsertOrUpdate)) && c.IsWriteable;
					}
				).ToArray();
				Create(r.PrimaryTableName[WellKnownDatabase.PostgreSqlServer], insertCols, returningCols, impl);
			}

			/// <summary>
			/// Builds "INSERT INTO t (a,b) VALUES (:0,:1)" from the columns in order. The column
			/// names and value fragments are both taken from insertCols in the same order, so they
			/// line up.
			/// </summary>
			public void Create(string tableName, IEnumerable<InternalORMTypeDescription.ColDef> insertCols, IEnumerable<InternalORMTypeDescription.ColDef> returningCols, Postgres impl) {
				_cmd = impl.DorratroDb.GetCommand(null);
				_cmd.CommandType = CommandType.Text;
				_colBindings = insertCols.Select(c => new ValueToDbBinding(c, _cmd, DbOperation.Insert, impl)).ToArray();
				// With no columns left to insert, the statement falls back to DEFAULT VALUES.
				if (_colBindings.Length == 0) {
					_cmd.CommandText = "INSERT INTO " + tableName + " " +
					"DEFAULT VALUES";
				} else {
					_cmd.CommandText = "INSERT INTO \r\n" +
							"\t\t\t\t\t\t\t" + tableName + " \r\n" +
							"\t\t\t\t\t\t\t(" + string.Join(",", insertCols.Select(c => c.ColumnName)) + ") \r\n" +
						"\t\t\t\t\t\tVALUES\r\n" +
							"\t\t\t\t\t\t\t(" + string.Join(",", _colBindings.Select(c => c.ValueFragment)) + ")\r\n" +
						"\t\t\t\t";
				}

				// A null returningCols is treated as empty, and an empty list becomes null so that
				// Exec uses ExecuteNonQuery.
				_returningFields = returningCols?.ToArray() ?? new InternalORMTypeDescription.ColDef[0];
				if (_returningFields.Length > 0) {
					_cmd.CommandText += "\r\nRETURNING " +
						string.Join(",", _returningFields.Select((c) => c.ColumnName));
				} else {
					_returningFields = null;
				}
			}
		}

		internal sealed class UpdateBinding : BindingBase
		{
			public UpdateBinding() {

			}

			/// <summary>
			/// Serial columns and columns marked IgnoreOnUpdate are not set. Only recomputed,
			/// writable columns are returned.
			/// </summary>
			public UpdateBinding(InternalORMTypeDescription r, Postgres impl) {
				var updateCols = r.Columns.Where(
					(c) => {
						return c.IsReadable && !c.Attributes.HasFlag(ColumnAttributs.IsSerial) && !c.Attributes.HasFlag(ColumnAttributs.IgnoreOnUpdate);
					}
				).ToArray();
				var returningCols = r.Columns.Where(
					(c) => {
						return c.Attributes.HasFlag(ColumnAttributs.PotentialRecomputedOnInsertOrUpdate) && c.IsWriteable;
					}
				).ToArray();
				Create(r.PrimaryTableName[WellKnownDatabase.PostgreSqlServer], updateCols, r.PrimaryColumns, returningCols, impl);
			}

			/// <summary>
			/// pkColumns becomes the WHERE clause, ANDed together. With no key columns the
			/// statement ends in an empty WHERE.
			/// </summary>
			public void Create(string tableName, IEnumerable<InternalORMTypeDescription.ColDef> updateCols, IEnumerable<InternalORMTypeDescription.ColDef> pkColumns, IEnumerable<InternalORMTypeDescription.ColDef> returningCols, Postgres impl) {
				_cmd = impl.DorratroDb.GetCommand(null);
				_cmd.CommandType = CommandType.Text;
				var colBindings = updateCols.Select(c => new ValueToDbBinding(c, _cmd, DbOperation.Update, impl)).ToList();
				var setVals = new List<string>();
				foreach (var c in colBindings) {
					setVals.Add(c.Col.ColumnName + " = " + c.ValueFragment);
				}

				var whereCols = new List<string>();
				foreach (var pkCol in pkColumns) {
					// Key parameters are bound with DbOperation.Select, so they use the plain
					// getter and never the special-column or JSON handling. They are created after
					// the SET parameters, so their numbers follow on from those.
					var newBinding = new ValueToDbBinding(pkCol, _cmd, DbOperation.Select, impl);
					colBindings.Add(newBinding);

					whereCols.Add(newBinding.Col.ColumnName + " = " + newBinding.ValueFragment);
				}

				_cmd.CommandText = "UPDATE " + tableName + " SET " + string.Join(", ", setVals) + " WHERE " + string.Join(" AND ", whereCols);
				_returningFields = returningCols?.ToArray() ?? new InternalORMTypeDescription.ColDef[0];
				if (_returningFields.Length > 0) {
					_cmd.CommandText += "\r\nRETURNING " +
						string.Join(",", _returningFields.Select((c) => c.ColumnName));
				} else {
					_returningFields = null;
				}

				// The key bindings are appended after the SET bindings, so Exec fills every
				// parameter.
				_colBindings = colBindings.ToArray();
			}
		}

		internal sealed class DeleteBinding : BindingBase
		{
			public DeleteBinding(InternalORMTypeDescription r, Postgres impl) {
				_cmd = impl.DorratroDb.GetCommand(null);
				_cmd.CommandType = CommandType.Text;
				// Key columns are bound with DbOperation.Delete, which sends special key columns
				// through GetValueForDbOperation.
				_colBindings = r.PrimaryColumns.Select(
					pkCol => new ValueToDbBinding(pkCol, _cmd, DbOperation.Delete, impl)
				).ToArray();
				_cmd.CommandText = string.Format(
					"DELETE FROM {0} WHERE {1}",
					r.PrimaryTableName[WellKnownDatabase.PostgreSqlServer],
					string.Join(
						" AND ",
						_colBindings.Select(
							(col) => col.Col.ColumnName + " = " + col.ValueFragment
						)
					)
				);
			}
		}

		internal abstract class SelectBindingBase
		{
			/// <summary>
			/// Only columns that can be written onto the object and are not marked IgnoreOnSelect
			/// are queried.
			/// </summary>
			public SelectBindingBase(InternalORMTypeDescription r, Postgres impl) {
				var columnsToQuery = r.Columns.Where(
					(c) => {
						return c.IsWriteable && !c.Attributes.HasFlag(ColumnAttributs.IgnoreOnSelect);
					}
				).ToArray();
				int posCounter = 0;
				// posCounter is bumped inside the lambda. ToList runs it once per column in order,
				// so each binding's ordinal equals its place in the SELECT list built from
				// ResultBinding.
				ResultBinding = columnsToQuery.Select(
					(c) => new DbToValueBinding(c, posCounter++, impl)
				).ToList();
			}

			public List<DbToValueBinding> ResultBinding {
				get;
				private set;
			}
		}

		internal sealed class SelectBinding : SelectBindingBase, ISelectBinding
		{
			private IDbCommand _cmd;
			private ValueToDbBinding[] _pkColBindings;

			public SelectBinding(InternalORMTypeDescription r, Postgres impl) : base(r, impl) {
				_cmd = impl.DorratroDb.GetCommand(null);
				_cmd.CommandType = CommandType.Text;
				_pkColBindings = r.PrimaryColumns.Select(
					(pkCol) => new ValueToDbBinding(pkCol, _cmd, DbOperation.Select, impl)
				).ToArray();
				_cmd.CommandText = "SELECT " + string.Join(", ", ResultBinding.Select(c => c.ValueFragment)) + " FROM  " + r.GetQueryableSource(WellKnownDatabase.PostgreSqlServer, false) + " WHERE " + string.Join(" AND ", _pkColBindings.Select((col) => col.Col.ColumnName + " = " + col.ValueFragment));
			}

			public void Dispose() {
				_cmd?.Dispose();
				_cmd = null;
			}


			/// <summary>
			/// Fills the key parameters from value, then, if a row matches, overwrites every
			/// selected column on that same object and returns it. With no match it returns null
			/// and leaves the object as it was.
			/// </summary>
			public object TryLoadExistingObject(object value) {
				foreach (var b in _pkColBindings) {
					b.Set(value);
				}

				using (var reader = _cmd.ExecuteReader()) {
					if (reader.Read()) {
						foreach (var col in ResultBinding) {
							col.Col.Setter(value,col.Get(reader));
						}

						return value;
					} else {
						return null;
					}
				}
			}
		}

		internal sealed class SelectManyBinding : SelectBindingBase, ISelectManyBinding
		{
			private string _tableName;
			private PGDataBaseHandler _db;
			public SelectManyBinding(InternalORMTypeDescription r, Postgres impl) : base(r, impl) {
				_tableName = r.GetQueryableSource(WellKnownDatabase.PostgreSqlServer, false);
				_db = impl._db;
			}

			public void Dispose() {
			}

			/// <summary>
			/// The reader's columns must be in ResultBinding order, as the query from OpenReader
			/// produces them.
			/// </summary>
			public void FillObjectInstance(object emptyObject, IDataReader reader) {
				foreach (var col in ResultBinding) {
					col.Col.Setter(emptyObject, col.Get(reader));
				}
			}

			/// <summary>
			/// The CTE text is put before SELECT as it is, and additionalSqlPart (for example WHERE
			/// or ORDER BY) is appended after the source. args are passed to DBHelper for parameter
			/// binding.
			/// </summary>
			public IDataReader OpenReader(string cte, string additionalSqlPart, object[] args) {
				var query = cte + "SELECT " + string.Join(", ", ResultBinding.Select(c => c.ValueFragment)) + " FROM " + $" {_tableName}";
				if (!string.IsNullOrEmpty(additionalSqlPart)) {
					query += " " + additionalSqlPart;
				}

				return DBHelper.GetDataReader(_db, query, args);
			}

			/// <summary>
			/// Only geometry columns have a RemappedType, so the result holds one entry per
			/// selected geometry column.
			/// </summary>
			public IEnumerable<RemappedColumn> GetRemappedColumns() {
				return ResultBinding.Select<DbToValueBinding, RemappedColumn>((r) => {
					if (r.RemappedType != null) {
						return new RemappedColumn(r.Ordinal, r.RemappedType, r.Get, r.GetObject);
					} else {
						return null;

					}
				}).Where(m => m != null);
			}
		}

		public Postgres(IDataBaseHandler db, DataSettings datasettings) {
			DataSettings = datasettings;
			_db = db as PGDataBaseHandler;
			if (_db == null) {
				throw new ArgumentNullException(nameof(db));
			}
		}

		/// <summary>
		/// Converts the property value to a geometry, applies the column's or instance's write
		/// settings, and returns its EWKB. A null property gives null, which the caller stores as
		/// DBNull.
		/// </summary>
		private object GetGeometryForStoreInDbValue(InternalORMTypeDescription.ColDef col, object instance) {
			var value = col.Getter(instance);
			if (value == null) {
				return null;
			}

			var geom = SqlHandlerBase.ConvertObjectToGeometry(value);
			(col.DataSettings ?? DataSettings)?.ApplyOnGeometryToWrite(geom);
			return geom.OgcEWkb;
		}
		
		public IDMLBinding CreateInsertBinding(InternalORMTypeDescription r) {
			return new InsertBinding(r, this);
		}

		public IDMLBinding CreateUpdateBinding(InternalORMTypeDescription r) {
			return new UpdateBinding(r, this);
		}

		public IDMLBinding CreateDeleteBinding(InternalORMTypeDescription r) {
			return new DeleteBinding(r, this);
		}

		public ISelectBinding CreateSingleObjectSelectBinding(InternalORMTypeDescription r) {
			return new SelectBinding(r, this);
		}

		public ISelectManyBinding CreateSelectManyBinding(InternalORMTypeDescription r) {
			return new SelectManyBinding(r, this);
		}

		public IDbToValueBinding BindOutputColumn(
			InternalORMTypeDescription.ColDef col,
			int ordinal,
			string alternativeSourceColumnName,
			string alternativeResultAlias) {
			return new DbToValueBinding(col, ordinal, this, alternativeSourceColumnName, alternativeResultAlias);
		}

		public DataReader OpenDynamicReader(InternalORMTypeDescription desc, string fromPart, string additionalSqlPart, object[] args) {
			var instances = new SelectManyBinding(desc, this);
			return null;
		}

		public IDataBaseHandler DorratroDb => _db;
		
		/// <summary>
		/// Builds a PostGIS expression from two geometry SQL expressions. asBoolCompExpr is not
		/// used here.
		/// </summary>
		public string CreateGeometryComparisionExpression(GeomOperatorType op, string geomExpr0, string geomExpr1, bool asBoolCompExpr) {
			switch (op) {
				case GeomOperatorType.BBoxCompare:
					// && only compares bounding boxes; Intersects uses ST_Intersects for
					// an exact test.
					return geomExpr0 + " && " + geomExpr1;
				case GeomOperatorType.DefaultRelateT8Stars:
					// The DE-9IM pattern 'T********' tests that the interiors of the two
					// geometries intersect.
					return "ST_Relate(" + geomExpr0 + "," + geomExpr1 + ",'T********')";
				case GeomOperatorType.Intersects:
					return "ST_Intersects(" + geomExpr0 + "," + geomExpr1 + ")";
				default:
					throw new NotSupportedException("Typ " + op + " in " + GetType() + "  nicht implementiert.");
			}

		}

		/// <summary>
		/// Only geometry and JSON columns get a special result column, with a cast and a converter.
		/// Any other type returns null.
		/// </summary>
		public ResultColumn CreateResultColumn(IDatabaseColumnDefinitionDescription col, string optionalAs) {
			if (col.Type == DataTypeType.Geom) {
				var columnType =new DataColumnWithOrmAttributs(optionalAs ?? col.Name, DataTypeType.Geom, null);
				var ds = col.GetDataSettings() ?? DataSettings;
				return new ResultColumn {
					SqlFragment = col.Name + "::bytea AS " + (optionalAs ?? col.Name),
					Converter = delegate(object obj) {
						if (obj is not byte[] o) {
							return null;
						}

						var geom = GeometryFactory.CreateGeometryFromWKB(o);
						ds?.ApplyOnGeometryAfterRead(geom);
						return geom;
					},
					ResultColumnType = columnType
				};
			} else if (col.Type == DataTypeType.Json) {
				var columnType = new DataColumnWithOrmAttributs(optionalAs ?? col.Name, DataTypeType.Json, null);
				return new ResultColumn {
					SqlFragment = col.Name + "::json AS " + (optionalAs ?? col.Name),
					Converter = delegate(object obj) {
						// SQL NULL arrives as null or DBNull and gives null rather than being
						// parsed.
						if (obj == null || obj == DBNull.Value) {
							return null;
						}
						
						return ObjectType.FromJson(obj as string);
					},
					ResultColumnType = columnType
				};
			} else {
				return null;
			}
		}

		/// <summary>
		/// The parameter name is the index the EWKB will take in args. For example, with 2
		/// arguments already there it returns "ST_MakeValid(:2::bytea::geometry)".
		/// </summary>
		public string BindGeometryValue(IDatabaseColumnDefinitionDescription col, ElneVel.GeoLib.Net.Geometry geom, List<object> args) {
			string parameterName = args.Count.ToString();
			(col?.GetDataSettings() ?? DataSettings)?.ApplyOnGeometryToWrite(geom);
			args.Add(geom.OgcEWkb);
			return "ST_MakeValid(:" + parameterName + "::bytea::geometry)";
		}
		/// <summary>
		/// Adds value to target and names it by its index. For example, a bool added as the fourth
		/// item gives ":3::boolean".
		/// </summary>
		public string AppendArgumentReturnParameterName(object value, List<object> target) {
			target.Add(value);
			if (value is bool) {
				return ":" + (target.Count -1).ToString() + "::boolean";
			}

			return ":" + (target.Count - 1).ToString();
		}
		

		public IDataReader Select(string sql, object[] args) {
			return DBHelper.GetDataReader(_db, sql, args);
		}

		public int Execute(string sql, object[] args) {
			return DBHelper.ExecuteNonQuery(_db, sql, args);
		}

		/// <summary>
		/// Adapts column-to-value dictionaries to InsertBinding. The getters ignore the object
		/// passed to Exec and read the dictionary each time, so changing values between Exec calls
		/// changes what is sent. RETURNING results are written into returnValues.
		/// </summary>
		public IDMLBinding CreateInsertBinding(
			QDbObjectName target, Dictionary<IDatabaseColumnDefinitionDescription, object> values,
			Dictionary<IDatabaseColumnDefinitionDescription, object> returnValues
		) {
			var b = new InsertBinding();
			b.Create(
				target.ToString(), 
				values.Select(
					insertVal =>
					new InternalORMTypeDescription.ColDef(insertVal.Key) {
						Getter = (unused) => {
							return values[insertVal.Key];
						}
					}
				),
				returnValues?.Select(
					returnVal =>
						new InternalORMTypeDescription.ColDef(returnVal.Key) {
							Setter = (unused,value) => {
								returnValues[returnVal.Key] = value;
							}
						}
				),
				this
			);
			return b;
		}

		public IDMLBinding CreateUpdateBinding(
			QDbObjectName target, Dictionary<IDatabaseColumnDefinitionDescription, object> values, 
			Dictionary<IDatabaseColumnDefinitionDescription, object> filterValues,
			Dictionary<IDatabaseColumnDefinitionDescription, object> returnValues) {
			var b = new UpdateBinding();
			// filterValues take the place of the primary key columns and become the ANDed WHERE
			// clause. A null returnValues means no RETURNING clause.
			b.Create(target.ToString(), 
				values.Select(insertVal => new InternalORMTypeDescription.ColDef(insertVal.Key) {
						Getter = (unused) => {
							return values[insertVal.Key];
						}
					}), 
				filterValues.Select(filterVal => new InternalORMTypeDescription.ColDef(filterVal.Key) {
						Getter = (unused) => {
							return filterValues[filterVal.Key];
						}
					}
				), 
				returnValues?.Select(returnVal =>
					new InternalORMTypeDescription.ColDef(returnVal.Key) {
						Setter = (unused,value) => {
							returnValues[returnVal.Key] = value;
						}
					}
				),
				this
			);
			return b;
		}

		public WellKnownDatabase Dialect => WellKnownDatabase.PostgreSqlServer;
	}
}
