using System;
using DORRATRO.Basic;
using DORRATRO.DB;
using DORRATRO.GeoLib;

/** @file KmiDbTableFields.cs Achtung, wird auch von KmiAdmin verendet !!! 
 * Diese Datei ist zum einen das Serverseitige Pendant zur Location-Seite
 * zum anderen beinhaltet sie die Filedefinitionen */

namespace DORRATRO.KmiLib.Ikx
{
    /// <summary>
    ///  @class MDClassConnectorDB
    /// </summary>
    [DBTable("IKX_LU_CLASS_CONNECTOR")]
    public sealed class MDClassConnectorDB : DBRowWithCreator
    {
        private string _refTab;

        public MDClassConnectorDB(IIKXContext ExistingKmiContext)
            : base(ExistingKmiContext)
        {
        }

        /// <summary>
        /// Der Name der dalvitix der Struktur verknüpften Tabelle (z.B. IKX_MT_CLASS_BASE)
        /// </summary>
        [DBColumn("REF_TAB", DBColumnAttributFlags.IsPrimaryKey | DBColumnAttributFlags.NotNull)]
        public string RefTab
        {
            get { return _refTab; }
            set
            {
                // Longer values are rejected here before they reach the database column; null and
                // empty pass.
                if (!string.IsNullOrEmpty(value) && value.Length > 255)
                {
                    throw new ArgumentException(String.Format("Der Wert \"{0}\" ist für eine REF_TAB ungültig, da die maximal Länge von 255 Zeichen überschritten wird.", value));
                }
                _refTab = value;
            }
        }


        /// <summary>
        /// Die zu definierende Tabelle.
        /// </summary>
        [DBColumn("PTR2_CLASS_ID", DBColumnAttributFlags.NotNull)]
        public string ClassId { get; set; }
    }

    /// <summary>
    /// Objektverbinder
    /// @class MDObjectConnectorDB
    /// </summary>
    [DBTable("IKX_MT_OBJECT_CONNECTOR")]
    public class MDObjectConnectorDB : DBRowWithCreator
    {
        public MDObjectConnectorDB(IIKXContext ExistingKmiContext)
            : base(ExistingKmiContext)
        {
        }

        /// <summary>
        /// @property DbId in der Datenbank wird Oracle-SEQ benutzt.
        /// </summary>
        [DBColumn("ID", DBColumnAttributFlags.IsPrimaryKey | DBColumnAttributFlags.IsPrimaryKey | DBColumnAttributFlags.ReadOnly | DBColumnAttributFlags.SerialAutoValue | DBColumnAttributFlags.NotNull)]
        public int? DbId { get; set; }

        [DBColumn("CONNECT_ID", Flags = DBColumnAttributFlags.NotNull)]
        public int? ConnectId { get; set; }
        [DBColumn("REF_TAB", Flags = DBColumnAttributFlags.NotNull)]
        public string RefTable { get; set; }
        [DBColumn("PTR2_OBJECT_ID", Flags = DBColumnAttributFlags.NotNull)]
        public int? ObjectId { get; set; }
    }

    /// <summary>
    /// Objekdaten
    /// @class MDObjectDataDB
    /// </summary>
    [DBTable("IKX_ST_OBJECT_DATA")]
    public class MDObjectDataDB : DBRowWithCreator
    {
        public MDObjectDataDB(IIKXContext ExistingKmiContext)
            : base(ExistingKmiContext)
        {
        }

        /// <summary>
        /// Automatisch von der DB geholt.
        /// @property DbId in der Datenbank wird Oracle-SEQ benutzt.
        /// </summary>
        [DBColumn("ID", DBColumnAttributFlags.ReadOnly | DBColumnAttributFlags.SerialAutoValue | DBColumnAttributFlags.IsPrimaryKey | DBColumnAttributFlags.IsPrimaryKey)]
        public int? DbId { get; set; }

        [DBColumn("PTR2_OBJECT_ID")]
        public int? ParentObjectId { get; set; }

        [DBColumn("PTR2_CLASS_ID")]
        public string ClassId { get; set; }

        [DBColumn("PTR2_CLASS_ENTITY_ID")]
        public string ClassEntityId { get; set; }

        [DBColumn("V_OBJECT_ID")]
        public int? ValueObjectId { get; set; }

        [DBColumn("V_TEXT")]
        public string ValueText { get; set; }

        [DBColumn("V_INTEGER")]
        public int? ValueInteger { get; set; }

        [DBColumn("V_DECIMAL")]
        public decimal? ValueDecimal { get; set; }

        /// <summary>
        /// Not nullable, so a row always writes a date, default DateTime.MinValue when unset.
        /// </summary>
        [DBColumn("V_DATETIME")]
        public DateTime ValueDateTime { get; set; }

        /// <summary>
        /// Not nullable, so an unset value is stored as false rather than null.
        /// </summary>
        [DBColumn("V_BOOL")]
        public bool ValueBool { get; set; }

        [DBColumn("V_CLOB")]
        public string ValueCLob { get; set; }

        [DBColumn("V_BLOB")]
        public byte[] ValueBLob { get; set; }

        [DBColumn("V_GEOMETRY")]
        public Geometry ValueGeometry { get; set; }

        [DBColumn("I_CONTENT_INFO")]
        public string ContentInfo { get; set; }

        [DBColumn("SORT_HINT")]
        public int? SortHint { get; set; }
    }
}
