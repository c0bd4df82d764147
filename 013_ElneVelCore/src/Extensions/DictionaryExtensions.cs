using System;
using System.Collections.Generic;

namespace ElneVel.Core.Extensions
{
    public static class DictionaryExtensions
    {
        /// <summary>
        /// Removes the entry of the key and gives its value; false (and the default value) when the
        /// key is not there.
        /// </summary>
        public static bool TryRemove<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, out TValue value)
        {
            if (dictionary == null) throw new ArgumentNullException(nameof(dictionary));
            if (dictionary.TryGetValue(key, out value))
            {
                dictionary.Remove(key);
                return true;
            }
            value = default(TValue);
            return false;
        }

        /// <summary>
        /// Sets the value under the key, adding the key or replacing its value.
        /// </summary>
        public static void AddOrReplace<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, TValue value)
        {
            dictionary[key] = value;
        }
    }
}
