namespace NotesFor.HtmlToOpenXml {
  /// <summary>
  /// Unit.Metric of the provided value.
  /// </summary>
  public enum UnitMetric {
    /// <summary>
    /// Unit type is unknown.
    /// </summary>
    Unknown,
    /// <summary>
    /// Percent.
    /// </summary>
    Percent,
    /// <summary>
    /// Inch.
    /// </summary>
    Inch,
    /// <summary>
    /// Centimeter.
    /// </summary>
    Centimeter,
    /// <summary>
    /// Millimeter.
    /// </summary>
    Millimeter,
    /// <summary>
    /// em.
    /// </summary>
    EM,
    /// <summary>
    /// Ex.
    /// </summary>
    Ex,
    /// <summary>
    /// Point.
    /// </summary>
    Point,
    /// <summary>
    /// Pica.
    /// </summary>
    Pica,
    /// <summary>
    /// Pixels.
    /// </summary>
    Pixel,
    /// <summary>
    /// EMU's.
    /// </summary>
    Emus,
    /// <summary>
    /// Automatic.
    /// </summary>
    Auto
  }
}
