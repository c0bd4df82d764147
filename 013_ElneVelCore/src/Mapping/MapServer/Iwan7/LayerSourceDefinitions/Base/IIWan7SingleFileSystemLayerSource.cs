namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions.Base
{
  /// <summary>
  /// A layer source that reads one file of the server's file system.
  /// </summary>
  public interface IIWan7SingleFileSystemLayerSource
  {
    /// <summary>
    /// Name of the source file on the server.
    /// </summary>
    string SourceFileName { get; set; }
  }
}
