namespace DORRATRO.Core.DataStructures.PropertyModel.Renderer
{
  /// <summary>
  /// Ein Renderer für eine Eigenschaft im PropertyModel: eine JavaScript-Funktion, die den Wert darstellt.
  /// </summary>
  public interface IPropertyRenderer : IPropertyModelJavaScriptFunction
  {
  }
}
