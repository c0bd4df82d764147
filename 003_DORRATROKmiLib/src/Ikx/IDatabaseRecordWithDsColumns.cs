using System;
using DORRATRO.Xml;
using DORRATRO.DB;

namespace DORRATRO.KmiLib.Ikx
{
    /// <summary>
    /// Ein Datenbankrecord, der die Metadaten für das Änderungs
    /// und Erstellungsdatum bzw. dem entsprechenden Änderer /Ersteller führt.
    /// </summary>
    public interface IDatabaseRecordWithDsColumns
    {
        /// <summary>
        /// Creation and last-change metadata that is kept with each record.
        /// </summary>
        string DsCreator { get; }
        DateTime DsCreated { get; }
        string DsModifier { get; }
        DateTime DsModified { get; }
    }
}
