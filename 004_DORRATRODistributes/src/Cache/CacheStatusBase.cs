/*
 * Read-only view of one store's counters. CacheObjectStore.CacheStatus increments the protected
 * fields, and CacheObjectStore.GetStatus hands out a copied snapshot with the current entry count
 * filled in. The totals and the per-operation details are derived from those fields each time they
 * are read. Callers see only the getters, so nothing outside this assembly can change a snapshot's
 * numbers.
 */
using System.Collections.Generic;

namespace DORRATRO.Distributes.Cache
{
    public abstract class CacheStatusBase
    {
        protected Dictionary<WellKnownOperation, int> _cacheValuesRemovedByOperations = new Dictionary<WellKnownOperation, int>();
        protected int _cacheHitsSuccess;
        protected int _cacheHitsMissing;
        protected int _cacheValuesMissing;
        protected int _cacheValuesReplaced;
        protected int _cacheValuesAdded;
        protected int _cacheValuesRemovedByKey;
        protected int _cacheRemoveAllOperations;
        protected int _cacheValuesRemovedByOperationTotal;

        /// <summary>
        /// Filled only by SetObjectCount when a snapshot is taken.
        /// </summary>
        protected int _currentObjectCount;

        public int CacheHitsSuccess
        {
            get
            {
                return _cacheHitsSuccess;
            }
        }

        public int CacheHitsMissing
        {
            get
            {
                return _cacheHitsMissing;
            }
        }

        public int CacheValuesReplaced
        {
            get
            {
                return _cacheValuesReplaced;
            }
        }

        public int CacheValuesAdded
        {
            get
            {
                return _cacheValuesAdded;
            }
        }

        public int CacheValuesRemovedByKey
        {
            get
            {
                return _cacheValuesRemovedByKey;
            }
        }

        public int CacheValuesRemovedByOperation
        {
            get
            {
                return _cacheValuesRemovedByOperationTotal;
            }
        }

        public int CacheValuesRemovedTotal
        {
            get
            {
                // Sum of the by-operation and by-key counters.
                return _cacheValuesRemovedByOperationTotal + _cacheValuesRemovedByKey;
            }
        }

        public List<KeyValuePair<WellKnownOperation, int>> CacheValuesRemoveByOperationDetails
        {
            get
            {
                // A new list is built on each read, so callers cannot alter the stored counts.
                List<KeyValuePair<WellKnownOperation, int>> value = new List<KeyValuePair<WellKnownOperation, int>>();
                //
                foreach (var x in _cacheValuesRemovedByOperations)
                    value.Add(new KeyValuePair<WellKnownOperation, int>(x.Key, x.Value));
                //
                return value;
            }
        }

        public int ObjectsInCache
        {
            get
            {
                return _currentObjectCount;
            }
        }

        internal void SetObjectCount(int value)
        {
            _currentObjectCount = value;
        }
    }
}
