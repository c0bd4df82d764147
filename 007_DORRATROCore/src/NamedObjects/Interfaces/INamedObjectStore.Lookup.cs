/*
 * Looks up named objects in a store by id or by a search expression. StoreDescription carries an
 * IsSearchable flag, and IsReusable is exposed alongside it.
 */
using System;
using System.Collections.Generic;

namespace DORRATRO.Core.NamedObjects.Interfaces
{
    public interface INamedObjectStore
    {
        IStoreDescription StoreDescription { get; }
        INamedObject TryGetObjectInstance(string objectId);
        IEnumerable<INamedObject> Search(String searchExpression);
        bool IsReusable { get; }
    }
}
