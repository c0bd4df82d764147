/*
 * Reads a named value from an HttpRequest, trimmed by StringEx.Trim, and converts it to a bool, a
 * nullable bool or a nullable int.
 */
using System;

using System.Web;
using DORRATRO.Basic;

namespace DORRATRO.Polling.Util
{
	public static class ValueAccessor
	{
		public static void Get(string name, HttpRequest request, out bool? value)
		{
			value = null;
			string str = Get(name, request);
			if (String.IsNullOrEmpty(str)) return;
			// Only exactly "Ja" or "true" become true, because the comparison is case-sensitive.
			// Any other non-empty text becomes false.
			value = (string.Compare(str, "Ja") == 0 || string.Compare(str, "true") == 0);
		}

		public static void Get(string name, HttpRequest request, out bool value)
		{
			value = false;
			string str = Get(name, request);
			if (String.IsNullOrEmpty(str)) return;
			value = (string.Compare(str, "Ja") == 0 || string.Compare(str, "true") == 0);
		}

		/// <summary>
		/// Returns false only when text is present but does not parse as an int. Empty input
		/// returns true and leaves value null.
		/// </summary>
		public static bool Get(string name, HttpRequest request, out int? value)
		{
			value = null;
			string str = Get(name, request);
			if (String.IsNullOrEmpty(str)) return true;
			int tmp;
			if (!int.TryParse(str, out tmp)) return false;
			value = tmp;
			return true;
		}

		public static string Get(string name, HttpRequest request)
		{
			string str = request[name];
			return StringEx.Trim(str);
		}
	}
}
