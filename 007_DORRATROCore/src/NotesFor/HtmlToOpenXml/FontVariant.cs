namespace NotesFor.HtmlToOpenXml {
  /// <summary>
  /// Font variant.
  /// </summary>
  internal enum FontVariant {
    /// <summary>
    /// Normal.
    /// </summary>
    Normal,
    /// <summary>
    /// Small Caps.
    /// </summary>
    SmallCaps
  }
}
