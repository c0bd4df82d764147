using System.Data;

namespace DORRATRO.Geo.WebMap.Data
{
    /// <summary>
    /// Ein IDataReader über die Daten eines Layers des Kartenservers.
    /// </summary>
    public interface IIwanDataReader : IDataReader
    {
    }

    /// <summary>
    /// Wie ein IwanDataSet geöffnet wurde.
    /// </summary>
    public enum ReaderInitializationType
    {
        NotOpen = 0,
        /// <summary>
        /// Alle Objekte des Layers.
        /// </summary>
        BasedOnCompleteLayer,
        /// <summary>
        /// Eine Abfrage auf den Layer; der Cursor wird erst beim ersten Lesen eingerichtet.
        /// </summary>
        DelayedNonCompleteLayer,
        /// <summary>
        /// Die aktuelle Selektion.
        /// </summary>
        BasedOnExistingSelection
    }

    /// <summary>
    /// Legt fest, welche Spalten beim Export gespeichert werden.
    /// </summary>
    public interface IExportDataColumnFilter
    {
        bool IsColumnExportableByName(string columnName);
    }
}
