/*
 * Copies a sequence of values into a list that is sorted once in the constructor and afterwards
 * only enumerated; keys are not stored but computed from each value on demand by the supplied
 * delegate.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace DORRATRO.Collections
{
    /// <summary>
    /// Eine nach <c>comparison</c> sortierte, unveränderliche Folge von Werten, deren Schlüssel aus dem
    /// Wert selbst gewonnen wird (<see cref="GetKeyDelegate{TKey, TValue}"/>).
    /// </summary>
    public class SortedKeyValueCollection<TKey, TValue> : IEnumerable<TValue>
    {
        private readonly List<TValue> _items;
        private readonly GetKeyDelegate<TKey, TValue> _getKey;

        public SortedKeyValueCollection(IEnumerable<TValue> items, GetKeyDelegate<TKey, TValue> getKey, Comparison<TValue> comparison)
        {
            if (items == null) throw new ArgumentNullException(nameof(items));
            if (getKey == null) throw new ArgumentNullException(nameof(getKey));
            if (comparison == null) throw new ArgumentNullException(nameof(comparison));
            _getKey = getKey;
            // Copies the input into its own list, so later adds or removes in the source sequence
            // do not change this order.
            _items = new List<TValue>(items);
            // Stabil sortieren: gleichrangige Werte behalten ihre Reihenfolge.
            var indexed = new List<KeyValuePair<int, TValue>>();
            for (int i = 0; i < _items.Count; i++)
                indexed.Add(new KeyValuePair<int, TValue>(i, _items[i]));
            indexed.Sort((a, b) =>
            {
                int c = comparison(a.Value, b.Value);
                // Ties from comparison fall back to the original position, e.g. values A (index 0)
                // and B (index 1) that compare equal stay A, B; List.Sort alone is not stable.
                return c != 0 ? c : a.Key.CompareTo(b.Key);
            });
            // Refills the same list in sorted order from the index-tagged pairs.
            _items.Clear();
            foreach (var kvp in indexed)
                _items.Add(kvp.Value);
        }

        /// <summary>
        /// Der Schlüssel eines Wertes.
        /// </summary>
        public TKey GetKey(TValue value)
        {
            return _getKey(value);
        }

        public IEnumerator<TValue> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
