using System;

namespace DORRATRO.Serialization
{
  /// <summary>
  /// Legt fest, welche Felder und Eigenschaften eines Typs serialisiert werden (Flags, kombinierbar).
  /// </summary>
  [Flags]
  public enum SerializationBehavior : byte
  {
    /// <summary>
    /// Keine Vorgabe
    /// </summary>
    None = 0,

    /// <summary>
    /// Nur öffentliche Felder und Eigenschaften
    /// </summary>
    Public = 1,

    /// <summary>
    /// Felder der Klasse
    /// </summary>
    ClassFields = 2,

    /// <summary>
    /// Eigenschaften der Klasse
    /// </summary>
    ClassProperties = 4,

    /// <summary>
    /// Nur Felder und Eigenschaften, die ein Attribut tragen (die übrigen Angaben werden dann nicht beachtet)
    /// </summary>
    AttributeForFields = 8
  }

  /// <summary>
  /// Attribut, das das Serialisierungsverhalten eines Typs angibt
  /// </summary>
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = true, AllowMultiple = false)]
  public class SerializerAttribute : Attribute
  {
    /// <summary>
    /// Erstellt ein Attribut mit dem angegebenen Verhalten
    /// </summary>
    public SerializerAttribute(SerializationBehavior b)
    {
      Behavior = b;
    }

    /// <summary>
    /// Serialisierungsverhalten
    /// </summary>
    public SerializationBehavior Behavior { get; private set; }
  }
}
