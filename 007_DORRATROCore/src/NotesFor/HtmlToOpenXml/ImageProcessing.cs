namespace NotesFor.HtmlToOpenXml {
  /// <summary>
  /// Image processing options.
  /// </summary>
  public enum ImageProcessing {
    /// <summary>
    /// Ignore.
    /// </summary>
    Ignore,
    /// <summary>
    /// Automatic download.
    /// </summary>
    AutomaticDownload,
    /// <summary>
    /// Manual provisioning.
    /// </summary>
    ManualProvisioning
  }
}
