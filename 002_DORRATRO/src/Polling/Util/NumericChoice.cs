/*
 * Writes a group of radio buttons that share one name, one button for each integer in a range. The
 * overload without prefix and suffix shows the numbers as labels.
 */
using System.Linq;
using System.Text;

namespace DORRATRO.Polling.Util
{
	public static class NumericChoice
	{
		public static void Render(string name, StringBuilder bld, int minValue, int maxValue, int? currentValue)
		{
			Render(name, bld, null, null, false, minValue, maxValue, currentValue);
		}

		public static void Render(string name, StringBuilder bld, string prefix, string suffix, bool hideValues, int minValue, int maxValue, int? currentValue)
		{
			// maxValue is exclusive, so min 1 and max 5 yield buttons 1 to 4, and min equal to max
			// yields none. If hideValues is set, null is passed as the label, which prints as
			// empty text.
			for (int i = minValue; i < maxValue; i++)
			{
				bld.Append(prefix);
				bld.AppendFormat("<input class='radio' type='radio' name='{0}' value='{1}' {2}>{3}</input>", name, i, i == currentValue ? "checked='checked'" : "", hideValues ? null : i.ToString());
				bld.Append(suffix);
			}
		}
	}
}
