/*
 * Base for cached values that records whether a store currently holds them and counts reads.
 * CacheObjectStore sets IamInCache and calls the add, remove and hit hooks, while each subclass
 * declares which operations invalidate it.
 */
namespace DORRATRO.Distributes.Cache
{
    //base class for data (container) stored in the cache
    public abstract class CacheContainerBaseImpl : ICacheContainer, ICacheableObject
    {
        protected bool _iamInCache;

        public abstract WellKnownOperation CacheContentDependsOnModificationOfType { get; }

        public bool IamInCache
        {
            get
            {
                return _iamInCache;
            }

            set
            {
                _iamInCache = value;
            }
        }

        public virtual void OnCacheRemoved()
        {
        }

        public virtual void OnCacheAdded()
        {
        }

        private int _hits;

        /// <summary>
        /// This method does no locking of its own. CacheObjectStore.Get calls it inside the store's
        /// lock.
        /// </summary>
        public void OnCacheHit()
        {
            _hits++;
        }

        public int CacheHits
        {
            get
            {
                return _hits;
            }
        }
    }
}
