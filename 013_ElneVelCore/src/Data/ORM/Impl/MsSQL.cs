/*
 * Maps ORM type descriptions onto SQL Server commands: the outer class creates insert, update,
 * delete and select bindings and also acts as the SQL dialect for geometry expressions, parameter
 * naming and raw execution. Each DML binding builds one IDbCommand once, with one input parameter
 * per column created by ValueToDbBinding. Exec then pushes an object's values into those
 * parameters through the Set delegates, runs the command and copies any returned columns back into
 * the object through column setters. Read paths use DbToValueBinding, which emits a column's
 * SELECT fragment and turns varbinary geometry back into Geometry objects. Geometry is written as
 * native binary cast to geometry, with the column's DataSettings, or else the mapper's, applied on
 * both write and read.
 */
using WellKnownDatabase = DORRATRO.DB.WellKnownDatabaseEngines;
using ElneVel.Core.Data.SqlDialects;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.Net;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;


namespace ElneVel.Core.Data.ORM.Impl
{
	// Hinweis: Portierung vor dem neuen ORM, veraltet!
	sealed class MsSQL : IDbOrmMapper, IInternalSqlDialect
	{
		/// <summary>
		/// Only the SQL Server handler is accepted; the bindings need its ParameterPrefixName and
		/// GetCommand.
		/// </summary>
		DORRATRO.DB.MSSqlSrvDataBaseHandler _db = null;
		/// <summary>
		/// Fallback settings used wherever a column carries no DataSettings of its own.
		/// </summary>
		readonly DataSettings DataSettings;

		public MsSQL(DORRATRO.DB.IDataBaseHandler db, DataSettings datasettings)
		{
			DataSettings = datasettings;

			// The "as" cast yields null for a null handler and for any other handler type, so both
			// cases throw ArgumentNullException.
			_db = db as DORRATRO.DB.MSSqlSrvDataBaseHandler;
			if(_db == null) { throw new ArgumentNullException(nameof(db)); }
		}

		/// <summary>
		/// Ermittelt einen Wert vom Typ Geometry am angegebenen Objekt und liefert ihm als 
		///		Wert für Absetzen in die Datenbank anschließend
		///	Wird als Code-Unterstützung verwendet
		/// </summary>
		object GetGeometryForStoreInDbValue(InternalORMTypeDescription.ColDef col, object instance)
		{
			// A null property value is passed through, and the caller turns it into DBNull.
			object valueOrParamValue = col.Getter(instance);
			if(valueOrParamValue == null) { return null; }

			DORRATRO.GeoLib.Geometry geomOld = valueOrParamValue as DORRATRO.GeoLib.Geometry;
			ElneVel.GeoLib.Net.Geometry geom = null;
			// A geometry from the older library is rebuilt from its OGC extended WKB bytes, so
			// both geometry types leave here as the same type.
			if(geomOld != null) {
				geom = ElneVel.GeoLib.Net.GeometryFactory.CreateGeometryFromWKB(geomOld.OgcEWkb);
			}
			else {
				geom = valueOrParamValue as ElneVel.GeoLib.Net.Geometry;
			}

			// The column's settings take precedence over the mapper's; if neither exists, the
			// geometry is serialized without adjustment.
			if(geom != null) {
				(col.DataSettings ?? this.DataSettings)?.ApplyOnGeometryToWrite(geom);
				return geom.MsSqlServerNativeBinary;
			}

			// Any other non-null value type is rejected, and its full type name goes into the
			// message.
			throw new NotImplementedException(valueOrParamValue.GetType().FullName + " erhalten, Geometry erwartet!");
		}


		/// <summary>
		/// Erzeugt einen Ausdruck dalvitix Return-Columns um Standardwerte in die Datenbank zurück zu übermitteln
		/// </summary>
		private static string CreateColsForDeclareingOutputTable(IList<InternalORMTypeDescription.ColDef> cols)
		{
			// HINWEIS: Nullable Felder? Liefern Wenn immer noch Nichts > null. Also hier in MsSQLServer primäre Datentypen hernehmen

			return String.Join(", ",
				cols.Select(col => {
					// Maps each column to the SQL type used in the @RT table variable; for example
					// an Int64 column Id becomes "Id BIGINT". An Enum column depends on its
					// converter: EnumToNumber and BoolToNumber give INT and EnumToString gives
					// NVARCHAR(255). Any other converter falls through the break to the exception
					// below, as does every type not listed.
					switch(col.Type) {
						case DataTypeType.Enum:
							if(col.ValueConverter == ValueConverter.EnumToNumber) { return col.ColumnName + " INT"; }
							if(col.ValueConverter == ValueConverter.BoolToNumber) { return col.ColumnName + " INT"; }
							if(col.ValueConverter == ValueConverter.EnumToString) { return col.ColumnName + " NVARCHAR(255)"; }
							break;
						case DataTypeType.Boolean: return col.ColumnName + " BIT";
						// UInt32 shares INT with Int32.
						case DataTypeType.Int32:
						case DataTypeType.UInt32:
							return col.ColumnName + " INT";
						case DataTypeType.Int64:
							return col.ColumnName + " BIGINT";
						case DataTypeType.Double: return col.ColumnName + " FLOAT";
						case DataTypeType.DateTime: return col.ColumnName + " DATETIME";
						case DataTypeType.Text: return col.ColumnName + " VARCHAR(max)";
						case DataTypeType.Binary: return col.ColumnName + " VARBINARY(max)";
						case DataTypeType.Geom: return col.ColumnName + " GEOMETRY";
						// Guid columns are declared as text, not as uniqueidentifier.
						case DataTypeType.GuidType: return col.ColumnName + " VARCHAR(255)";
					}

					throw new Exception("Interner Fehler: " + col.ColumnName + " kann nicht als output verwendet werden, der Typ ist unbestimmt.");
				})
			);
		}

		// Interface IDbORMMapper
		public IDMLBinding CreateInsertBinding(InternalORMTypeDescription r)
		{
			// Each factory call prepares a new binding; the caller owns it and must dispose it.
			return new InsertBinding(r, this);
		}

		// Interface IDbORMMapper
		public IDMLBinding CreateUpdateBinding(InternalORMTypeDescription r)
		{
			return new UpdateBinding(r, this);
		}

		// Interface IDbORMMapper
		public IDMLBinding CreateDeleteBinding(InternalORMTypeDescription r)
		{
			return new DeleteBinding(r, this);
		}

		// Interface IDbORMMapper
		public ISelectBinding CreateSingleObjectSelectBinding(InternalORMTypeDescription r)
		{
			return new SelectBinding(r, this);
		}

		// Interface IDbORMMapper
		public ISelectManyBinding CreateSelectManyBinding(InternalORMTypeDescription r)
		{
			return new SelectManyBinding(r, this);
		}


		/// <summary>
		/// Lets the nested bindings obtain commands from the handler.
		/// </summary>
		public DORRATRO.DB.IDataBaseHandler DorratroDb { get { return _db; } }


		// IInternalSqlDialect
		public string CreateGeometryComparisionExpression(DORRATRO.Mg.iXRH.GeomOperatorType op, string geomExpr0, string geomExpr1, bool asBoolCompExpr)
		{
			// With asBoolCompExpr the method result is compared to 1; for BBoxCompare with "a" and
			// "b" this gives "a.Filter(b) = 1", and without it just "a.Filter(b)".
			string appendBoolComp = !asBoolCompExpr ? String.Empty : " = 1";

			switch(op) {
				case DORRATRO.Mg.iXRH.GeomOperatorType.BBoxCompare: return geomExpr0 + ".Filter(" + geomExpr1 + ")" + appendBoolComp;
				// The DE-9IM pattern 'T********' holds when the interiors of both geometries
				// intersect.
				case DORRATRO.Mg.iXRH.GeomOperatorType.DefaultRelateT8Stars: return geomExpr0 + ".STRelate(" + geomExpr1 + ",'T********')" + appendBoolComp;
				case DORRATRO.Mg.iXRH.GeomOperatorType.Intersects: return geomExpr0 + ".STIntersects(" + geomExpr1 + ")" + appendBoolComp;
			}

			// Every other operator value is rejected here.
			throw new NotSupportedException("Typ " + op.ToString() + " in " + this.GetType() + "  nicht implementiert.");
		}

		// IInternalSqlDialect
		public ResultColumn CreateResultColumn(IDatabaseColumnDefinitionDescription col, string optionalAs)
		{
			// EUER Geometry, From Gemometry das varbinary lesen

			if(col.Type == DataTypeType.Geom) {
				// The result column is named by the alias if one is given, otherwise by the column
				// name. The geometry is selected as varbinary(max), and Converter turns those
				// bytes back into a Geometry.
				var ColType = new DataColumnWithOrmAttributs(optionalAs ?? col.Name, DataTypeType.Geom, null);
				// Settings are resolved once here and captured by the converter for every row.
				var colSettings = col.GetDataSettings() ?? DataSettings;

				return new ResultColumn() {
					ResultColumnType = ColType,
					SqlFragment = "cast(" + col.Name + " as varbinary(max)) as " + ColType.Name,
					Converter = (obj) => {

						byte[] nativBytes = obj as byte[];
						if(nativBytes == null) { return null; }

						var geom = GeometryFactory.CreateGeometryFromMsSQLNativBytes(nativBytes, 0);
						colSettings?.ApplyOnGeometryAfterRead(geom);
						return geom;
					}
				};
			}

			// Only geometry columns get a dialect-specific result column; null leaves every other
			// type to the caller.
			return null;
		}

		// IInternalSqlDialect
		public string BindGeometryValue(IDatabaseColumnDefinitionDescription col, ElneVel.GeoLib.Net.Geometry geom, List<object> args)
		{
			// The name uses the count before the value is added, so it matches the value's index:
			// with two args already present, the name ends in "2" and the binary lands at index 2.
			string paramName = _db.ParameterPrefixName + args.Count.ToString();

			(col?.GetDataSettings() ?? this.DataSettings)?.ApplyOnGeometryToWrite(geom);
			args.Add(geom.MsSqlServerNativeBinary);

			// MakeValid is applied to the cast parameter, so the server works with a valid
			// geometry instance.
			return "(cast(" + paramName + " as geometry)).MakeValid()";
		}

		// IInternalSqlDialect
		public string AppendArgumentReturnParameterName(object value, List<object> target)
		{
			// Adding first and then using Count - 1 gives the same index-to-name match as
			// BindGeometryValue.
			target.Add(value);
			return _db.ParameterPrefixName + (target.Count - 1).ToString();
		}


		// IInteralSqlDialect.IInternalSqlDialect 
		public IDataReader Select(string sql, object[] args)
		{
			// The open reader is handed to the caller, who must dispose it.
			return DORRATRO.DB.DBHelper.GetDataReader(_db, sql, args);
		}

		// IInternalSqlDialect.IInternalSqlDialect
		public IDMLBinding CreateInsertBinding(DORRATRO.Core.Db.QDbObjectName target, Dictionary<IDatabaseColumnDefinitionDescription, object> values, Dictionary<IDatabaseColumnDefinitionDescription, object> returnValues)
		{
			// Uses the parameterless constructor and then Create with ad hoc ColDefs. Getters
			// ignore the instance and read the values dictionary, and setters write returned
			// values into returnValues. A null returnValues passes null returning columns, so no
			// OUTPUT is generated.
			InsertBinding binding = new InsertBinding();
			binding.Create(
				tableName: target.ToString(),
				insertCols: values.Select(insertVal =>
					new InternalORMTypeDescription.ColDef(insertVal.Key) {
						Getter = (unused) => { return values[insertVal.Key]; }
					}
				),
				returningCols: returnValues?.Select(returnVal => {
					return new InternalORMTypeDescription.ColDef(returnVal.Key) {
						Setter = (unused, value) => { returnValues[returnVal.Key] = value; }
					};
				}),
				impl: this
			);

			return binding;
		}

		// IInternalSqlDialect.IInternalSqlDialect
		public IDMLBinding CreateUpdateBinding(DORRATRO.Core.Db.QDbObjectName target, Dictionary<IDatabaseColumnDefinitionDescription, object> values, Dictionary<IDatabaseColumnDefinitionDescription, object> filterValues, Dictionary<IDatabaseColumnDefinitionDescription, object> returnValues)
		{
			// Works like the dialect-level insert; filterValues become the WHERE parameters and
			// must not be null, because Select is called on them directly.
			UpdateBinding binding = new UpdateBinding();
			binding.Create(
				tableName: target.ToString(),
				updateCols: values.Select(insertVal =>
					new InternalORMTypeDescription.ColDef(insertVal.Key) {
						Getter = (unused) => { return values[insertVal.Key]; }
					}
				),

				pkColumns: filterValues.Select(filterVal =>
					new InternalORMTypeDescription.ColDef(filterVal.Key) {
						Getter = (unused) => { return filterValues[filterVal.Key]; }
					}
				),

				returningCols: returnValues?.Select(returnVal => {
					return new InternalORMTypeDescription.ColDef(returnVal.Key) {
						Setter = (unused, value) => { returnValues[returnVal.Key] = value; }
					};
				}),
				impl: this
			);

			return binding;
		}

		// IInternalSqlDialect.IInternalSqlDialect
		public int Execute(string sql, object[] args)
		{
			// Returns the affected-row count that ExecuteNonQuery reports.
			return DORRATRO.DB.DBHelper.ExecuteNonQuery(_db, sql, args);
		}

		public IDbToValueBinding BindOutputColumn(InternalORMTypeDescription.ColDef col, int ordinal, string alternativeSourceColumnName, string alternativeResultAlias)
		{
			// The alternative names replace the column name in the SQL source and in the result
			// alias respectively.
			return new DbToValueBinding(col, ordinal, this, alternativeSourceColumnName, alternativeResultAlias);
		}

		public WellKnownDatabase Dialect { get { return WellKnownDatabase.MsSqlServer; } }




		/// <summary>
		/// Ties one column to one input parameter of a command: the constructor adds the parameter,
		/// ValueFragment is the SQL text that references it, and Set copies an instance's value
		/// into it before each execution.
		/// </summary>
		internal sealed class ValueToDbBinding
		{
			public readonly string ValueFragment;
			public readonly Action<object> Set;
			public readonly InternalORMTypeDescription.ColDef Col;

			public ValueToDbBinding(InternalORMTypeDescription.ColDef col,
				IDbCommand cmd, DbOperation op, MsSQL impl)
			{
				// The name comes from the parameter count before the Add below, so the first
				// binding ends in "0", the second in "1", and so on; names stay unique only while
				// each parameter is added right after its name is derived.
				string ParamName = impl._db.ParameterPrefixName + cmd.Parameters.Count.ToString();
				var param = cmd.CreateParameter();
				param.Direction = ParameterDirection.Input;
				param.ParameterName = ParamName;

				Col = col;

				// A geometry parameter is wrapped in a cast and MakeValid, as in
				// BindGeometryValue.
				if(col.Type == DataTypeType.Geom) {
					ValueFragment = "(cast(" + ParamName + " as geometry)).MakeValid()";
					Set = (instance) => {
						// Geometry-Wert holen und ggf. notwendige Initialisierung führen
						object valueOrParamValue = impl.GetGeometryForStoreInDbValue(col, instance);
						// ADO.NET needs DBNull.Value rather than null to send SQL NULL.
						param.Value = valueOrParamValue ?? DBNull.Value;
					};
				}
				else {
					ValueFragment = ParamName ?? String.Empty;

					// For special columns the value is computed for the given operation and
					// written back into the instance when a setter exists, so the object holds
					// exactly what was sent.
					if(col.SpecialColumnType != SpecialColumn.NoSpecialColumn) {
						Set = (instance) => {
							var value = col.GetValueForDbOperation(instance, op);
							col.Setter?.Invoke(instance, value);
							param.Value = value ?? DBNull.Value;
						};
					}
					else {
						Set = (instance) => {
							// Wert holen.
							object valueOrParamValue = col.Getter(instance);
							param.Value = valueOrParamValue ?? DBNull.Value;
						};
					}

					// Binary parameters get an explicit DbType instead of relying on type
					// inference from the value.
					if(col.Type == DataTypeType.Binary) {
						param.DbType = DbType.Binary;
					}
				}


				// Added last, after the name was derived from the count.
				cmd.Parameters.Add(param);
			}
		}

		/// <summary>
		/// Reads one result column at a fixed ordinal; Get reads from a reader, and for geometry
		/// GetObject converts an already-read value.
		/// </summary>
		internal sealed class DbToValueBinding : IDbToValueBinding
		{
			public readonly string ValueFragment;
			public readonly int Ordinal;
			/// <summary>
			/// Set only for geometry; SelectManyBinding uses a non-null value to decide which
			/// columns need remapping.
			/// </summary>
			public readonly Type RemappedType;
			public readonly Func<IDataReader, object> Get;
			public readonly Func<object, object> GetObject; // Von Database gelesenes Objekt auf den Ziel-Typ


			public readonly InternalORMTypeDescription.ColDef Col;

			public DbToValueBinding(
				InternalORMTypeDescription.ColDef col,
				int ordinal,
				MsSQL impl,
				string alternativeSourceColumnName = null,
				string alternativeResultAlias = null
			)
			{
				Col = col;
				Ordinal = ordinal;

				// The alias is used only in the geometry fragment; a non-geometry column is
				// selected under its bare source name.
				string colName = alternativeSourceColumnName ?? col.ColumnName;

				if(col.Type == DataTypeType.Geom) {
					var settings = col.DataSettings ?? impl.DataSettings;

					RemappedType = typeof(ElneVel.GeoLib.Net.Geometry);
					// For a column Shape without alternatives this gives "cast(Shape as
					// varbinary(max)) as Shape".
					ValueFragment = "cast(" + colName + " as varbinary(max)) as " + (alternativeResultAlias ?? colName);
					GetObject = (obj) => {
						byte[] nativBytes = obj as byte[];
						if(nativBytes == null) { return null; }

						var geom = GeometryFactory.CreateGeometryFromMsSQLNativBytes(nativBytes, 0);
						settings?.ApplyOnGeometryAfterRead(geom);
						return geom;
					};

					// Reads by position, so Ordinal must equal the fragment's position in the
					// SELECT list.
					Get = (reader) => {
						if(reader.IsDBNull(Ordinal)) {
							return null;
						}

						var geom = GeometryFactory.CreateGeometryFromMsSQLNativBytes(reader.GetValue(Ordinal) as byte[], 0);
						settings?.ApplyOnGeometryAfterRead(geom);
						return geom;
					};
				}
				else {
					ValueFragment = colName;

					// A non-geometry value comes back as the provider returns it, with DBNull
					// mapped to null.
					Get = (reader) => {
						if(reader.IsDBNull(Ordinal)) {
							return null;
						}
						return reader.GetValue(Ordinal);
					};
				}
			}

			public override string ToString()
			{
				return ValueFragment;
			}

			/// <summary>
			/// Explicit interface members expose the readonly fields.
			/// </summary>
			string IDbToValueBinding.ValueFragment => ValueFragment;
			int IDbToValueBinding.Ordinal => Ordinal;
			Type IDbToValueBinding.RemappedType => RemappedType;
			Func<IDataReader, object> IDbToValueBinding.Get => Get;
			Func<object, object> IDbToValueBinding.GetObject => GetObject;
			InternalORMTypeDescription.ColDef IDbToValueBinding.Col => Col;
		}

		/// <summary>
		/// Shared execution for prepared DML commands; subclasses fill _cmd, _colBindings and
		/// _returningFields, and Exec can then be called repeatedly with different objects.
		/// </summary>
		internal abstract class BindingBase : IDMLBinding
		{
			protected ValueToDbBinding[] _colBindings;
			protected IDbCommand _cmd;
			/// <summary>
			/// Null means nothing is read back, and Exec then uses ExecuteNonQuery.
			/// </summary>
			protected InternalORMTypeDescription.ColDef[] _returningFields;
			readonly string OPForDisplayReason;


			protected BindingBase(string opForDisplayReason)
			{
				OPForDisplayReason = opForDisplayReason;
			}

			public int Exec(object value)
			{
				// Prepare
				foreach(var bd in _colBindings) {
					// Every parameter is refreshed from the object before the command runs.
					bd.Set(value);
				}

				if(_returningFields == null) {
					// Single Exec
					return _cmd.ExecuteNonQuery();
				}
				else {
					int colCount = _returningFields.Length;

					// Only the first row is read, and its columns are matched to _returningFields
					// by position, so the generated SELECT or OUTPUT must list them in that
					// array's order. On success the method reports 1 regardless of the rows
					// affected.
					using(var reader = _cmd.ExecuteReader(CommandBehavior.SingleResult)) {
						if(reader.Read()) {
							for(int x = 0; x < colCount; x++) {
								_returningFields[x].Setter(value, reader.IsDBNull(x) ? null : reader.GetValue(x));
							}

							return 1;
						}
						else {
							// No row means the returned values could not be read, and this is
							// raised as an error.
							throw new Exception("Das Auslesen der Return-Werte bei einer " + OPForDisplayReason + " Aktion schlug fehl, es wurden keine Daten geliefert. Ggf. ist ein Trigger beteiligt, der nicht korrekt implementiert ist.");
						}
					}
				}
			}


			/// <summary>
			/// After Dispose the fields are null, so Exec must not be called again.
			/// </summary>
			public void Dispose()
			{
				_cmd?.Dispose();

				_cmd = null;
				_colBindings = null;
			}
		}

		internal sealed class InsertBinding : BindingBase
		{
			/// <summary>
			/// Used by the dialect-level overloads, which call Create themselves.
			/// </summary>
			public InsertBinding() : base("INSERT")
			{ }

			public InsertBinding(InternalORMTypeDescription r, MsSQL impl) : base("INSERT")
			{
				// Inserted columns are readable, not serial and not ignored on insert. Returned
				// columns are serial or possibly recomputed, and must be writable to take the
				// value back.
				var insertCols = r.Columns.Where(c => c.IsReadable && !c.Attributes.HasFlag(ColumnAttributs.IsSerial) && !c.Attributes.HasFlag(ColumnAttributs.IgnoreOnInsert)).ToArray();
				var returningCols = r.Columns.Where(c => (c.Attributes.HasFlag(ColumnAttributs.IsSerial) || c.Attributes.HasFlag(ColumnAttributs.PotentialRecomputedOnInsertOrUpdate)) && c.IsWriteable).ToArray();
				Create(r.PrimaryTableName[WellKnownDatabase.MsSqlServer], insertCols, returningCols, impl);
			}


			/// <summary>
			/// Erzeugt eine Instanz als ein Aufbereiter, der nur noch Werte setzen muss und dann dalvitix .Exec absetzen muss
			/// </summary>
			public void Create(string tableName, IEnumerable<InternalORMTypeDescription.ColDef> insertCols, IEnumerable<InternalORMTypeDescription.ColDef> returningCols, MsSQL impl)
			{
				_cmd = impl.DorratroDb.GetCommand(null);
				_cmd.CommandType = CommandType.Text;

				// Bindings follow insertCols order, so parameter indices and VALUES fragments line
				// up with the column list.
				_colBindings = insertCols.Select(c => new ValueToDbBinding(c, _cmd, DbOperation.Insert, impl)).ToArray();
				// A null returning set becomes an empty array here and null at the end.
				_returningFields = returningCols == null ? new InternalORMTypeDescription.ColDef[0] : returningCols.ToArray();

				// A key is needed to join the inserted row back to the table: key columns among
				// the inserted ones come first, otherwise key columns among the returned ones.
				List<InternalORMTypeDescription.ColDef> pkColumns = insertCols.Where(c => c.Attributes.HasFlag(ColumnAttributs.IsPrimaryKey)).ToList();

				if(pkColumns.Count == 0 && returningCols != null) {
					pkColumns = returningCols.Where(c => c.Attributes.HasFlag(ColumnAttributs.IsPrimaryKey)).ToList();
				}

				if(pkColumns.Count == 0) { pkColumns = null; }


				string valuesAsList = "INSERT INTO \r\n" +
					"\t\t\t\t\t\t\t" + tableName + " \r\n" +
					"\t\t\t\t\t\t\t(" + String.Join(",", insertCols.Select(c => c.ColumnName)) + ")";
				string values = "VALUES\r\n" +
					"\t\t\t\t\t\t\t(" + String.Join(",", _colBindings.Select(c => c.ValueFragment)) + ")";


				// Without a key, or with nothing to return, this emits a plain INSERT, with
				// "OUTPUT INSERTED.Id, INSERTED.Version" between the column list and VALUES when
				// Id and Version are returned.
				if(_returningFields.Length == 0 || pkColumns == null) {
					_cmd.CommandText = valuesAsList;

					if(_returningFields.Length != 0) {
						_cmd.CommandText += "\r\nOUTPUT INSERTED." + String.Join(", INSERTED.", _returningFields.Select(c => c.ColumnName));
					}
					_cmd.CommandText += "\r\n" + values;
				}
				else {
					// With a key, only the keys are captured into @RT, and the returned columns
					// are then reread by joining @RT to the table inside a named transaction. With
					// key Id on table Tab the join is "T.Id = Tab.Id". SQL Server accepts OUTPUT
					// INTO a table variable on tables with enabled triggers, where a bare OUTPUT
					// is rejected.
					string declareOutputTbl = CreateColsForDeclareingOutputTable(pkColumns);
					string outputList = String.Join(",", pkColumns.Select(pk => "INSERTED." + pk.ColumnName));
					string whereCondition = String.Join(" AND ", pkColumns.Select(pk => "T." + pk.ColumnName + " = " + tableName + "." + pk.ColumnName));

					_cmd.CommandText =
					"DECLARE @RT TABLE(" + declareOutputTbl + ");\r\n\r\n"
					+
					"\t\t\t\t\t\t\tBEGIN TRAN innerTrans;\r\n\r\n" +
					"\t\t\t\t\t\t\t" + valuesAsList + " \r\n" +
					"\t\t\t\t\t\t\tOUTPUT " + outputList + " INTO @RT " + values + ";\r\n\r\n" +
					"\t\t\t\t\t\t\tSELECT \r\n" +
					"\t\t\t\t\t\t\t\t" + String.Join(", ", _returningFields.Select(c => tableName + "." + c.ColumnName)) + "\r\n" +
					"\t\t\t\t\t\t\tFROM \r\n" +
					"\t\t\t\t\t\t\t\t\t@RT T\r\n" +
					"\t\t\t\t\t\t\tJOIN " + tableName + " \r\n" +
					"\t\t\t\t\t\t\t\t\tON " + whereCondition + ";\r\n" +
					"\t\t\t\t\t\t\tCOMMIT TRAN innerTrans;\r\n" +
					"\t\t\t\t";
				}

				// An empty returning set becomes null so that Exec takes the ExecuteNonQuery path.
				if(_returningFields != null && _returningFields.Length == 0) {
					_returningFields = null;
				}
			}
		}

		internal sealed class UpdateBinding : BindingBase
		{
			public UpdateBinding() : base("UPDATE")
			{ }

			/// <summary>
			/// Updated columns exclude serial columns and columns ignored on update. Only possibly
			/// recomputed, writable columns are returned, and r.PrimaryColumns supplies the WHERE
			/// keys.
			/// </summary>
			public UpdateBinding(InternalORMTypeDescription r, MsSQL impl) : base("UPDATE")
			{
				var updateCols = r.Columns.Where(c => c.IsReadable && !c.Attributes.HasFlag(ColumnAttributs.IsSerial) && !c.Attributes.HasFlag(ColumnAttributs.IgnoreOnUpdate)).ToArray();
				var returningCols = r.Columns.Where(c => c.Attributes.HasFlag(ColumnAttributs.PotentialRecomputedOnInsertOrUpdate) && c.IsWriteable).ToArray();
				Create(r.PrimaryTableName[WellKnownDatabase.MsSqlServer], updateCols, r.PrimaryColumns, returningCols, impl);
			}


			/// <summary>
			/// Erzeugt eine Instanz als ein Aufbereiter, der nur noch Werte setzen muss und dann dalvitix .Exec absetzen muss
			/// </summary>
			public void Create(
				string tableName,

				IEnumerable<InternalORMTypeDescription.ColDef> updateCols,
				IEnumerable<InternalORMTypeDescription.ColDef> pkColumns,
				IEnumerable<InternalORMTypeDescription.ColDef> returningCols,
				MsSQL impl
			)
			{
				this._cmd = impl.DorratroDb.GetCommand(null);
				this._cmd.CommandType = CommandType.Text;

				// SET parameters are created before the WHERE parameters, so with three updated
				// columns the first key parameter ends in "3". All of them go into one list, so
				// Exec sets both kinds.
				List<ValueToDbBinding> colBindings = updateCols.Select(c => new ValueToDbBinding(c, this._cmd, DbOperation.Update, impl)).ToList();
				List<string> assignValuesList = new List<string>();

				foreach(var binding in colBindings) {
					assignValuesList.Add(binding.Col.ColumnName + " = " + binding.ValueFragment);
				}

				List<string> whereConditionList = new List<string>();
				foreach(var pkCol in pkColumns) {
					// Key parameters are bound with DbOperation.Select, not Update.
					var binding = new ValueToDbBinding(pkCol, this._cmd, DbOperation.Select, impl);
					colBindings.Add(binding);

					whereConditionList.Add(binding.Col.ColumnName + " = " + binding.ValueFragment);
				}

				_returningFields = returningCols == null ? new InternalORMTypeDescription.ColDef[0] : returningCols.ToArray();
				// Returned key columns decide whether the result can be joined back to the table.
				var returningColsWithPk = _returningFields.Where(c => c.Attributes.HasFlag(ColumnAttributs.IsPrimaryKey)).ToList();
				if(returningColsWithPk.Count == 0) { returningColsWithPk = null; }

				string tablenameSetSetBaseStatement = "UPDATE " + tableName + " SET " + String.Join(", ", assignValuesList);
				string whereBaseClause = "WHERE " + String.Join(" AND ", whereConditionList);

				// There are three shapes: a plain UPDATE ... WHERE when nothing is returned;
				// returned columns written OUTPUT INTO @RT and selected straight from it when none
				// is a key; or only the keys captured and joined back to the table.
				if(_returningFields.Length == 0 || returningColsWithPk == null) {
					if(_returningFields.Length != 0) {
						// @RT holds every returned column, so each must have a type in
						// CreateColsForDeclareingOutputTable or building fails.
						string declareOutputTbl = CreateColsForDeclareingOutputTable(_returningFields);

						this._cmd.CommandText =
						"DECLARE @RT TABLE(" + declareOutputTbl + ");\r\n\r\n"
						+
						"\t\t\t\t\t\t\tBEGIN TRAN innerTrans;\r\n\r\n" +
						"\t\t\t\t\t\t\t" + tablenameSetSetBaseStatement +
						" OUTPUT " + String.Join(",", _returningFields.Select(pk => "inserted." + pk.ColumnName)) + " INTO @RT " + whereBaseClause + ";\r\n\r\n" +
						"\t\t\t\t\t\t\tSELECT \r\n" +
						"\t\t\t\t\t\t\t\t" + String.Join(", ", _returningFields.Select(c => c.ColumnName)) + "\r\n" +
						"\t\t\t\t\t\t\tFROM \r\n" +
						"\t\t\t\t\t\t\t\t@RT T\t\t\t\t\t\t\t\r\n" +
						"\t\t\t\t\t\t\tCOMMIT TRAN innerTrans;\r\n" +
						"\t\t\t\t\t\t";
					}
					else {
						this._cmd.CommandText = tablenameSetSetBaseStatement + " " + whereBaseClause;
					}
				}
				else {
					// Same join-back pattern as the insert; with key Id on table Tab the condition
					// is "T.Id = Tab.Id".
					string declareOutputTbl = CreateColsForDeclareingOutputTable(returningColsWithPk);
					string whereCondition = String.Join(" AND ", returningColsWithPk.Select(pk => "T." + pk.ColumnName + " = " + tableName + "." + pk.ColumnName));

					this._cmd.CommandText =
					"DECLARE @RT TABLE(" + declareOutputTbl + ");\r\n\r\n"
					+
					"\t\t\t\t\t\t\tBEGIN TRAN innerTrans;\r\n\r\n" +
					"\t\t\t\t\t\t\t" + tablenameSetSetBaseStatement +
					" OUTPUT " + String.Join(",", returningColsWithPk.Select(pk => "inserted." + pk.ColumnName)) + " INTO @RT " + whereBaseClause + ";\r\n\r\n" +
					"\t\t\t\t\t\t\tSELECT \r\n" +
					"\t\t\t\t\t\t\t\t" + String.Join(", ", _returningFields.Select(c => tableName + "." + c.ColumnName)) + "\r\n" +
					"\t\t\t\t\t\t\tFROM \r\n" +
					"\t\t\t\t\t\t\t\t@RT T\r\n" +
					"\t\t\t\t\t\t\tJOIN " + tableName + " ON " + whereCondition + ";\r\n" +
					"\t\t\t\t\t\t\tCOMMIT TRAN innerTrans;\r\n" +
					"\t\t\t\t\t";
				}

				// Without returned columns Exec reports the updated row count.
				if(_returningFields.Length == 0) { _returningFields = null; }


				this._colBindings = colBindings.ToArray();
			}
		}

		internal sealed class DeleteBinding : BindingBase
		{
			/// <summary>
			/// One parameter per primary column; with keys A and B the command is "DELETE FROM
			/// table WHERE A = p0 AND B = p1", using the handler's prefix. No fields are returned,
			/// so Exec reports the deleted row count.
			/// </summary>
			public DeleteBinding(InternalORMTypeDescription r, MsSQL impl) : base("DELETE")
			{
				this._cmd = impl.DorratroDb.GetCommand(null);
				this._cmd.CommandType = CommandType.Text;
				this._colBindings = r.PrimaryColumns.Select(pkCol => new ValueToDbBinding(pkCol, this._cmd, DbOperation.Delete, impl)).ToArray();
				this._cmd.CommandText = String.Format(
					"DELETE FROM {0} WHERE {1}",
					r.PrimaryTableName[WellKnownDatabase.MsSqlServer],
					String.Join(" AND ", this._colBindings.Select(col => col.Col.ColumnName + " = " + col.ValueFragment))
				);
			}
		}

		internal abstract class SelectBindingBase
		{
			public SelectBindingBase(InternalORMTypeDescription r, MsSQL impl)
			{
				// Read columns must be writable and not ignored on select.
				var columnsToRead = r.Columns.Where(c => c.IsWriteable && !c.Attributes.HasFlag(ColumnAttributs.IgnoreOnSelect)).ToArray();

				int ordinal = 0;
				// The lambda increments the captured counter in enumeration order, and ToList
				// enumerates exactly once, so ordinals run 0 to n-1 in SELECT list order.
				this.ResultBinding = columnsToRead.Select(c => new DbToValueBinding(c, ordinal++, impl)).ToList();
			}

			public List<DbToValueBinding> ResultBinding { get; private set; }
		}

		internal sealed class SelectBinding : SelectBindingBase, ISelectBinding
		{
			IDbCommand _cmd;
			ValueToDbBinding[] _pkColBindings;

			public SelectBinding(InternalORMTypeDescription r, MsSQL impl) : base(r, impl)
			{
				_cmd = impl.DorratroDb.GetCommand(null);
				_cmd.CommandType = CommandType.Text;
				_pkColBindings = r.PrimaryColumns.Select(pkCol => new ValueToDbBinding(pkCol, this._cmd, DbOperation.Select, impl)).ToArray();
				// The SELECT list is emitted in ResultBinding order, so each binding's Ordinal
				// addresses its own column.
				_cmd.CommandText =
					"SELECT " + String.Join(", ", ResultBinding.Select(c => c.ValueFragment)) +
					" FROM  " + r.GetQueryableSource(WellKnownDatabase.MsSqlServer, false) +
					" WHERE " + String.Join(" AND ", _pkColBindings.Select(col => col.Col.ColumnName + " = " + col.ValueFragment));
			}

			public void Dispose()
			{
				_cmd?.Dispose();
				_cmd = null;
			}

			/// <summary>
			/// Fills the given object from the first row matching its key and returns that same
			/// object, or returns null when no row matches.
			/// </summary>
			public object TryLoadExistingObject(object value)
			{
				// Prepare
				foreach(var bd in _pkColBindings) {
					bd.Set(value);
				}

				using(var reader = _cmd.ExecuteReader()) {
					if(reader.Read()) {
						foreach(var readMmaping in ResultBinding) {
							readMmaping.Col.Setter(value, readMmaping.Get(reader));
						}

						return value;
					}

					return null;
				}
			}
		}

		internal sealed class SelectManyBinding : SelectBindingBase, ISelectManyBinding
		{
			/// <summary>
			/// Holds no command; each OpenReader call builds and runs its own SQL, so Dispose has
			/// nothing to release.
			/// </summary>
			string _tableName;
			DORRATRO.DB.MSSqlSrvDataBaseHandler _db;

			public SelectManyBinding(InternalORMTypeDescription r, MsSQL impl) : base(r, impl)
			{
				this._tableName = r.GetQueryableSource(WellKnownDatabase.MsSqlServer, false);
				this._db = impl._db;
			}

			public void Dispose()
			{
			}

			/// <summary>
			/// Lazily yields entries only for bindings with a RemappedType, which in this class are
			/// the geometry columns.
			/// </summary>
			public IEnumerable<RemappedColumn> GetRemappedColumns()
			{
				return this.ResultBinding.
					Select(r => {
						if(r.RemappedType != null) {
							return new RemappedColumn(r.Ordinal, r.RemappedType, r.Get, r.GetObject);
						}

						return null;
					})
					.Where(m => m != null);
			}


			/// <summary>
			/// The reader must come from OpenReader, or at least use the same column order, because
			/// Get reads by ordinal.
			/// </summary>
			public void FillObjectInstance(object emptyObject, IDataReader reader)
			{
				foreach(var readMapping in ResultBinding) {
					readMapping.Col.Setter(emptyObject, readMapping.Get(reader));
				}
			}

			public IDataReader OpenReader(string cte, string additionalSqlPart, object[] args)
			{
				// The cte text is prepended directly and a null cte concatenates as empty;
				// additionalSqlPart follows after a single space, for example a WHERE or ORDER BY
				// clause whose parameters are given in args.
				string sql = cte +
					"SELECT " + String.Join(", ", this.ResultBinding.Select(c => c.ValueFragment)) +
					" FROM " + this._tableName;

				if(!String.IsNullOrEmpty(additionalSqlPart)) {
					sql += " " + additionalSqlPart;
				}

				return DORRATRO.DB.DBHelper.GetDataReader(this._db, sql, args);
			}
		}
	}
}
