namespace DORRATRO.Core.Collections.Extensions
{
	using System.Collections.Generic;

	/// <summary>
	/// Extensions for <see cref="ICollection{T}"/>.
	/// </summary>
	public static class ICollectionExtensions
	{
		/// <summary>
		/// Adds <paramref name="item"/> to the collection unless it is null and returns it, so
		/// that the call can stand inside an expression.
		/// </summary>
		public static T AddIfNotNull<T>(this ICollection<T> col, T item)
		{
			if (item != null)
				col.Add(item);
			return item;
		}
	}
}
