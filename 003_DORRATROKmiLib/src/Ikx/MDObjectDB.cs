using System;
using DORRATRO.DB;

namespace DORRATRO.KmiLib.Ikx
{
    /// <summary>
    /// Datenbank Klasse für Objekttabelleneinträge
    /// </summary>
    [DBTable("IKX_MT_OBJECT")]
    public class MDObjectDB:DBRowWithCreator
    {
        /// <summary>
        /// Initialisiert eine neue Instanz dieser Klasse.
        /// </summary>
        /// <param name="ExistingKmiContext">Vorhandener Kontext (nicht null)</param>
        public MDObjectDB(IIKXContext ExistingKmiContext)
            : base(ExistingKmiContext)
        {

        }

        /// <summary>
        /// Datenbankid
        /// </summary>
        [DBColumn("ID", DBColumnAttributFlags.SerialAutoValue| DBColumnAttributFlags.NextForFurtherUsageOnCreate | DBColumnAttributFlags.UseAsFilterColumn)]
        public Int32? DbId { get; set; }

        /// <summary>
        /// Klassen Id
        /// </summary>
        [DBColumn("PTR2_CLASS_ID")]
        public string ClassId { get; set; }

        /// <summary>
        /// Bezeichnung des Objekts
        /// </summary>
        [DBColumn("LABEL")]
        public string Label { get; set; }
        /// <summary>
        /// Id des Oberobjekts
        /// </summary>
        [DBColumn("PTR2_PARENT_CLASS_SYS")]
        public Int32? ParentObjectId { get; set; }

        /// <summary>
        /// Generierte Objekt-ID
        /// </summary>
        [DBColumn("UNIQUEID",DBColumnAttributFlags.IgnoreOnInsertIfNull | DBColumnAttributFlags.IgnoreOnUpdateIfNull)]
        public string UnqueId { get; set; }
    }
}
