namespace DORRATRO.Core.NamedObjects.Interfaces
{
  /// <summary>
  /// Was der Text eines <see cref="NamedObjectFieldContent.StringContent"/> bedeutet (feiner als der .Net-Typ String);
  /// die Arten entsprechen den Inhaltsarten in DORRATRO.Core.NamedObjects.NamedObjectFieldContent.
  /// </summary>
  public enum NamedObjectStringFieldType
  {
    PlainText,
    Html,
    Url,
    Xml
  }
}
