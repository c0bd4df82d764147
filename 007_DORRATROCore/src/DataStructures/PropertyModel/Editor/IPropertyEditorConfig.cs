namespace DORRATRO.Core.DataStructures.PropertyModel.Editor
{
  /// <summary>
  /// Die Konfiguration eines <see cref="IPropertyEditor"/>, die an den Client geht.
  /// </summary>
  public interface IPropertyEditorConfig
  {
  }
}
