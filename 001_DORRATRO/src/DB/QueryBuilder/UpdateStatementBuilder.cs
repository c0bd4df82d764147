using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace DORRATRO.DB.QueryBuilder
{
	/// <summary>
	/// Erstellt einenUPDATE-SQL-Befehl
	/// </summary>
	public class UpdateStatementBuilder : ChangeStatementBuilderBase
	{
		private Dictionary<string, int> _columnNamesWithParameterIndex;
		private UpdateBehavior _defaultBehavior;

		/// <summary>
		/// Erstellt einen UPDATE-SQL-Befehl
		/// </summary>
		/// <param name="db">Die Datenbank</param>
		/// <param name="sourceName"></param>
		/// <param name="behavior">Standardverhalten für NULL-Spalten</param>
		public UpdateStatementBuilder(IDataBaseHandler db, string sourceName, UpdateBehavior behavior)
			: base(db, sourceName)
		{
			_defaultBehavior = behavior;
		}

		/// <summary>
		/// Erstellt einen UPDATE-SQL-Befehl. (SET-Anteil ignoriert NULL-Spalten)
		/// </summary>
		/// <param name="db">Die Datenbank</param>
		/// <param name="sourceName"></param>
		public UpdateStatementBuilder(IDataBaseHandler db, string sourceName)
			: this(db, sourceName, UpdateBehavior.Undefined)
		{
		}

		/// <summary>
		/// Erstellt einen UPDATE-SQL-Befehl
		/// </summary>
		/// <param name="db">Die Datenbank</param>
		public UpdateStatementBuilder(IDataBaseHandler db)
			: this(db, null)
		{
		}

		/// <summary>
		/// Erstellt einenUPDATE-SQL-Befehl
		/// </summary>
		/// <param name="classToUpdate">Ein DBA-Objekt dalvitix Werten</param>
		/// <param name="dba">Die zu verwendende DBA-Klasse</param>
		/// <param name="whereArguments">Die WHERE-Klausel</param>
		/// <param name="behavior">Standardverhalten für NULL-Spalten</param>
		public static UpdateStatementBuilder CreateFromDbaObject(
			object classToUpdate, DBAttributeBased dba, string whereArguments, UpdateBehavior behavior)
		{
			UpdateStatementBuilder result = new UpdateStatementBuilder(dba.Db, dba.GetTableName(classToUpdate), behavior);

			// Abfrage des Attributs für die TableBehavior
			DBTableAttribute attr = Attribute.GetCustomAttribute(classToUpdate.GetType(), typeof(DBTableAttribute), true) as DBTableAttribute;
			// Wenn keine Klasse vorhanden ist, brechen wir an dieser Stelle ab.
			if (attr == null)
				throw new ArgumentException("Das übergebene Objekt ist kein Dba-Objekt!", "classToUpdate");


			foreach (KeyValuePair<System.Reflection.PropertyInfo, string> pair in dba.GetColumnNamesWithProperties(classToUpdate, Method.Update, false))
			{
				System.Reflection.PropertyInfo pi = pair.Key;
				// Only the first column attribute found for the property is used.
				DBColumnAttribute columnAttr = DBAttributeBased.GetColumnAttributes(attr, pi, true)[0];

				// Wenn gewünscht, die Standardmethode anpassen.
				object value = columnAttr.HasUpdateDefaultDelegate
					? columnAttr.OnUpdateDefaultValue(classToUpdate)
						: pi.GetValue(classToUpdate, null);

				// An empty string is stored as NULL only if the column flag or the table behaviour
				// asks for it; any other value, including null, goes through the normal null
				// handling of the builder.
				if (!(value is string) || !string.IsNullOrEmpty((string)value) ||
					((columnAttr.Flags & DBColumnAttributFlags.SetStringValueToNullIfEmpty) != DBColumnAttributFlags.SetStringValueToNullIfEmpty &&
					 (attr.Behavior & DBTableBehavior.HandleEmptyStringAsNull) != DBTableBehavior.HandleEmptyStringAsNull))
					result.AddValueToSet(pair.Value, value);
				else
					result.AddValueToSet(pair.Value, null, UpdateBehavior.SetToNull);
			}

			result.Where = whereArguments;
			return result;
		}

		/// <summary>
		/// Erstellt einenUPDATE-SQL-Befehl
		/// </summary>
		/// <param name="classToUpdate">Ein DBA-Objekt dalvitix Werten</param>
		/// <param name="dba">Die zu verwendende DBA-Klasse</param>
		/// <param name="behavior">Standardverhalten für NULL-Spalten</param>
		public static UpdateStatementBuilder CreateFromDbaObject(object classToUpdate, DBAttributeBased dba, UpdateBehavior behavior)
		{
			return CreateFromDbaObject(classToUpdate, dba, null, behavior);
		}

		/// <summary>
		/// Erstellt einenUPDATE-SQL-Befehl
		/// </summary>
		/// <param name="classToUpdate">Ein DBA-Objekt dalvitix Werten</param>
		/// <param name="dba">Die zu verwendende DBA-Klasse</param>
		public static UpdateStatementBuilder CreateFromDbaObject(object classToUpdate, DBAttributeBased dba)
		{
			return CreateFromDbaObject(classToUpdate, dba, null, UpdateBehavior.Undefined);
		}

		/// <summary>
		/// Das Standard-Verhalten der NULL-Status einer Spalte.
		/// </summary>
		public UpdateBehavior DefaultBehavior
		{
			get { return _defaultBehavior; }
			set { _defaultBehavior = value; }
		}

		/// <summary>
		/// Baut das Sql-Statement und gibt es zurück.
		/// </summary>
		public override string ToString()
		{
			return this.BuildUpdateSql();
		}

		/// <summary>
		/// Baut das Sql-Statement und gibt es zurück.
		/// </summary>
		protected override string BuildSql()
		{
			return this.BuildUpdateSql();
		}

		/// <summary>
		/// Baut das Sql-Statement und gibt es zurück.
		/// </summary>
		public string BuildUpdateSql()
		{
			Dictionary<SqlParts, SqlClauseFragement> dict = new Dictionary<SqlParts, SqlClauseFragement>();

			// With no SET column there is no valid UPDATE, so null is returned rather than a
			// statement; callers must check for null.
			if (this._columnNamesWithParameterIndex == null || this._columnNamesWithParameterIndex.Count == 0)
				return null;

			if (this.WhereBld.Length > 0)
				dict.Add(SqlParts.Where, new SqlClauseFragement("WHERE {0}", this.WhereBld.ToString()));

			StringBuilder sql = new StringBuilder();
			dict.Add(SqlParts.Update, new SqlClauseFragement("UPDATE {0} ", this.Source));

			List<string> setClauses = new List<string>();
			foreach (KeyValuePair<string, int> pair in this._columnNamesWithParameterIndex)
				setClauses.Add(string.Format("{0} = {1}{2}", pair.Key, Db.ParameterPrefixName, pair.Value));

			dict.Add(SqlParts.Set, new SqlClauseFragement("SET {0} ", Basics.Join(", ", setClauses)));

			// Enum.GetValues yields the members in ascending value order, so the fragments are
			// always emitted as UPDATE, SET, WHERE no matter in which order they were added to the
			// dictionary.
			foreach (SqlParts section in Enum.GetValues(typeof(SqlParts)))
			{
				if (!dict.TryGetValue(section, out SqlClauseFragement fragment))
					continue;

				sql.AppendFormat(fragment.Expression, fragment.Value);
			}

			return sql.ToString();
		}

		/// <summary>
		/// Fügt Werte für bestimmte Spalten hinzu.
		/// Wenn die Werte null sind, wird es gemäß des Standardverhaltens behandelt.
		/// </summary>
		/// <param name="columnName">Der Spaltenname</param>
		/// <param name="value">Der Wert (null ist möglich - wie geht ds SQL-Statement damit um?)</param>
		public void AddValueToSet(string columnName, object value)
		{
			AddValueToSet(columnName, value, _defaultBehavior);
		}

		/// <summary>
		/// Fügt Werte für bestimmte Spalten hinzu.
		/// Wenn die Werte null sind, wird es gemäß der Angabe behandelt.
		/// </summary>
		/// <param name="columnName">Der Spaltenname</param>
		/// <param name="value">Der Wert (null ist möglich - wie geht ds SQL-Statement damit um?)</param>
		/// <param name="behavior">Sollen NULL-Werte an die DB als NULL übermittelt werden?</param>
		public void AddValueToSet(string columnName, object value, UpdateBehavior behavior)
		{
			if (String.IsNullOrEmpty(columnName))
				return;

			// Wenn der Wert null ist, und nicht SetToNull definiert ist, dann nix machen.
			if (value == null && behavior != UpdateBehavior.SetToNull)
				return;

			if (this._columnNamesWithParameterIndex == null)
				_columnNamesWithParameterIndex = new Dictionary<string, int>(StringComparer.InvariantCultureIgnoreCase);

			// The dictionary ignores case, so "Name" and "NAME" share one parameter slot; adding a
			// column again overwrites its value instead of adding a second SET entry.
			if (this._columnNamesWithParameterIndex.ContainsKey(columnName))
			{
				int index = this._columnNamesWithParameterIndex[columnName];
				this.ParameterValues[index] = value;
			}
			else
			{
				// The new index is the current count before the add, so it always points at the
				// slot appended on the next line.
				this._columnNamesWithParameterIndex[columnName] = this.ParameterValues.Count;
				this.ParameterValues.Add(value);
			}
		}

		/// <summary>
		/// Fügt Werte für bestimmte Spalten hinzu.
		/// Wenn die Werte null sind, wird es gemäß des Standardverhaltens behandelt.
		/// </summary>
		/// <param name="valuesByColumnName">Die Spaltennamen, denen die Werte (null ist möglich - wie geht ds SQL-Statement damit um?) zugeordnet sind.</param>
		public void AddValuesToSet(IDictionary<string, object> valuesByColumnName)
		{
			AddValuesToSet(valuesByColumnName, DefaultBehavior);
		}

		/// <summary>
		/// Fügt Werte für bestimmte Spalten hinzu.
		/// </summary>
		/// <param name="valuesByColumnName">Der Spaltennamen, denen diese Werte (null ist möglich - wie geht ds SQL-Statement damit um?) zugeordnet sind.</param>
		/// <param name="behavior">Sollen NULL-Werte an die DB als NULL übermittelt werden?</param>
		public void AddValuesToSet(IDictionary<string, object> valuesByColumnName, UpdateBehavior behavior)
		{
			if (valuesByColumnName == null)
				return;

			foreach (KeyValuePair<string, object> pair in valuesByColumnName)
				AddValueToSet(pair.Key, pair.Value, behavior);
		}

		/// <summary>
		/// Löscht einen Wert des SET-Anteils.
		/// </summary>
		/// <param name="columnName">Der Spaltenname, der entfernt werden soll.</param>
		public void RemoveValueToSet(string columnName)
		{
			if (string.IsNullOrEmpty(columnName))
				return;

			if (this._columnNamesWithParameterIndex != null && this._columnNamesWithParameterIndex.ContainsKey(columnName))
			{
				int index = this._columnNamesWithParameterIndex[columnName];
				// Removing a parameter shifts all later parameters down by one, so every stored
				// index above the removed one is decremented to stay aligned with ParameterValues.
				this.ParameterValues.RemoveAt(index);
				this._columnNamesWithParameterIndex.Remove(columnName);

				List<string> keys = new List<string>(this._columnNamesWithParameterIndex.Keys);
				foreach (string key in keys)
				{
					if (this._columnNamesWithParameterIndex[key] > index)
						this._columnNamesWithParameterIndex[key] -= 1;
				}

				string paramPrefix = Db.ParameterPrefixName;
				string where = this.Where;
				where =
					Regex.Replace(where, string.Format("{0}(?'nummer'\\d{{1,}})", paramPrefix),
								  delegate(Match m)
								  {
									  Group g = m.Groups["nummer"];
									  string s = g.Value;
									  int i = int.Parse(s);
									  if (i > index)
									  {
										  i--;
									  }
									  return string.Format("{0}{1}", paramPrefix, i);
								  }
						);

				this.WhereBld.Clear();
				this.WhereBld.Append(where);
			}
		}

		/// <summary>
		/// Verhalten für NULL-Werte im SET-Anteil.
		/// </summary>
		public enum UpdateBehavior
		{
			/// <summary>
			/// Undefiniert - Soll bedeuten, das die Eigenschaft DbaObject.DefaultBehaviorForNullValues angefragt wird.
			/// </summary>
			Undefined = 0,

			/// <summary>
			/// Ignoriert NULL-Spalten
			/// </summary>
			IgnoreOnUpdate = 0,

			/// <summary>
			/// Setzt null-Spalten explizit auf NULL
			/// </summary>
			SetToNull = 1,
		}

		/// <summary>
		/// The member values fix the output order of the clauses in BuildUpdateSql.
		/// </summary>
		private enum SqlParts
		{
			Update = 1,
			Set = 2,
			Where = 3,
		}
	}
}
