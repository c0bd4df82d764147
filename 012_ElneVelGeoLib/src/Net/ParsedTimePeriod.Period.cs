using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.DataSource.OGC.Time;

namespace ElneVel.GeoLib.Net
{
	public sealed partial class ParsedTimePeriod
	{
		/// <summary>
		/// The period as ISO 8601 duration ("P1Y2M3DT4H5M6S"); null when none is set. Setting
		/// parses the text (FormatException for other text); null clears it.
		/// </summary>
		public unsafe string Period
		{
			get
			{
				return _ptr == null ? null : TimePeriod.Format((TimePeriod*)_ptr);
			}
			set
			{
				if (value == null)
				{
					ReleaseNative();
					return;
				}
				var parsed = new TimePeriod();
				TimePeriod.Parse(&parsed, value);
				if (_ptr == null)
					_ptr = GeoFileInfoCpp.std.Alloc1(60);
				*(TimePeriod*)_ptr = parsed;
			}
		}
	}
}
