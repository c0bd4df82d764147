/*
 * Writes one checkbox whose posted value is "true". It is checked only when currentValue is true,
 * so both null and false render it unchecked, and prefix and suffix wrap it verbatim.
 */
using System.Linq;
using System.Text;

namespace DORRATRO.Polling.Util
{
	public static class CheckBox
	{
		public static void Render(string name, StringBuilder bld, bool? currentValue, string prefix, string suffix)
		{
			bld.Append(prefix);
			bld.AppendFormat("<input class='checkbox' type='checkbox' name='{0}' value='{1}' {2}></input>", name, "true", currentValue == true ? "checked='checked'" : "");
			bld.Append(suffix);
		}
	}
}
