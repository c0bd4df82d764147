/*
 * Extends the user object store with reading and marking favorite user object ids.
 */
using System.Collections.Generic;

namespace DORRATRO.Core.Security
{
    public interface IUserObjectStoreWithFavorites : IUserObjectStore
    {
        IList<int> GetFavoriteUserObjectIds();
        void MarkAsFavorites(int[] userObjectIds);
    }
}
