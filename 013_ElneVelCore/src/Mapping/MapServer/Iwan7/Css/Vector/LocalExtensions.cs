using ElneVel.Core.Extensions;
using System;
using System.Collections.Generic;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector
{
	internal static class LocalExtensions
	{
		/// <summary>
		/// Formats with DORRATRO.Format.NumberProvider rather than the current culture, so the output
		/// does not depend on the machine's locale.
		/// </summary>
		public static string S(this double v)
		{
			return v.ToString(DORRATRO.Format.NumberProvider);
		}

		/// <summary>
		/// Adds or updates.
		/// </summary>
		/// <param name="d">The dictionary.</param>
		/// <param name="key">The key.</param>
		/// <param name="value">The value.</param>
		public static void AddOrUpdate(this Dictionary<string, string> d, string key, string value)
		{
			// Overwrites an existing key instead of throwing as Dictionary.Add would on a
			// duplicate.
			if (d.ContainsKey(key))
				d[key] = value;
			else
				d.Add(key, value);
		}

		/// <summary>
		/// Adds or updates.
		/// </summary>
		/// <param name="d">The dictionary.</param>
		/// <param name="o">The other dictionary to add/update.</param>
		public static void AddOrUpdate(this Dictionary<string, string> d, Dictionary<string, string> o)
		{
			// Entries from o win over existing entries with the same key.
			o.ForEach(kvp => d.AddOrUpdate(kvp.Key, kvp.Value));
		}

		public static string TrimWhiteSpace(this string str)
		{
			if (str == null) return null;
			// Strips the listed control characters first, then ordinary whitespace, so mixed runs
			// at either end are removed.
			return str.Trim(new char[]
			{
				'\n', '\r', '\f', '\t', '\v'
			}).Trim();
		}

		public static string FixLineBreakForWeb(this string str)
		{
			// Only Environment.NewLine is replaced; a lone "\n" on Windows stays as it is.
			return str.Replace(Environment.NewLine, "<br/>");
		}

		public static string FixTabsForWeb(this string str)
		{
			return str.Replace("\t", "&nbsp;&nbsp;&nbsp;&nbsp;");
		}

		public static string FixSpaceForWeb(this string str)
		{
			return str.Replace(" ", "&nbsp;");
		}
	}
}
