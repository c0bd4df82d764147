namespace DORRATRO.KmiLib.Ikx.SubType
{
  /// <summary>
  /// Marks a sub type extension that brings a GUI for the ExtJs4 client (V2), as
  /// <see cref="IIkxExtensionWithExtJs2Gui"/> marks one for the ExtJs2 client (V1).
  /// </summary>
  public interface IIkxSubTypeExtensionExtJs4
  {
  }
}
