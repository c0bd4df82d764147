using System;
using System.Collections.Generic;
using System.Text;

namespace DORRATRO.DB.QueryBuilder
{
	/// <summary>
	/// Gemeinsame Basis der Builder für ändernde SQL-Befehle (UPDATE, DELETE): Zieltabelle, WHERE-Klausel
	/// und Parameterwerte. Parameter heißen im SQL Präfix + Index (z.B. ":0"), der Index ist die Position in
	/// <see cref="ParameterValues"/>.
	/// </summary>
	public abstract class ChangeStatementBuilderBase
	{
		private readonly IDataBaseHandler _db;
		private readonly StringBuilder _where = new StringBuilder();
		private List<object> _parameters;

		protected ChangeStatementBuilderBase(IDataBaseHandler db, string sourceName)
		{
			if (db == null) throw new ArgumentNullException(nameof(db));
			_db = db;
			Source = sourceName;
		}

		/// <summary>
		/// Die Datenbank, für die der Befehl gebaut und auf der er ausgeführt wird.
		/// </summary>
		public IDataBaseHandler Db
		{
			get { return _db; }
		}

		/// <summary>
		/// Die Tabelle (bzw. Quelle), die geändert wird.
		/// </summary>
		public string Source { get; set; }

		/// <summary>
		/// Die WHERE-Klausel ohne das Schlüsselwort WHERE.
		/// </summary>
		public string Where
		{
			get { return _where.ToString(); }
			set
			{
				_where.Clear();
				if (value != null) _where.Append(value);
			}
		}

		/// <summary>
		/// Der Puffer der WHERE-Klausel für die ableitenden Builder.
		/// </summary>
		protected StringBuilder WhereBld
		{
			get { return _where; }
		}

		/// <summary>
		/// Die Parameterwerte in der Reihenfolge ihrer Indizes.
		/// </summary>
		public List<object> ParameterValues
		{
			get
			{
				if (_parameters == null)
					_parameters = new List<object>();
				return _parameters;
			}
		}

		/// <summary>
		/// Gibt an, ob Parameter angegeben sind.
		/// </summary>
		public bool HasParameters => _parameters != null && _parameters.Count > 0;

		/// <summary>
		/// Fügt der WHERE-Klausel einen mit AND verknüpften Ausdruck hinzu.
		/// </summary>
		public void AddAndExpressionToWhere(string clause)
		{
			if (string.IsNullOrEmpty(clause))
				return;
			if (_where.Length > 0)
				_where.Append(" AND ");
			_where.AppendFormat("({0})", clause);
		}

		/// <summary>
		/// Fügt der WHERE-Klausel einen mit OR verknüpften Ausdruck hinzu.
		/// </summary>
		public void AddOrExpressionToWhere(string clause)
		{
			if (string.IsNullOrEmpty(clause))
				return;
			if (_where.Length > 0)
				_where.Append(" OR ");
			_where.AppendFormat("({0})", clause);
		}

		/// <summary>
		/// Baut den SQL-Befehl; null, wenn es nichts auszuführen gibt.
		/// </summary>
		protected abstract string BuildSql();

		/// <summary>
		/// Führt den Befehl mit den Parameterwerten aus und liefert die Anzahl der betroffenen Datensätze.
		/// </summary>
		public int Execute()
		{
			var sql = BuildSql();
			if (string.IsNullOrEmpty(sql))
				return 0;
			return DBHelper.ExecuteNonQuery(_db, sql, HasParameters ? _parameters.ToArray() : null);
		}

		public override string ToString()
		{
			return BuildSql();
		}
	}

	/// <summary>
	/// Erstellt einen DELETE-SQL-Befehl.
	/// </summary>
	public class DeleteStatementBuilder : ChangeStatementBuilderBase
	{
		/// <summary>
		/// Erstellt einen DELETE-SQL-Befehl
		/// </summary>
		/// <param name="db">Die Datenbank</param>
		/// <param name="sourceName">Die Tabelle</param>
		public DeleteStatementBuilder(IDataBaseHandler db, string sourceName)
			: base(db, sourceName)
		{
		}

		protected override string BuildSql()
		{
			if (string.IsNullOrEmpty(Source))
				return null;
			if (WhereBld.Length > 0)
				return string.Format("DELETE FROM {0} WHERE {1}", Source, WhereBld);
			return string.Format("DELETE FROM {0}", Source);
		}
	}
}
