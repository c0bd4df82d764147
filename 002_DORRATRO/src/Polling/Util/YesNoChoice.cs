/*
 * Writes two radio buttons, Ja first and then Nein, each using its word as both value and label.
 * These are the texts ValueAccessor maps to true and false, and a null currentValue leaves both
 * unchecked.
 */
using System.Text;

namespace DORRATRO.Polling.Util
{
	public static class YesNoChoice
	{
		public static void Render(string name, StringBuilder bld, bool? currentValue)
		{
			foreach (bool b in new bool[] { true, false })
			{
				bld.AppendFormat("<input class='radio' type='radio' name='{0}' value='{1}' {2}>{1}</input>", name, b ? "Ja" : "Nein", b == currentValue ? "checked='checked'" : "");
			}
		}
	}
}
