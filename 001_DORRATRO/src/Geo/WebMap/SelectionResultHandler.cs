using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

using DORRATRO.Geo.Basic;
using DORRATRO.Web;
using System.Text;
using Attribute = DORRATRO.Geo.Basic.Attribute;

namespace DORRATRO.Geo.WebMap
{
    /// <summary>Wrapper for <see cref="SelectionResult"/>. Improves the DataSet and provide some functions. Design for .NET 2.0!</summary>
    public sealed class SelectionResultHandler
    {
        /// <summary>Render-Flags for <see cref="DORRATRO.Geo.WebMap.SelectionResultHandler.Row.ToString(string, SelectionResultHandler.RenderingFlags, string)"/>.</summary>
        [Flags]
        public enum RenderingFlags
        {
            None          = 0,

            /// <summary>Zeilenwerte</summary>
            WithColumnData= 0x1,
            /// <summary>Geometrie</summary>
            WithGeometry  = 0x2,
            /// <summary>RowId</summary>
            WithRowId     = 0x4,
            /// <summary>BBox</summary>
            WithBoundingBox = 0x8,
            /// <summary>Default = {<see cref="WithColumnData"/>}.</summary>
            Default       = 0x1,
            /// <summary>All = {All = <see cref="WithColumnData"/> | <see cref="WithGeometry"/> | <see cref="WithRowId"/> | <see cref="WithBoundingBox"/>}</summary>
            All           = 0xF,
            /// <summary>Spaltenwerte html-escapen</summary>
            DoHtmlEscape  = 0x10
        } // enum


        #region Private fields

        /// <summary>Originales Ergebnisset</summary>
        SelectionResult _result = null;

        #endregion


        #region Konstruktoren

        /// <summary>Konstruktor</summary>
        /// <param name="existingResult">Abfrageergebnis ({@link DORRATRO.Geo.WebMap.SelectionResult;} - obligatorisch.</param>
        public SelectionResultHandler(SelectionResult existingResult)
        {
            // Both a null result and a result carrying an error text are rejected here, so every
            // later member can assume ds, attributes and Tables[0] are usable.
            if (existingResult == null) throw new ArgumentNullException("existingResult", "Für SelectionResultHandler ist SelectionResult obligatorisch");

            _result = existingResult;
            if (!string.IsNullOrEmpty(_result.error))
                throw new Exception(_result.error);

            // Falls es Attribute gibt und man Dataset erzeugen will...
            // eigentich ein Workaround für Polymap...
            Dictionary<string, Attribute> columns = new Dictionary<string,Attribute>();
            // Names are upper-cased and made unique by appending underscores, e.g. "Name", "NAME"
            // and "name" become "NAME", "NAME_" and "NAME__". The renamed Attribute objects are
            // shared with the result, so the new names are visible through NativeResultSet.
            foreach (Attribute attrib in _result.attributes)
            {
                string name = attrib.Name.ToUpper();
                while (columns.ContainsKey(name)) name += "_";
                attrib.Name = name;
                columns.Add(name, attrib);
            } // foreach

            // die Angabe der Captions muss zwingend erfolgen, weil sonst FEHLER in der Exportprozessroutine.
            if (_result.ds.Tables.Count == 0)
            {
                // A result with attributes but no table gets an empty table with one column per
                // attribute alias, so the caption loop below and the Data property always find
                // Tables[0].
                _result.ds.Tables.Add();
                foreach (Attribute attrib in _result.attributes)
                    _result.ds.Tables[0].Columns.Add(attrib.Alias);
            }

            // Columns are looked up by alias while captions take the upper-cased unique name. An
            // alias missing from the table makes the indexer return null and this line throw.
            foreach (Attribute attrib in _result.attributes)
                _result.ds.Tables[0].Columns[attrib.Alias].Caption = attrib.Name;

        } // constructor

        #endregion


        /// <summary>Liefert das original Abfrageergebnis zurück und erlaubt das Verändern von <see cref="DORRATRO.Geo.Basic.Attribute"/>-Objekten.</summary>
        public SelectionResult NativeResultSet
        {
            get { return _result; }
        } // property NativeResultSet

        /// <summary>Liefert den (Haupt-) Layernamen.</summary>
        public string LayerName
        {
            get { return _result.selLayerName; }
        } // property LayerName

        /// <summary>Liefert die Anzahl der Zeilen zurück.</summary>
        public int RowCount
        {
            get { return _result.selCount; }
        } // property RowCount

        /// <summary>Liefert das Ergebnisset zurück.
        /// <remarks>Die Spaltennamen werden immer in Grossbuchstaben zurückgeliefert!</remarks></summary>
        public DataTable Data
        {
            get
            {
                return _result.ds.Tables[0];
            } // get
        } // property Data

        /// <summary>Liefert ein einzelnes Abfrage-Datarow in handlerfreundlicher Form.</summary>
        /// <param name="index">Row-Index</param>
        /// <returns>Zeilenhandle des Individuums</returns>
        public Row this[int index]
        {
            get { return GetRow(index); }
        } // extractor

        /// <summary>Liefert ein einzelnes Abfrage-Datarow in handlerfreundlicher Form.</summary>
        /// <param name="index">Row-Index</param>
        /// <returns>Zeilenhandle des Individuums</returns>
        public Row GetRow(int index)
        {
            // Values go into the row by attribute position, so the attribute list and the column
            // order of Tables[0] must match one to one.
            Row result = new Row();

            if (index < 0 || index >= Data.Rows.Count) throw new IndexOutOfRangeException();

            object[] rawRow = Data.Rows[index].ItemArray;
            int i = -1;
            foreach (Attribute attribute in _result.attributes)
            {
                i++;
                switch (attribute.Type)
                {
                    case FieldTypes.BBOX:
                        // A bounding box is expected as four comma-separated numbers. Any other
                        // count leaves _bBox null rather than throwing.
                        string[] s = rawRow[i].ToString().Split(',');
                        if (s.Length == 4) result._bBox = new BBox(Format.ToDouble(s[0]), Format.ToDouble(s[1]),
                                                                     Format.ToDouble(s[2]), Format.ToDouble(s[3]));
                        break;
                    case FieldTypes.GEOM:
                        result._geom = rawRow[i];
                        break;
                    case FieldTypes.ROWID:
                        result._rowId = rawRow[i];
                        break;
                    default:
                        // Only non-special columns land in _values. BBOX, GEOM and ROWID columns
                        // are kept apart and are not counted by ColumnCount or the index
                        // accessors.
                        result._values[attribute.Name.ToUpper()] = ChangeType(rawRow[i], attribute.Type);
                        break;
                } // switch
            } // foreach attributes

            return result;
        } // function GetRow()

        /// <summary>'Standardlogik': solange es noch Zeilen im Abfrageset gibt, 
        ///         erzeugt sie die Zeilen im handlerfreundlichen Format.</summary>
        /// <remarks><code>
        /// foreach (SelectionResultRow row in Handler.Rows)
        /// {
        ///     foreach (string column in row.ColumnNames)
        ///         if (column.ToLower() == myColumnName.ToLower())
        ///             sb.Append(row[column].ToString());
        /// }
        /// </code></remarks>
        public IEnumerable<Row> Rows
        {
            get
            {
                // Each iteration builds a fresh Row, so every pass over Rows converts all values
                // again.
                for (int i = 0; i < Data.Rows.Count; i++)
                    yield return GetRow(i);
            } // get
        } // property Rows

        /// <summary>Casted ein Objekt nach <see cref="FieldTypes"/>-Vorgabe.</summary>
        public static object ChangeType(object value, FieldTypes ft)
        {
            if (value == null) return null;
            // An empty string becomes null for every type except TEXT, where it stays an empty
            // string.
            if (value.ToString().Equals(string.Empty) && ft != FieldTypes.TEXT) return null;

            switch (ft)
            {
                case FieldTypes.BOOLEAN:
                    string s = value.ToString();
                    // Only "1", "t" and a case-insensitive "true" give true. Everything else,
                    // including "yes", gives false.
                    if (s == "0")       return false;
                    if (s == "1")       return true;
                    if (s == "t")       return true;
                    if (s == "f")       return false;
                    if (string.Compare(s, "true", true) == 0) return true;                    
                    return false;
                case FieldTypes.DATE:
                    // The date is parsed as "day.month.year", with the time taken from the third
                    // space-separated token, e.g. "05.03.2020 - 14:07:09". A two-token value has
                    // its time ignored, and a malformed value throws.
                    string[] toks = value.ToString().Split(' ');
                    string[] dat = toks[0].Split('.');
                    int day = int.Parse(dat[0]), month = int.Parse(dat[1]), year = int.Parse(dat[2]),
                        hour = 0, min = 0, sec = 0;
                    if (toks.Length == 3)
                    {
                        dat = toks[2].Split(':');
                        hour = int.Parse(dat[0]);
                        min = int.Parse(dat[1]);
                        sec = int.Parse(dat[2]);
                    } // if
                    return new DateTime(year, month, day, hour, min, sec);
                case FieldTypes.NUMBER:
                    // A value containing a dot is returned as a double, any other value as a long.
                    // For example "12.5" gives 12.5 and "12" gives 12L. A comma decimal falls
                    // through to long.Parse and throws.
                    if (value.ToString().Contains(".")) return Format.ToDouble(value);
                    else                                return long.Parse(value.ToString());
                case FieldTypes.TEXT:
                    return value.ToString();
                default:
                    return value;
            } // switch
        } // function ChangeType()


        #region inner class Row

        /// <summary>Kapselt eine Reihe der DataTable (abgefragtes DataSet.Tables[0]) in handlerfreundlicher Form.</summary>
        public sealed class Row
        {
            /// <summary>interner Konstruktor - eine Row wird immer vom {@link SelectionResultHandler} generiert.</summary>
            internal Row()
            {
                _values = new Dictionary<string, object>();
            } // constructor

            /// <summary>Die Performancekritischen Properties (eine Abfrage vorhanden etc.) sind aus Effizienzgründen
            /// frei <see langword="internal"/> zugänglich - somit muss nicht auf Getter/Setter ausgewichen werden.</summary>
            internal Dictionary<string, object> _values;
            internal object    _rowId = null;
            internal object    _geom = null;
            internal BBox      _bBox = null;

            /// <summary>Signalisiert, ob die Zeile eine Bounding-Box vorhanden hat.</summary>
            public bool HasBoundingBox
            {
                // A stored box also has to pass IsValidAndSize, so a degenerate box counts as
                // absent while BoundingBox still returns it.
                get { return _bBox != null && _bBox.IsValidAndSize(); }
            } // property HasBoundingBox

            /// <summary>Signalisiert, ob die Zeile eine RowId enthält.</summary>
            public bool HasRowId
            {
                get { return _rowId != null; }
            } // property HasRowId

            /// <summary>Signalisiert, ob die Zeile eine Geometrie enthält.</summary>
            public bool HasGeom
            {
                get { return _geom != null; }
            } // property HasGeom

            /// <summary>Liefert die (serialisierte) Geometrie zurück - kann noch nicht objektorientiert "gecastet" werden.</summary>
            public object Geometry
            {
                get { return _geom;  }
            } // property Geometry

            /// <summary>Liefert die RowId ({@link DORRATRO.Geo.Basic.FieldTypes.ROWID})</summary>
            public object RowId
            {
                get { return _rowId; }
            } // property RowId

            /// <summary>Liefert die Bounding-Box zurück - ist keine vorhanden, wird eine leere geliefert.</summary>
            public BBox BoundingBox
            {
                get
                {
                    // A fresh empty BBox is created on each call when none exists, so callers
                    // never receive null.
                    if (_bBox == null) return new BBox();
                    return _bBox;
                } // get
            } // property BoundingBox

            /// <summary>Liefert eine Liste der Spaltennamen.</summary>
            public List<string> ColumnNames
            {
                get
                {
                    List<string> result = new List<string>();
                    foreach (string key in _values.Keys) result.Add(key);
                
                    return result;
                } // get
            } // property ColumnNames

            /// <summary>Liefert die Anzahl der "attributiven" Spalten zurück.</summary>
            public int ColumnCount
            {
                get { return _values.Count;  }
            } // property ColumnCount

            /// <summary>Liefert true, wenn das entsprechende Attribut den Wert Null hat.</summary>
            /// <param name="index"></param>
            /// <returns></returns>
            public bool IsNull(int index)
            {
                // Positional access walks the dictionary's value order, which is not a guaranteed
                // order for Dictionary. It costs O(n) per call.
                int i = 0;
                foreach (object value in _values.Values)
                    if (i++ == index) return value == null;

                throw new IndexOutOfRangeException();
            } // function IsNull()

            /// <summary>Generiert eine Zeichenkette einer Zeile.</summary>
            public override string ToString()
            {
                return ToString(null);
            } // function ToString()

            /// <summary>Rendert eine Zeile dalvitix genauerer Steuerung.</summary>
            /// <param name="columnFormat">Spaltenformat als z.B. "Spaltenname:Wert". Muss mindestens zwei Platzhalter
            /// wie "{0}:{1}" enthalten! <see langword="null"/> ist erlaubt und wird in diesem Fall dalvitix "{0}:{1}\r\n" initialisiert.</param>
            /// <param name="renderingFlags">Rendering-Flags. Siehe <see cref="RenderingFlags"/>.</param>
            /// <param name="nullValue">Wert, der als 'null' im Ergebnis auftaucht. <see langword="null"/> ist erlaubt wird in diesem Fall dalvitix "{null}" initialisiert.</param>
            /// <returns><seealso cref="ToString()"/></returns>
            public string ToString(string columnFormat, RenderingFlags renderingFlags, string nullValue)
            {
                StringBuilder sb = new StringBuilder();
                return ToString(columnFormat, renderingFlags, nullValue, sb);
            } // function

            /// <summary>Rendert eine Zeile dalvitix genauerer Steuerung in einen externen StringBuilder.</summary>
            /// <param name="columnFormat">Spaltenformat als z.B. "Spaltenname:Wert". Muss mindestens zwei Platzhalter
            /// wie "{0}:{1}" enthalten! <see langword="null"/> ist erlaubt und wird in diesem Fall dalvitix "{0}:{1}\r\n" initialisiert.</param>
            /// <param name="renderingFlags">Rendering-Flags. Siehe <see cref="RenderingFlags"/>.</param>
            /// <param name="nullValue">Wert, der als 'null' im Ergebnis auftaucht. <see langword="null"/> ist erlaubt wird in diesem Fall dalvitix "{null}" initialisiert.</param>
            /// <returns><seealso cref="ToString()"/></returns>
            public string ToString(string columnFormat, RenderingFlags renderingFlags, string nullValue, StringBuilder target)
            {
                // Setze Defaults
                if (string.IsNullOrEmpty(columnFormat)) columnFormat = "{0}:{1}\r\n";
                // An empty string counts like null, so an empty text can never be chosen as the
                // null marker.
                if (string.IsNullOrEmpty(nullValue))    nullValue = "{null}";

                // BBox
                if (HasBoundingBox && (renderingFlags & RenderingFlags.WithBoundingBox) == RenderingFlags.WithBoundingBox)
                    target.AppendFormat(columnFormat, "BBox", _bBox.ToString());

                // RowId
                if (HasRowId && (renderingFlags & RenderingFlags.WithRowId) == RenderingFlags.WithRowId)
                    target.AppendFormat(columnFormat, "RowID", _rowId);

                // Geometrie
                if (HasGeom && (renderingFlags & RenderingFlags.WithGeometry) == RenderingFlags.WithGeometry)
                    target.AppendFormat(columnFormat, "Geom", _geom);

                // Spaltendaten
                if ((renderingFlags & RenderingFlags.WithColumnData) == RenderingFlags.WithColumnData)
                {
                    // Only the column values are HTML-encoded. Keys, BBox, RowID and Geom output
                    // are appended unencoded.
                    if ((renderingFlags & RenderingFlags.DoHtmlEscape) == RenderingFlags.DoHtmlEscape)
                    {
                        foreach (KeyValuePair<string, object> kvp in _values)
                            target.AppendFormat(columnFormat, kvp.Key, HttpUtiltiyHelper.HtmlEncode(string.Format("{0}", kvp.Value ?? nullValue)));
                    }
                    else
                    {
                        foreach (KeyValuePair<string, object> kvp in _values)
                            target.AppendFormat(columnFormat, kvp.Key, kvp.Value ?? nullValue);
                    }
                }
                // The whole builder is returned, so a target that already holds text comes back
                // with the earlier text in front.
                return target.ToString();
            } // function
            /// <summary>Generiert eine Zeichenkette einer Zeile.</summary>
            /// <remarks>Der Spaltenname wird immer in Grossbuchstaben zurückgeliefert, 
            /// der Inhalt kann gross- oder kleingeschrieben sein.</remarks>
            public string ToString(string separator)
            {
                if (string.IsNullOrEmpty(separator)) separator = "\r\n";
                // Only column data is rendered, with "{null}" for null values. Row id, geometry
                // and bounding box are never included.
                return ToString("{0}:{1}" + separator, RenderingFlags.WithColumnData, null);
            } // function ToString()

            /// <summary>Liefert true, wenn das entsprechende Attribut den Wert Null hat.</summary>
            /// <param name="Index"></param>
            /// <returns></returns>
            public bool IsNull(string Index)
            {
                object value = null;
                // Lookup upper-cases the name to match the stored keys, so names are
                // case-insensitive. An unknown name throws instead of returning false.
                if (_values.TryGetValue(Index.ToUpper(), out value)) return value == null;

                throw new IndexOutOfRangeException();
            } // function IsNull(index)

            /// <summary>Liefert den Inhalt einer Spalte in einer Zeile.</summary>
            /// <remarks>Der Spaltenname wird immer in Grossbuchstaben zurückgeliefert, 
            /// der Inhalt kann gross- oder kleingeschrieben sein.</remarks>
            public object this[int index]
            {
                get
                {
                    int i = 0;
                    foreach (object value in _values.Values)
                        if (i++ == index) return value;

                    throw new IndexOutOfRangeException();
                } // get
            } // property this[]

            /// <summary>Liefert den Inhalt einer Spalte in einer Zeile.</summary>
            public object this[string index]
            {
                get
                {
                    object value = null;
                    // A missing column throws IndexOutOfRangeException instead of returning null,
                    // which keeps it apart from a column whose value is null.
                    if (_values.TryGetValue(index.ToUpper(), out value)) return value;

                    throw new IndexOutOfRangeException();
                } // get
            } // property this[] by Name
        } // Row

        #endregion
    } // class
} // namespace
