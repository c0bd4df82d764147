namespace NotesFor.HtmlToOpenXml {
  /// <summary>
  /// Font style.
  /// </summary>
  internal enum FontStyle {
    /// <summary>
    /// Normal.
    /// </summary>
    Normal,
    /// <summary>
    /// Italic.
    /// </summary>
    Italic
  }
}
