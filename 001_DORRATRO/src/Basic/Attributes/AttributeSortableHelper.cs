using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace DORRATRO.Basic.Attributes
{
    /// <summary>
    /// Orders attributes by their <see cref="IAttributeSortable.SortHint"/>.
    /// </summary>
    public static class AttributeSortableHelper
    {
        /// <summary>
        /// The attributes ordered by SortHint (ordinal; no hint counts as an empty one); attributes
        /// with equal hints keep the order they came in.
        /// </summary>
        public static List<A> GetSortedAttributes<A>(IEnumerable<KeyValuePair<PropertyInfo, A>> attributes) where A : Attribute, IAttributeSortable
        {
            if (attributes == null)
                throw new ArgumentNullException(nameof(attributes));
            return attributes
                .Select(pair => pair.Value)
                .OrderBy(a => a.SortHint ?? string.Empty, StringComparer.Ordinal)
                .ToList();
        }
    }
}
