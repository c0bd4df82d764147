namespace NotesFor.HtmlToOpenXml {
  /// <summary>
  /// Font weight.
  /// </summary>
  internal enum FontWeight {
    /// <summary>
    /// Normal.
    /// </summary>
    Normal,
    /// <summary>
    /// Bold.
    /// </summary>
    Bold,
    /// <summary>
    /// Bolder.
    /// </summary>
    Bolder = Bold
  }
}
