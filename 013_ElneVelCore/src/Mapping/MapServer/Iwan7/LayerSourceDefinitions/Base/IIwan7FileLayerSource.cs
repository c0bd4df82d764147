namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions.Base
{
  /// <summary>
  /// Eine Basis für einen Dateilayer.
  /// </summary>
  public abstract class IIwan7FileLayerSource : IIwan7LayerSource
  {
    /// <summary>
    /// Protected so only derived file source types can be created.
    /// </summary>
    protected IIwan7FileLayerSource()
    { }
  }
}
