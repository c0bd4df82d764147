/*
 * Lists all stored user objects, either flat or grouped into UserObjectGroup entries.
 */
using System.Collections.Generic;

namespace DORRATRO.Core.Security
{
    public interface IUserObjectStore
    {
        IList<IStoredUserObject> GetAllUserObjects();
        IList<UserObjectGroup> GetAllUserObjectsGrouped();
    }
}
