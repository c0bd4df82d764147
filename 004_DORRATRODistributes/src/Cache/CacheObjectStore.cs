/*
 * Holds one instanceId's cached values in a dictionary and keeps statistics about them. Each
 * public method locks the dictionary, so reads, writes, removals and status snapshots of one store
 * are serialised. The ICacheContainer hooks IamInCache, OnCacheAdded, OnCacheRemoved and
 * OnCacheHit run inside that lock. CacheManager obtains one store per instanceId and calls these
 * methods both for local requests and for removal messages from other processes.
 */
using System;
using System.Collections.Generic;

namespace DORRATRO.Distributes.Cache
{
    /// <summary>
    /// Speicher für zwischengespeicherte Werte
    /// </summary>
    internal class CacheObjectStore
    {
        /// <summary>
        /// Also serves as the lock object for every member.
        /// </summary>
        private Dictionary<string, object> Values;
        private CacheObjectStore.CacheStatus _status = null;
        /// <summary>
        /// Local time at construction. It is reported as CacheCreated and converted to UTC by
        /// CacheManager.
        /// </summary>
        private DateTime _creationTime = DateTime.Now;

        internal CacheObjectStore()
        {
            Values = new Dictionary<string, object>();
            _status = new CacheStatus();
        }

        /// <summary>
        /// Objekt auslesen
        /// </summary>
        /// <returns>
        /// Wenn Objekt nicht gefunden wurde wird NULL zurückgeliefert
        /// </returns>
        public object Get(string Key)
        {
            object value = null;
            //
            lock (Values)
            {
                // Each lookup counts as either a success or a missing hit, and containers also
                // count their own hits.
                if (Values.TryGetValue(Key, out value))
                {
                    _status.OnCacheHitSuccess();
                    if (value is ICacheContainer)
                        ((ICacheContainer)value).OnCacheHit();
                    return value;
                }
                else
                    _status.OnCacheHitMissing();
            }
            return null;
        }

        /// <summary>
        /// Objekt hinzufügen.
        /// Wird auf den gleichen KEY ein neues Objekt gelegt wird als Ergebnis das bereits gespeicherte Objekt zurückgegeben.
        /// Wird der gleiche Key dalvitix dem gleichen Objekt gelegt, wird als Ergebnis NULL zurückgegeben.
        /// </summary>
        public object Add(string Key, object o)
        {
            // Returns the replaced value, or null for a new key. It also returns null when the
            // very same object is already stored, compared by reference, and then runs no
            // callbacks and changes no counters. On replace, the old container is marked out and
            // notified before the new one is marked in, and both a replace and an add are counted.
            object result = null;
            ICacheContainer c = null;
            //
            lock (Values)   //thread bezogen!
            {
                if (Values.TryGetValue(Key, out result))
                {
                    if (result == o)    //no modification
                        return null;
                    //wird auch bei der neuberechnung eines immutable containers aufgerufen.
                    c = result as ICacheContainer;
                    if (c != null)
                    {
                        c.IamInCache = false;
                        c.OnCacheRemoved();
                    }
                    //
                    _status.OnValueReplace();
                    // Removing before adding keeps the Dictionary.Add below from throwing on an
                    // existing key.
                    Values.Remove(Key);
                }
                //
                c = o as ICacheContainer;
                if (c != null)
                {
                    c.IamInCache = true;
                    c.OnCacheAdded();
                }
                //
                _status.OnValueAdded();
                Values.Add(Key, o);

            }
            //
            return result;
        }

        /// <summary>
        /// Alle Objekte löschen, die von der angegebenen Operation abhängig sind
        /// </summary>
        public List<string> RemoveBy(WellKnownOperation Operation)
        {
            // Keys are collected first because a Dictionary must not change while it is
            // enumerated. A value matches when its CacheContentDependsOnModificationOfType shares
            // any bit with Operation. Values that are not ICacheableObject are never removed here.
            lock (Values)
            {
                List<string> keyList = new List<string>();
                //
                foreach (var k in Values)
                {
                    ICacheableObject cv = k.Value as ICacheableObject;
                    if (cv == null)
                        continue;
                    if ((cv.CacheContentDependsOnModificationOfType & Operation) != 0)
                        keyList.Add(k.Key);
                }
                foreach (var k in keyList)
                {
                    _status.OnRemoveByOperation(Operation);
                    // Remove takes the same lock again, which Monitor allows on the owning thread.
                    // Remove also notifies the container and counts a by-key removal, in addition
                    // to the by-operation count.
                    Remove(k);
                }
                return keyList;
            }
        }

        /// <summary>
        /// Ein Objekt löschen
        /// </summary>
        /// <returns>Das gelöschte Objekt oder NULL wenn das Objekt nicht gefunden wurde</returns>
        public object Remove(string Key)
        {
            lock (Values)   //thread bezogen!
            {
                object result = null;
                if (Values.TryGetValue(Key, out result))
                {
                    Values.Remove(Key);
                    //
                    ICacheContainer c = result as ICacheContainer;
                    if (c != null)
                    {
                        c.IamInCache = false;
                        c.OnCacheRemoved();
                    }
                    _status.OnRemoveByKey();
                }
                return result;
            }
        }

        /// <summary>
        /// Alle Objekte aus diesem Store löschen
        /// </summary>
        /// <returns>Anzahl gelöschter Objekte</returns>
        public int RemoveAll()
        {
            // Each container is notified before the dictionary is cleared. The return value is the
            // entry count before clearing.
            lock (Values)   //thread bezogen!
            {
                int count = 0;
                //
                foreach (var x in Values.Values)
                {
                    count++;
                    ICacheContainer c = x as ICacheContainer;
                    if (c != null)
                    {
                        c.IamInCache = false;
                        c.OnCacheRemoved();
                    }
                }
                //
                _status.OnRemoveAll();
                Values.Clear();
                //
                return count;
            }
        }

        public CacheStatusBase GetStatus()
        {
            // The snapshot and the current entry count are taken under the lock so they agree.
            lock (Values)   //thread bezogen!
            {
                var stat = _status.CopyStatus();
                stat.SetObjectCount(Values.Count);
                return stat;
            }
        }

        internal class CacheStatus : CacheStatusBase
        {
            internal void OnCacheHitSuccess()
            {
                _cacheHitsSuccess++;
            }

            /// <summary>
            /// A miss increments both missing counters.
            /// </summary>
            internal void OnCacheHitMissing()
            {
                _cacheValuesMissing++;
                _cacheHitsMissing++;
            }

            internal void OnValueReplace()
            {
                _cacheValuesReplaced++;
            }

            internal void OnValueAdded()
            {
                _cacheValuesAdded++;
            }

            internal void OnRemoveAll()
            {
                _cacheRemoveAllOperations++;
            }

            internal void OnRemoveByKey()
            {
                _cacheValuesRemovedByKey++;
            }

            /// <summary>
            /// The first removal for an operation stores 1, since count defaults to 0; later
            /// removals add 1.
            /// </summary>
            internal void OnRemoveByOperation(WellKnownOperation operation)
            {
                _cacheValuesRemovedByOperationTotal++;
                //
                int count;
                if (!_cacheValuesRemovedByOperations.TryGetValue(operation, out count))
                {
                    _cacheValuesRemovedByOperations.Add(operation, count + 1);
                }
                else
                    _cacheValuesRemovedByOperations[operation] = count + 1;
            }

            public CacheStatusBase CopyStatus()
            {
                // MemberwiseClone would share the per-operation dictionary, so the copy gets its
                // own and stays fixed when this store changes.
                var copy = (CacheStatus)MemberwiseClone();
                copy._cacheValuesRemovedByOperations = new Dictionary<WellKnownOperation, int>(_cacheValuesRemovedByOperations);
                return copy;
            }
        }

        public DateTime CreationTime
        {
            get
            {
                return _creationTime;
            }
        }
    }
}
