/*
 * A disposable wrapper around a ResourceCacheStore, with Begin and Commit calls.
 */
using System;

namespace DORRATRO.Core.Web.Res.Cache {
    internal interface IResourceCacheStoreCloneWithTransaction: IDisposable {
        ResourceCacheStore Instance { get; }

        void Begin();

        void Commit();
        }
}
