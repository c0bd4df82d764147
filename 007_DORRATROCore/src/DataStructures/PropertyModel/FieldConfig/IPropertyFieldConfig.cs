namespace DORRATRO.Core.DataStructures.PropertyModel.FieldConfig
{
  /// <summary>
  /// Die Konfiguration eines Feldes im PropertyModel, die an den Client geht.
  /// </summary>
  public interface IPropertyFieldConfig
  {
  }
}
