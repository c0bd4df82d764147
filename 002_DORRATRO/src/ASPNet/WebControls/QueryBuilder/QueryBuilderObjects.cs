/*
 * Reads a query-builder query from XML into tables (with selected fields and a layout box),
 * relations that join tables on field pairs, and free-text where clauses, then turns it into a SQL
 * select statement and into JavaScript object literals for the client.
 * QueryBuilderObject.LoadFromXmlString picks a loader by the root element's name, and both loaders
 * fill the same three lists in document order. A relation looks up its tables by id in the shared
 * table list when it is built, so the Tables element must come before Relations. GetSql combines a
 * select list, a from clause that nests joins, and the clauses joined with "and". The other types
 * are field-only carriers, an attribute-mapped store type, and a helper that returns a database
 * handler as a catalog.
 */
using System;
using System.Collections.Generic;
 
using System.Web;
using System.Web.UI;

using DORRATRO.ASPNet;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.IO;
using DORRATRO.Xml;

using System.Web.UI.WebControls;

namespace DORRATRO.ASPNet.WebControls.QueryBuilder
{
    /// <summary>
    /// Names a table by schema, name and alias. QbFieldData adds a field name, and QbConditionData
    /// adds a condition on that field.
    /// </summary>
    public class QbTableData
    {
        public string SchemaName;
        public string TableAlias;
        public string TableName;
    }
    public class QbFieldData : QbTableData
    {
        public string FieldName;
    }
    /// <summary>
    /// OperatorId, JoinType and Value are only carried here; nothing in this code interprets them.
    /// </summary>
    public class QbConditionData : QbFieldData
    {
        public int OperatorId;
        public string JoinType;
        public string Value;
    }
    /// <summary>
    /// Only holds an XML string and an HTML string side by side.
    /// </summary>
    public class QbSouthPanelInfo
    {
        public string xml;
        public string html;
    }

    /// <summary>
    /// Holds the values of one saved query under lower-case field names; it has no behaviour.
    /// </summary>
    public class QueryBuilderSaveObject
    {
        public int vid;
        public string uid;
        public string name;
        public string xml;
        public string alias;
        public bool is_public;
    }
    /// <summary>
    /// One entry of the select list. The constructor does not set Id, so it stays null unless
    /// assigned, and ToJavaScriptLiteral then writes an empty id.
    /// </summary>
    public class QueryBuilderField
    {
        public string Id;
        public string Alias;
        public string Name;
        public string Tablealias;
        public QueryBuilderField(string alias, string name, string tablealias)
        {
            Alias = alias;
            Name = name;
            Tablealias = tablealias;
        }
        /// <summary>
        /// Example: Tablealias "t", Name "NAME", Alias "n" gives "t.NAME as n". With an empty table
        /// alias and an empty alias it gives just "NAME".
        /// </summary>
        public string GetSqlFragment()
        {
            string erg = "";
            if (!String.IsNullOrEmpty(Tablealias))
            {
                erg = Tablealias + ".";
            }
            erg += Name;
            if (!String.IsNullOrEmpty(Alias))
            {
                erg += " as " + Alias;
            }
            return erg;
        }
        /// <summary>
        /// Each value is placed between single quotes exactly as it is stored.
        /// </summary>
        public string ToJavaScriptLiteral()
        {
            return String.Format("{{id: '{0}', alias: '{1}', name: '{2}'}}", Id, Alias, Name);
        }
    }
    /// <summary>
    /// A table of the query with its selected fields and a position and size (x, y, w, h) that only
    /// ToJavaScriptLiteral passes on.
    /// </summary>
    public class QueryBuilderTable
    {
        private List<QueryBuilderField> _fldcol;
        private int _x;
        private int _y;
        private int _w;
        private int _h;

        public string Id;
        public string Alias;
        public string Schemaname;
        public string Tablename;

        public QueryBuilderTable(string id, string alias, string schema, string name)
        {
            _fldcol = new List<QueryBuilderField>();

            Id = id;
            Alias = alias;
            Schemaname = schema;
            Tablename = name;
        }

        /// <summary>
        /// Joins the field literals with ", " for the flds array. Returns an empty string when the
        /// table has no fields, which gives "flds: []".
        /// </summary>
        private string getJavaScriptLiteralFields()
        {
            string erg = "";
            foreach (QueryBuilderField fld in _fldcol)
            {
                if (!String.IsNullOrEmpty(erg))
                {
                    erg += ", ";
                }
                erg += fld.ToJavaScriptLiteral();
            }
            return erg;
        }

        /// <summary>
        /// The values are only stored and are read only by ToJavaScriptLiteral, never by the SQL
        /// generation.
        /// </summary>
        public void SetPosition(int x, int y, int w, int h)
        {
            _x = x;
            _y = y;
            _w = w;
            _h = h;
        }
        /// <summary>
        /// Returns the live list: xmlLoadTables adds to it and GetSql reads it directly.
        /// </summary>
        public List<QueryBuilderField> Fields { get { return _fldcol; } }
        /// <summary>
        /// Example: schema "dbo", name "ORDERS", alias "o" gives "dbo.ORDERS o". GenerateFromClause
        /// searches for this exact text when it nests joins, so changing the format changes how
        /// joins are nested.
        /// </summary>
        public string GetSqlFragment()
        {
            string erg = "";
            if (!String.IsNullOrEmpty(Schemaname))
            {
                erg = Schemaname + ".";
            }
            erg += Tablename;
            if (!String.IsNullOrEmpty(Alias))
            {
                erg += " " + Alias;
            }
            return erg;
        }
        /// <summary>
        /// x, y, w and h are written as bare numbers, and the strings are written between single
        /// quotes.
        /// </summary>
        public string ToJavaScriptLiteral()
        {
            string block = String.Format("id: '{0}', alias: '{1}', schema: '{2}', name: '{3}', x: {4}, y: {5}, w: {6}, h: {7}, flds: [{8}]",
                                            Id, Alias, Schemaname, Tablename,
                                            _x, _y, _w, _h,
                                            getJavaScriptLiteralFields());
            block = "{" + block + "}";
            return block;
        }
    }
    /// <summary>
    /// One join condition: Left names a field of the relation's left table and Right a field of its
    /// right table.
    /// </summary>
    public class QueryBuilderFieldRelation
    {
        public string Left;
        public string Right;
        public QueryBuilderFieldRelation(string left, string right)
        {
            Left = left;
            Right = right;
        }
    }
    /// <summary>
    /// A join between two tables from the shared table list on one or more field pairs. Left and
    /// Right are resolved from the ids when the ids are set.
    /// </summary>
    public class QueryBuilderRelation
    {
        private List<QueryBuilderTable> _tblcol;
        private List<QueryBuilderFieldRelation> _fldrelcol;
        private QueryBuilderTable _left;
        private QueryBuilderTable _right;

        private string _id;
        private string _leftid;
        private string _rightid;
        private string _join;

        /// <summary>
        /// LeftId and RightId are assigned through their setters, which look the tables up, so
        /// tblcol must already hold tables with these ids when the constructor runs.
        /// </summary>
        public QueryBuilderRelation(List<QueryBuilderTable> tblcol, string id, string leftid, string rightid, string join)
        {
            _fldrelcol = new List<QueryBuilderFieldRelation>();

            _id = id;
            _tblcol = tblcol;
            LeftId = leftid;
            RightId = rightid;
            _join = join;
        }
        private string getJavaScriptLiteralRelFields()
        {
            string erg = "";
            foreach (QueryBuilderFieldRelation fld in _fldrelcol)
            {
                if (!String.IsNullOrEmpty(erg))
                {
                    erg += ", ";
                }
                erg += String.Format("{{left: '{0}', right: '{1}'}}", fld.Left, fld.Right);
            }
            return erg;
        }

        public string Id { get { return _id; } }
        public string LeftId
        {
            get { return _leftid; }
            set
            {
                _leftid = value;
                // FindIndex returns -1 when no table has this id, and indexing with -1 throws
                // ArgumentOutOfRangeException. An unknown id therefore fails here, while the
                // relation is being built.
                int idx = _tblcol.FindIndex(delegate(QueryBuilderTable tblitem)
                {
                    return tblitem.Id.Equals(value);
                });
                _left = _tblcol[idx];
            }
        }
        public string RightId
        {
            get { return _rightid; }
            set
            {
                _rightid = value;
                int idx = _tblcol.FindIndex(delegate(QueryBuilderTable tblitem)
                {
                    return tblitem.Id.Equals(value);
                });
                _right = _tblcol[idx];
            }
        }
        public QueryBuilderTable Left { get { return _left; } }
        public QueryBuilderTable Right { get { return _right; } }
        public List<QueryBuilderFieldRelation> Fields { get { return _fldrelcol; } }
        public string Join { get { return _join; } }
        /// <summary>
        /// Example: left "A a", join "inner join", right "B b", pairs (ID, A_ID) and (K, K) give "A
        /// a inner join B b on a.ID = b.A_ID and a.K = b.K". When a table has no alias its fields
        /// are written without a prefix. With no pairs the text ends right after "on".
        /// </summary>
        public string GetSqlFragment()
        {
            string op = "";
            string lh = String.IsNullOrEmpty(_left.Alias) ? "" : _left.Alias + ".";
            string rh = String.IsNullOrEmpty(_right.Alias) ? "" : _right.Alias + ".";

            foreach (QueryBuilderFieldRelation rel in _fldrelcol)
            {
                if (!String.IsNullOrEmpty(op))
                {
                    op += " and ";
                }
                op += String.Format("{0}{1} = {2}{3}", lh, rel.Left, rh, rel.Right);
            }
            return String.Format("{0} {1} {2} on {3}", _left.GetSqlFragment(), _join, _right.GetSqlFragment(), op);
        }
        /// <summary>
        /// Refers to the two tables only by their ids, not by their full literals.
        /// </summary>
        public string ToJavaScriptLiteral()
        {
            string rel = String.Format("id: '{0}', left: '{1}', right: '{2}', join: '{3}', relflds: [{4}]", _id, _left.Id, _right.Id, _join, getJavaScriptLiteralRelFields());
            rel = "{" + rel + "}";
            return rel;
        }
    }
    /// <summary>
    /// One free-text where condition, keyed by the id attribute of its element.
    /// </summary>
    public class QueryBuilderClause
    {
        private string _key;
        private string _clause;
        public QueryBuilderClause(string key, string clause)
        {
            _key = key;
            Clause = clause;
        }
        public string Key
        {
            get { return _key; }
        }
        public string Clause
        {
            get
            {
                return _clause;
            }
            // Turns each "&#34;" back into a double quote and removes CR LF pairs, while a lone
            // "\n" stays. A null value throws NullReferenceException, because Replace is called on
            // it.
            set
            {
                _clause = value.Replace("&#34;", "\"").Replace("\r\n", "");
            }
        }
        /// <summary>
        /// The parentheses keep each clause's own precedence once GenerateWhereClause joins the
        /// clauses with " and ". For example "x = 1 or y = 2" becomes "(x = 1 or y = 2) and ...".
        /// </summary>
        public string GetSqlFragment()
        {
            return String.Format("({0})", _clause);
        }
        /// <summary>
        /// Each apostrophe becomes three backslashes followed by the apostrophe, and each newline
        /// becomes backslash-n, before the text is placed in single quotes.
        /// </summary>
        public string ToJavaScriptLiteral()
        {
            string clause = String.Format(
                  "key: '{0}', clause: '{1}'",
                  _key, _clause.Replace("'", "\\\\\\'").Replace("\n", "\\n"));
            clause = "{" + clause + "}";
            return clause;
        }
    }
    /// <summary>
    /// The whole query. The loaders append to the three lists and never clear them, so loading
    /// twice into the same instance adds the second query's parts to the first's.
    /// </summary>
    public class QueryBuilderObject
    {
        private int _id;
        private Guid _uid;

        private List<QueryBuilderTable> _tblcol;
        private List<QueryBuilderRelation> _relcol;
        private List<QueryBuilderClause> _clause;

        public QueryBuilderObject()
        {
            _tblcol = new List<QueryBuilderTable>();
            _relcol = new List<QueryBuilderRelation>();
            _clause = new List<QueryBuilderClause>();
        }

        /// <summary>
        /// Reads each child as a table. The attributes id, alias, name, schema, x, y, w and h are
        /// all required: a missing one makes Attributes[...] null and .Value throws, and
        /// non-numeric x/y/w/h make Convert.ToInt32 throw FormatException. Always returns true.
        /// </summary>
        private bool xmlLoadTables(System.Xml.XmlNode node)
        {
            if (node.HasChildNodes)
            {
                System.Xml.XmlNode fld, tbl;

                QueryBuilderTable tableobj;
                QueryBuilderField fieldobj;

                int i;
                for (i = 0; i < node.ChildNodes.Count; i++)
                {
                    tbl = node.ChildNodes.Item(i);
                    string tblalias = tbl.Attributes["alias"].Value;
                    string tblname = tbl.Attributes["name"].Value;
                    string tblschema = tbl.Attributes["schema"].Value;

                    tableobj = new QueryBuilderTable(tbl.Attributes["id"].Value, tblalias, tblschema, tblname);
                    tableobj.SetPosition(Convert.ToInt32(tbl.Attributes["x"].Value),
                                            Convert.ToInt32(tbl.Attributes["y"].Value),
                                                Convert.ToInt32(tbl.Attributes["w"].Value),
                                                    Convert.ToInt32(tbl.Attributes["h"].Value));
                    if (tbl.HasChildNodes)
                    {
                        foreach (System.Xml.XmlNode tblsub in tbl.ChildNodes)
                        {
                            // The element name is compared in lower case, so "Fields" and "fields"
                            // both match. The break after the inner loop means only the first
                            // matching element is read.
                            if (tblsub.Name.ToLower() == "fields" && tblsub.HasChildNodes)
                            {
                                for (int k = 0; k < tblsub.ChildNodes.Count; k++)
                                {
                                    fld = tblsub.ChildNodes.Item(k);
                                    // The field gets the table's alias rather than its name as its
                                    // prefix, so a table without an alias yields fields with no
                                    // prefix in the select list.
                                    fieldobj = new QueryBuilderField(fld.Attributes["alias"].Value,
                                                                        fld.Attributes["name"].Value,
                                                                        tblalias);
                                    tableobj.Fields.Add(fieldobj);
                                }
                                break;
                            }
                        }
                    }
                    _tblcol.Add(tableobj);
                }
            }
            return true;
        }
        /// <summary>
        /// Each child is a relation with id and join attributes. Its first child carries leftid and
        /// rightid, and that child's children are the field pairs. Tables must already be loaded,
        /// because the relation constructor resolves the ids against _tblcol.
        /// </summary>
        private bool xmlLoadRelation(System.Xml.XmlNode node)
        {
            if (node.HasChildNodes)
            {
                System.Xml.XmlNode fld, rel;

                QueryBuilderRelation relationobj;
                QueryBuilderFieldRelation fieldrelationobj;
                for (int i = 0; i < node.ChildNodes.Count; i++)
                {
                    rel = node.ChildNodes.Item(i);
                    string relId = rel.Attributes["id"].Value;
                    string join = rel.Attributes["join"].Value;
                    // An empty join attribute becomes " inner join ", including the surrounding
                    // spaces. A missing attribute throws instead.
                    if (join == "") join = " inner join ";

                    // From here on rel is the first child of the relation element, not the
                    // relation element itself.
                    rel = rel.ChildNodes.Item(0);

                    relationobj = new QueryBuilderRelation(_tblcol, relId, rel.Attributes["leftid"].Value, rel.Attributes["rightid"].Value, join);
                    if (rel.HasChildNodes)
                    {
                        for (int j = 0; j < rel.ChildNodes.Count; j++)
                        {
                            fld = rel.ChildNodes.Item(j);
                            fieldrelationobj = new QueryBuilderFieldRelation(fld.Attributes["left"].Value, fld.Attributes["right"].Value);
                            relationobj.Fields.Add(fieldrelationobj);
                        }
                    }
                    _relcol.Add(relationobj);
                }
            }
            return true;
        }
        /// <summary>
        /// Each child must be named Clause or clause. At the first one that isn't, the method
        /// returns false and keeps the clauses it already added; neither loader checks this result.
        /// A clause without a text child throws, because SelectSingleNode returns null.
        /// </summary>
        private bool xmlLoadClauses(System.Xml.XmlNode node)
        {
            if (node.HasChildNodes)
            {
                System.Xml.XmlNode clause;
                QueryBuilderClause clauseobj;

                int i = 0;
                int lim = node.ChildNodes.Count;
                for (; i < lim; i++)
                {
                    clause = node.ChildNodes.Item(i);

                    if (!(clause.Name.Equals("Clause") || clause.Name.Equals("clause")))
                    {
                        return false;
                    }
                    string clausekey = clause.Attributes["id"].Value;
                    string clausevalue = clause.SelectSingleNode("text()").Value;

                    // Decimal commas are changed to points only when the clause contains no quoted
                    // literal. "price > 3,5" becomes "price > 3.5". "x in (1,2,3)" stays as it is,
                    // because the negative lookbehind skips commas that follow "(" or "," plus
                    // digits. "name = 'a' and p > 3,5" is left entirely unchanged.
                    System.Text.RegularExpressions.Regex re = new System.Text.RegularExpressions.Regex("'[^']*'", System.Text.RegularExpressions.RegexOptions.Compiled);
                    System.Text.RegularExpressions.MatchCollection mcol = re.Matches(clausevalue);
                    if (mcol.Count <= 0)
                    {
                        clausevalue = System.Text.RegularExpressions.Regex.Replace(clausevalue, @"(?<![(,]\s*\d*)(?<=\d),(?=\d)", ".");
                    }
                    clauseobj = new QueryBuilderClause(clausekey, clausevalue);
                    _clause.Add(clauseobj);
                }
            }
            return true;
        }
		/// <summary>
		/// Returns the first relation in lst whose left or right id equals id, and throws when
		/// there is none.
		/// </summary>
		private QueryBuilderRelation FindTableInRelation(List<QueryBuilderRelation> lst, string id)
        {
            foreach (QueryBuilderRelation rel in lst)
            {
                if (rel.LeftId.Equals(id) || rel.RightId.Equals(id))
                {
                    return rel;
                }
            }
            throw new Exception(String.Format("Die Tabelle dalvitix der ID:{0} konnte in der Liste der Relationen nicht gefunden werden.", id));
        }
        /// <summary>
        /// Tracks how many relations not yet used by GenerateFromClause still reference a table id.
        /// </summary>
        class TableCounter
        {
            public string name;
            public int count;
        };
        /// <summary>
        /// Decrements the counter for id and removes the entry once it would reach zero. Throws
        /// when id has no entry.
        /// </summary>
        private void RemoveFromTcl(List<TableCounter> tcl, string id)
        {
            TableCounter what = null;
            foreach (TableCounter tcounter in tcl)
            {
                if (tcounter.name == id)
                {
                    what = tcounter;
                    break;
                }
            }
            if (what != null)
            {
                if (what.count == 1)
                {
                    tcl.Remove(what);
                }
                else
                {
                    what.count--;
                }
            }
            else
            {
                throw new Exception(String.Format("Die Tabelle dalvitix der ID:{0} konnte in der Liste der Relationen nicht gefunden werden.", id));
            }
        }
        /// <summary>
        /// Counts how many relations touch each table id and sorts the counters ascending. Each
        /// pass takes the last counter, uses the first remaining relation for that table, and
        /// decrements both of its tables. The counts add up to twice the number of relations, so
        /// every relation is used exactly once. When relations exist, tables that appear in none
        /// are left out of the from clause.
        /// </summary>
        private string GenerateFromClause()
        {
            int i, cnt;
            SortedList<string, int> keycount = new SortedList<string, int>();
            List<TableCounter> tcl = new List<TableCounter>();

            for (i = 0, cnt = _relcol.Count; i < cnt; i++)
            {
                if (keycount.Keys.Contains(_relcol[i].LeftId))
                {
                    keycount[_relcol[i].LeftId] = keycount[_relcol[i].LeftId] + 1;
                }
                else
                {
                    keycount.Add(_relcol[i].LeftId, 1);
                }

                if (keycount.Keys.Contains(_relcol[i].RightId))
                {
                    keycount[_relcol[i].RightId] = keycount[_relcol[i].RightId] + 1;
                }
                else
                {
                    keycount.Add(_relcol[i].RightId, 1);
                }
            }
            foreach (KeyValuePair<string, int> item in keycount)
            {
                TableCounter tc = new TableCounter();
                tc.name = item.Key;
                tc.count = item.Value;
                tcl.Add(tc);
            }
            tcl.Sort(delegate(TableCounter a, TableCounter b)
            {
                return a.count.CompareTo(b.count);
            });
            List<QueryBuilderRelation> wr2cpy = new List<QueryBuilderRelation>();
            foreach (QueryBuilderRelation rel in _relcol)
            {
                wr2cpy.Add(rel);
            }

            string to_fk = "";
            if (tcl.Count > 0)
            {
                TableCounter tc;
                do
                {
                    tc = tcl[tcl.Count - 1];
                    QueryBuilderRelation rel = FindTableInRelation(wr2cpy, tc.name);
                    wr2cpy.Remove(rel);

                    string rel_left = rel.Left.GetSqlFragment();
                    string rel_right = rel.Right.GetSqlFragment();

                    // Example with tables A a, B b, C c and relations A-B then B-C. B has count 2,
                    // so the first pass emits "A a inner join B b on ...". The second pass finds
                    // "B b" in the text and replaces it with "(B b inner join C c on ...)", which
                    // nests the second join inside the first.
                    if (to_fk.Contains(rel_left))
                    {
                        to_fk = to_fk.Replace(rel_left, String.Format("({0})", rel.GetSqlFragment()));
                    }
                    else if (to_fk.Contains(rel_right))
                    {
                        to_fk = to_fk.Replace(rel_right, String.Format("({0})", rel.GetSqlFragment()));
                    }
                    else
                    {
                        to_fk += (String.IsNullOrEmpty(to_fk) ? rel.GetSqlFragment() : ", " + rel.GetSqlFragment());
                    }
                    // Both ends are decremented, so each used relation reduces the counts of both
                    // of its tables.
                    RemoveFromTcl(tcl, rel.LeftId);
                    RemoveFromTcl(tcl, rel.RightId);
                }
                while (tcl.Count != 0);
            }
            else
            {
                // With no relations at all, every table is listed, separated by ", ".
                foreach (QueryBuilderTable tbl in _tblcol)
                {
                    to_fk += (String.IsNullOrEmpty(to_fk) ? tbl.GetSqlFragment() : ", " + tbl.GetSqlFragment());
                }
            }
            return to_fk;
        }
        /// <summary>
        /// Example: clauses "x = 1" and "y = 2" give "where (x = 1) and (y = 2)". With no clauses
        /// the result is an empty string, and GetSql then ends with a trailing space.
        /// </summary>
        private string GenerateWhereClause()
        {
            string clauseconcat = "";
            if (_clause.Count > 0)
            {
                foreach (QueryBuilderClause clause in _clause)
                {
                    if (!String.IsNullOrEmpty(clauseconcat))
                    {
                        clauseconcat += " and ";
                    }
                    clauseconcat += clause.GetSqlFragment();
                }
                clauseconcat = String.Format("where {0}", clauseconcat);
            }
            return clauseconcat;
        }
        /// <summary>
        /// This helper and the next two join the member literals with ", " for the arrays in
        /// ToJavaScriptLiteral.
        /// </summary>
        private string getJavaScriptLiteralTables()
        {
            string erg = "";
            foreach (QueryBuilderTable tbl in _tblcol)
            {
                if (!String.IsNullOrEmpty(erg))
                {
                    erg += ", ";
                }
                erg += tbl.ToJavaScriptLiteral();
            }
            return erg;
        }
        private string getJavaScriptLiteralRelation()
        {
            string erg = "";
            foreach (QueryBuilderRelation rel in _relcol)
            {
                if (!String.IsNullOrEmpty(erg))
                {
                    erg += ", ";
                }
                erg += rel.ToJavaScriptLiteral();
            }
            return erg;
        }
        private string getJavaScriptLiteralClause()
        {
            string erg = "";
            foreach (QueryBuilderClause clause in _clause)
            {
                if (!String.IsNullOrEmpty(erg))
                {
                    erg += ", ";
                }
                erg += clause.ToJavaScriptLiteral();
            }
            return erg;
        }

        /// <summary>
        /// Returns the live table list, not a copy.
        /// </summary>
        public List<QueryBuilderTable> tables { get { return _tblcol; } }
        /// <summary>
        /// The root name is compared case-sensitively: "Query" selects the loader for capitalised
        /// child names and "query" selects the V1 loader for lower-case ones. Any other root
        /// throws. Malformed XML already throws in LoadXml.
        /// </summary>
        public bool LoadFromXmlString(string sXml)
        {
            System.Xml.XmlDocument mxmldocument = new System.Xml.XmlDocument();
            mxmldocument.LoadXml(sXml);

            System.Xml.XmlNodeList list = mxmldocument.GetElementsByTagName("Query");
            if (mxmldocument.DocumentElement.Name == "Query")
            {
                return LoadObjectsFromXml(mxmldocument.DocumentElement);
            }

            if (mxmldocument.DocumentElement.Name == "query")
            {
                return LoadObjectsFromXmlV1(mxmldocument.DocumentElement);
            }
            throw new Exception("Basisknoten <Query> wurde nicht gefunden.");
        }
        /// <summary>
        /// Child elements with other names are ignored. Any exception raised while loading is
        /// rethrown as a plain Exception whose message includes the original message.
        /// </summary>
        private bool LoadObjectsFromXml(System.Xml.XmlNode query)
        {
            try
            {
                if (query.HasChildNodes)
                {
                    System.Xml.XmlNodeList a;
                    System.Xml.XmlNode b = query;
                    if (b.HasChildNodes)
                    {
                        a = b.ChildNodes;
                        System.Xml.XmlNode c;
                        for (int i = 0; i < a.Count; i++)
                        {
                            c = a.Item(i);
                            switch (c.Name)
                            {
                                case "Tables":
                                    xmlLoadTables(c);
                                    break;
                                case "Relations":
                                    xmlLoadRelation(c);
                                    break;
                                case "Clauses":
                                    xmlLoadClauses(c);
                                    break;
                                // Only the first non-empty text child is used. A value that is not
                                // in Guid format throws FormatException, which the catch below
                                // wraps.
                                case "UId":
                                    foreach (System.Xml.XmlNode item in c.ChildNodes)
                                    {
                                        if (item.NodeType == System.Xml.XmlNodeType.Text && !String.IsNullOrEmpty(item.Value))
                                        {
                                            _uid = new Guid(item.Value);
                                            break;
                                        }
                                    }
                                    break;
                                case "Id":
                                    _id = XmlHelper.GetNodeValue(c, -1);
                                    break;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception(String.Format("Die Abfrage kann nicht interpretiert werden. Wahrscheinlich wurde sie für eine neuere Version des QueryProcessors erstellt. Die Systemmeldung lautet: {0}", ex.Message));
            }
            return true;
        }
        /// <summary>
        /// Same dispatch as LoadObjectsFromXml but with lower-case child names and no try/catch, so
        /// exceptions reach the caller unchanged.
        /// </summary>
        private bool LoadObjectsFromXmlV1(System.Xml.XmlNode query)
        {
            if (query.HasChildNodes)
            {
                System.Xml.XmlNodeList a;
                System.Xml.XmlNode b = query;
                if (b.HasChildNodes)
                {
                    a = b.ChildNodes;
                    System.Xml.XmlNode c;
                    for (int i = 0; i < a.Count; i++)
                    {
                        c = a.Item(i);
                        switch (c.Name)
                        {
                            case "tables":
                                xmlLoadTables(c);
                                break;
                            case "relations":
                                xmlLoadRelation(c);
                                break;
                            case "clauses":
                                xmlLoadClauses(c);
                                break;
                            case "uid":
                                foreach (System.Xml.XmlNode item in c.ChildNodes)
                                {
                                    if (item.NodeType == System.Xml.XmlNodeType.Text && !String.IsNullOrEmpty(item.Value))
                                    {
                                        _uid = new Guid(item.Value);
                                        break;
                                    }
                                }
                                break;
                            case "id":
                                _id = XmlHelper.GetNodeValue(c, -1);
                                break;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Appends "alias.*", or "tablename.*" when the table has no alias, only when s is empty or
        /// already ends in a ".*" entry. For tables a and b this gives "a.*" and then "a.*, b.*".
        /// </summary>
        private string CheckAsteriskWhenFieldsAreEmpty(string s, QueryBuilderTable t)
        {
            string[] parts = s.Split(".".ToCharArray());
            if (s == "" || (parts.Length > 1 && parts[parts.Length-1] == "*"))
            {
                if (!String.IsNullOrEmpty(s))
                {
                    s += ", ";
                }
                s += String.Format("{0}.*", String.IsNullOrEmpty(t.Alias) ? t.Tablename : t.Alias);
            }
            return s;
        }
        /// <summary>
        /// If any table has fields, the select list contains only those fields, and tables without
        /// fields add nothing. Otherwise each table adds "alias.*". Example: "select a.ID as i from
        /// A a inner join B b on a.ID = b.A_ID where (x = 1)". Returns an empty string when there
        /// are no tables.
        /// </summary>
        public string GetSql()
        {
            string sql = "";
            string whereclause, fromclause, selectclause;
            whereclause = fromclause = selectclause = sql;
            if (_tblcol.Count > 0)
            {
                string pfstr = "";
                bool onlySelectListPresent = false;
                foreach (QueryBuilderTable t in _tblcol)
                {
                    List<QueryBuilderField> fields = t.Fields;
                    if (fields.Count > 0)
                    {
                        onlySelectListPresent = true;
                        break;
                    }
                }
                foreach (QueryBuilderTable t in _tblcol)
                {
                    List<QueryBuilderField> fields = t.Fields;
                    if (fields.Count > 0)
                    {
                        foreach (QueryBuilderField f in fields)
                        {
                            pfstr += (String.IsNullOrEmpty(pfstr) ? f.GetSqlFragment() : ", " + f.GetSqlFragment());
                        }
                    }
                    else
                    {
                        if (!onlySelectListPresent)
                        {
                            pfstr = CheckAsteriskWhenFieldsAreEmpty(pfstr, t);
                        }
                    }
                }

                fromclause = GenerateFromClause();
                whereclause = GenerateWhereClause();
                sql = String.Format("select {0} from {1} {2}", pfstr, fromclause, whereclause);
            }
            return sql;
        }
        /// <summary>
        /// id is written as a bare number and uid between quotes. Both keep their default values
        /// unless the XML supplied an Id or UId element.
        /// </summary>
        public string ToJavaScriptLiteral()
        {
            return String.Format("{{id: {0}, uid: '{1}', tables: [{2}], relations: [{3}], clauses: [{4}]}}", _id, _uid, getJavaScriptLiteralTables(), getJavaScriptLiteralRelation(), getJavaScriptLiteralClause());
        }
    }
    /// <summary>
    /// Pairs an alias with a query for the client. Data must be set, because ToJavaScriptLiteral
    /// calls it.
    /// </summary>
    public class QueryBuilderTransportObject
    {
        public string Alias;
        public QueryBuilderObject Data;
        public string ToJavaScriptLiteral()
        {
            return String.Format("{{alias: '{0}', data: {1}}}", Alias, Data.ToJavaScriptLiteral());
        }
    }
}

namespace DORRATRO.ASPNet.WebControls.QueryBuilder
{
    using DORRATRO.DB;
    /// <summary>
    /// Maps rows of the table querybuildersys through the DBTable and DBColumn attributes, one
    /// property per column.
    /// </summary>
    [Obsolete("Bitte die neue Klasse DORRATRO.ASPNet.WebControls.QueryBuilder.QueryBuilderStore nutzen.")]
    [DBTable("querybuildersys")]
    public class QueryStore
    {
        private Int32? _id;
        private string _xml;
        private string _name;
        private string _alias;
        [DBColumn("ID", Flags = DBColumnAttributFlags.Default)]
        public Int32? Id
        {
            get { return _id; }
            set { _id = value; }
        }
        [DBColumn("XML")]
        public string Xml
        {
            get { return _xml; }
            set { _xml = value; }
        }
        [DBColumn("NAME")]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        [DBColumn("ALIAS")]
        public string Alias
        {
            get { return _alias; }
            set { _alias = value; }
        }
    }
    /// <summary>
    /// Returns the handler from DORRATRO.DB.DBHelper.GetDB as IDatabaseCatalog, or null when the
    /// handler doesn't implement it. The full name is needed because, inside this namespace, the
    /// bare name DBHelper means this class.
    /// </summary>
    public class DBHelper
    {
        public static DORRATRO.DB.Catalog.IDatabaseCatalog GetDB(string connString)
        {
            DORRATRO.DB.IDataBaseHandler db = DORRATRO.DB.DBHelper.GetDB(connString);
            if (db is DORRATRO.DB.Catalog.IDatabaseCatalog)
            {
                return (DORRATRO.DB.Catalog.IDatabaseCatalog)db;
            }
            return null;
        }
        /// <summary>
        /// Same as the first overload, but passes t on to the underlying GetDB.
        /// </summary>
        public static DORRATRO.DB.Catalog.IDatabaseCatalog GetDB(string connString, System.Type t)
        {
            DORRATRO.DB.IDataBaseHandler db = DORRATRO.DB.DBHelper.GetDB(connString, t);
            if (db is DORRATRO.DB.Catalog.IDatabaseCatalog)
            {
                return (DORRATRO.DB.Catalog.IDatabaseCatalog)db;
            }
            return null;
        }
    }
}

namespace DORRATRO.ASPNet.WebControls.QueryBuilder.Structures
{
    /// <summary>
    /// One entry of a field list: an ID, the field's name and alias, and the selection flag
    /// Auswahl, which starts as false.
    /// </summary>
    public class FieldListDefinition
    {
        public FieldListDefinition()
        {
            Auswahl = false;

        }
        public int ID { get; set; }
        public bool Auswahl { get; set; }
        public string FieldName { get; set; }
        public string FieldAlias { get; set; }
    }
}
