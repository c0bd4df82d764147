/*
 * Persists records of type T through three calls: insert or update, delete, and load all.
 */
using System.Collections.Generic;

namespace DORRATRO.Core.Security.HierarchicalSecurityModel
{
    public interface IDBConnector<T>
    {
        void InsertOrUpdate(T inst);

        void Delete(T inst);

        IEnumerable<T> LoadAll();

    }
}
