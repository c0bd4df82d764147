using System;
using System.Linq;

namespace DORRATRO.Core.DataStructures.DocumentBased.Model
{
  /// <summary>
  /// Denotes a data model instance changed state.
  /// Make sure to synchronize the Enum values to the datamodel value lists in the simulator persistancy datastore!
  /// </summary>
  public enum ChangeState
  {
    /// <summary>
    /// If an instance is not limited in knowing its persistancy state, this value sould never be used.
    /// </summary>
    Unknown,
    /// <summary>
    /// Instance is not changed in comparison to the last committed version.
    /// </summary>
    Unchanged,
    /// <summary>
    /// Instance is locally changed in comparison to the last committed version.
    /// </summary>
    Changed,
    /// <summary>
    /// Instance is locally inserted and after the next commit persitance this value will be set to Unchanged.
    /// </summary>
    Inserted,
    /// <summary>
    /// For simulation editing: At simulation start all binder combinations (v_dmv_relationbinder_place) will be deleted from the model and the packed relationbinder data in the 'starting dataset' XML is flagged with this state. 
    /// </summary>
    Deleted
  }
}
