namespace DORRATRO.KmiLib.View
{
  using System;

  /// <summary>
  ///   Layersicht
  /// </summary>
  [Flags]
  public enum LayerViewType
  {
    Unknown = 0,
    /// <summary>
    ///   Ausdruck des internen Kartproviders
    /// </summary>
    InternalMountPointMember = 1,

    /// <summary>
    ///   Layersicht der Anwendung
    /// </summary>
    LayerTree = 2,

    /// <summary>
    /// ExchangeBalttFformat der cardo.Map
    /// </summary>
    LayerTree4 = 2048,

    /// <summary>
    /// Values are single bits and can be combined; 4 is not assigned, and LayerTree4 sits at 2048.
    /// </summary>
    WebMapService = 8,
    WebFeatureService = 16,
    UserStoredView = 32,
    BaseMap = 64,
    TileMapService = 128,
    ThemeTree = 256,
    WebMapTileService = 512,
    BaseMapCardo = 1024,

    /// <summary>
    /// Every view type except InternalMountPointMember and LayerTree4, so a value of 1 or 2048
    /// never matches a test against this mask.
    /// </summary>
    AllNonInternal = LayerTree | WebMapService | WebFeatureService | UserStoredView | BaseMap | BaseMapCardo |
                     TileMapService | ThemeTree | WebMapTileService
  }
}
