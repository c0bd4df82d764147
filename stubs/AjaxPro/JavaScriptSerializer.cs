// Replacement for the AjaxPro library (not served by any registry): writes objects as JSON text.
// Members marked AjaxNonSerializable are left out, AjaxProperty names and null handling are
// honoured, and a "__type" member names the class unless it carries AjaxNoTypeUsage. An exception is
// written as its Message and Type.
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using System.Text;

namespace AjaxPro
{
	public static class JavaScriptSerializer
	{
		public static string Serialize(object o)
		{
			StringBuilder sb = new StringBuilder();
			Serialize(o, sb);
			return sb.ToString();
		}

		public static void Serialize(object o, StringBuilder sb)
		{
			if (o == null || o is DBNull) { sb.Append("null"); return; }
			if (o is IJavaScriptObject) { sb.Append(((IJavaScriptObject)o).Value); return; }
			if (o is string || o is char || o is Guid) { JavaScriptUtil.QuoteString(o.ToString(), sb); return; }
			if (o is bool) { sb.Append((bool)o ? "true" : "false"); return; }
			if (o is Enum) { sb.Append(Convert.ToInt64(o, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture)); return; }
			if (o is double || o is float)
			{
				double d = Convert.ToDouble(o, CultureInfo.InvariantCulture);
				sb.Append(double.IsNaN(d) || double.IsInfinity(d) ? "null" : d.ToString("R", CultureInfo.InvariantCulture));
				return;
			}
			if (o is IConvertible && IsNumber(o)) { sb.Append(Convert.ToString(o, CultureInfo.InvariantCulture)); return; }
			if (o is DateTime) { JavaScriptUtil.QuoteString(((DateTime)o).ToString("o", CultureInfo.InvariantCulture), sb); return; }
			if (o is JSONObject)
			{
				JSONObject j = (JSONObject)o;
				sb.Append('{');
				bool first = true;
				foreach (string name in j.PropertyNames)
				{
					if (!first) sb.Append(',');
					first = false;
					JavaScriptUtil.QuoteString(name, sb);
					sb.Append(':');
					Serialize(j[name], sb);
				}
				sb.Append('}');
				return;
			}
			if (o is IDictionary)
			{
				sb.Append('{');
				bool first = true;
				foreach (DictionaryEntry e in (IDictionary)o)
				{
					if (!first) sb.Append(',');
					first = false;
					JavaScriptUtil.QuoteString(Convert.ToString(e.Key, CultureInfo.InvariantCulture), sb);
					sb.Append(':');
					Serialize(e.Value, sb);
				}
				sb.Append('}');
				return;
			}
			if (o is IEnumerable)
			{
				sb.Append('[');
				bool first = true;
				foreach (object item in (IEnumerable)o)
				{
					if (!first) sb.Append(',');
					first = false;
					Serialize(item, sb);
				}
				sb.Append(']');
				return;
			}
			// an exception as AjaxHandler answers an error (its members, TargetSite and on, lead round without end)
			if (o is Exception) { Serialize(new JSONObject { ["Message"] = ((Exception)o).Message, ["Type"] = o.GetType().FullName }, sb); return; }
			SerializeMembers(o, sb);
		}

		private static bool IsNumber(object o)
		{
			switch (Type.GetTypeCode(o.GetType()))
			{
				case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16:
				case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
				case TypeCode.Decimal:
					return true;
				default:
					return false;
			}
		}

		private static void SerializeMembers(object o, StringBuilder sb)
		{
			Type t = o.GetType();
			sb.Append('{');
			bool first = true;
			if (!t.IsDefined(typeof(AjaxNoTypeUsageAttribute), true))
			{
				sb.Append("\"__type\":");
				JavaScriptUtil.QuoteString(t.FullName + ", " + t.Assembly.GetName().Name, sb);
				first = false;
			}
			foreach (MemberInfo m in t.GetMembers(BindingFlags.Public | BindingFlags.Instance))
			{
				object value;
				if (m is PropertyInfo)
				{
					PropertyInfo p = (PropertyInfo)m;
					if (!p.CanRead || p.GetIndexParameters().Length > 0) continue;
					if (p.IsDefined(typeof(AjaxNonSerializableAttribute), true)) continue;
					value = p.GetValue(o, null);
				}
				else if (m is FieldInfo)
				{
					if (m.IsDefined(typeof(AjaxNonSerializableAttribute), true)) continue;
					value = ((FieldInfo)m).GetValue(o);
				}
				else continue;

				AjaxPropertyAttribute ap = (AjaxPropertyAttribute)Attribute.GetCustomAttribute(m, typeof(AjaxPropertyAttribute), true);
				if (value == null && ap != null)
				{
					if (ap.NullValueHandling == NullValueHandling.EmptyString) value = "";
					else if (ap.NullValueHandling != NullValueHandling.EmitNull) continue;
				}
				if (!first) sb.Append(',');
				first = false;
				JavaScriptUtil.QuoteString(ap != null && !string.IsNullOrEmpty(ap.Name) ? ap.Name : m.Name, sb);
				sb.Append(':');
				Serialize(value, sb);
			}
			sb.Append('}');
		}
	}
}
