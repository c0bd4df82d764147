namespace DORRATRO.Core.DataStructures.PropertyModel.Renderer
{
  /// <summary>
  /// Ein Renderer, der eine Aufzählung als Ganzes darstellt (und nicht ihre einzelnen Elemente).
  /// </summary>
  public interface IPropertyIEnumerableRenderer : IPropertyRenderer
  {
  }
}
