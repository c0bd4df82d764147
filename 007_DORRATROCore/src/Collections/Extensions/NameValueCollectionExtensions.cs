namespace DORRATRO.Core.Collections.Extensions
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.Globalization;
	using DORRATRO.Core.Exceptions;

	/// <summary>
	/// Reading request arguments (query string, form, headers) from a <see cref="NameValueCollection"/>.
	/// </summary>
	public static class NameValueCollectionExtensions
	{
		/// <summary>
		/// The value of <paramref name="name"/>; null when it is missing or empty.
		/// </summary>
		public static string GetOptionalValue(this NameValueCollection col, string name)
		{
			string value = col[name];
			return string.IsNullOrEmpty(value) ? null : value;
		}

		/// <summary>
		/// The value of <paramref name="name"/>; throws <see cref="MissingArgumentException"/> when
		/// it is missing or empty.
		/// </summary>
		public static string GetValue(this NameValueCollection col, string name)
		{
			string value = GetOptionalValue(col, name);
			if (value == null)
				throw new MissingArgumentException(name);
			return value;
		}
			/// <summary>
		/// The value of <paramref name="name"/> split at <paramref name="separator"/> (empty parts
		/// left out); null when it is missing or empty.
		/// </summary>
		public static string[] GetOptionalStringCollectionValue(this NameValueCollection col, string name, char separator)
		{
			string value = GetOptionalValue(col, name);
			return value == null ? null : value.Split(new[] { separator }, StringSplitOptions.RemoveEmptyEntries);
		}

		/// <summary>
		/// The integer value of <paramref name="name"/>; throws when it is missing or no integer.
		/// </summary>
		public static int GetIntValue(this NameValueCollection col, string name)
		{
			return ParseInt(name, GetValue(col, name));
		}

		/// <summary>
		/// The integer value of <paramref name="name"/>; <paramref name="defaultValue"/> when it is
		/// missing or empty, throws when it is no integer.
		/// </summary>
		public static int GetIntValue(this NameValueCollection col, string name, int defaultValue)
		{
			string value = GetOptionalValue(col, name);
			return value == null ? defaultValue : ParseInt(name, value);
		}

		/// <summary>
		/// The boolean value of <paramref name="name"/> (true/false or 1/0); throws when it is missing
		/// or no boolean.
		/// </summary>
		public static bool GetBoolValue(this NameValueCollection col, string name)
		{
			return ParseBool(name, GetValue(col, name));
		}

		/// <summary>
		/// The boolean value of <paramref name="name"/> (true/false or 1/0);
		/// <paramref name="defaultValue"/> when it is missing or empty.
		/// </summary>
		public static bool GetBoolValue(this NameValueCollection col, string name, bool defaultValue)
		{
			string value = GetOptionalValue(col, name);
			return value == null ? defaultValue : ParseBool(name, value);
		}

		/// <summary>
		/// The value of <paramref name="name"/> as member of <typeparamref name="T"/> (by name,
		/// ignoring case); throws when it is missing or no member.
		/// </summary>
		public static T GetEnumValue<T>(this NameValueCollection col, string name) where T : struct
		{
			return ParseEnum<T>(name, GetValue(col, name));
		}

		/// <summary>
		/// The value of <paramref name="name"/> as member of <typeparamref name="T"/> (by name,
		/// ignoring case); <paramref name="defaultValue"/> when it is missing or empty.
		/// </summary>
		public static T GetEnumValue<T>(this NameValueCollection col, string name, T defaultValue) where T : struct
		{
			string value = GetOptionalValue(col, name);
			return value == null ? defaultValue : ParseEnum<T>(name, value);
		}

		/// <summary>
		/// Those of <paramref name="names"/> that have a value in the collection, in the given order.
		/// </summary>
		public static IEnumerable<string> ReturnNamesIfValueDefined(this NameValueCollection col, IEnumerable<string> names)
		{
			var result = new List<string>();
			foreach (var name in names)
				if (GetOptionalValue(col, name) != null)
					result.Add(name);
			return result;
		}

		/// <summary>
		/// The entries as URL query (without "?"): name=value joined with "&amp;", names and values
		/// URL-encoded (UTF-8); a name with several values is repeated, a value without name stands
		/// alone. HttpUtility.ParseQueryString reads it back.
		/// </summary>
		public static string ToQueryString(this NameValueCollection col)
		{
			var sb = new System.Text.StringBuilder();
			foreach (string name in col.AllKeys)
			{
				var values = col.GetValues(name);
				if (values == null)
					continue;
				foreach (var value in values)
				{
					if (sb.Length > 0)
						sb.Append('&');
					if (name != null)
						sb.Append(System.Web.HttpUtility.UrlEncode(name)).Append('=');
					sb.Append(System.Web.HttpUtility.UrlEncode(value ?? string.Empty));
				}
			}
			return sb.ToString();
		}

		private static int ParseInt(string name, string value)
		{
			int result;
			if (!int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out result))
				throw new ArgumentException("Der Parameter \"" + name + "\" ist keine ganze Zahl: " + value, name);
			return result;
		}

		private static bool ParseBool(string name, string value)
		{
			if (value == "1") return true;
			if (value == "0") return false;
			bool result;
			if (!bool.TryParse(value, out result))
				throw new ArgumentException("Der Parameter \"" + name + "\" ist kein Wahrheitswert: " + value, name);
			return result;
		}

		private static T ParseEnum<T>(string name, string value) where T : struct
		{
			T result;
			if (!Enum.TryParse(value, true, out result) || !Enum.IsDefined(typeof(T), result))
				throw new ArgumentException("Der Parameter \"" + name + "\" hat einen ungültigen Wert: " + value, name);
			return result;
		}
	}
}
