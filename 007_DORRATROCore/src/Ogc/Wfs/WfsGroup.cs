/*
 * Holds a group of WFS items, such as typenames requested together, keyed by insertion position.
 * this[i] returns the i-th added member and throws KeyNotFoundException for any index outside
 * 0..Count-1.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace DORRATRO.Core.Ogc.Wfs
{
    internal class WfsGroup<T> : IEnumerable<T>, IWfsGroup
    {
        private readonly Dictionary<int, T> _members = new Dictionary<int, T>();

        public override string ToString()
        {
            // An empty group prints "{emptyGroup}", one member prints just that member, and more
            // members are joined with ", ".
            if (IsEmpty) return "{emptyGroup}";
            if (Count == 1) return this[0].ToString();
            return string.Join(", ", _members.Values);
        }

        public int Count => _members.Count;

        public bool IsEmpty => _members.Count == 0;

        public T this[int index] => _members[index];

        public void Add(T instance)
        {
            // The current count is the next key, so keys run 0, 1, 2 and so on, since nothing
            // removes members.
            _members.Add(_members.Count, instance);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return _members.Values.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _members.Values.GetEnumerator();
        }

        private sealed class GroupMember
        {
            public readonly T Member;
            public readonly int Ordinal;

            public GroupMember(T instance, int ordinal)
            {
                Member = instance;
                Ordinal = ordinal;
            }
        }
    }
}
