/*
 * Implements the Oracle side of the ORM mapper and SQL dialect. It hands out insert, update,
 * delete and select binding objects built over the handler's native Oracle connection, and it
 * writes Oracle Spatial SDO_FILTER and SDO_RELATE fragments for geometry predicates. It also
 * appends positional ':n' parameters to argument lists. Placeholder numbers start at the
 * connection's ParameterBaseIndex and follow each value's position in the shared list, so values
 * must be appended in the same order their placeholders appear in the SQL. Raw Select and Execute
 * calls pass their arguments through MapArgs first.
 */
using WellKnownDatabase = DORRATRO.DB.WellKnownDatabaseEngines;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using DORRATRO.Core.Db;
using DORRATRO.DB;
using ElneVel.Core.Data;
using ElneVel.Core.Data.SqlDialects;
using ElneVel.Core.Extensions;
using ElneVel.GeoLib.Net;
using ElneVel.GeoLib.Net.Data;
using ElneVel.GeoLib.Net.Data.Oracle;
using DORRATRO.Mg.iXRH;
using IDataReader = System.Data.IDataReader;

#nullable enable

namespace ElneVel.Core.Data.ORM.Impl
{
	internal sealed partial class Oracle : IDbOrmMapper, IInternalSqlDialect
	{
		/// <summary>
		/// Fallback settings used whenever a column has no data settings of its own; applied to
		/// geometries before writing and after reading.
		/// </summary>
		private readonly DataSettings DataSettings;
		private readonly GeoLibOracleDatabaseHandler Db;

		public Oracle(GeoLibOracleDatabaseHandler db, DataSettings datasettings)
		{
			this.Db = db;
			this.DataSettings = datasettings;
		}

		/// <summary>
		/// Wraps a bare connection, which may be null, in a new GeoLibOracleDatabaseHandler; with
		/// either constructor Db is the only route to the native connection that every binding
		/// uses.
		/// </summary>
		public Oracle(IOracleConnection? db, DataSettings datasettings)
		{
			this.DataSettings = datasettings;
			this.Db = new GeoLibOracleDatabaseHandler(ref db, false);
		}

		/// <summary>
		/// Each factory returns a binding whose SQL text and parameter slots are built once in its
		/// constructor and can then be executed per object.
		/// </summary>
		public IDMLBinding CreateDeleteBinding(InternalORMTypeDescription r)
		{
			return new DeleteBinding(r, this);
		}

		public IDMLBinding CreateInsertBinding(InternalORMTypeDescription r)
		{
			return new InsertBinding(r, this);
		}

		public ISelectManyBinding CreateSelectManyBinding(InternalORMTypeDescription r)
		{
			return new SelectManyBinding(r, this);
		}

		public ISelectBinding CreateSingleObjectSelectBinding(InternalORMTypeDescription r)
		{
			return new SelectBinding(r, this);
		}

		public IDMLBinding CreateUpdateBinding(InternalORMTypeDescription r)
		{
			return new UpdateBinding(r, this);
		}

		public IDataBaseHandler DorratroDb => Db;

		/// <summary>
		/// With asBoolCompExpr the call is compared with the string 'TRUE'; for example Intersects
		/// on a and b gives SDO_RELATE(a,b,'mask=anyinteract querytype=WINDOW') = 'TRUE'. Without
		/// it the bare call is returned, and any operator other than the three listed throws
		/// NotSupportedException.
		/// </summary>
		public string CreateGeometryComparisionExpression(GeomOperatorType op, string geomExpr0, string geomExpr1, bool asBoolCompExpr)
		{
			string boolComp = asBoolCompExpr ? " = 'TRUE'" : string.Empty;

			switch (op)
			{
				case GeomOperatorType.BBoxCompare:
					return $"SDO_FILTER({geomExpr0},{geomExpr1},'querytype=WINDOW'){boolComp}";
				case GeomOperatorType.DefaultRelateT8Stars:
					// SDO_RELATE as an operator yields 'TRUE' for a hit even with several masks,
					// so it is compared with "= 'TRUE'" like the other operators.
					boolComp = asBoolCompExpr ? " = 'TRUE'" : string.Empty;
					return $"SDO_RELATE({geomExpr0},{geomExpr1},'mask=contains+coveredby+covers+inside+on+overlapbdydisjoint+overlapbdyintersect+equal querytype=WINDOW'){boolComp}";
				case GeomOperatorType.Intersects:
					return $"SDO_RELATE({geomExpr0},{geomExpr1},'mask=anyinteract querytype=WINDOW'){boolComp}";
				default:
					throw new NotSupportedException($"Typ {op} in {GetType()?.ToString()}  nicht implementiert.");
			}
		}

		/// <summary>
		/// Only geometry columns get a ResultColumn; any other type returns null, which callers
		/// must handle. The converter passes null through, otherwise casts to Geometry and applies
		/// the column's settings or this mapper's.
		/// </summary>
		public ResultColumn CreateResultColumn(IDatabaseColumnDefinitionDescription col, string? optionalAs)
		{
			if (col.Type == ElneVel.GeoLib.Core.DataTypeType.Geom)
			{
				var colType = new DataColumnWithOrmAttributs(optionalAs ?? col.Name, ElneVel.GeoLib.Core.DataTypeType.Geom, null);
				var settings = col.GetDataSettings() ?? this.DataSettings;

				return new ResultColumn()
				{
					SqlFragment = col.Name ?? "",
					Converter = obj => {

						if (obj == null)
						{
							return null;
						}

						var geom = (ElneVel.GeoLib.Net.Geometry)obj;
						settings?.ApplyOnGeometryAfterRead(geom);
						return geom;
					},
					ResultColumnType = col
				};
			}

			return null;
		}

		public string BindGeometryValue(IDatabaseColumnDefinitionDescription? col, ElneVel.GeoLib.Net.Geometry? geom, List<object> args)
		{
			// The number is taken before the value is appended: with ParameterBaseIndex 1 and two
			// args already present, the geometry goes to list position 2 and is named ':3'.
			var index = (Db.NativeOracleConnection.ParameterBaseIndex + args.Count).ToString();
			var settings = col?.GetDataSettings() ?? this.DataSettings;
			settings?.ApplyOnGeometryToWrite(geom);
			// A null geometry is sent as an empty Geometry rather than null.
			args.Add(geom ?? new ElneVel.GeoLib.Net.Geometry());
			return ":" + index;
		}

		public string AppendArgumentReturnParameterName(object value, List<object> target)
		{
			target.Add(value);
			// Appends first, then derives the name from the new count, which gives the same
			// numbering as BindGeometryValue: an empty list with base 1 yields ':1'.
			return ":" + (target.Count - 1 + Db.NativeOracleConnection.ParameterBaseIndex).ToString();
		}

		public IDataReader Select(string sql, object?[]? args)
		{
			// MapArgs rewrites enum values in the caller's array in place before the connection
			// sees it.
			return this.Db.NativeOracleConnection.OpenReader(sql, MapArgs(args));
		}

		/// <summary>
		/// Builds an insert from ad-hoc column/value maps: the getters ignore the object passed to
		/// Exec and read from values, and RETURNING results are written into returnValues rather
		/// than into an object.
		/// </summary>
		public IDMLBinding CreateInsertBinding(QDbObjectName target, Dictionary<IDatabaseColumnDefinitionDescription, object> values, Dictionary<IDatabaseColumnDefinitionDescription, object>? returnValues)
		{
			var binding = new InsertBinding();

			binding.Create(
				target.ToString(),
				values.Select(insertVal => {
					return new InternalORMTypeDescription.ColDef(insertVal.Key) { Getter = (unused) => values[insertVal.Key] };
				}),
				returnValues?.Select(returnVal => {
					return new InternalORMTypeDescription.ColDef(returnVal.Key) { Setter = (unused, value) => returnValues[returnVal.Key] = value};
				}),
				this);

			return binding;
		}

		/// <summary>
		/// Works like the insert overload; the filterValues columns become AND-joined equality
		/// conditions in the WHERE clause.
		/// </summary>
		public IDMLBinding CreateUpdateBinding(QDbObjectName target, Dictionary<IDatabaseColumnDefinitionDescription, object> values, Dictionary<IDatabaseColumnDefinitionDescription, object> filterValues, Dictionary<IDatabaseColumnDefinitionDescription, object>? returnValues)
		{
			var binding = new UpdateBinding();

			binding.Create(
				target.ToString(),
				values.Select(insertVal => {
					return new InternalORMTypeDescription.ColDef(insertVal.Key) { Getter = (unused) => values[insertVal.Key] };
				}),
				filterValues.Select(filterVal => {
					return new InternalORMTypeDescription.ColDef(filterVal.Key) { Getter = (unused) => filterValues[filterVal.Key] };
				}),
				returnValues?.Select(returnVal => {
					return new InternalORMTypeDescription.ColDef(returnVal.Key) { Setter = (unused, value) => returnValues[returnVal.Key] = value};
				}),
				this);

			return binding;
		}

		public int Execute(string sql, object[] args)
		{
			return Db.NativeOracleConnection.ExecuteNonQuery(sql, MapArgs(args));
		}

		public IDbToValueBinding BindOutputColumn(InternalORMTypeDescription.ColDef col, int ordinal, string alternativeSourceColumnName, string alternativeResultAlias)
		{
			return new DbToValueBinding(col, ordinal, this, alternativeSourceColumnName, alternativeResultAlias);
		}

		public WellKnownDatabase Dialect => WellKnownDatabase.OracleDatabaseServer;

		/// <summary>
		/// Replaces each non-null element for which IsEnum holds with its int value, changing the
		/// passed array itself; a null array and null elements are returned unchanged.
		/// </summary>
		private static object?[]? MapArgs(object?[]? args)
		{
			if (args != null)
			{
				for (int i = 0; i < args.Length; ++i)
				{
					object? currentValue = args[i];

					if (currentValue != null)
					{
						if (currentValue.IsEnum())
						{
							args[i] = (int)currentValue;
						}
					}
				}
			}

			return args;
		}
	}
}
