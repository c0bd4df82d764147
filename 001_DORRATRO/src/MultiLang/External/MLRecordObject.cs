/*
 * Defines the two row types for externally stored translations. MLRecord names one translatable
 * value by source row id, table and column, and can carry records for sub-objects. MLRecordValue
 * holds the text of one record in one language.
 */
using DORRATRO.Basic;
using DORRATRO.DB;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace DORRATRO.MultiLang.External
{
    [DBTable("ML_EXT_RECORDS")]
    internal sealed class MLRecord
    {
        /// <summary>
        /// Nullable because the database assigns it as a serial value; the row's primary key is
        /// formed by the three source columns below instead.
        /// </summary>
        [DBColumn("ID", DBColumnAttributFlags.SerialAutoValue)]
        public int? Id { get; set; }

        [DBColumn("SRC_ID", Flags = DBColumnAttributFlags.IsPrimaryKey)]
        public int SourceId { get; set; }

        [DBColumn("SRC_TABLE_NAME", Flags = DBColumnAttributFlags.IsPrimaryKey)]
        public string SourceTable { get; set; }

        [DBColumn("SRC_COL_NAME", Flags = DBColumnAttributFlags.IsPrimaryKey)]
        public string SourceColumn { get; set; }

        [DBColumn("PRIM_LN_TEXT")]
        public string PrimaryLangValue { get; set; }

        [DBColumn("CONTENT_TYPE")]
        public TextType ContentType { get; set; }

        /// <summary>
        /// Maps properties of the source object to the records of their sub-objects; it is null for
        /// records built by the three-argument constructor, including every clone.
        /// </summary>
        internal readonly Dictionary<PropertyInfo, MLRecord> SubObjectProperties;

        internal MLRecord(int srcId, string srcTable, string srcCol, Dictionary<PropertyInfo, MLRecord> subProps)
        {
            SourceId = srcId;
            SourceTable = srcTable;
            SourceColumn = srcCol;
            SubObjectProperties = subProps;
        }

        public override string ToString() => $"{SourceTable}.{SourceColumn}, Id: {SourceId}"; 

        internal MLRecord(int srcId, string srcTable, string srcCol) : this(srcId, srcTable, srcCol, null)
        { }

        /// <summary>
        /// Copies the key, Id and ContentType only; PrimaryLangValue stays null and
        /// SubObjectProperties is not carried over.
        /// </summary>
        internal MLRecord Clone()
        {
            MLRecord r = new MLRecord(this.SourceId, this.SourceTable, this.SourceColumn);
            r.Id = this.Id;
            r.ContentType = this.ContentType;
            return (r);
        }
    }

    [DBTable("ML_EXT_RECORD_VALUES")]
    internal sealed class MLRecordValue
    {
        [DBColumn("PTR2_MLRecords_ID", DBColumnAttributFlags.IsPrimaryKey)]
        public int MLRecordId { get; set; }

        /// <summary>
        /// Stored as a string column; together with MLRecordId it forms the key, so a record holds
        /// at most one value per language.
        /// </summary>
        [DBColumn("LNG", DBColumnAttributFlags.IsPrimaryKey, DbType.String)]
        public MLLanguages Lang { get; set; }

        /// <summary>
        /// Empty strings are written as null.
        /// </summary>
        [DBColumn("LN_TEXT", DBColumnAttributFlags.SetStringValueToNullIfEmpty)]
        public string Value { get; set; }
    }
}
