// Replacement for Wintellect.PowerCollections (not served by any registry): a set of distinct
// items. Written from the project's callers.
using System.Collections.Generic;

namespace Wintellect.PowerCollections
{
	public class Set<T> : IEnumerable<T>
	{
		private readonly HashSet<T> _items;

		public Set() { _items = new HashSet<T>(); }
		public Set(IEqualityComparer<T> comparer) { _items = new HashSet<T>(comparer); }
		public Set(IEnumerable<T> items, IEqualityComparer<T> comparer) { _items = new HashSet<T>(items, comparer); }

		public int Count { get { return _items.Count; } }

		/// <summary>Adds the item; false where it was there already.</summary>
		public bool Add(T item) { return _items.Add(item); }

		public void AddMany(IEnumerable<T> items) { _items.UnionWith(items); }

		public bool Contains(T item) { return _items.Contains(item); }

		public IEnumerator<T> GetEnumerator() { return _items.GetEnumerator(); }

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
}
