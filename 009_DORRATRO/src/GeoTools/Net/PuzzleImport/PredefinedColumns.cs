using System;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.Basic.Console;

namespace DORRATRO.GeoTools.Net.PuzzleImport
{
    /// <summary>
    /// Hier werden die System-vordefinierten Spalten (z.B. aus der Konfigurationsdatei),
    /// der Standort dieser Spalten (Index) und der Name bzw. Aliasname der Spalte
    /// in der Exportquelle verwaltet. Aufgrund der puzzle-obligatorischen Spalten (puzzleUuidColumn und puzzleNameColumn) in der
    /// XML-Datei werden diese 2 Spalten als die Müsspalten bestimmt.
    /// </summary>
    public class PredefinedColumns
    {
        #region Member-Variables====
        /// <summary>
        /// Built lazily from _predfinedColumns on the first read of ObligatoryColumns and then
        /// cached, so later changes to IsObligatory are not reflected in it.
        /// </summary>
        private Dictionary<string, PredefinedColumn> _obligatoryColumns;
        private Dictionary<string, PredefinedColumn> _predfinedColumns = new Dictionary<string, PredefinedColumn>();
        #endregion
        /// <summary>
        /// Dictionary keys are the command-line argument names; each column name falls back to its
        /// default when the argument is absent. Only the UUID and name columns are obligatory.
        /// </summary>
        public PredefinedColumns(ConsoleArgs cArgs)
        {
            string uuidColumn = cArgs.GetValue<string>("puzzleUuidColumn", "pzl_node_id");

            string nameColumn = cArgs.GetValue<string>("puzzleNameColumn", "pzl_node_title");
            string pathUudiColumn = cArgs.GetValue<string>("puzzlePathUuidColumn", "plz_node_path_uuid");
            string pathLabelColumn = cArgs.GetValue<string>("puzzlePathLabelColumn", "plz_node_path_label");
            string geomIkxColumn = cArgs.GetValue<string>("puzzleGeomColumn", "base_geom");
            string descIkxColumn = cArgs.GetValue<string>("puzzleDescColumn", "base_desc");

            // Add throws on a duplicate key, so each of the six keys is registered exactly once.
            _predfinedColumns.Add("puzzleUuidColumn", new PredefinedColumn() { ColumnName = uuidColumn, IsObligatory = true });
            _predfinedColumns.Add("puzzleNameColumn", new PredefinedColumn() { ColumnName = nameColumn, IsObligatory = true });
            _predfinedColumns.Add("puzzlePathUuidColumn", new PredefinedColumn() { ColumnName = pathUudiColumn, IsObligatory = false});
            _predfinedColumns.Add("puzzlePathLabelColumn", new PredefinedColumn() { ColumnName = pathLabelColumn, IsObligatory = false});
            _predfinedColumns.Add("puzzleGeomColumn", new PredefinedColumn() { ColumnName = geomIkxColumn, IsObligatory = false });
            _predfinedColumns.Add("puzzleDescColumn", new PredefinedColumn() { ColumnName = descIkxColumn, IsObligatory = false });
        }

        #region Properties========
        /// <summary>
        /// Gibt die vordefinierte Spalte zurück
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public PredefinedColumn this[string index]
        {
            get
            {
                // Indexed by argument key (e.g. "puzzleGeomColumn"), not by column name; an
                // unknown key throws KeyNotFoundException.
                return _predfinedColumns[index];
            }
        }
        /// <summary>
        /// Gibt true zurück, wenn der Spaltenname in den vordefinierten Spalten vorhanden ist
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public bool Contains(string name, bool obligatory)
        {
            // Requires exactly one match, so if two keys are configured with the same column name,
            // Contains returns false and Get throws.
            return Filter(name, obligatory).Count() == 1;
        }

        /// <summary>
        /// Gibt eine Instanz des PredefinedColumn zurueck
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public PredefinedColumn Get(string name, bool obligatory)
        {
            if (this.Contains(name, obligatory))
            {
                return this.Filter(name, obligatory).First().Value;
            }

            throw new Exception("Die vordefinierte Spalte '" + name + "' ist nicht vorhanden!");
        }

        private IEnumerable<KeyValuePair<string, PredefinedColumn>> Filter(string name, bool obligatory)
        {
            // Matches on the configured column name, ignoring case, not on the argument key.
            var phase1 = _predfinedColumns.Where(kvp => kvp.Value.ColumnName.Equals(name, StringComparison.InvariantCultureIgnoreCase));
            if (obligatory)
            {
                // With obligatory false, every match counts, whether obligatory or not.
                phase1 = phase1.Where(kvp => kvp.Value.IsObligatory);
            }
            return phase1;
        }

        /// <summary>
        /// Die hier aufgelisteten vordefinierte Spalten sind als Pflichtspalten zu verstehen
        /// </summary>
        public Dictionary<string, PredefinedColumn> ObligatoryColumns
        {
            get
            {
                if (_obligatoryColumns == null)
                {
                    _obligatoryColumns = _predfinedColumns.Where(kvp => kvp.Value.IsObligatory).ToDictionary(
                        kvp => kvp.Key,
                        kvp => kvp.Value
                    );
                }
                return _obligatoryColumns;
            }
           
        }
        #endregion
    }
    public class PredefinedColumn
    {
        #region Properties====
        public string ColumnName { get; set; }
        public bool IsObligatory { get; set; }
        /// <summary>
        /// Null means the column was not found in the source; the index is assigned outside this
        /// class and is cast to int by PuzzleWriter.
        /// </summary>
        public int? ColumnIndex { get; set; }
        /// <summary>
        /// When true, a predefined column is also written as a class attribute in the DOKUCLASS
        /// section.
        /// </summary>
        public bool IsIkxClassEntity { get; set; }
        #endregion
    }
}
