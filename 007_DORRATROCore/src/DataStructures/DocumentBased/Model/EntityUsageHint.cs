/*
 * Combinable bit-flag hints about how an entity is used, each a distinct power of two; Internal |
 * IsSearchable gives 9.
 */
using System;

namespace DORRATRO.Core.DataStructures.DocumentBased.Model
{
  [Flags]
  public enum EntityUsageHint
  {
    Unknown = 0,
    Internal = 1,
    InTableProjection = 2,
    IsPrimaryGeomColumn = 4,
    IsSearchable = 8,
    OpenInputformOnEditorStart = 16,
    RenderComplexWithNavigationBar = 32,
    UseInDocumentTemplate = 64,
    InTreeEditorTableProjection = 128,

    AllUnchangeable = Internal
  }
}
