using System;

namespace DORRATRO.Serialization.ExtJs
{
  /// <summary>
  /// Beschreibt ein Feld oder eine Eigenschaft für die Darstellung im ExtJs PropertyGrid (siehe PropertyGridSerializer)
  /// </summary>
  [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
  public sealed class ExtJsColumnAttributes : Attribute
  {
    /// <summary>
    /// Erstellt leere Angaben
    /// </summary>
    public ExtJsColumnAttributes()
    {
    }

    /// <summary>
    /// Erstellt die Angaben für ein Feld ohne Attribut: der Name des Feldes dient als Titel
    /// </summary>
    public ExtJsColumnAttributes(string name)
    {
      Title = name;
    }

    /// <summary>
    /// Gruppe/Kategorie im PropertyGrid
    /// </summary>
    public string CategoryName { get; set; }

    /// <summary>
    /// Sortierhinweis innerhalb der Gruppe
    /// </summary>
    public string SortHint { get; set; }

    /// <summary>
    /// Angezeigter Name
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// Hilfetext
    /// </summary>
    public string Description { get; set; }

    /// <summary>
    /// Nur lesend anzeigen
    /// </summary>
    public bool ReadOnly { get; set; }

    /// <summary>
    /// Vorgegebener Datentyp; Unknown: aus dem .Net-Typ ermitteln. Nicht zusammen mit CustomEditor.
    /// </summary>
    public ExtJsDataType ExtJsPropertyType { get; set; }

    /// <summary>
    /// Name eines eigenen Editors auf dem Client. Nicht zusammen mit ExtJsPropertyType.
    /// </summary>
    public string CustomEditor { get; set; }

    /// <summary>
    /// JavaScript, das die typspezifische Konfiguration der Spalte ergänzt
    /// </summary>
    public string JsPropertyTypeSpecificConfig { get; set; }

    /// <summary>
    /// Typ (IPropertyRuntimeEditorDefintion), der zur Laufzeit den Editor des Feldes erzeugt
    /// </summary>
    public Type PropertyRuntimeEditorDefintionType { get; set; }
  }
}
