// Replacement for the native ElneVel geo engine (not served by any registry): the OGC/ISO 8601
// time period record (TimePeriod) that ElneVel.GeoLib.Net.ParsedTimePeriod of part 012 holds:
// a duration "PnYnMnWnDTnHnMnS" (e.g. "P1Y2M", "PT30M", "P1W").
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;

namespace ElneVel.GeoLib.DataSource.OGC.Time
{
	/// <summary>Native time period record (fits the engine's 60-byte block).</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct TimePeriod
	{
		public int Years;
		public int Months;
		public int Weeks;
		public int Days;
		public int Hours;
		public int Minutes;
		public double Seconds;

		private static readonly Regex Iso = new Regex(
			@"^P(?:(\d+)Y)?(?:(\d+)M)?(?:(\d+)W)?(?:(\d+)D)?(?:T(?:(\d+)H)?(?:(\d+)M)?(?:(\d+(?:[.,]\d+)?)S)?)?$",
			RegexOptions.CultureInvariant);

		/// <summary>Copies source into the block target (copy construction); returns target.</summary>
		public static unsafe TimePeriod* CCopy(TimePeriod* target, TimePeriod* source)
		{
			*target = *source;
			return target;
		}

		/// <summary>Reads an ISO 8601 duration into target; throws FormatException for other text.</summary>
		public static unsafe void Parse(TimePeriod* target, string text)
		{
			Match m = text == null ? Match.Empty : Iso.Match(text.Trim().ToUpperInvariant());
			if (!m.Success || text.Trim().Length < 2 || text.Trim().EndsWith("T", StringComparison.OrdinalIgnoreCase))
				throw new FormatException("\"" + text + "\" ist kein Zeitabschnitt nach ISO 8601 (z.B. P1Y2M3DT4H5M6S).");
			var p = new TimePeriod();
			p.Years = Int(m, 1);
			p.Months = Int(m, 2);
			p.Weeks = Int(m, 3);
			p.Days = Int(m, 4);
			p.Hours = Int(m, 5);
			p.Minutes = Int(m, 6);
			p.Seconds = m.Groups[7].Success ? double.Parse(m.Groups[7].Value.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture) : 0;
			*target = p;
		}

		/// <summary>The period as ISO 8601 text ("PT0S" for an empty period)</summary>
		public static unsafe string Format(TimePeriod* p)
		{
			var sb = new StringBuilder("P");
			if (p->Years != 0) sb.Append(p->Years).Append('Y');
			if (p->Months != 0) sb.Append(p->Months).Append('M');
			if (p->Weeks != 0) sb.Append(p->Weeks).Append('W');
			if (p->Days != 0) sb.Append(p->Days).Append('D');
			if (p->Hours != 0 || p->Minutes != 0 || p->Seconds != 0)
			{
				sb.Append('T');
				if (p->Hours != 0) sb.Append(p->Hours).Append('H');
				if (p->Minutes != 0) sb.Append(p->Minutes).Append('M');
				if (p->Seconds != 0) sb.Append(p->Seconds.ToString("R", CultureInfo.InvariantCulture)).Append('S');
			}
			return sb.Length == 1 ? "PT0S" : sb.ToString();
		}

		private static int Int(Match m, int group)
		{
			return m.Groups[group].Success ? int.Parse(m.Groups[group].Value, CultureInfo.InvariantCulture) : 0;
		}
	}
}
