/*
 * Holds the prepared-statement objects behind the Oracle mapper. ValueToDbBinding reserves one
 * positional parameter slot per column when it is built, and its Set copies the object's value
 * into that slot, converting booleans and geometries. DbToValueBinding reads one reader column by
 * ordinal back into a value. The DML bindings build their INSERT, UPDATE or DELETE text once; Exec
 * fills every slot from the given object, runs the statement and copies RETURNING values back into
 * the object when such columns exist. The select bindings build a column list whose order defines
 * the reader ordinals, then load rows into objects.
 */
using WellKnownDatabase = DORRATRO.DB.WellKnownDatabaseEngines;
using ElneVel.Core.Data;
using ElneVel.Core.Data.SqlDialects;
using ElneVel.Core.Extensions;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.Net.Data;
using ElneVel.GeoLib.Net.Data.Oracle;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using IDataReader = System.Data.IDataReader;

#nullable enable

namespace ElneVel.Core.Data.ORM.Impl
{
	internal sealed partial class Oracle : IDbOrmMapper
	{
		/// <summary>
		/// The placeholder number and list slot are fixed at construction, so building bindings in
		/// another order renumbers the SQL. Set must run before every execution because the same
		/// list is reused across calls.
		/// </summary>
		internal sealed class ValueToDbBinding
		{
			public readonly string ValueFragment;
			public readonly Action<object> Set;
			public readonly InternalORMTypeDescription.ColDef Col;

			public ValueToDbBinding(InternalORMTypeDescription.ColDef col, List<object> args, DbOperation op, Oracle impl)
			{
				var index = args.Count;
				var argIndex = (args.Count + impl.Db.NativeOracleConnection.ParameterBaseIndex).ToString();
				// The null reserves the slot so the next binding gets the next number; Set
				// overwrites it later.
				args.Add(null);
				this.Col = col;
				this.ValueFragment = ":" + argIndex;

				switch (col.Type)
				{
					case DataTypeType.Boolean:
						// Booleans are sent as the integers parsed from the Oracle true/false
						// literals. The value, which may be computed for this operation, is also
						// written back into the object when a Setter exists.
						this.Set = (instance) => {
							var value = col.GetValueForDbOperation(instance, op);

							if (value is bool boolVal)
							{
								value = boolVal ? int.Parse(ElneVel.Core.Data.ORM.SQLLiterals.Oracle.True) : int.Parse(ElneVel.Core.Data.ORM.SQLLiterals.Oracle.False);
							}

							col.Setter?.Invoke(instance, value);
							args[index] = value;
						};
						break;
					case DataTypeType.Geom:
						var settings = col.DataSettings ?? impl.DataSettings;
						// After the column's or the mapper's settings prepare it for writing, a
						// null geometry is sent as an empty Geometry.
						this.Set = instance => { 
							var geom = SqlHandlerBase.ConvertObjectToGeometry(col.Getter(instance));
							settings.ApplyOnGeometryToWrite(geom);
							args[index] = geom ?? new ElneVel.GeoLib.Net.Geometry();
						};
						break;
					default:

						// Special columns may get a value produced for this operation, and that
						// value is pushed back into the object so it matches what is stored; plain
						// columns are only read.
						if (col.SpecialColumnType != SpecialColumn.NoSpecialColumn)
						{
							this.Set = instance => {
								object value = col.GetValueForDbOperation(instance, op);
								col.Setter?.Invoke(instance, value);
								args[index] = value;
							};
						}
						else
						{
							this.Set = instance => {
								var val = col.Getter(instance);
								args[index] = val;
							};
						}
						break;
				}
			}
		}

		/// <summary>
		/// Reads one column at a fixed ordinal, turning database NULL into null.
		/// </summary>
		internal sealed class DbToValueBinding: IDbToValueBinding
		{
			public readonly System.Type RemappedType;
			public readonly string ValueFragment;
			public readonly int Ordinal;
			public readonly Func<IDataReader, object> Get;
			public readonly Func<object, object> GetObject;
			public readonly InternalORMTypeDescription.ColDef Col;

			public DbToValueBinding(InternalORMTypeDescription.ColDef col, int ordinal, Oracle impl, string alternativeColumnName = null, string alternativeResultAlias = null)
			{
				this.Col = col;
				this.Ordinal = ordinal;
				var colName = alternativeColumnName ?? col.ColumnName;

				switch (col.Type)
				{
					// Geometry columns report Geometry as RemappedType and apply the read-side
					// settings both to reader values and, through GetObject, to objects already
					// fetched. Other types leave RemappedType and GetObject null, which
					// GetRemappedColumns uses to skip them.
					case DataTypeType.Geom:
						this.RemappedType = typeof(ElneVel.GeoLib.Net.Geometry);
						this.ValueFragment = colName ?? "";
						var settings = col.DataSettings ?? impl.DataSettings;
						this.Get = (reader) => { 
							if (reader.IsDBNull(this.Ordinal))
							{
								return null;
							}

							var geom = reader.GetValue(this.Ordinal) as ElneVel.GeoLib.Net.Geometry;
							settings.ApplyOnGeometryAfterRead(geom);
							
							return geom;
						};
						this.GetObject = (obj) => {
							var geom = obj as ElneVel.GeoLib.Net.Geometry;
							settings.ApplyOnGeometryAfterRead(geom);
							return geom;
						};
						break;
					default:
						this.ValueFragment = colName;
						this.Get = (reader) => {
							if (reader.IsDBNull(this.Ordinal))
							{
								return null;
							}
							return reader.GetValue(this.Ordinal);
						};
						break;
				}
			}

			string IDbToValueBinding.ValueFragment => this.ValueFragment;
			int IDbToValueBinding.Ordinal => this.Ordinal;
			Type IDbToValueBinding.RemappedType => this.RemappedType;
			Func<IDataReader, object> IDbToValueBinding.Get => this.Get;
			Func<object, object> IDbToValueBinding.GetObject => this.GetObject;
			InternalORMTypeDescription.ColDef IDbToValueBinding.Col => this.Col;
		}

		/// <summary>
		/// Shared execution for insert, update and delete. Subclasses set _sql and _colBindings,
		/// plus _returningFields with matching _returningDefs when RETURNING is used; a null
		/// _returningFields selects the plain ExecuteNonQuery path.
		/// </summary>
		internal abstract class BindingBase : IDMLBinding
		{
			protected ValueToDbBinding[] _colBindings;
			protected readonly List<object> _params;
			protected string _sql;
			protected IOracleConnection _Db;
			protected InternalORMTypeDescription.ColDef[] _returningFields;
			protected Dictionary<string, Type> _returningDefs;

			protected BindingBase()
			{
				_params = new List<object>();
			}

			public int Exec(object value)
			{
				// Fills every parameter slot from the object, in binding order.
				foreach (var col in _colBindings)
				{
					col.Set(value);
				}

				if (_returningFields != null)
				{
					using (var returningResult = _Db.ExecuteDMLWithReturning(this._sql, _returningDefs, _params.ToArray()))
					{
						// Returned values are matched to fields by position, so _returningFields
						// must keep the order of the RETURNING list; the result is 1 when a row
						// came back and 0 otherwise.
						if (returningResult.Read())
						{
							for (int i = 0; i < _returningFields.Length; ++i)
							{
								_returningFields[i].Setter(value, returningResult.GetValue(i));
							}

							return 1;
						}
						else
						{
							return 0;
						}
					}
				}
				else
				{
					// Returns the affected row count reported by the connection.
					return _Db.ExecuteNonQuery(_sql, _params.ToArray());
				}
			}

			/// <summary>
			/// Drops the connection and bindings, so Exec cannot be called on this instance
			/// afterwards.
			/// </summary>
			public void Dispose()
			{
				this._Db = null;
				this._colBindings = null;
			}
		}

		internal sealed class InsertBinding: BindingBase
		{
			public InsertBinding()
			{}

			public InsertBinding(InternalORMTypeDescription r, Oracle impl)
			{
				// Values are sent for columns readable from the object, except serial ones and
				// those marked IgnoreOnInsert. Serial and possibly recomputed columns come back
				// through RETURNING, which needs them to be writable on the object.
				var insertCols = r.Columns
					.Where(c => c.IsReadable && !c.Attributes.HasFlag(ColumnAttributs.IsSerial) && !c.Attributes.HasFlag(ColumnAttributs.IgnoreOnInsert))
					.ToList();

				var returningFields = r.Columns
					.Where(c => (c.Attributes.HasFlag(ColumnAttributs.IsSerial) || c.Attributes.HasFlag(ColumnAttributs.PotentialRecomputedOnInsertOrUpdate)) && c.IsWriteable)
					.ToArray();

				this.Create(r.PrimaryTableName[WellKnownDatabase.OracleDatabaseServer], insertCols, returningFields, impl);
			}

			public void Create(string tableName, IEnumerable<InternalORMTypeDescription.ColDef> allInsertCols, IEnumerable<InternalORMTypeDescription.ColDef> returningCols, Oracle impl)
			{
				this._Db = impl.Db.NativeOracleConnection;

				var orderedInsertCols = new List<InternalORMTypeDescription.ColDef>(allInsertCols);
				// Moves LOB columns after all others. Column names and placeholders both come from
				// this one sorted list, so they stay aligned: A, B (LOB), C with base 1 lists B
				// last and uses VALUES (:1,:2,:3).
				orderedInsertCols.Sort((a, b) => {
					if (a.IsLOB == b.IsLOB)
					{
						return 0;
					}
					else if (a.IsLOB == true)
					{
						return 1;
					}
					else
					{
						return -1;
					}
				});
				_colBindings = orderedInsertCols.Select(c => {
					var binding = new ValueToDbBinding(c, _params, DbOperation.Insert, impl);
					return binding;
				}).ToArray();

				this._sql = @$"INSERT INTO 
							{tableName} 
							({string.Join(",", orderedInsertCols.Select(c => c.ColumnName))}) 
						VALUES
							({string.Join(",", _colBindings.Select(c => c.ValueFragment))})
				";

				// A null or empty returning set ends up as a null _returningFields, so Exec runs a
				// plain statement.
				this._returningFields = returningCols != null ? returningCols.ToArray() : new InternalORMTypeDescription.ColDef[0];

				if (_returningFields.Length > 0)
				{
					this._returningDefs = new Dictionary<string, Type>();

					// Output binds are named :out_n counting up from ParameterBaseIndex, and the
					// loop below must build the same names as keys of _returningDefs; for example
					// base 1 with two fields gives INTO :out_1,:out_2.
					this._sql += $"\r\nRETURNING {string.Join(",", this._returningFields.Select(c => c.ColumnName))}";

					{
						var index = _Db.ParameterBaseIndex;
						this._sql += $" INTO {string.Join(",", this._returningFields.Select(c => $":out_{index++}"))}";
					}

					for (int i = 0; i < this._returningFields.Length; ++i)
					{
						var outArgName = ":out_" + (i + _Db.ParameterBaseIndex);

						// The expected .NET type of each output is derived from the column's data
						// type.
						this._returningDefs.Add(outArgName, ElneVel.GeoLib.Net.NetUtils.TryMapDataTypeToType(this._returningFields[i].Type));
					}
				}
				else
				{
					this._returningFields = null;
				}
			}
		}

		internal sealed class UpdateBinding: BindingBase
		{
			public UpdateBinding()
			{}

			public UpdateBinding(InternalORMTypeDescription r, Oracle impl)
			{
				// Update columns follow the insert rules, with IgnoreOnUpdate in place of
				// IgnoreOnInsert; only possibly recomputed, writable columns are read back.
				var updateCols = r.Columns
					.Where(c => c.IsReadable && !c.Attributes.HasFlag(ColumnAttributs.IsSerial) && !c.Attributes.HasFlag(ColumnAttributs.IgnoreOnUpdate))
					.ToArray();

				var returningFields = r.Columns
					.Where(c => c.Attributes.HasFlag(ColumnAttributs.PotentialRecomputedOnInsertOrUpdate) && c.IsWriteable)
					.ToArray();

				this.Create(r.PrimaryTableName[WellKnownDatabase.OracleDatabaseServer], updateCols, r.PrimaryColumns, returningFields, impl);
			}

			public void Create(string tableName, IEnumerable<InternalORMTypeDescription.ColDef> updateCols, IEnumerable<InternalORMTypeDescription.ColDef> pkColumns, IEnumerable<InternalORMTypeDescription.ColDef> returningCols, Oracle impl)
			{
				// SET bindings are built first, so their placeholders come before the key
				// placeholders: two SET columns and one key with base 1 give SET a = :1, b = :2
				// WHERE id = :3.
				var bindings = updateCols.Select(c => new ValueToDbBinding(c, this._params, DbOperation.Update, impl)).ToList();

				this._Db = impl.Db.NativeOracleConnection;

				var sets = new List<string>();

				foreach (var b in bindings)
				{
					sets.Add(b.Col.ColumnName + " = " + b.ValueFragment);
				}

				var wheres = new List<string>();

				foreach (var c in pkColumns)
				{
					// Key bindings use DbOperation.Select and join the same list, so Exec fills
					// them as well.
					var vb = new ValueToDbBinding(c, this._params, DbOperation.Select, impl);
					bindings.Add(vb);
					wheres.Add(vb.Col.ColumnName + " = " + vb.ValueFragment);
				}

				this._sql = "UPDATE " + tableName + " SET " + string.Join(", ", sets) + " WHERE " + string.Join(" AND ", wheres);

				this._returningFields = returningCols != null ? returningCols.ToArray() : new InternalORMTypeDescription.ColDef[0];

				if (_returningFields.Length > 0)
				{
					this._returningDefs = new Dictionary<string, Type>();

					this._sql += $"\r\nRETURNING {string.Join(",", this._returningFields.Select(c => c.ColumnName))}";

					{
						var index = _Db.ParameterBaseIndex;
						this._sql += $" INTO {string.Join(",", this._returningFields.Select(c => $":out_{index++}"))}";
					}

					for (int i = 0; i < this._returningFields.Length; ++i)
					{
						var outArgName = ":out_" + (i + _Db.ParameterBaseIndex);

						this._returningDefs.Add(outArgName, ElneVel.GeoLib.Net.NetUtils.TryMapDataTypeToType(this._returningFields[i].Type));
					}
				}
				else
				{
					this._returningFields = null;
				}

				// Assigned last so that it includes the key bindings added above.
				this._colBindings = bindings.ToArray();
			}
		}

		internal sealed class DeleteBinding : BindingBase
		{
			public DeleteBinding(InternalORMTypeDescription r, Oracle impl)
			{
				this._Db = impl.Db.NativeOracleConnection;
				// Only the primary key columns are bound, and they form an AND-joined equality
				// WHERE clause.
				_colBindings = r.PrimaryColumns.Select(pkCol => {
					var binding = new ValueToDbBinding(pkCol, _params, DbOperation.Delete, impl);
					return binding;
				}).ToArray();

				_sql = $"DELETE FROM {r.PrimaryTableName[WellKnownDatabase.OracleDatabaseServer]} WHERE {string.Join(" AND ", _colBindings.Select(col => col.Col.ColumnName + " = " + col.ValueFragment))}";
			}
		}

		internal abstract class SelectBindingBase
		{
			protected readonly List<object> _params;
			protected string _sql;
			protected Oracle _impl;

			public SelectBindingBase(InternalORMTypeDescription r, Oracle impl)
			{
				this._impl = impl;
				this._params = new List<object>();

				// Result columns are those writable on the object and not marked IgnoreOnSelect.
				// Ordinals run 0, 1, 2 in this order, which is also the order of the SELECT list,
				// so reader positions match.
				InternalORMTypeDescription.ColDef[] allReadableCols = r.Columns.Where(c => c.IsWriteable
					&&
					!c.Attributes.HasFlag(ColumnAttributs.IgnoreOnSelect)
				).ToArray();

				int ordinal = 0;
				ResultBinding = allReadableCols.Select(c => new DbToValueBinding(c, ordinal++, impl)).ToList();
			}

			public List<DbToValueBinding> ResultBinding { get; private set; }
		}

		internal sealed class SelectBinding: SelectBindingBase, ISelectBinding
		{
			ValueToDbBinding[] _pkColBindings;

			public SelectBinding(InternalORMTypeDescription r, Oracle impl): base(r, impl)		
			{
				// Primary key columns
				this._pkColBindings = r.PrimaryColumns.Select(pkCol => {
					var binding = new ValueToDbBinding(pkCol, _params, DbOperation.Select, impl);
					return binding;
				}).ToArray();

				// Queries the type's queryable source rather than the primary table used by the
				// DML bindings.
				_sql = $"SELECT {string.Join(", ", ResultBinding.Select(c => c.ValueFragment))} FROM {r.GetQueryableSource(WellKnownDatabase.OracleDatabaseServer)} WHERE {string.Join(" AND ", _pkColBindings.Select(col => col.Col.ColumnName + " = " + col.ValueFragment))}";
			}

			/// <summary>
			/// Fills the key parameters from value. When a row is found, it overwrites every result
			/// column of that same object and returns it; when no row is found it returns null.
			/// </summary>
			public object TryLoadExistingObject(object value)
			{
				foreach (var pkcolBinding in this._pkColBindings)
				{
					pkcolBinding.Set(value);
				}

				using (var reader = this._impl.Db.NativeOracleConnection.OpenReader(_sql, MapArgs(_params.ToArray())))
				{
					if (reader.Read())
					{
						foreach (var col in ResultBinding)
						{
							col.Col.Setter(value, col.Get(reader));
						}

						return value;
					}

					return null;
				}
			}

			public void Dispose()
			{
			}
		}

		internal sealed class SelectManyBinding: SelectBindingBase, ISelectManyBinding
		{
			private string _tableName;

			public SelectManyBinding(InternalORMTypeDescription r, Oracle impl): base(r, impl)
			{
				this._tableName = r.GetQueryableSource(WellKnownDatabase.OracleDatabaseServer);
			}

			public void Dispose()
			{
			}

			/// <summary>
			/// Copies the current row into the object; the reader must come from OpenReader, so
			/// ordinals match, and must already be positioned by Read.
			/// </summary>
			public void FillObjectInstance(object emptyObject, IDataReader reader)
			{
				foreach (var col in ResultBinding)
				{
					col.Col.Setter(emptyObject, col.Get(reader));
				}
			}

			/// <summary>
			/// cte is prepended with no separator, while additionalSqlPart follows after a space.
			/// args must already be numbered to match the placeholders used in those parts.
			/// </summary>
			public IDataReader OpenReader(string cte, string additionalSqlPart, object?[]? args)
			{
				var sql = cte + $"SELECT {string.Join(", ", ResultBinding.Select(c => c.ValueFragment))} FROM  {this._tableName}";

				if (!string.IsNullOrEmpty(additionalSqlPart))
				{
					sql += " " + additionalSqlPart;
				}

				return this._impl.Db.NativeOracleConnection.OpenReader(sql, MapArgs(args));
			}

			/// <summary>
			/// Lazily yields only columns that have a RemappedType, which are the geometry columns.
			/// </summary>
			public IEnumerable<RemappedColumn> GetRemappedColumns()
			{
				return ResultBinding.Select<DbToValueBinding, RemappedColumn>(r => {

					if (r.RemappedType != null)
					{
						return new RemappedColumn(r.Ordinal, r.RemappedType, r.Get, r.GetObject);
					}
					else
					{
						return null;
					}
				}).Where(m => m != null);
			}
		}
	}
}
