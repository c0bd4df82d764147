using System.Linq;

namespace DORRATRO.Core.DataStructures.DocumentBased.Model
{
  /// <summary>
  /// Controls how much class data travels with an instance.
  /// </summary>
  public enum ClassStorageType {
    /// <summary>
    /// If possible, fully load the class data with the instance data.
    /// </summary>
    Inline,
    /// <summary>
    /// Only load class identifier with the instance data.
    /// </summary>
    Lookup
  }
}
