// Replacement for Wintellect.PowerCollections (not served by any registry): a dictionary that
// holds several values under one key. Written from the project's callers.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Wintellect.PowerCollections
{
	public class MultiDictionary<TKey, TValue> : IEnumerable<KeyValuePair<TKey, ICollection<TValue>>>, ICloneable
	{
		private readonly bool _allowDuplicateValues;
		private readonly IEqualityComparer<TKey> _comparer;
		private readonly Dictionary<TKey, List<TValue>> _items;

		public MultiDictionary(bool allowDuplicateValues) : this(allowDuplicateValues, EqualityComparer<TKey>.Default) { }

		public MultiDictionary(bool allowDuplicateValues, IEqualityComparer<TKey> keyEqualityComparer)
		{
			_allowDuplicateValues = allowDuplicateValues;
			_comparer = keyEqualityComparer;
			_items = new Dictionary<TKey, List<TValue>>(keyEqualityComparer);
		}

		/// <summary>The values under a key; empty where the key is absent.</summary>
		public ICollection<TValue> this[TKey key]
		{
			// This stub returns a copy of the key's list, so adding to or removing from the result
			// leaves the dictionary unchanged; PowerCollections instead returns a live, writable
			// view of the key's values.
			get { List<TValue> l; return _items.TryGetValue(key, out l) ? l.ToList() : new List<TValue>(); }
			set { _items.Remove(key); foreach (TValue v in value) Add(key, v); }
		}

		public ICollection<TKey> Keys { get { return _items.Keys; } }

		/// <summary>All values under all keys.</summary>
		public ICollection<TValue> Values { get { return _items.Values.SelectMany(l => l).ToList(); } }

		/// <summary>The number of keys.</summary>
		public int Count { get { return _items.Count; } }

		public void Add(TKey key, TValue value)
		{
			List<TValue> l;
			if (!_items.TryGetValue(key, out l)) _items.Add(key, l = new List<TValue>());
			if (_allowDuplicateValues || !l.Contains(value)) l.Add(value);
		}

		public bool ContainsKey(TKey key) { return _items.ContainsKey(key); }

		public bool Remove(TKey key) { return _items.Remove(key); }

		public bool Remove(TKey key, TValue value)
		{
			List<TValue> l;
			if (!_items.TryGetValue(key, out l) || !l.Remove(value)) return false;
			if (l.Count == 0) _items.Remove(key);
			return true;
		}

		public void Clear() { _items.Clear(); }

		public bool Exists(Predicate<KeyValuePair<TKey, ICollection<TValue>>> predicate)
		{
			foreach (KeyValuePair<TKey, ICollection<TValue>> pair in this)
				if (predicate(pair)) return true;
			return false;
		}

		public MultiDictionary<TKey, TValue> Clone()
		{
			MultiDictionary<TKey, TValue> copy = new MultiDictionary<TKey, TValue>(_allowDuplicateValues, _comparer);
			foreach (KeyValuePair<TKey, List<TValue>> pair in _items) copy._items.Add(pair.Key, new List<TValue>(pair.Value));
			return copy;
		}

		object ICloneable.Clone() { return Clone(); }

		public IEnumerator<KeyValuePair<TKey, ICollection<TValue>>> GetEnumerator()
		{
			foreach (KeyValuePair<TKey, List<TValue>> pair in _items)
				yield return new KeyValuePair<TKey, ICollection<TValue>>(pair.Key, pair.Value);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
}
