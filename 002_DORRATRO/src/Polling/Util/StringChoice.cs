/*
 * Writes one radio button per given string, all sharing one name. The string serves as both the
 * posted value and the label.
 */
using System.Linq;
using System.Text;

namespace DORRATRO.Polling.Util
{
	public static class StringChoice
	{
		public static void Render(string name, StringBuilder bld, string currentValue, string prefix, string suffix, bool hideValues, params string[] values)
		{
			foreach (string v in values)
			{
				bld.Append(prefix);
				// The checked state uses exact string equality. A null currentValue checks
				// nothing, and values are written without HTML encoding.
				bld.AppendFormat("<input class='radio' type='radio' name='{0}' value='{1}' {2}>{3}</input>", name, v, v == currentValue ? "checked='checked'" : "", hideValues ? "" : v);
				bld.Append(suffix);
			}
		}

		public static void Render(string name, StringBuilder bld, string currentValue, params string[] values)
		{
			StringChoice.Render(name, bld, currentValue, null, null, false, values);
		}
	}
}
