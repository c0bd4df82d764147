/*
 * A dictionary that owns its values: replacing a value through AddOrUpdate disposes the old one,
 * and disposing the dictionary disposes each stored value that implements IDisposable, while other
 * values are passed over.
 */
using System.Collections.Generic;
using System;

namespace ElneVel.Core
{
    public class DisposableDictionary<TKey, TValue> : Dictionary<TKey, TValue>, IDisposable
    {
        public DisposableDictionary()
        {
        }

        public DisposableDictionary(int capacity) : base(capacity)
        {
        }

        public DisposableDictionary(IEqualityComparer<TKey> comparer) : base(comparer)
        {
        }

        public DisposableDictionary(IDictionary<TKey, TValue> dictionary) : base(dictionary)
        {
        }

        public DisposableDictionary(int capacity, IEqualityComparer<TKey> comparer) : base(capacity, comparer)
        {
        }

        public DisposableDictionary(IDictionary<TKey, TValue> dictionary, IEqualityComparer<TKey> comparer) : base(dictionary, comparer)
        {
        }

        protected DisposableDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Walks Values once; if one value's Dispose throws, the loop stops and later values are
        /// left undisposed.
        /// </summary>
        public void Dispose()
        {
            foreach (var value in this.Values)
            {
                if (value is IDisposable disposableValue)
                {
                    disposableValue.Dispose();
                }
            }
        }

        public TValue AddOrUpdate(TKey key, TValue value)
        {
            // For an existing key the old value is disposed before the indexer overwrites it; a
            // null or non-disposable old value makes the null-conditional call do nothing.
            if (this.TryGetValue(key, out var existingValue))
            {
                ((existingValue as IDisposable)!)?.Dispose();
                this[key] = value;
            }
            else
            {
                this.Add(key, value);
            }

            // Returns the argument itself, whether it was added or replaced.
            return value;
        }
    }
}
