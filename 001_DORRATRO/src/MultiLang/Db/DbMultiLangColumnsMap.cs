using System.Collections.Generic;
using System.Data;
using Wintellect.PowerCollections;

namespace DORRATRO.MultiLang.Db
{
    /// <summary>
    /// Mapping zwischen DB-Columns dalvitix primärem Namen und ihren nicht obligatorischen mehrsprachigen Alternativen.
    /// Es stellt Listen aller Spalten und IReader Ordinals zu Namens-Strings und zur übergebenen Languages-Liste bereit, jeweils gültig für einen IReader.
    /// </summary>
    public sealed class DbMultiLangColumnsMap
   {
      private Dictionary<string, DbMultiLangColumnMap> _primaryColNameToLnAlias;
      private Dictionary<int, DbMultiLangColumnMap> _primaryColOrdinalToLnAlias;

      #region native static tools

        /// <summary>
        /// Normale DB-Spalten dalvitix mehrsprachigem Inhalt sind dalvitix einem _lg_{MLLanguages} Suffix zu versehen.
        /// Es können auch nur Teilmengen der Sprachen vorhanden sein, die Priorität beim Fallback orientiert sich an der primären Spalte.
        /// </summary>
        /// <param name="primaryColumnName">Primärspalte einer Tabelle, unabhängig von ihren Lokalisationen.</param>
        public static string GetColumnNameForLng(string primaryColumnName, MLLanguages ln)
        {
            // The language enum is formatted by its name, e.g. column "Title" with a member De
            // gives "Title_lg_De".
            return string.Format("{0}_lg_{1}", primaryColumnName, ln);
        }

      #endregion

      // Initialisation

        /// <summary>
        /// Die übergebenen Sprachen bestimmen die Reihenfolge der Ordinals der lokalisierten Spalten.
        /// </summary>
        public DbMultiLangColumnsMap(IDataReader reader, IList<MLLanguages> languages)
        {
            Set<string> allColNames = new Set<string>(System.StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < reader.FieldCount; i++)
            {
                allColNames.Add(reader.GetName(i));
            }
            // Every reader column, alias columns included, gets its own map, so alias columns also
            // appear as primary entries with no aliases of their own.
            foreach (string cname in allColNames)
            {
                // The indexer creates and registers the map on first access, which is what fills
                // _primaryColNameToLnAlias for the ordinal lookup below.
                var colMap = this[cname];
                if (languages != null)
                {
                    foreach (var ln in languages)
                    {
                        string lnCName = DbMultiLangColumnsMap.GetColumnNameForLng(cname, ln);
                        // Only aliases the reader actually returns are registered. The set ignores
                        // case, so "Title_LG_De" matches the generated "Title_lg_De".
                        if (allColNames.Contains(lnCName))
                        {
                            colMap.SetColumnAliasToLang(ln, lnCName);
                        }
                    }
                }
                // Runs even when languages is null, so PrimaryColumnOrdinal is always resolved and
                // OrderdOrdinals is then empty.
                colMap.Prepare(reader, languages);
            }
            // Built only after every column has been prepared, so each map's Ordinals is set. Add
            // throws on a duplicate key, so two registered names that resolve to the same reader
            // ordinal would fail here.
            _primaryColOrdinalToLnAlias = new Dictionary<int, DbMultiLangColumnMap>();
            if (_primaryColNameToLnAlias != null)
            {
                foreach (var kv in _primaryColNameToLnAlias)
                    _primaryColOrdinalToLnAlias.Add(kv.Value.Ordinals.PrimaryColumnOrdinal, kv.Value);
            }
        }

        /// <summary>
        /// This overload never calls Prepare, so Ordinals stays null and no ordinal lookup is
        /// built; TryGetByPrimaryOrdinal then always returns null.
        /// </summary>
        public DbMultiLangColumnsMap(IEnumerable<string> columnNamesToRetrieve, IEnumerable<string> columnNamesInSource, IList<MLLanguages> languages)
        {
            Set<string> colsToRetrieve = new Set<string>(columnNamesToRetrieve ?? new string[0], System.StringComparer.OrdinalIgnoreCase);
            Set<string> knownColsInSource = new Set<string>(columnNamesInSource ?? new string[0], System.StringComparer.OrdinalIgnoreCase);
            foreach (string cname in colsToRetrieve)
            {
                DbMultiLangColumnMap colMap = this[cname];
                if (languages != null)
                {
                    foreach (MLLanguages ln in languages)
                    {
                        string lnCName = DbMultiLangColumnsMap.GetColumnNameForLng(cname, ln);
                        // An alias is registered only if its name is listed among the source
                        // columns, compared without regard to case.
                        if (knownColsInSource.Contains(lnCName))
                        {
                            colMap.SetColumnAliasToLang(ln, lnCName);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Auch wenn Spalten im DbMultiLangColumnsMap nicht explizit registriert sind, wird für sie beim Zugriff ein Mapping angelegt.
        /// </summary>
        public DbMultiLangColumnMap this[string columnName]
      {
            get
            {
                DbMultiLangColumnMap colMap;
                // A lookup that misses adds an entry, so reading through this indexer grows the
                // map. Use TryGetByPrimaryName to look up without side effects.
                if (_primaryColNameToLnAlias == null || !_primaryColNameToLnAlias.TryGetValue(columnName, out colMap))
                {
                    // Throws ArgumentException for a null or empty column name before anything is
                    // stored.
                    colMap = new DbMultiLangColumnMap(columnName);
                    if (_primaryColNameToLnAlias == null)
                        _primaryColNameToLnAlias = new Dictionary<string, DbMultiLangColumnMap>(System.StringComparer.OrdinalIgnoreCase);
                    _primaryColNameToLnAlias.Add(columnName, colMap);
                }
                return colMap;
            }
      }

      internal DbMultiLangColumnMap TryGetByPrimaryName(string columnName)
      {
         DbMultiLangColumnMap colMap = null;
         if (_primaryColNameToLnAlias != null)
            _primaryColNameToLnAlias.TryGetValue(columnName, out colMap);
         return colMap;
      }

      internal DbMultiLangColumnMap TryGetByPrimaryOrdinal(int ordinal)
      {
         DbMultiLangColumnMap colMap = null;
         if (_primaryColOrdinalToLnAlias != null)
         {
            _primaryColOrdinalToLnAlias.TryGetValue(ordinal, out colMap);
         }
         return colMap;
      }

        /// <summary>
        /// Alle Spalten, die unter den registrierten Namen einmal, inkl. jeden einzelnen referenzierten Lokalisierten Alias in einem Set (unique).
        /// Liste also a) aller primären Spalten ohne Aliases und b) aller Aliases zu Spalten dalvitix primären Namen.
        /// </summary>
        public IEnumerable<string> AllColumnNamesUnique
      {
         get
         {
            // The set uses the default comparer, so names differing only in case are kept as
            // separate entries here, unlike the case-insensitive lookups elsewhere.
            Set<string> result = new Set<string>();
            if (_primaryColNameToLnAlias != null)
            {
               foreach (var kv in _primaryColNameToLnAlias)
               {
                  result.Add(kv.Value.PrimaryColumnName);
                  result.AddMany(kv.Value.AllLngColumNames);
               }
            }
            return result;
         }
      }


      #region intern classes

      /// <summary>
      /// Mapping zwischen einer DB-Column dalvitix primärem Namen und ihren nicht obligatorischen mehrsprachigen Alternativen.
      /// </summary>
      public sealed class DbMultiLangColumnMap
      {
         public readonly string PrimaryColumnName;

         public DbMultiLangColumnMap(string primaryColumName)
         {
            if (string.IsNullOrEmpty(primaryColumName))
               throw new System.ArgumentException("primaryColumName ist bei der Erstellung eines DbMultiLangColumnMap obligatorisch.", "primaryColumName");
            PrimaryColumnName = primaryColumName;
         }

         private Dictionary<MLLanguages, string> _lngColumnNames;

         /// <summary>
         /// Ordinals der Spalte und ihrer Lng-Aliases in der Reihenfolge der Languages.
         /// </summary>
         internal OrdinalMap Ordinals;

         /// <summary>
         /// Setzt oder löscht die Referenz von einer verfügbaren MLLanguage zu einer anderen Spalte.
         /// </summary>
         /// <param name="ln">Welche Sprache</param>
         /// <param name="columnName">null löscht als Referenz gesetzte Sprachen, sonnst der Name der beschreibenden Spalte.</param>
         public void SetColumnAliasToLang(MLLanguages ln, string columnName)
         {
            // A null or empty name removes the language's alias. Removing from a map that has no
            // aliases is a no-op.
            if (string.IsNullOrEmpty(columnName))
            {
               if (_lngColumnNames == null)
                  return;
               _lngColumnNames.Remove(ln);
            }
            else
            {
               if (_lngColumnNames == null)
                  _lngColumnNames = new Dictionary<MLLanguages, string>();
               // The indexer overwrites, so setting the same language twice keeps the last column
               // name.
               _lngColumnNames[ln] = columnName;
            }
         }

         public bool ContainsLangColumnAliases => _lngColumnNames != null && _lngColumnNames.Count > 0;

         /// <summary>
         /// Liste aller mehrsprachigen Aliases. Nicht unbedingt alle am Reader vorhanden.
         /// </summary>
         internal IEnumerable<string> AllLngColumNames => _lngColumnNames == null ? (IEnumerable<string>)(new string[0]) : _lngColumnNames.Values;

         internal OrdinalMap GetOrdinalMap(IDataReader reader, IList<MLLanguages> orderdLanuages)
         {
            return new OrdinalMap(this, reader, orderdLanuages);
         }
         internal void Prepare(IDataReader reader, IList<MLLanguages> orderdLanuages)
         {
            Ordinals = GetOrdinalMap(reader, orderdLanuages);
         }

         /// <summary>
         /// Liefert den besten mehrsprachigen Namen unter den in languages vorhandenen Alias.
         /// Sollte kein namentlich als mehrsprachig hinterlegter Alias vorhanden sein, wird der primäre Spaltenname geliefert.
         /// </summary>
         internal string GetBestColumnName(string primaryColumName, MLLanguages[] orderdLanuages)
         {
            if (_lngColumnNames != null)
            {
               string colName = null;
               // The first language in priority order that has an alias wins. The primaryColumName
               // parameter is not used; the stored PrimaryColumnName is the fallback.
               foreach (MLLanguages ln in orderdLanuages)
                  if (_lngColumnNames.TryGetValue(ln, out colName))
                     return colName;
            }
            return PrimaryColumnName;
         }

         internal string TryGetColumnName(MLLanguages ln)
         {
            string colName = null;
            if (_lngColumnNames != null)
               _lngColumnNames.TryGetValue(ln, out colName);
            return colName;
         }

         internal sealed class OrdinalMap
         {
            public readonly int PrimaryColumnOrdinal;
            public readonly int[] OrderdOrdinals;

            internal OrdinalMap(DbMultiLangColumnMap colMap, IDataReader reader, IList<MLLanguages> orderdLanuages)
            {
               // GetOrdinal on IDataReader implementations commonly throws
               // IndexOutOfRangeException for unknown names rather than returning -1, so a missing
               // primary column fails construction.
               PrimaryColumnOrdinal = reader.GetOrdinal(colMap.PrimaryColumnName);
               Dictionary<MLLanguages, int> tmpLngMap = null;
               if (colMap.ContainsLangColumnAliases)
               {
                  tmpLngMap = new Dictionary<MLLanguages, int>();
                  foreach (var kv in colMap._lngColumnNames)
                  {
                     int ordinal = -1;
                     // The check below only skips a negative result; an alias the reader cannot
                     // resolve may throw instead.
                     ordinal = reader.GetOrdinal(kv.Value);
                     if (ordinal >= 0)
                     {
                        tmpLngMap.Add(kv.Key, ordinal);
                     }
                  }
               }

               List<int> ordinalList = new List<int>();
               if (tmpLngMap != null)
               {
                  // Ordinals are ordered by the caller's language list, not by alias registration
                  // order. Languages without an alias are skipped, so index 0 is the best
                  // available variant. For example, languages [Fr, De] with only a De alias at
                  // ordinal 5 give [5].
                  foreach (MLLanguages ln in orderdLanuages)
                  {
                     int val;
                     if (tmpLngMap.TryGetValue(ln, out val))
                     {
                        ordinalList.Add(val);
                     }
                  }
               }
               // An empty array means there is no localized column, and readers should fall back
               // to PrimaryColumnOrdinal.
               OrderdOrdinals = ordinalList.ToArray();
            }
         }
      }
      #endregion
   }
}
