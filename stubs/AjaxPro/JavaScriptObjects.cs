// Replacement for the AjaxPro library (not served by any registry): the tree of JSON values that
// JavaScriptDeserializer reads and JavaScriptSerializer writes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace AjaxPro
{
	/// <summary>A JSON value.</summary>
	public interface IJavaScriptObject
	{
		/// <summary>The value as JSON text.</summary>
		string Value { get; }
	}

	/// <summary>A JSON object; its keys keep the order in which they were added.</summary>
	public class JavaScriptObject : IJavaScriptObject
	{
		private readonly List<string> _keys = new List<string>();
		private readonly Dictionary<string, IJavaScriptObject> _values = new Dictionary<string, IJavaScriptObject>();

		public IJavaScriptObject this[string key]
		{
			get { IJavaScriptObject v; return _values.TryGetValue(key, out v) ? v : null; }
			set { if (!_values.ContainsKey(key)) _keys.Add(key); _values[key] = value; }
		}

		public string[] Keys { get { return _keys.ToArray(); } }

		public int Count { get { return _keys.Count; } }

		public bool Contains(string key) { return _values.ContainsKey(key); }

		public void Add(string key, IJavaScriptObject value)
		{
			if (_values.ContainsKey(key)) throw new ArgumentException("The key '" + key + "' is already present.");
			_keys.Add(key);
			_values[key] = value;
		}

		public bool Remove(string key) { _keys.Remove(key); return _values.Remove(key); }

		public string Value
		{
			get
			{
				StringBuilder sb = new StringBuilder("{");
				for (int i = 0; i < _keys.Count; i++)
				{
					if (i > 0) sb.Append(',');
					JavaScriptUtil.QuoteString(_keys[i], sb);
					sb.Append(':');
					IJavaScriptObject v = _values[_keys[i]];
					sb.Append(v == null ? "null" : v.Value);
				}
				return sb.Append('}').ToString();
			}
		}

		public override string ToString() { return Value; }
	}

	/// <summary>A JSON array.</summary>
	public class JavaScriptArray : ArrayList, IJavaScriptObject
	{
		public new IJavaScriptObject this[int index]
		{
			get { return (IJavaScriptObject)base[index]; }
			set { base[index] = value; }
		}

		public int Add(IJavaScriptObject value) { return base.Add(value); }

		public string Value
		{
			get
			{
				StringBuilder sb = new StringBuilder("[");
				for (int i = 0; i < Count; i++)
				{
					if (i > 0) sb.Append(',');
					IJavaScriptObject v = this[i];
					sb.Append(v == null ? "null" : v.Value);
				}
				return sb.Append(']').ToString();
			}
		}

		public override string ToString() { return Value; }
	}

	/// <summary>A JSON number, kept as its text.</summary>
	public class JavaScriptNumber : IJavaScriptObject
	{
		private readonly string _value;

		public JavaScriptNumber(string text) { _value = text; }
		public JavaScriptNumber(double value) { _value = value.ToString("R", CultureInfo.InvariantCulture); }
		public JavaScriptNumber(int value) { _value = value.ToString(CultureInfo.InvariantCulture); }
		public JavaScriptNumber(long value) { _value = value.ToString(CultureInfo.InvariantCulture); }
		public JavaScriptNumber(decimal value) { _value = value.ToString(CultureInfo.InvariantCulture); }

		public string Value { get { return _value; } }

		public static explicit operator double(JavaScriptNumber n) { return double.Parse(n._value, NumberStyles.Float, CultureInfo.InvariantCulture); }
		public static explicit operator int(JavaScriptNumber n) { return (int)(double)n; }
		public static explicit operator long(JavaScriptNumber n) { return (long)(double)n; }
		public static explicit operator decimal(JavaScriptNumber n) { return decimal.Parse(n._value, NumberStyles.Float, CultureInfo.InvariantCulture); }

		public override string ToString() { return _value; }
	}

	/// <summary>A JSON string.</summary>
	public class JavaScriptString : IJavaScriptObject
	{
		private readonly string _value;

		public JavaScriptString(string value) { _value = value; }

		public string Value { get { return JavaScriptUtil.QuoteString(_value); } }

		public static explicit operator string(JavaScriptString s) { return s == null ? null : s._value; }

		public override string ToString() { return _value; }
	}

	/// <summary>A JSON true or false.</summary>
	public class JavaScriptBoolean : IJavaScriptObject
	{
		private readonly bool _value;

		public JavaScriptBoolean(bool value) { _value = value; }

		public string Value { get { return _value ? "true" : "false"; } }

		public static explicit operator bool(JavaScriptBoolean b) { return b._value; }

		public override string ToString() { return Value; }
	}

	/// <summary>String quoting for JSON text.</summary>
	public static class JavaScriptUtil
	{
		public static string QuoteString(string s)
		{
			StringBuilder sb = new StringBuilder();
			QuoteString(s, sb);
			return sb.ToString();
		}

		public static void QuoteString(string s, StringBuilder sb)
		{
			if (s == null) { sb.Append("null"); return; }
			sb.Append('"');
			foreach (char c in s)
			{
				switch (c)
				{
					case '"': sb.Append("\\\""); break;
					case '\\': sb.Append("\\\\"); break;
					case '\b': sb.Append("\\b"); break;
					case '\f': sb.Append("\\f"); break;
					case '\n': sb.Append("\\n"); break;
					case '\r': sb.Append("\\r"); break;
					case '\t': sb.Append("\\t"); break;
					default:
						if (c < ' ' || c == '\u2028' || c == '\u2029') sb.Append("\\u").Append(((int)c).ToString("x4"));
						else sb.Append(c);
						break;
				}
			}
			sb.Append('"');
		}
	}
}
