using System;
using System.Text;
using System.Collections.Generic;

namespace DORRATRO.Core.Extensions {
	public static class ObjectExtensions {
		#region HTML-Dump
		public static string DumpHtml(this Object instance) {
			// The wrapping pre element keeps the dot indentation aligned.
			if(instance==null) return "{null}";
			var indent=0;
			dumpPath=new List<Object>();
			var sb=new StringBuilder();
			sb.Append("<pre>");
			instance.GetType().DumpHtml(ref indent, instance, sb);
			sb.Append("</pre>");
			return sb.ToString();
		}
		#endregion

		#region As
		/// <summary>
		/// Returns "instance as <typeparamref name="T"/>" or <paramref name="defaultValue"/>.
		/// </summary>
		public static T As<T>(this Object instance, T defaultValue=null)
		where T : class {
			// A failed cast yields null, not defaultValue. The default is used only for a null
			// instance.
			return instance==null ? defaultValue : (instance as T);
		}
		public static T AsStruct<T>(this Object instance, T defaultValue=default(T))
		where T : struct {
			// An unboxing mismatch throws InvalidCastException. Only null gives the default.
			return instance==null ? defaultValue : (T)instance;
		}
		#endregion

		[ThreadStatic]
		private static List<Object> dumpPath;

		private static void DumpHtml(this Type t, ref int indent, Object instance, StringBuilder target)
		{
			if(instance==null) {
				target.Append("{null}");
				return;
			}

			// Structs, enums and interface-typed properties are printed through ToString. The
			// check uses the declared property type, not the runtime type.
			if(!t.IsClass)
			{
				target.AppendFormat("{0}", instance);
				return;
			}

			if(t==typeof(String))
			{
				// An empty string is shown as "{empty}" so it stays visible in the output.
				target.AppendFormat("{0}", (((String)instance)==String.Empty) ? "{empty}" : (String)instance);
				return;
			}

			foreach(var o in dumpPath)
				if(Object.ReferenceEquals(o, instance)) {
					target.Append("{cycle}");
					return;
				}
			dumpPath.Add(instance);

			if(indent>0)
				target.Append("<br/>");
			// The depth is raised before the properties and lowered afterward. Each nested level
			// adds one leading dot.
			indent++;

			foreach(var prop in t.GetProperties())
			{
				if(prop.GetIndexParameters().Length>0)
					continue;
				for(var i = 0;  i<indent; i++)
					target.Append(".");
				if(indent>0)
					target.Append(" ");
				target.AppendFormat("<b>{0}:</b> ", prop.Name);
				prop.PropertyType.DumpHtml(ref indent, prop.GetValue(instance,null), target);
				target.Append("<br/>");
			}
			dumpPath.RemoveAt(dumpPath.Count-1);
			indent--;
		}
	}
}
