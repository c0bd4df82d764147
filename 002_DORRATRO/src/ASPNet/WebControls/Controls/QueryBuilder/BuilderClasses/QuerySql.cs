/*
 * Builds the text of a SQL select statement from a Query object. The select list comes from every
 * field of every table. The FROM clause is assembled from the query's relations as nested joins.
 * The WHERE clause comes either from raw clause text or from a tree of simple and complex
 * parameter expressions, followed by an ORDER BY list. GenerateSql is the entry point and needs
 * Database to be set first: date formatting is delegated to that catalog, and the month and year
 * extraction syntax is chosen by its concrete handler type. After assembly, "#Key" placeholders
 * are replaced by rendered internal parameter expressions, and any '#' left over makes generation
 * fail.
 */
using DORRATRO.DB.Catalog;
using System;
using System.Collections.Generic;
using System.Collections;

namespace DORRATRO.ASPNet.WebControls.Controls.QueryBuilder.BuilderClasses
{
	/// <summary>
	/// SQL Abfrage aus einer Query zusammensetzen. Der SQL Text kommt von der verbundenen Datenbank  
	/// </summary>
	public class QuerySql
	{
		/// <summary>
		/// Catalog used for date formatting and for choosing the SQL dialect; it stays null until
		/// the Database property is assigned, and GenerateSql refuses to run while it is null.
		/// </summary>
		private IDatabaseCatalog _database;

		public QuerySql()
		{
			_database = null;
		}

		/// <summary>
		/// Schnittstelle zur DB
		/// </summary>
		public IDatabaseCatalog Database
		{
			get { return _database; }
			set { _database = value; }
		}

		private string GetFieldsPart(string fieldName, string tableAlias, string fieldAlias)
		{
			return this.GetFieldsPart(fieldName, tableAlias, fieldAlias, null);
		}
		private string GetFieldsPart(FieldType f, string tablealias)
		{
			return this.GetFieldsPart(f.name, tablealias, f.@alias, f.format);
		}
		/// <summary>
		/// Qualifies the name with the table alias, then passes it as {0} into the optional format
		/// template, then appends the field alias; e.g. name "amount", table alias "t", format
		/// "sum({0})", field alias "total" gives "sum(t.amount) as total".
		/// </summary>
		private string GetFieldsPart(string fieldName, string tableAlias, string fieldAlias, string formatField)
		{
			string sql;
			if (!string.IsNullOrEmpty(tableAlias))
				sql = string.Format("{0}.{1}", tableAlias, fieldName);
			else
				sql = fieldName;

			if (!string.IsNullOrEmpty(formatField))
				sql = string.Format(formatField, sql);

			if (!string.IsNullOrEmpty(fieldAlias))
				sql = string.Format("{0} as {1}", sql, fieldAlias);
			return sql;
		}

		/// <summary>
		/// A set Definition wins over schema and name and is wrapped in parentheses as a derived
		/// table; e.g. schema "dbo", name "Orders", alias "o" gives "dbo.Orders o", while a
		/// Definition gives "(definition) o".
		/// </summary>
		private string GetTablePart(TableType t)
		{
			string tbName;
			if (string.IsNullOrEmpty(t.Definition))
			{
				if (!string.IsNullOrEmpty(t.schema))
					tbName = string.Format("{0}.{1}", t.schema, t.name);
				else
					tbName = t.name;
			}
			else
			{
				tbName = string.Format("({0})", t.Definition);
			}
			if (!string.IsNullOrEmpty(t.alias))
				tbName = string.Format("{0} {1}", tbName, t.alias);
			return tbName;
		}

		/// <summary>
		/// Bookkeeping for GenerateFromExpression: name holds a table id, count how many still
		/// unprocessed relations touch that table, and moved how often the entry was rotated to the
		/// front of the work list.
		/// </summary>
		private class TableCounter
		{
			public string name;
			public int count;
			public int moved;
		}
		private class InternalParamList
		{
		}

		/// <summary>
		/// Renders one relation as "left join right on ...", pairing each field pair with "and" and
		/// prefixing a column with its table alias only when that alias is set; e.g. "Orders o
		/// inner join Customers c on o.cust_id = c.id".
		/// </summary>
		private string GetTableSqlFragment(Query query, RelationType rel)
		{
			TableType leftTable = this.FindTableById(query.Tables, rel.tables.leftid);
			TableType rightTable = this.FindTableById(query.Tables, rel.tables.rightid);
			string joinFields = "";
			//Feld1 = Feld2 and...
			string leftAlias = string.IsNullOrEmpty(leftTable.alias) ? "" : leftTable.alias + ".";
			string rightAlias = string.IsNullOrEmpty(rightTable.alias) ? "" : rightTable.alias + ".";
			foreach (RelationFieldType rf in rel.tables.fields)
			{
				if (!string.IsNullOrEmpty(joinFields))
					joinFields += " and ";
				joinFields += string.Format("{0}{1} = {2}{3}", leftAlias, rf.left, rightAlias, rf.right);
			}
			return string.Format("{0} {1} {2} on {3}", this.GetTablePart(leftTable), rel.join, this.GetTablePart(rightTable), joinFields);
		}

		/// <summary>
		/// Linear search by id; returns the first match, or null when no table has that id.
		/// </summary>
		private TableType FindTableById(TableType[] t, string id)
		{
			foreach (TableType tt in t)
			{
				if (tt.id == id)
					return tt;
			}
			return null;
		}
		/// <summary>
		/// Returns the first relation in the list whose left or right table id equals the id, and
		/// throws when none does.
		/// </summary>
		private RelationType FindTableInRelation(List<RelationType> lst, string id)
		{
			foreach (RelationType rel in lst)
			{
				RelationTableType rt = rel.tables;

				if (rt.leftid.Equals(id) || rt.rightid.Equals(id))
				{
					return rel;
				}
			}
			throw new Exception(string.Format("Die Tabelle dalvitix der ID:{0} konnte in der Liste der Relationen nicht gefunden werden.", id));
		}

		#region --- SQL generieren
		/// <summary>
		/// SQL Abfragetext generieren
		/// </summary>
		/// <param name="query"></param>
		/// <returns></returns>
		public string GenerateSql(Query query)
		{
			// Precondition: date and dialect handling below read Database.
			if (this._database == null)
				throw new Exception("Das Feld 'Database' wurde nicht initialisiert (GenerateSQL).");

			List<string> fieldsPart = new List<string>();
			// Select list order follows query.Tables and then each table's field order, with every
			// field qualified by its own table's alias.
			foreach (TableType f in query.Tables)
			{
				foreach (FieldType fld in f.fields)
				{
					fieldsPart.Add(this.GetFieldsPart(fld, f.alias));
				}
			}

			//Wenn Felder aus anderen Tabellen eingebaut wurden, muss die JOIN Klausel angepasst werden
			string fields = string.Join(", ", fieldsPart.ToArray());
			string tables = GenerateFromExpression(query);
			string where = this.GenerateWhereExpression(query);
			string order = this.GenerateOrderExpression(query);

			// The where and order parts are added only when not empty, each with its leading
			// space; e.g. "select o.id from Orders o where o.id > 5 order by o.id asc".
			string sql = string.Format("select {0} from {1}{2}{3}", fields, tables, 
				string.IsNullOrEmpty(where) ? "" : string.Format(" where {0}", where),
				string.IsNullOrEmpty(order) ? "" : string.Format(" order by {0}", order));

			// Placeholders are replaced only after the whole text exists, so a "#Key" can sit
			// anywhere in it, including raw clause text or a table definition.
			sql = this.ProcessInternals(sql, query);
			// Any '#' still present, whether an unresolved placeholder or a '#' inside a value or
			// name, makes the whole generation fail.
			if (sql.Contains("#"))
			{
				throw new Exception("Die Definition der Abfrage ist ungültig oder nicht vollständig. Nicht alle Parameter wurden festgelegt.");
			}

			return sql;
		}

		/// <summary>
		/// Acts only when Clauses.Item is a ParametersType: each internal parameter is rendered
		/// with SimpleExpression and replaces every occurrence of "#" plus its key. Because the
		/// replacement is plain text in array order, a key that is a prefix of another key (e.g. A
		/// before AB) also rewrites the start of the longer placeholder.
		/// </summary>
		private string ProcessInternals(string sql, Query query)
		{
			if (query.Clauses.Item is ParametersType)
			{
				ParametersType parameters = (ParametersType)query.Clauses.Item;
				if (parameters != null && parameters.InternalParameters != null &&
					parameters.InternalParameters.Length > 0)
				{
					for (int i = 0; i < parameters.InternalParameters.Length; i++)
					{
						SimpleExpressionType exp = parameters.InternalParameters[i];
						string replaceKey = "#" + exp.Key;
						string replaceVal = SimpleExpression(exp);
						sql = sql.Replace(replaceKey, replaceVal);
					}
				}
			}
			return sql;
		}

		/// <summary>
		/// Decrements the entry for the id, removing it when its count reaches zero; throws when
		/// the id has no entry.
		/// </summary>
		private void RemoveFromTableCounterList(List<TableCounter> tableCounterList, string id)
		{
			TableCounter tcFound = null;
			foreach (TableCounter tc in tableCounterList)
			{
				if (tc.name == id)
				{
					tcFound = tc;
					break;
				}
			}
			if (tcFound != null)
			{
				if (tcFound.count == 1)
					tableCounterList.Remove(tcFound);
				else
					tcFound.count--;
			}
			else
			{
				throw new Exception(string.Format("Die Tabelle dalvitix der ID:{0} konnte in der Liste der Relationen nicht gefunden werden.", id));
			}
		}
		/// <summary>
		/// Counts how many relations touch each table id, then repeatedly takes the most connected
		/// remaining table and the first unprocessed relation that mentions it. If the relation's
		/// left or right table text already appears in the result, that text is replaced by the
		/// parenthesized join, nesting it. The first relation is appended as is. Otherwise the
		/// table is rotated to the front, at most six times, after which its join is appended after
		/// a comma. Processing a relation decrements both of its tables' counts, so the loop ends
		/// once every relation has been used.
		/// </summary>
		private string GenerateFromExpression(Query query)
		{
			string tables = "";

			//Wenn in der Klausel Felder aus anderen Tabellen verwendet werden muss dies in der FROM Klausel berücksichtigt werden.

			//Tabellenbezeichner -> Anzahl Verknüpfungen dalvitix Tabellen
			//JC = 0
			//LC = 3
			//R  = 3
			//PA = 4
			SortedList<string, int> tableCounter = new SortedList<string, int>();
			// Each relation adds one to both of its table ids; a relation from A to B and one from
			// B to C give A=1, B=2, C=1.
			foreach (RelationType rel in query.Relations)
			{
				RelationTableType rtt = rel.tables;

				if (tableCounter.Keys.Contains(rtt.leftid))
				{
					tableCounter[rtt.leftid] = tableCounter[rtt.leftid] + 1;
				}
				else
				{
					tableCounter.Add(rtt.leftid, 1);
				}
				if (tableCounter.Keys.Contains(rtt.rightid))
				{
					tableCounter[rtt.rightid] = tableCounter[rtt.rightid] + 1;
				}
				else
				{
					tableCounter.Add(rtt.rightid, 1);
				}
			}
			// The list is sorted ascending by count, so the last element is the most connected
			// table; equal counts have no guaranteed order.
			List<TableCounter> lstTableCount = new List<TableCounter>();
			foreach (var item in tableCounter)
			{
				TableCounter tb = new TableCounter();
				tb.name = item.Key;
				tb.count = item.Value;
				tb.moved = 0;
				lstTableCount.Add(tb);
			}
			//Sortieren nach Anzahl der anderen Tabellen dalvitix denen sie verbunden sind
			lstTableCount.Sort(delegate(TableCounter a, TableCounter b) { return a.count.CompareTo(b.count); });

			List<RelationType> relationList = new List<RelationType>();
			foreach (RelationType r in query.Relations)
			{
				relationList.Add(r);
			}

			// Trace with A-B and B-C, taking B first: an empty result gives "A a join B b on ...".
			// B then finds B-C, and its text "B b" is replaced, giving "A a join (B b join C c on
			// ...) on ...".
			bool bfirst = true;
			if (lstTableCount.Count > 0)
			{
				do
				{
					bool bWasOK = false;
					//Tabelle dalvitix den größten Verbindungen nehmen
					TableCounter tc = lstTableCount[lstTableCount.Count - 1];

					RelationType fl = this.FindTableInRelation(relationList, tc.name);
					RelationTableType rel = fl.tables;

					TableType leftTable = this.FindTableById(query.Tables, rel.leftid);
					TableType rightTable = this.FindTableById(query.Tables, rel.rightid);

					string strLeft = GetTablePart(leftTable);
					string strRight = GetTablePart(rightTable);

					//Suchen ob Tabelle in tables enthalten ist, wenn ja suche Joinklausel anhängen
					if (tables.Contains(strLeft))
					{
						// Replace rewrites every occurrence of the table text, not only the first.
						tables = tables.Replace(strLeft, string.Format("({0})", GetTableSqlFragment(query, fl)));
					}
					else if (tables.Contains(strRight))
					{
						tables = tables.Replace(strRight, string.Format("({0})", GetTableSqlFragment(query, fl)));
					}
					else
					{
						if (bfirst)
						{
							tables += this.GetTableSqlFragment(query, fl);
						}
						else
						{
							bWasOK = true;
							//Tabelle bewegen
							//Wenn nur eine bzw. das erste Join, soll die Reihenfolge hier mehrmals korrigiert werden koennen. 
							//Wenn mehr als 5 mal verschoben wurde wird der SQL join-Text einfach hinter die FROM Klausel gespeichert um einen endlose Schleife zu verhindern.Es funktioniert nicht, die Kriterien zu definieren, unter welchen die Verbindungsreihenfolge neu bestimmt werden muss und TE nicht vekehrt wird.

						}
					}

					// A table with no anchor yet goes to the front so that other tables are
					// handled first and can bring its partner into the text.
					if (bWasOK && tc.moved <= 5)
					{
						lstTableCount.Remove(tc);
						tc.moved++;
						lstTableCount.Insert(0, tc);
					}
					else
					{
						if (tc.moved > 5)
						{
							//Notlösung
							tables = tables + ", " + this.GetTableSqlFragment(query, fl);
						}

						//bearbeite Tabelle ist abgeschlossen
						bfirst = false;
						this.RemoveFromTableCounterList(lstTableCount, rel.leftid);
						this.RemoveFromTableCounterList(lstTableCount, rel.rightid);
						relationList.Remove(fl);
					}

				} while (lstTableCount.Count != 0);
			}
			else
			{
				foreach (TableType f in query.Tables)
				{ 
					tables += string.IsNullOrEmpty(tables) ? this.GetTablePart(f) : ", " + this.GetTablePart(f);
				}
			}

			return tables;
		}

		/// <summary>
		/// Returns the first relation whose right table is the given relation's left table, or
		/// null.
		/// </summary>
		private RelationTableType FindRelationTable(List<RelationTableType> relTableList, RelationTableType rel)
		{
			foreach (RelationTableType rt in relTableList)
			{
				if (rel.leftid == rt.rightid)
				{
					return rt;
				}
			}
			return null;
		}
		/// <summary>
		/// Walks that chain of preceding relations backwards and returns the last one reached, or
		/// the start relation itself when nothing precedes it.
		/// </summary>
		private RelationTableType FindStartRelationTable(List<RelationTableType> relTableList, RelationTableType relTableStart)
		{
			RelationTableType rtt = relTableStart;
			while (true)
			{
				rtt = FindRelationTable(relTableList, rtt);
				if (rtt == null)
					break;
				relTableStart = rtt;
			}
			return relTableStart;
		}
		#endregion

		#region --- Expressions

		/// <summary>
		/// Checks every value against the field's DataType before rendering, using the current
		/// culture's parsing. Int, year and month must parse as Int32, date as DateTime and float
		/// as double. Boolean, string and other types are not checked. The first failing value
		/// throws; otherwise the method returns true.
		/// </summary>
		private bool CheckValues(SimpleExpressionType simple)
		{
			for (int i = 0, j = simple.Values.Length; i < j; i++)
			{
				switch (simple.Field.DataType)
				{
					case EnumDataType._int:
					case EnumDataType._year:
					case EnumDataType._month:
						int val;
						if (!Int32.TryParse(simple.Values[i], out val))
							throw new Exception(string.Format("Der Wert {0} kann nicht als Zahl interpretiert werden.", simple.Values[i]));
						break;
					case EnumDataType._date:
						DateTime dtval;
						if (!DateTime.TryParse(simple.Values[i], out dtval))
							throw new Exception(string.Format("Der Wert {0} kann nicht als Datum interpretiert werden.", simple.Values[i]));
						break;
					case EnumDataType._boolean:
						break;
					case EnumDataType._float:
						double dblVal;
						if (!double.TryParse(simple.Values[i], out dblVal))
							throw new Exception(string.Format("Der Wert {0} kann nicht als Zahl interpretiert werden.", simple.Values[i]));
						break;
				}
			}
			return true;
		}

		/// <summary>
		/// Returns a format template wrapping the field for SQL Server or PostgreSQL handlers; for
		/// any other handler, or no catalog, "{0}" leaves the field unwrapped. FormatYear below
		/// follows the same rule.
		/// </summary>
		private string FormatMonth()
		{
			if (this.Database != null)
			{
				//SqlServer
				if (this.Database is DORRATRO.DB.MSSqlSrvDataBaseHandler)
					return "month({0})";

				//PostgreSql
				if (this.Database is DORRATRO.DB.PGDataBaseHandler)
					return "extract(month from {0})";
			}
			return "{0}";
		}
		private string FormatYear()
		{
			if (this.Database != null)
			{
				//SqlServer
				if (this.Database is DORRATRO.DB.MSSqlSrvDataBaseHandler)
					return "year({0})";

				//PostgreSql
				if (this.Database is DORRATRO.DB.PGDataBaseHandler)
					return "extract(year from {0})";
			}
			return "{0}";
		}

		/// <summary>
		/// Doubles single quotes so a value stays inside its quoted literal, e.g. O'Brien becomes
		/// O''Brien; null stays null.
		/// </summary>
		private static string EscapeSqlString(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// Produces one comparison per value, joined with the Combine enum member name, with the
		/// operator text taken from the enum's description; e.g. string values "ab" and "cd" with
		/// Like give "t.name &lt;op&gt; '%ab%' &lt;combine&gt; t.name &lt;op&gt; '%cd%'".
		/// </summary>
		private string SimpleExpression(SimpleExpressionType simple)
		{
			string fieldName = this.GetFieldsPart(simple.Field.Name, simple.Field.TablenameAlias, null);
			string combine = simple.Combine.ToString(); //og, and
			string oper = DORRATRO.Basics.GetEnumDescription(simple.Operator);

			this.CheckValues(simple);

			string oSlq;
			// String and boolean values are quoted, and string Like/NotLike wrap the value in % on
			// both sides; numeric, date, month and year values are inserted unquoted.
			switch (simple.Field.DataType)
			{
				case EnumDataType._int:
				case EnumDataType._float:
					oSlq = "{0} {1} {2}";
					break;
				case EnumDataType._string:
					if (simple.Operator == OperatorType.Like || simple.Operator == OperatorType.NotLike)
						oSlq = "{0} {1} '%{2}%'";
					else
						oSlq = "{0} {1} '{2}'";
					break;
				case EnumDataType._date:
					//Format dd.mm.yyyy
					oSlq = "{0} {1} {2}";
					break;
				case EnumDataType._month:
					//Format mm (monat)
					oSlq = "{0} {1} {2}";
					break;
				case EnumDataType._year:
					//Format yyyy
					oSlq = "{0} {1} {2}";
					break;
				case EnumDataType._boolean:
					oSlq = "{0} {1} '{2}'";
					break;
				default:
					oSlq = "{0} {1} {2}";
					break;
			}
			string retStr = "";
			for (int i = 0, j = simple.Values.Length; i < j; i++)
			{
				// A separator is inserted before every value except the first.
				if (!string.IsNullOrEmpty(retStr))
					retStr = string.Format("{0} {1} ", retStr, combine);

				switch (simple.Field.DataType)
				{
					case EnumDataType._date:
						// Date text is formatted by the catalog, which GenerateSql has checked to
						// be set.
						retStr += string.Format(oSlq, fieldName, oper, Database.FormatDateStringForSql(simple.Values[i], ""));
						break;
					case EnumDataType._month:
						retStr += string.Format(oSlq, string.Format(this.FormatMonth(), fieldName), oper, simple.Values[i]);
						break;
					case EnumDataType._year:
						retStr += string.Format(oSlq, string.Format(this.FormatYear(), fieldName), oper, simple.Values[i]);
						break;
					case EnumDataType._string:
					case EnumDataType._boolean:
						retStr += string.Format(oSlq, fieldName, oper, EscapeSqlString(simple.Values[i]));
						break;
					case EnumDataType._float:
						// Parsed with the current culture and written with the invariant culture,
						// so under a German culture "3,5" becomes 3.5 in the SQL.
						retStr += string.Format(oSlq, fieldName, oper, double.Parse(simple.Values[i]).ToString("R", System.Globalization.CultureInfo.InvariantCulture));
						break;
					default:
						// Int values go in as typed, after CheckValues has confirmed they parse.
						retStr += string.Format(oSlq, fieldName, oper, simple.Values[i]);
						break;
				}
			}
			return retStr;
		}

		/// <summary>
		/// Joins the children with the CombineWith member name, wrapping nested complex expressions
		/// in parentheses; e.g. [a, complex(b or c)] combined with and gives "a and (b or c)". An
		/// empty array gives "".
		/// </summary>
		private string ComplexExpression(ComplexExpressionType complex)
		{
			string retStr = "";
			for (int i = 0, j = complex.Expression.Length; i < j; i++)
			{
				string s;

				if (complex.Expression[i] is ComplexExpressionType)
				{
					s = this.ComplexExpression(complex.Expression[i] as ComplexExpressionType);
					s = string.Format("({0})", s);
				}
				else
				{
					s = this.SimpleExpression(complex.Expression[i] as SimpleExpressionType);
				}
				if (!string.IsNullOrEmpty(retStr))
					retStr += string.Format(" {0} ", complex.CombineWith.ToString());
				retStr += s;
			}
			return retStr;
		}

		#endregion

		/// <summary>
		/// Raw ClauseType text is used verbatim, and a ParametersType renders its single simple or
		/// complex item. Any other item, or a null parameter item, yields "", which leaves out the
		/// where part; internal parameters are handled only by ProcessInternals.
		/// </summary>
		private string GenerateWhereExpression(Query query)
		{
			string whereClause = "";
			if (query.Clauses.Item is ClauseType)
			{
				ClauseType ct = query.Clauses.Item as ClauseType;
				whereClause = ct.Value;
			}
			else if (query.Clauses.Item is ParametersType)
			{
				ParametersType ct = (ParametersType)query.Clauses.Item;
				if (ct.Item != null)
				{
					if (ct.Item is SimpleExpressionType) 
						whereClause = SimpleExpression(ct.Item as SimpleExpressionType);
					else
						whereClause = ComplexExpression(ct.Item as ComplexExpressionType);
				}
			}
			return whereClause;
		}

		/// <summary>
		/// Each order field is qualified by its table alias and followed by its order value, comma
		/// separated; e.g. "o.date desc, o.id asc". A missing or empty list gives "".
		/// </summary>
		private string GenerateOrderExpression(Query query)
		{
			string orderExp = "";
			if (query.Order != null && query.Order.Fields != null && query.Order.Fields.Length > 0)
			{
				foreach (OrderFieldType ofl in query.Order.Fields)
				{
					string fe = GetFieldsPart(ofl.name, ofl.tablealias, null);
					if (!string.IsNullOrEmpty(orderExp))
						orderExp += ", ";
					orderExp += string.Format("{0} {1}", fe, ofl.order);
				}
			}
			return orderExp;
		}

	}
}
