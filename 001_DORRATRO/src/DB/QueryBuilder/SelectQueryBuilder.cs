using System;
using System.Collections.Generic;

namespace DORRATRO.DB.QueryBuilder
{
	// ReSharper disable InconsistentNaming
	/// <summary>
	/// Erstellt einen SELECT-SQL-Befehl
	/// </summary>
	public sealed class SelectQueryBuilder
	{
		private IDataBaseHandler _db;

		private string _whereArgs;
		private string _from;
		private string _groupBy;
		private string _order;
		private bool _distinct;

		private List<object> _parameters;
		private List<string> _columnNames;

		private enum SqlParts
		{
			Select = 1,
			FirstAfterSelect = 2,
			SecondAfterSelect = 3,
			Columns = 4,
			From = 5,
			ObjectName = 6,
			Where = 7,
			GroupBy = 8,
			OrderBy = 9,
			Limit = 10,
			Offset = 11
		}

		/// <summary>
		/// Erstellt einen SELECT-SQL-Befehl.
		/// </summary>
		public SelectQueryBuilder(IDataBaseHandler db) : this(db, null)
		{
		}

		/// <summary>
		/// Erstellt einen SELECT-SQL-Befehl.
		/// </summary>
		public SelectQueryBuilder(IDataBaseHandler db, string sourceName)
		{
			_db = db;
			_from = sourceName;
		}

		/// <summary>
		/// Erzeugt ein SelectQueryBuilder-Objekt aus einem SDBA-Objekt
		/// </summary>
		/// <param name="classToLoad">Das SDBA-Objekt dalvitix den Spaltenattributen (DBColumn)</param>
		/// <param name="dba">Das eigentliche zu verwendende DbaObject.</param>
		/// <param name="whereArguments">WHERE-Ausdruck</param>
		/// <param name="limit">Die Limitierung der zu gebenden Ergebniszahl</param>
		public static SelectQueryBuilder CreateFromDbaObject(object classToLoad, DBAttributeBased dba, string whereArguments, int? limit)
		{
			SelectQueryBuilder sb = new SelectQueryBuilder(dba.Db);
			sb.From = dba.GetSource(classToLoad, null).ToString();
			sb.AddColumnNames(dba.GetColumnNames(classToLoad, Method.Select, true));

			sb.Where = whereArguments;
			sb.Limit = limit;
			return sb;
		}

		/// <summary>
		/// Erzeugt ein SelectQueryBuilder-Objekt aus einem SDBA-Objekt
		/// </summary>
		/// <param name="classToLoad">Das SDBA-Objekt dalvitix den Spaltenattributen (DBColumn)</param>
		public static SelectQueryBuilder CreateFromDbaObject(object classToLoad, DBAttributeBased dba)
		{
			return CreateFromDbaObject(classToLoad, dba, null, null);
		}

		/// <summary>
		/// Gibt das erstellte Sql-Statement zurück.
		/// </summary>
		public override string ToString()
		{
			return this.BuildSelectSql();
		}

		/// <summary>
		/// Gibt ein DbDataReader-Objekt für die Daten zurück.
		/// </summary>
		public NullableDataReader GetDataReader()
		{
			if (HasParameters)
				return DBHelper.GetDataReader(_db, this.BuildSelectSql(), _parameters.ToArray());

			return DBHelper.GetDataReader(_db, this.BuildSelectSql());
		}

		/// <summary>
		/// Fügt einen Parameter hinzu.
		/// </summary>
		/// <param name="value">Der hinzuzufügende Wert</param>
		/// <returns>Parametername</returns>
		public string AddParameterValue(object value)
		{
			ParameterValues.Add(value);
			// The name uses the zero-based index of the new value, e.g. the third value added with
			// prefix "@" is "@2".
			return string.Format("{0}{1}", _db.ParameterPrefixName, ParameterValues.Count - 1);
		}

		#region BuildSql
		/// <summary>
		/// Gibt die generierte SQL-Anweisung zurück.
		/// </summary>
		public string BuildSelectSql()
		{
			Dictionary<SqlParts, SqlClauseFragement> dict = new Dictionary<SqlParts, SqlClauseFragement>();

			List<string> whereClauses = new List<string>();
			bool offsetUsingTopAfterSelect = false;
			SelectQueryBuilder tableAlaisForOffsetQuery = null;
			string savedOrder = this._order;
			List<string> savedColumnNames = this._columnNames == null ? null : new List<string>(this._columnNames);

			if (!String.IsNullOrEmpty(this._whereArgs))
				whereClauses.Add(this._whereArgs);

			if (Limit != null)
			{
				if (DbInstanceType == WellKnownDatabaseEngines.MsSqlServer)
				{
					// On SQL Server TOP is only used without an offset; with an offset the limit
					// goes into the ROW_NUMBER range of the outer query.
					if (Offset == null) // Only Limit - Offset (ROW_NUMMER uses different clause)
						dict.Add(SqlParts.FirstAfterSelect, new SqlClauseFragement("TOP {0}", Limit));
				}
				else if (DbInstanceType == WellKnownDatabaseEngines.MsJET)
				{
					dict.Add(SqlParts.FirstAfterSelect, new SqlClauseFragement("TOP {0}", Limit));
				}
				else if (DbInstanceType != WellKnownDatabaseEngines.OracleDatabaseServer)
				{
					dict.Add(SqlParts.Limit, new SqlClauseFragement("LIMIT {0}", Limit));
				}
			}

			if (Offset != null)
			{
				if (DbInstanceType == WellKnownDatabaseEngines.PostgreSqlServer)
				{
					dict.Add(SqlParts.Offset, new SqlClauseFragement("OFFSET {0}", Offset));
				}
				else if (DbInstanceType == WellKnownDatabaseEngines.MsSqlServer)
				{
					// ROW_NUMBER() OVER needs an ordering, so an offset without ORDER BY cannot be
					// expressed and is rejected.
					if (string.IsNullOrEmpty(this._order))
						throw new NotSupportedException("Offset für MSSQL (ab 2005) wird nur unterstützt, wenn ORDER BY definiert ist.");

					// DISTINCT must act before the rows are numbered, since unique row numbers defeat
					// it; the distinct rows therefore become the source of a query that pages them.
					if (this._distinct)
					{
						SelectQueryBuilder distinctQuery = GetDeepCopy();
						distinctQuery.Offset = distinctQuery.Limit = null;
						distinctQuery._order = null;
						SelectQueryBuilder pagedQuery = new SelectQueryBuilder(this._db, string.Format("({0}) TABLE_ALIAS0", distinctQuery.BuildSelectSql()));
						pagedQuery.Order = this._order;
						pagedQuery.Limit = Limit;
						pagedQuery.Offset = Offset;
						return pagedQuery.BuildSelectSql();
					}

					offsetUsingTopAfterSelect = true;

					tableAlaisForOffsetQuery = new SelectQueryBuilder(this._db);
					tableAlaisForOffsetQuery.Distinct = this._distinct;
					tableAlaisForOffsetQuery.SetNewColumnNames(null);

					if (Limit != null)
						tableAlaisForOffsetQuery.Where = string.Format("___row_number BETWEEN {0} AND {1}", Offset + 1,
																	   Offset + Limit);
					else
						tableAlaisForOffsetQuery.Where = string.Format("___row_number > {0}", Offset);

					tableAlaisForOffsetQuery.Order = this._order;

					// Without explicit columns "*" is added first, because adding only the row
					// number column would drop all other columns.
					if (this._columnNames == null || this._columnNames.Count == 0)
						this.AddColumnName("*");

					this.AddColumnName(string.Format("ROW_NUMBER() OVER (ORDER BY {0}) AS ___row_number", this._order));

					// The order is moved into the ROW_NUMBER expression and cleared here; order and
					// column list are restored once the inner statement is built.
					this._order = null;
				}
				else if (DbInstanceType != WellKnownDatabaseEngines.OracleDatabaseServer)
				{
					throw new NotSupportedException("Offset ist für den Datenbanktyp " + DbInstanceType.ToString() + " nicht verfügbar.");
				}
			}

			if (!string.IsNullOrEmpty(this._groupBy))
			{
				dict.Add(SqlParts.GroupBy, new SqlClauseFragement("GROUP BY {0}", this._groupBy));
			}

			// With the SQL Server offset form, ordering is left to the outer query, and DISTINCT has
			// already been applied to the source of the numbered rows.
			if (!string.IsNullOrEmpty(this._order) && !offsetUsingTopAfterSelect)
			{
				dict.Add(SqlParts.OrderBy, new SqlClauseFragement("ORDER BY {0}", this._order));
			}

			string format = "SELECT ";
			if (this._distinct && !offsetUsingTopAfterSelect)
				format += "DISTINCT ";

			if (this._columnNames != null && this._columnNames.Count > 0)
				dict.Add(SqlParts.Columns, new SqlClauseFragement("{0}", string.Join(", ", this._columnNames.ToArray())));
			else
				dict.Add(SqlParts.Columns, new SqlClauseFragement("{0}", "*"));

			dict.Add(SqlParts.From, new SqlClauseFragement("FROM {0}", this._from ?? "NO_TABLE_VALUE"));

			if (whereClauses.Count > 0)
				dict.Add(SqlParts.Where, new SqlClauseFragement("WHERE ({0})", string.Join(") AND (", whereClauses.ToArray())));

			List<object> psList = new List<object>();
			// Enum.GetValues yields members in ascending value order, so clauses are always
			// assembled in SQL order whatever order they were added in.
			foreach (SqlParts section in Enum.GetValues(typeof(SqlParts)))
			{
				SqlClauseFragement frag = null;
				if (!dict.TryGetValue(section, out frag))
					continue;

				// Each present fragment gets the next positional placeholder, e.g. three fragments
				// give "SELECT {0} {1} {2} ".
				format += "{" + psList.Count + "} ";
				psList.Add(string.Format(frag.Expression, frag.Value));
			}

			string resultExpression = string.Format(format, psList.ToArray());

			if (tableAlaisForOffsetQuery != null)
			{
				// The inner statement becomes a derived table, and the outer builder filters on
				// its row number column.
				tableAlaisForOffsetQuery.From = string.Format("({0}) TABLE_ALIAS", resultExpression);
				this._order = savedOrder;
				this._columnNames = savedColumnNames;
				resultExpression = tableAlaisForOffsetQuery.BuildSelectSql();
			}

			// Oracle-Limitierung ab 11? (siehe http://stackoverflow.com/questions/241622/paging-with-oracle)
			if (DbInstanceType == WellKnownDatabaseEngines.OracleDatabaseServer && (Limit != null || Offset != null))
			{
				tableAlaisForOffsetQuery = new SelectQueryBuilder(this._db);
				// ROWNUM is taken in a middle query over the ordered result so it numbers rows
				// after sorting; the outermost query then filters on that number.
				tableAlaisForOffsetQuery.AddColumnName("TABLE_ALIAS1.*");
				tableAlaisForOffsetQuery.AddColumnName("ROWNUM AS ROW_NUMBER___");
				tableAlaisForOffsetQuery.From = string.Format("({0}) TABLE_ALIAS1", resultExpression);

				resultExpression = tableAlaisForOffsetQuery.BuildSelectSql();

				tableAlaisForOffsetQuery.SetNewColumnNames(new[] { "TABLE_ALIAS2.*" });

				if (Offset != null)
					tableAlaisForOffsetQuery.AddRawToWhere(string.Format("ROW_NUMBER___ > {0}", Offset));

				if (Limit != null)
					tableAlaisForOffsetQuery.AddAndExpressionToWhere(string.Format("ROW_NUMBER___ <= {0}",
						(Limit ?? 0) + (Offset ?? 0)));

				tableAlaisForOffsetQuery.From = string.Format("({0}) TABLE_ALIAS2", resultExpression);
				resultExpression = tableAlaisForOffsetQuery.BuildSelectSql();
			}

			return resultExpression;
		}

		/// <summary>
		/// Erstellt eine Kopie des Objekts.
		/// </summary>
		public SelectQueryBuilder GetDeepCopy()
		{
			SelectQueryBuilder result = MemberwiseClone() as SelectQueryBuilder;

			// MemberwiseClone shares lists with the source, so both lists are copied to make the
			// copy independent; parameter values are only cloned when they implement ICloneable.
			if ( this._parameters != null )
			{
				result._parameters = new List<object>();
				foreach (object p in this._parameters)
				{
					if (p is ICloneable)
						result._parameters.Add((p as ICloneable).Clone());
					else
						result._parameters.Add(p);
				}
			}

			if ( this._columnNames != null )
			{
				result._columnNames = new List<string>(this._columnNames);
			}

			return result;
		}
		#endregion

		#region Spalten
		/// <summary>
		/// Fügt einen Spaltennamen hinzu.
		/// </summary>
		/// <param name="name">Der hinzuzufügende Spaltenname</param>
		public void AddColumnName(string name)
		{
			if (_columnNames == null)
				_columnNames = new List<string>();

			if (!string.IsNullOrEmpty(name))
				_columnNames.Add(name);
		}

		/// <summary>
		/// Fügt weitere Spaltennamen hinzu.
		/// </summary>
		/// <param name="names">Die hinzuzufügenden Spaltenname</param>
		public void AddColumnNames(IEnumerable<string> names)
		{
			if (_columnNames == null)
				_columnNames = new List<string>();

			if ( names == null )
				return;

			_columnNames.AddRange(names);
		}

		/// <summary>
		/// Entfernt einen Spaltennamen.
		/// </summary>
		/// <param name="name">Der zu entfernende Spaltenname</param>
		public void RemoveColumnName(string name)
		{
			if (_columnNames == null)
				return;

			_columnNames.Remove(name);
		}

		/// <summary>
		/// Entfernt einen Spaltennamen.
		/// </summary>
		/// <param name="name">Der zu entfernende Spaltenname</param>
		public void RemoveColumnNameCi(string name)
		{
			if (_columnNames == null)
				return;

			if (string.IsNullOrEmpty(name))
				return;

			_columnNames.RemoveAll(delegate(string c) { return string.Compare(c, name, true) == 0; });
		}

		/// <summary>
		/// Setzt die zu holenden Spalten neu.
		/// </summary>
		/// <param name="names">Die Namen der zu holenden Spalten</param>
		public void SetNewColumnNames(IEnumerable<string> names)
		{
			if (_columnNames != null)
				_columnNames.Clear();
			else
				_columnNames = new List<string>();

			if (names != null)
				AddColumnNames(names);
		}
		#endregion

		/// <summary>
		/// Die Begrenzung der Ergebniszahl, oder null, wenn unlimitiert. (MsJET, MsSqlServer, PostgreSQL)
		/// </summary>
		public int? Limit { get; set; }

		/// <summary>
		/// Der (erste zu beachtende) Startoffset. (MsSqlServer, PostgreSQL, Oracle)
		/// </summary>
		public int? Offset { get; set; }

		/// <summary>
		/// Getter und Setter für die WHERE-Klausel.
		/// </summary>
		public string Where
		{
			get { return _whereArgs; }
			set { _whereArgs = value; }
		}

		/// <summary>
		/// Fügt dem vorhandenen Ausdruck einen Vergleich hinzu.
		/// </summary>
		/// <param name="clause">Der zu addierende Vergleichsausdruck</param>
		public void AddOrExpressionToWhere(string clause)
		{
			if (string.IsNullOrEmpty(clause))
				return;

			if (!string.IsNullOrEmpty(this._whereArgs))
				this._whereArgs += " OR ";

			this._whereArgs += String.Format("({0})", clause);
		}

		/// <summary>
		/// Fügt dem vorhandenen Ausdruck einen Vergleich hinzu.
		/// </summary>
		/// <param name="clause">Der zu addierende Vergleichsausdruck</param>
		public void AddAndExpressionToWhere(string clause)
		{
			if (string.IsNullOrEmpty(clause))
				return;

			if (!string.IsNullOrEmpty(this._whereArgs))
				this._whereArgs += " AND ";

			this._whereArgs += String.Format("({0})", clause);
		}

		/// <summary>
		/// Fügt dem vorhandenen Ausdruck einen Vergleich hinzu.
		/// </summary>
		/// <param name="clause">Der zu addierende Vergleichsausdruck dalvitix einem {0}-Platzhalter</param>
		/// <param name="parameterValue">Der Wert des Parameters im SQL</param>
		public void AddOrExpressionToWhere(string clause, object parameterValue)
		{
			if (!string.IsNullOrEmpty(this._whereArgs))
				this._whereArgs += " OR ";

			// The clause must end where the parameter name belongs, since the name is appended
			// directly after it.
			this._whereArgs += String.Format("({0}{1}{2})", clause, _db.ParameterPrefixName, this.ParameterValues.Count);
			this.ParameterValues.Add(parameterValue);
		}

		/// <summary>
		/// Fügt dem vorhandenen Ausdruck einen Vergleich hinzu.
		/// </summary>
		/// <param name="columnName">Der Spaltenname</param>
		/// <param name="op">Der anzuwendende Operator</param>
		/// <param name="value">Der Vergleichswert</param>
		/// <param name="behavior">Verhalten bei Ausführung des Vergleichs (z.B Case-sensitiv)</param>
		public void AddOrExpressionToWhere(string columnName, CompareOperator op, object value, CompareBehavior behavior)
		{
			if (!string.IsNullOrEmpty(this._whereArgs))
				this._whereArgs += " OR ";

			this._whereArgs += String.Format("({0})", QuerySqlHelper.CreateExpressionWithParameters(columnName, op, value, this.ParameterValues, behavior, _db),
				_db.ParameterPrefixName);
		}

		/// <summary>
		/// Fügt dem vorhandenen Ausdruck einen Vergleich hinzu.
		/// </summary>
		/// <param name="columnName">Der Spaltenname</param>
		/// <param name="op">Der anzuwendende Operator</param>
		/// <param name="value">Der Vergleichswert</param>
		/// <param name="behavior">Verhalten bei Ausführung des Vergleichs (z.B Case-sensitiv)</param>
		public void AddAndExpressionToWhere(string columnName, CompareOperator op, object value, CompareBehavior behavior)
		{
			if (!string.IsNullOrEmpty(this._whereArgs))
				this._whereArgs += " AND ";

			this._whereArgs += String.Format("({0})", QuerySqlHelper.CreateExpressionWithParameters(columnName, op, value, this.ParameterValues, behavior, _db),
				_db.ParameterPrefixName);
		}

		/// <summary>
		/// Fügt dem vorhandenen Ausdruck einen Vergleich hinzu.
		/// </summary>
		/// <param name="columnName">Der Spaltenname</param>
		/// <param name="op">Der anzuwendende Operator</param>
		/// <param name="value">Der Vergleichswert</param>
		/// <param name="behavior">Verhalten bei Ausführung des Vergleichs (z.B Case-sensitiv)</param>
		public void AddExpressionToWhere(string columnName, CompareOperator op, object value, CompareBehavior behavior)
		{
			// Unlike the And/Or variants no connector is inserted, so this only yields valid SQL
			// on an empty WHERE or after an explicit connector.
			this._whereArgs += String.Format("({0})", QuerySqlHelper.CreateExpressionWithParameters(columnName, op, value, this.ParameterValues, behavior, _db),
				_db.ParameterPrefixName);
		}

		/// <summary>
		/// Fügt dem vorhandenen Ausdruck einen Vergleich hinzu, über eine Untertabelle
		/// </summary>
		/// <param name="columnName">Der Spaltenname</param>
		/// <param name="subSelectColumn">Die Spalte in der Untertabelle</param>
		/// <param name="distinct">Ist das ein SELECT DISTINCT?</param>
		/// <param name="fromClause">Das FROM-Subselect, in diesem Beispiel "test5103dEs03"</param>
		/// <param name="groupByClause">Das GROUP BY-Subselect, in diesem Beispiel "IntSpalte"</param>
		/// <param name="subSelectWhereClauses">Ein Array von KeyValue- Objekten vom Typ KeyValuePair&lt;string, object&gt; die die Werte der Spalten dalvitix dem Wert vergleichen</param>
		/// <param name="behavior">Verhalten bei Ausführung des Vergleichs (z.B Case-sensitiv)</param>
		public void AddOrExpressionToWhere(string columnName, string subSelectColumn, bool distinct, string fromClause, string groupByClause, IEnumerable<SubSelectWhereClause> subSelectWhereClauses, CompareBehavior behavior)
		{
			SelectQueryBuilder sqb = PrepareSubSelectWhereClause(subSelectColumn, distinct, fromClause, groupByClause, subSelectWhereClauses, behavior);

			if (!string.IsNullOrEmpty(this._whereArgs))
			{
				this._whereArgs += " OR ";
			}

			this._whereArgs += String.Format("({0} IN ({1}))", columnName, sqb.BuildSelectSql());
		}

		/// <summary>
		/// Fügt dem vorhandenen Ausdruck einen Vergleich hinzu, über eine Untertabelle
		/// </summary>
		/// <param name="columnName">Der Spaltenname</param>
		/// <param name="subSelectColumn">Die Spalte in der Untertabelle</param>
		/// <param name="distinct">Ist das ein SELECT DISTINCT?</param>
		/// <param name="fromClause">Das FROM-Subselect, in diesem Beispiel "test5103dEs03"</param>
		/// <param name="groupByClause">Das GROUP BY-Subselect, in diesem Beispiel "IntSpalte"</param>
		/// <param name="subSelectWhereClauses">Ein Array von KeyValue- Objekten vom Typ KeyValuePair&lt;string, object&gt; die die Werte der Spalten dalvitix dem Wert vergleichen</param>
		/// <param name="behavior">Verhalten bei Ausführung des Vergleichs (z.B Case-sensitiv)</param>
		public void AddAndExpressionToWhere(string columnName, string subSelectColumn, bool distinct, string fromClause, string groupByClause, IEnumerable<SubSelectWhereClause> subSelectWhereClauses, CompareBehavior behavior)
		{
			SelectQueryBuilder sqb = PrepareSubSelectWhereClause(subSelectColumn, distinct, fromClause, groupByClause, subSelectWhereClauses, behavior);

			if (!string.IsNullOrEmpty(this._whereArgs))
			{
				this._whereArgs += " AND ";
			}

			this._whereArgs += String.Format("({0} IN ({1}))", columnName, sqb.BuildSelectSql());
		}

		/// <summary>
		/// Gibt den SQL-Ausdruck dalvitix den aktuellen Parameterwerten zurück
		/// </summary>
		public string SqlStatementWithEmbededParameters =>
			CreateSqlWithParameterValues(this.BuildSelectSql(), this._parameters, this._db);

		/// <summary>
		/// Erzeugt ein Sql-Statement dalvitix eingebetteten Parameterwerten
		/// </summary>
		/// <param name="sql">Der Sql-Ausdruck</param>
		/// <param name="parameters">Die Parameter</param>
		/// <param name="db">Die Datenbank</param>
		/// <returns>Das fertige Feld</returns>
		public static string CreateSqlWithParameterValues(string sql, IList<object> parameters, IDataBaseHandler db)
		{
			if (string.IsNullOrEmpty(sql))
				return "";

			if (parameters != null)
			{
				// Parameters are replaced from the highest index down so that "@1" does not match
				// the start of "@10" before "@10" is replaced.
				for (int i = parameters.Count - 1; i >= 0; i--)
				{
					object o = parameters[i];
					// Null parameters are skipped, so their placeholders stay in the text.
					if (o == null)
						continue;

					// Single quotes are doubled to keep the embedded string literal intact; the
					// result is meant for display, not execution.
					if (o is string)
						o = "'" + o.ToString().Replace("'", "''") + "'";
					else if (o is bool)
						o = (bool)o ? DBHelper.BoolNumericTrue : DBHelper.BoolNumericFalse;

					sql = sql.Replace(string.Format("{0}{1}", db.ParameterPrefixName, i), o.ToString());
				}
			}

			return sql;
		}

		/// <summary>
		/// Erstellt ein SQL für einen SubSelect-Where-Clause
		/// </summary>
		private SelectQueryBuilder PrepareSubSelectWhereClause(string subSelectColumn, bool distinct, string fromClause,
															   string groupByClause,
															   IEnumerable<SubSelectWhereClause> subSelectWhereClauses,
															   CompareBehavior behavior)
		{
			bool useAnd = (behavior & CompareBehavior.CompareCollectionsWithAnd) == CompareBehavior.CompareCollectionsWithAnd;
			bool caseInsensitive = (behavior & CompareBehavior.CompareStringsCaseInSensitiv) == CompareBehavior.CompareStringsCaseInSensitiv;

			SelectQueryBuilder sqb = new SelectQueryBuilder(_db, fromClause);
			sqb.Distinct = distinct;
			sqb.AddColumnName(string.Format("{0}{1}{2}", caseInsensitive ? "UPPER(" : "", subSelectColumn, caseInsensitive ? ")" : ""));
			sqb.GroupBy = groupByClause;
			// The sub-select shares this builder's parameter list, so its parameter numbers
			// continue this query's numbering and its values are sent with the outer statement.
			sqb.ParameterValues = ParameterValues;

			if (subSelectWhereClauses != null)
			{
				foreach (SubSelectWhereClause c in subSelectWhereClauses)
				{
					if (useAnd)
					{
						sqb.AddAndExpressionToWhere(c.ColumnName, c.Operator, c.Value, c.Behavior);
					}
					else
					{
						sqb.AddOrExpressionToWhere(c.ColumnName, c.Operator, c.Value, c.Behavior);
					}
				}
			}
			return sqb;
		}

		/// <summary>
		/// Fügt dem vorhandenen Ausdruck einen Vergleich hinzu.
		/// </summary>
		/// <param name="clause">Der zu addierende Vergleichsausdruck dalvitix einem {0}-Platzhalter</param>
		/// <param name="parameterValue">Der Wert des Parameters im SQL</param>
		public void AddAndExpressionToWhere(string clause, object parameterValue)
		{
			if (!string.IsNullOrEmpty(this._whereArgs))
				this._whereArgs += " AND ";

			this._whereArgs += String.Format("({0}{1}{2})", clause, this._db.ParameterPrefixName, this.ParameterValues.Count);
			this.ParameterValues.Add(parameterValue);
		}

		/// <summary>
		/// Macht ein SubSelect-Where Clause
		/// </summary>
		public sealed class SubSelectWhereClause
		{
			private string _columnName;
			private CompareOperator _operator;
			private object _value;
			private CompareBehavior _behavior;

			/// <summary>
			/// Erstellt ein SubSelect-Where Clause
			/// </summary>
			/// <param name="columnName">Der ColumnName</param>
			/// <param name="op">Der CompareOperator</param>
			/// <param name="value">Der Wert</param>
			/// <param name="behavior">Compare-Behavior</param>
			public SubSelectWhereClause(string columnName, CompareOperator op, object value, CompareBehavior behavior)
			{
				_columnName = columnName;
				_operator = op;
				_value = value;
				_behavior = behavior;
			}

			/// <summary>
			/// Der Spaltenname
			/// </summary>
			public string ColumnName => _columnName;

			/// <summary>
			/// Der CompareOperator
			/// </summary>
			public CompareOperator Operator => _operator;

			/// <summary>
			/// Der Vergleichswert
			/// </summary>
			public object Value => _value;

			/// <summary>
			/// Das Verhalten im Vergleich (z.B. case-sensitiv)
			/// </summary>
			public CompareBehavior Behavior => _behavior;
		}

		/// <summary>
		/// Information about the source (mostly the TABLE or VIEW)
		/// </summary>
		public string From
		{
			get { return _from; }
			set { _from = value; }
		}

		/// <summary>
		/// Nimmt die Rohvariable an das WHERE-Ende.
		/// </summary>
		/// <param name="raw">Die Variable</param>
		public void AddRawToWhere(string raw)
		{
			this._whereArgs += raw;
		}

		private WellKnownDatabaseEngines DbInstanceType
		{
			get
			{
				if (_db != null)
					return _db.WellKnownDatabaseType;

				return WellKnownDatabaseEngines.NotAWellKnownDataBase;
			}
		}

		/// <summary>
		/// Geben Sie die Spalten hier an, die groupiert werden sollen.
		/// </summary>
		public string GroupBy
		{
			get { return _groupBy; }
			set { _groupBy = value; }
		}

		/// <summary>
		/// Geben Sie die Sortierung der Spalten hier an.
		/// </summary>
		public string Order
		{
			get { return _order; }
			set { _order = value; }
		}

		/// <summary>
		/// Damit legen Sie fest, ob der SQl-Befehl DISTINCT getrennt soll.
		/// </summary>
		public bool Distinct
		{
			get { return _distinct; }
			set { _distinct = value; }
		}

		/// <summary>
		/// Die Liste der Parameter
		/// </summary>
		public List<object> ParameterValues
		{
			get
			{
				if (_parameters == null)
					_parameters = new List<object>();

				return _parameters;
			}
			internal set { _parameters = value; }
		}

		/// <summary>
		/// Gibt an, ob Parameter a.ngegeben sind.
		/// </summary>
		public bool HasParameters => _parameters != null && _parameters.Count > 0;
	}

	/// <summary>
	/// Represents a single SQL fragment
	/// </summary>
	internal class SqlClauseFragement
	{
		public string Expression;
		public object Value;

		public SqlClauseFragement(string expression, object value)
		{
			this.Expression = expression;
			this.Value = value;
		}
	}
	// ReSharper restore InconsistentNaming
}
