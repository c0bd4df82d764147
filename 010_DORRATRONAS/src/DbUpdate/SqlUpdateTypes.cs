namespace DORRATRO.NAS.DbUpdate {

  /// <summary>
  /// Definiert die Typen von Updates
  /// </summary>
  [System.Flags]
  public enum SqlUpdateTypes {
    /// <summary>
    /// Each kind is a distinct power of two, so kinds can be combined with "|" and tested with
    /// HasFlag or "&amp;". None (0) matches no kind, and HasFlag(None) is always true. A new kind
    /// must take the next unused bit, 512, or it would overlap an existing one. Example: Alkis |
    /// Atkis = 6.
    /// </summary>
    None = 0,

    // Arten:
    /// <summary>
    /// Datenbank für Common-Informationen (z.B. generelle Informationen über ALKIS oder ATKIS)
    /// </summary>
    Common = 1,
    /// <summary>
    /// Datenbank für ALKIS OK
    /// </summary>
    Alkis = 2,
    /// <summary>
    /// Datenbank für ATKIS BasisDLM
    /// </summary>
    Atkis = 4,
    /// <summary>
    /// Datenbank für XPlanung
    /// </summary>
    XPlan = 8,
    /// <summary>
    /// Datenbank für XPlanung 4.1
    /// </summary>
    XPlan41 = 16,
    /// <summary>
    /// Datenbank für ALKIS-History-Daten
    /// </summary>
    AlkisHistory = 32,
    /// <summary>
    /// Datenbank für ALKIS NEU
    /// </summary>
    Alkis7 = 64,
    /// <summary>
    /// Datenbank für ATKIS NEU
    /// </summary>
    Atkis7 = 128,
    /// <summary>
    /// Datenbank für ALKIS-History-Daten NEU
    /// </summary>
    Alkis7History = 256,
  }
}
