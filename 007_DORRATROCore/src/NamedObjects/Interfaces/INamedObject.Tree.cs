using System.Collections.Generic;

namespace DORRATRO.Core.NamedObjects.Interfaces
{
    /// <summary>
    /// The tree part of a named object (its title, id and content are in INamedObject.cs); the
    /// TryGet methods may return nothing.
    /// </summary>
    public partial interface INamedObject
    {
        INamedObject TryGetParent();
        IEnumerable<INamedObject> TryGetChildren();
    }
}
