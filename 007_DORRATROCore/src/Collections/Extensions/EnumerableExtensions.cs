namespace DORRATRO.Core.Collections.Extensions
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Extensions for <see cref="IEnumerable{T}"/>.
	/// </summary>
	public static class EnumerableExtensions
	{
		/// <summary>
		/// The items of <paramref name="source"/> without those that <paramref name="equals"/>
		/// finds equal to an earlier one; the first of equal items is kept, in the source order.
		/// </summary>
		public static IEnumerable<T> Distinct<T>(this IEnumerable<T> source, Func<T, T, bool> equals)
		{
			if (source == null) throw new ArgumentNullException(nameof(source));
			if (equals == null) throw new ArgumentNullException(nameof(equals));
			var kept = new List<T>();
			foreach (var item in source)
			{
				bool seen = false;
				foreach (var k in kept)
				{
					if (equals(k, item))
					{
						seen = true;
						break;
					}
				}
				if (!seen)
				{
					kept.Add(item);
					yield return item;
				}
			}
		}
	}
}
