using System;
using System.Collections.Generic;

namespace DORRATRO.Collections
{
    /// <summary>
    /// Dictionary, dessen Add und AddRange wahlweise einen vorhandenen Schlüssel überschreiben.
    /// </summary>
    public class DictionaryEx<TKey, TValue> : Dictionary<TKey, TValue>
    {
        public DictionaryEx()
        {
        }

        public DictionaryEx(IEqualityComparer<TKey> comparer) : base(comparer)
        {
        }

        /// <summary>
        /// Fügt einen Eintrag hinzu. Mit replaceExisting = true ersetzt er einen vorhandenen Eintrag
        /// desselben Schlüssels, sonst wirft ein doppelter Schlüssel wie bei Dictionary.Add.
        /// </summary>
        public void Add(TKey key, TValue value, bool replaceExisting)
        {
            if (replaceExisting)
                this[key] = value;
            else
                base.Add(key, value);
        }

        /// <summary>
        /// Fügt alle Einträge der Quelle hinzu, siehe <see cref="Add(TKey, TValue, bool)"/>.
        /// </summary>
        public void AddRange(IEnumerable<KeyValuePair<TKey, TValue>> source, bool replaceExisting)
        {
            if (source == null) throw new ArgumentNullException(nameof(source));
            foreach (var kvp in source)
                Add(kvp.Key, kvp.Value, replaceExisting);
        }
    }
}
