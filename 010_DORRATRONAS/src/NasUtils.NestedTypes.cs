/*
 * Nested helpers of NasUtils. SymbolFilter turns its index-parallel Columns and ColumnTypes lists
 * into one SQL expression, and renames columns in those lists and in its filter lists. ViewResult
 * pairs a table name with SQL and an optional part index. FolderDelete is a SafeHandle whose
 * release deletes an assigned folder tree. ReplaceColNames can set ColumnTypes entries, and
 * ColumnsAsSymbolHint reads them to choose COALESCE defaults.
 */
using DORRATRO.GeoLib;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml.Schema;
using System.Reflection;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.TypeDetection;
using DORRATRO.DB;
using DORRATRO.DB.QueryBuilder;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace DORRATRO.NAS
{
    public static partial class NasUtils
    {


        public sealed partial class SymbolFilter
        {


            /// <summary>
            /// For each GeolTypes value, a list of filter groups, each a list of column-name/value
            /// pairs; ReplaceColNames rewrites the names in place.
            /// </summary>
            public Dictionary<GeolTypes, List<List<KeyValuePair<string, string>>>> Filters { get; internal set; }

            /// <summary>
            /// Joins all columns with '-' using the database's concat operator and wraps typed
            /// columns in COALESCE, so a null value becomes a default. Example with columns a
            /// (string) and b (int) and operator ||: COALESCE(a,'')|| '-' ||COALESCE(b,0) AS
            /// SYMBOL_HINT.
            /// </summary>
            public string ColumnsAsSymbolHint(IDataBaseHandler db)
            {
                // No columns gives an empty string, without the alias.
                if (this.Columns.Count == 0) return string.Empty;
                var sb = new System.Text.StringBuilder();
                for (int i = 0; i < this.Columns.Count; i++)
                {
                    string defValue = "";
                    // A column whose type is null or not listed below, such as DateTime, is used
                    // bare without COALESCE; enums count as strings.
                    if (this.ColumnTypes[i] != null)
                    {
                        if (this.ColumnTypes[i] == typeof(string) || this.ColumnTypes[i].IsEnum)
                        {
                            defValue = "''";
                        }
                        else if (this.ColumnTypes[i] == typeof(bool))
                        {
                            defValue = DBHelper.BoolNumericFalse.ToString();
                        }
                        else if (this.ColumnTypes[i] == typeof(int) || this.ColumnTypes[i] == typeof(long) || this.ColumnTypes[i] == typeof(double) || this.ColumnTypes[i] == typeof(decimal))
                        {
                            defValue = "0";
                        }
                    }
                    if (sb.Length > 0)
                    {
                        sb.Append(db.ConfigOptions.StringConcatOperator);
                        sb.Append(" '-' ");
                        sb.Append(db.ConfigOptions.StringConcatOperator);
                    }
                    if (defValue.Length > 0) sb.AppendFormat("COALESCE({0},{1})", Columns[i], defValue);
                    else sb.Append(Columns[i]);
                    
                }
                return sb.ToString() + " AS SYMBOL_HINT";
            }

            /// <summary>
            /// Matches oldName case-insensitively in every filter pair of all GeolTypes and in
            /// Columns, and keeps the pair values. A KeyValuePair can't be changed, so each
            /// matching pair is replaced by a new one at its index.
            /// </summary>
            public void ReplaceColNames(string oldName, string realName, Type t)
            {
                foreach (var pair in this.Filters.Values)
                {
                    for (int i = 0; i < pair.Count; i++)
                    {
                        for (int j = 0; j < pair[i].Count; j++)
                        {
                            if (string.Compare(pair[i][j].Key, oldName, true) == 0)
                            {
                                pair[i][j] = new KeyValuePair<string, string>(realName, pair[i][j].Value);
                            }
                        }
                    }
                }
                for (int i = 0; i < this.Columns.Count; i++)
                {
                    if (string.Compare(this.Columns[i], oldName, true) == 0)
                    {
                        this.Columns[i] = realName;
                        // A null type leaves the column's type as it was. A generic type is
                        // reduced to its first argument, so int? becomes int and gets the "0"
                        // default.
                        if (t != null)
                        {
                            if (t.IsGenericType)
                            {
                                t = t.GetGenericArguments()[0];
                            }
                            this.ColumnTypes[i] = t;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// SQL for one view and the table it belongs to; MultiPartIndex is null unless the part
        /// number is given.
        /// </summary>
        public class ViewResult
        {
            public string TableName { get; private set; }
            public string Sql { get; private set; }
            public int? MultiPartIndex { get; private set; }

            internal ViewResult(string tableName, string sql, int part):this(tableName, sql)
            {
                this.MultiPartIndex = part;
            }
            internal ViewResult(string tableName, string sql)
            {
                this.TableName = tableName;
                this.Sql = sql;
            }
        }

        /// <summary>
        /// The handle value stays IntPtr.Zero. IsInvalid depends only on whether a folder is
        /// assigned, so SafeHandle runs ReleaseHandle on Dispose or finalization only after Assign.
        /// </summary>
        [SecurityPermission(SecurityAction.InheritanceDemand, UnmanagedCode = true)]
        [SecurityPermission(SecurityAction.Demand, UnmanagedCode = true)]
        private sealed class FolderDelete : SafeHandle
        {
            private string _folderName;

            public FolderDelete()
                : base(IntPtr.Zero, true)
            {
            }

            public override bool IsInvalid
            {
                get
                {
                    return !this.IsAssigned;
                }
            }

            [ReliabilityContract(Consistency.WillNotCorruptState, Cer.MayFail)]
            protected override bool ReleaseHandle()
            {
                // Writes the path to the console, then deletes the folder with its contents. Any
                // failure is swallowed and true is returned, so a release never reports an error.
                if (this._folderName != null && Directory.Exists(this._folderName))
                {
                    try
                    {
                        Console.WriteLine(this._folderName);
                        Directory.Delete(this._folderName, true);
                    }
                    catch
                    {
                    }
                }
                return true;
            }

            public bool IsAssigned
            {
                get
                {
                    return this._folderName != null;
                }
            }

            /// <summary>
            /// A later Assign replaces the folder, so only the last one is deleted; null makes the
            /// handle invalid again.
            /// </summary>
            public void Assign(string folderName)
            {
                this._folderName = folderName;
            }

            public string Folder
            {
                get
                {
                    return this._folderName;
                }
            }
        }

    }
}
