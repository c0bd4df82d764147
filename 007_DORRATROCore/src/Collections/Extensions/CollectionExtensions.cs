namespace DORRATRO.Core.Collections.Extensions
{
	using System;
	using System.Collections.Generic;
	using AjaxPro;

	/// <summary>
	/// Extensions for lists, collections and dictionaries.
	/// </summary>
	public static class CollectionExtensions
	{
		/// <summary>
		/// Calls <paramref name="action"/> for each item, in order.
		/// </summary>
		public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
		{
			if (source == null) throw new ArgumentNullException(nameof(source));
			if (action == null) throw new ArgumentNullException(nameof(action));
			foreach (var item in source)
				action(item);
		}

		/// <summary>
		/// Adds the <paramref name="items"/> to the collection; null adds nothing.
		/// </summary>
		public static void AddRangeIfNotNull<T>(this ICollection<T> col, IEnumerable<T> items)
		{
			if (items == null)
				return;
			var list = col as List<T>;
			if (list != null)
			{
				list.AddRange(items);
				return;
			}
			foreach (var item in items)
				col.Add(item);
		}

		/// <summary>
		/// Adds <paramref name="item"/> unless <paramref name="exists"/> finds it in the list already;
		/// returns whether it was added.
		/// </summary>
		public static bool AddIfNotExists<T>(this List<T> list, T item, Func<List<T>, bool> exists)
		{
			if (exists(list))
				return false;
			list.Add(item);
			return true;
		}

		/// <summary>
		/// The converted items as a new list; null when <paramref name="source"/> is null.
		/// </summary>
		public static List<TOut> ConvertAllIfNotNull<T, TOut>(this IEnumerable<T> source, Func<T, TOut> convert)
		{
			if (source == null)
				return null;
			var result = new List<TOut>();
			foreach (var item in source)
				result.Add(convert(item));
			return result;
		}

		/// <summary>
		/// A JSON object with a member per entry (in the dictionary's order); null when the
		/// dictionary is null.
		/// </summary>
		public static JSONObject ToJSONObject<T>(this IDictionary<string, T> dict)
		{
			return ToJSONObject(dict, value => value);
		}

		/// <summary>
		/// A JSON object with a member per entry whose value is <paramref name="convert"/>ed; null
		/// when the dictionary is null.
		/// </summary>
		public static JSONObject ToJSONObject<T, TOut>(this IDictionary<string, T> dict, Func<T, TOut> convert)
		{
			if (dict == null)
				return null;
			var result = new JSONObject();
			foreach (var entry in dict)
				result.Add(entry.Key, convert(entry.Value));
			return result;
		}
	}
}
