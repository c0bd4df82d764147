using System;
using System.Collections.Generic;
using System.Linq;

namespace DORRATRO.DB.QueryBuilder
{
	/// <summary>
	/// Erstellt einen INSERT-SQL-Befehl. Ein Builder kann mehrfach ausgeführt werden: ein erneut
	/// gesetzter Spaltenwert ersetzt den vorigen, die übrigen Werte bleiben erhalten.
	/// </summary>
	public class InsertStatementBuilder : ChangeStatementBuilderBase
	{
		private Dictionary<string, int> _columnNamesWithParameterIndex;

		/// <summary>
		/// Erstellt einen INSERT-SQL-Befehl
		/// </summary>
		/// <param name="db">Die Datenbank</param>
		/// <param name="sourceName">Die Tabelle</param>
		public InsertStatementBuilder(IDataBaseHandler db, string sourceName)
			: base(db, sourceName)
		{
		}

		/// <summary>
		/// Setzt den Wert einer Spalte (null wird als NULL eingefügt).
		/// </summary>
		/// <param name="columnName">Der Spaltenname</param>
		/// <param name="value">Der Wert</param>
		public void AddValueToSet(string columnName, object value)
		{
			if (String.IsNullOrEmpty(columnName))
				return;

			if (_columnNamesWithParameterIndex == null)
				_columnNamesWithParameterIndex = new Dictionary<string, int>(StringComparer.InvariantCultureIgnoreCase);

			if (_columnNamesWithParameterIndex.TryGetValue(columnName, out int index))
			{
				ParameterValues[index] = value;
			}
			else
			{
				_columnNamesWithParameterIndex[columnName] = ParameterValues.Count;
				ParameterValues.Add(value);
			}
		}

		/// <summary>
		/// Baut das Sql-Statement; null, wenn keine Spalte gesetzt ist.
		/// </summary>
		protected override string BuildSql()
		{
			if (string.IsNullOrEmpty(Source) || _columnNamesWithParameterIndex == null || _columnNamesWithParameterIndex.Count == 0)
				return null;

			var columns = _columnNamesWithParameterIndex.OrderBy(p => p.Value).ToList();
			return string.Format("INSERT INTO {0} ({1}) VALUES ({2})",
				Source,
				string.Join(", ", columns.Select(p => p.Key)),
				string.Join(", ", columns.Select(p => Db.ParameterPrefixName + p.Value)));
		}
	}
}
