namespace DORRATRO.KmiLib.Ikx.Search
{
  using System;

  /// <summary>
  ///   abzufragende Datenquelle
  /// </summary>
  public enum DataType
  {
    /// <summary>
    ///   unbekannt
    /// </summary>
    Unknown = 0,

    /// <summary>
    ///   innerhalb der Informationsraum Datenbank
    /// </summary>
    Ikx = 1,

    /// <summary>
    ///   csw Ogc-Schnittstelle
    /// </summary>
    Csw = 2
  }

  /// <summary>
  ///   Suchkategorien
  /// </summary>
  [Flags]
  public enum SearchCategories
  {
    /// <summary>
    ///   Keine Suche möglich
    /// </summary>
    None = 0,

    /// <summary>
    ///   alle Kategorien verwenden
    /// </summary>
    All = 1,

    /// <summary>
    ///   Suchbegriff im Titel suchen
    /// </summary>
    Title = 1 << 1,

    /// <summary>
    ///   im Datensatztext suchen
    /// </summary>
    Description = 1 << 2,

    /// <summary>
    ///   im Schlagworte und Lizensen suchen
    /// </summary>
    Keywords = 1 << 3,

    /// <summary>
    ///   in WebServices suchen
    /// </summary>
    Services = 1 << 4,

    /// <summary>
    ///   alle Kategorien, die für eine Ikx-Suche zur Verfügung stehen
    /// </summary>
    ApplicableForIkx = 2 + 4 + 8,

    /// <summary>
    ///   alle Kategorien, die für eine Csw-Suche zur Verfügung stehen
    /// </summary>
    ApplicableForCsw = 2 + 4 + 8 + 16
  }

  /// <summary>
  ///   Operatoren für logische Suchablaufsteuerung
  /// </summary>
  public enum LogicalOperators
  {
    /// <summary>
    ///   logisches und
    /// </summary>
    And,

    /// <summary>
    ///   logische oder
    /// </summary>
    Or
  }

  /// <summary>
  ///   Operatoren für Vergleichsfunktion in Suchbedingung
  /// </summary>
  public enum ComparisonOperators
  {
    /// <summary>
    ///   LIKE Operator
    /// </summary>
    Like,

    /// <summary>
    ///   Equal Operator
    /// </summary>
    Equal
  }

  /// <summary>
  /// Contract for reporting progress of a long-running search back to the caller.
  /// </summary>
  public interface IProgressUpdater
  {
    void StartAutoProgress(string message, int timespan);
    /// <summary>
    /// A null percent leaves the percentage open, so only the message is updated.
    /// </summary>
    void UpdateProgress(int? percent, string message);
    /// <summary>
    /// Searches are expected to poll this and stop early once it turns true.
    /// </summary>
    bool Canceled { get; }
  }

  public interface IProgressUpdaterWithCancel : IProgressUpdater
  {
    /// <summary>
    /// Raised when the user cancels; Canceled on the base interface reports the same state for
    /// polling callers.
    /// </summary>
    event Action Cancel;
  }
}
