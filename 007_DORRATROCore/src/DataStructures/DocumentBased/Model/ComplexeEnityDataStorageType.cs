using System.Linq;

namespace DORRATRO.Core.DataStructures.DocumentBased.Model
{
  /// <summary>
  /// Selects how complex entity data is stored and loaded; Lookup refers to another instance.
  /// </summary>
  public enum ComplexeEnityDataStorageType
  {
    /// <summary>
    /// Struct the entity data into discrete properties and create a 
    /// TypeProperty entitiy instance for each attribute of the instance.
    /// </summary>
    Structured,
    /// <summary>
    /// Load entity data from another (and possibly different) instance.
    /// DMEntity.ComplexInstance_ID refers to the instance ID to be used.
    /// </summary>
    Lookup,
    /// <summary>
    /// Simply load the entity data and instantiate the type/class of the DataModel.
    /// </summary>
    SerializedInline
  }
}
