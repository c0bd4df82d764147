namespace DORRATRO.Core.DataStructures.PropertyModel.Editor
{
  /// <summary>
  /// Ein Editor, der eine Aufzählung als Ganzes bearbeitet (und nicht ihre einzelnen Elemente).
  /// </summary>
  public interface IPropertyIEnumerableEditor : IPropertyEditor
  {
  }
}
