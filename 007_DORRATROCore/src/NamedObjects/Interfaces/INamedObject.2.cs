using System.Collections.Generic;

namespace DORRATRO.Core.NamedObjects.Interfaces
{
    /// <summary>
    /// A titled object in a tree; the TryGet methods may return nothing.
    /// </summary>
    public interface INamedObject
    {
        string Title { get; }
        string ObjectId { get; }
        INamedObject TryGetParent();
        IEnumerable<INamedObject> TryGetChildren();
        IEnumerable<NamedObjectFieldContent> GetContent();
    }
}
