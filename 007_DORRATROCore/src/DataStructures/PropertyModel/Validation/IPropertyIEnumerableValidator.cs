namespace DORRATRO.Core.DataStructures.PropertyModel.Validation
{
  /// <summary>
  /// Eine Validator-Konfiguration, die für die Aufzählung selbst gilt (und nicht für ihre einzelnen Elemente).
  /// </summary>
  public interface IPropertyIEnumerableValidator : IPropertyValidatorConfig
  {
  }
}
