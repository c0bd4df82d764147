/*
 * Lists the states that an editor step can be in.
 */
namespace DORRATRO.Core.DataStructures.DocumentBased.Controls.Desktop.WebPortalEditor
{
  public enum StepState
  {
    Undefined,
    Valid,
    Invalid,
    Locked
  }
}
