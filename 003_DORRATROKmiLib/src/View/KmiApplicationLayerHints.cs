namespace DORRATRO.KmiLib.View
{
  using System;

  /// <summary>
  /// Status des gestarteten Themas
  /// </summary>
  [Flags]
  public enum KmiApplicationLayerHints
  {
    /// <summary>
    /// keine Information
    /// </summary>
    None = 0,
    /// <summary>
    /// das Kartenthema ist sichtbar
    /// </summary>
    Visible = 1 << 0,
    /// <summary>
    /// das Kartenthema ist ausgewählt
    /// </summary>
    Selected = 1 << 1
  }
}
