using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using DORRATRO.DB;
using DORRATRO.MultiLang.External;

namespace DORRATRO.MultiLang
{
    /// <summary>
    /// Mehrsprachigkeit: die Sprachen des Systems und die Übersetzung von <see cref="IMLTranslatedObject"/>-Objekten.
    /// <para>
    /// Die Übersetzungen einer <see cref="TranslatedString"/>-Eigenschaft stehen in den Tabellen ML_EXT_RECORDS
    /// (je Quelltabelle, Quellspalte und Referenz-Id des Objekts ein Eintrag) und ML_EXT_RECORD_VALUES (je Sprache ein Text).
    /// Die Referenz-Id ist die mit <see cref="MLReferenceIdAttribute"/> markierte Eigenschaft, sonst der Primärschlüssel.
    /// </para>
    /// </summary>
    public sealed class MLHandler
    {
        private static MLLanguages[] _systemSupportedLanguages = (MLLanguages[])Enum.GetValues(typeof(MLLanguages));

        [ThreadStatic]
        private static MLHandler _current;

        private MLLanguages? _currentLanguage;

        /// <summary>
        /// Gibt an, ob die Mehrsprachigkeit eingeschaltet ist (Standard: aus).
        /// </summary>
        public static bool MlEnabled { get; set; }

        /// <summary>
        /// Die Sprache der Primärwerte (Standard: Deutsch).
        /// </summary>
        public static MLLanguages SystemDefaultLanguage { get; set; } = MLLanguages.De;

        /// <summary>
        /// Die Sprachen, die das System anbietet (Standard: alle).
        /// </summary>
        public static MLLanguages[] SystemSupportedLanguages
        {
            get { return _systemSupportedLanguages; }
            set { _systemSupportedLanguages = value ?? new MLLanguages[0]; }
        }

        /// <summary>
        /// Schränkt die Sprachen ein, die die Kartenanwendung ohne Vorschau anbietet; null: keine Einschränkung.
        /// </summary>
        public static MLLanguages[] SystemSupportedLanguagesCardoMapNoPreviewFilter { get; set; }

        /// <summary>
        /// Der Handler des aktuellen Threads.
        /// </summary>
        public static MLHandler Current
        {
            get { return _current ?? (_current = new MLHandler()); }
        }

        /// <summary>
        /// Die Sprache des aktuellen Threads: gesetzt, sonst die der CurrentUICulture, wenn das System sie anbietet,
        /// sonst <see cref="SystemDefaultLanguage"/>.
        /// </summary>
        public MLLanguages CurrentLanguage
        {
            get
            {
                if (_currentLanguage.HasValue)
                    return _currentLanguage.Value;
                var ui = Thread.CurrentThread.CurrentUICulture;
                foreach (MLLanguages l in SystemSupportedLanguages)
                {
                    if (string.Compare(MLCultures.CI(l).TwoLetterISOLanguageName, ui.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase) == 0)
                        return l;
                }
                return SystemDefaultLanguage;
            }
            set { _currentLanguage = value; }
        }

        /// <summary>
        /// true, wenn Übersetzungen nicht gelesen werden (Mehrsprachigkeit aus).
        /// </summary>
        public bool MultiLangSupportDisabled
        {
            get { return !MlEnabled; }
        }

        /// <summary>
        /// Eine übersetzbare Eigenschaft: Key ist der Name der Eigenschaft, SourceName der Name der Spalte.
        /// </summary>
        public sealed class FieldKey
        {
            public FieldKey(string key, string sourceName)
            {
                Key = key;
                SourceName = sourceName;
            }

            public string Key { get; private set; }

            public string SourceName { get; private set; }
        }

        private sealed class TypeInfo
        {
            public string TableName;
            public PropertyInfo ReferenceId;
            public List<Tuple<PropertyInfo, string>> TranslatedColumns = new List<Tuple<PropertyInfo, string>>();
        }

        private static readonly Dictionary<Type, TypeInfo> _typeInfos = new Dictionary<Type, TypeInfo>();

        private static TypeInfo GetTypeInfo(Type t)
        {
            lock (_typeInfos)
            {
                TypeInfo info;
                if (_typeInfos.TryGetValue(t, out info))
                    return info;
                info = new TypeInfo();
                info.TableName = DBAttributeBased.TryGetTableNameFromType(t);
                PropertyInfo pk = null;
                foreach (PropertyInfo pi in t.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
                {
                    if (Attribute.IsDefined(pi, typeof(MLReferenceIdAttribute), true))
                        info.ReferenceId = pi;
                    DBColumnAttribute col = DBAttributeBased.TryGetColumnAttribute(pi, true);
                    if (col == null)
                        continue;
                    if (col.IsPKValue && pk == null)
                        pk = pi;
                    if (pi.PropertyType == typeof(TranslatedString) && pi.CanRead && pi.CanWrite)
                        info.TranslatedColumns.Add(new Tuple<PropertyInfo, string>(pi, col.ColumnName));
                }
                if (info.ReferenceId == null)
                    info.ReferenceId = pk;
                _typeInfos[t] = info;
                return info;
            }
        }

        private static int? GetReferenceId(TypeInfo info, object instance)
        {
            if (info.ReferenceId == null)
                return null;
            object v = info.ReferenceId.GetValue(instance, null);
            if (v == null)
                return null;
            return Convert.ToInt32(v);
        }

        /// <summary>
        /// Die Referenz-Id des Objekts für die externen Sprachtabellen (null, wenn es keine hat); foundKeys erhält
        /// die übersetzbaren Eigenschaften.
        /// </summary>
        public int? GetMlExternalReferenceId(object instance, List<FieldKey> foundKeys)
        {
            if (instance == null)
                throw new ArgumentNullException(nameof(instance));
            TypeInfo info = GetTypeInfo(instance.GetType());
            if (foundKeys != null)
            {
                foreach (var c in info.TranslatedColumns)
                    foundKeys.Add(new FieldKey(c.Item1.Name, c.Item2));
            }
            return GetReferenceId(info, instance);
        }

        /// <summary>
        /// Liest für die Objekte die Übersetzungen ihrer <see cref="TranslatedString"/>-Eigenschaften aus den
        /// externen Sprachtabellen der Datenbank von dba und trägt sie ein. Ohne Mehrsprachigkeit geschieht nichts.
        /// </summary>
        public void ApplyExternalLanguagesMany<T>(IEnumerable<T> items, DBAttributeBased dba)
        {
            if (items == null || MultiLangSupportDisabled)
                return;
            if (dba == null)
                throw new ArgumentNullException(nameof(dba));

            foreach (var byType in items.Where(i => i != null).GroupBy(i => i.GetType()))
            {
                TypeInfo info = GetTypeInfo(byType.Key);
                if (info.TableName == null || info.ReferenceId == null || info.TranslatedColumns.Count == 0)
                    continue;

                var byId = new Dictionary<int, List<T>>();
                foreach (T item in byType)
                {
                    int? id = GetReferenceId(info, item);
                    if (!id.HasValue)
                        continue;
                    List<T> l;
                    if (!byId.TryGetValue(id.Value, out l))
                        byId[id.Value] = l = new List<T>();
                    l.Add(item);
                }
                if (byId.Count == 0)
                    continue;

                var columns = info.TranslatedColumns.ToDictionary(c => c.Item2, c => c.Item1, StringComparer.OrdinalIgnoreCase);
                foreach (var chunk in byId.Keys.Select((id, index) => new { id, index }).GroupBy(x => x.index / 500, x => x.id))
                {
                    IDataBaseHandler db = dba.Db;
                    var args = new List<object> { info.TableName };
                    var sql = new StringBuilder();
                    sql.Append("SELECT r.SRC_ID, r.SRC_COL_NAME, v.LNG, v.LN_TEXT FROM ML_EXT_RECORDS r INNER JOIN ML_EXT_RECORD_VALUES v ON v.PTR2_MLRecords_ID = r.ID WHERE r.SRC_TABLE_NAME = ");
                    sql.Append(DBHelper.GetIndexedParameterName(db, 0));
                    sql.Append(" AND r.SRC_ID IN (");
                    foreach (int id in chunk)
                    {
                        if (args.Count > 1)
                            sql.Append(",");
                        sql.Append(DBHelper.GetIndexedParameterName(db, args.Count));
                        args.Add(id);
                    }
                    sql.Append(")");

                    using (IDbCommand cmd = DBHelper.GetPreparedCommand(db, sql.ToString(), args.ToArray()))
                    using (IDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            if (reader.IsDBNull(0) || reader.IsDBNull(1) || reader.IsDBNull(2))
                                continue;
                            PropertyInfo pi;
                            if (!columns.TryGetValue(reader.GetValue(1).ToString(), out pi))
                                continue;
                            MLLanguages lng;
                            if (!Enum.TryParse(reader.GetValue(2).ToString(), true, out lng))
                                continue;
                            string text = reader.IsDBNull(3) ? null : reader.GetValue(3).ToString();
                            List<T> targets;
                            if (!byId.TryGetValue(Convert.ToInt32(reader.GetValue(0)), out targets))
                                continue;
                            foreach (T target in targets)
                            {
                                var ts = (TranslatedString)pi.GetValue(target, null) ?? new TranslatedString(null);
                                ts[lng] = text;
                                pi.SetValue(target, ts, null);
                            }
                        }
                    }
                }
            }
        }
    }
}
