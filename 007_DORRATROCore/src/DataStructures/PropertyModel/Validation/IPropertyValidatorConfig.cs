namespace DORRATRO.Core.DataStructures.PropertyModel.Validation
{
  /// <summary>
  /// Validator configuration sent to the client.
  /// </summary>
  public interface IPropertyValidatorConfig
  {
    /// <summary>
    /// Can be overriden a property. Otherwise the javascripts attribute xtype-name will be 
    /// automatically derived from property instance class name.
    /// </summary>
    string type { get; }
  }
}
