namespace DORRATRO.Serialization.ExtJs
{
  /// <summary>
  /// Datentyp einer Spalte/Eigenschaft im ExtJs PropertyGrid; bestimmt den Editor auf dem Client
  /// </summary>
  public enum ExtJsDataType
  {
    /// <summary>
    /// Nicht angegeben/unbekannt: der Typ wird aus dem .Net-Typ ermittelt
    /// </summary>
    Unknown = 0,
    String,
    Integer,
    Double,
    Boolean,
    Date,
    /// <summary>
    /// Mehrsprachiger Text (AxTranslatedString)
    /// </summary>
    MultilangText,
    /// <summary>
    /// Mehrzeiliger Text
    /// </summary>
    Multiline,
    /// <summary>
    /// Verdeckt eingegebener Text (Kennwort)
    /// </summary>
    SECURE_STRING
  }
}
