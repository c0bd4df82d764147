using System;
using System.Linq;

namespace DORRATRO.Core.Extensions {
	public static class VersionExtensions {
		/// <summary>
		/// With these <see cref="Version.Parse"/> can't parse v=50,00.01,0 (don't ask pls)
		/// </summary>
		public static Version ParseEx(this string v) {
			// A comma counts as a dot, and empty segments are dropped. "50,00.01,0" gives
			// 50.0.1.0. A non-numeric segment throws, and a null input throws on Trim.
			var parts=v.Trim().Replace(',', '.').Split('.').Where(c => !string.IsNullOrWhiteSpace(c)).Select(c => {
				int res;

				return int.TryParse(c, out res)
					? res
					: throw new Exception(c + " ist keine Zahl.")
					;
			}).ToArray();

			switch(parts.Length) {
				// An empty input gives 0.0. A single number becomes major.0. Parts after the
				// fourth are ignored.
				case 0: return new Version();
				case 1: return new Version(parts[0], 0);
				case 2: return new Version(parts[0], parts[1]);
				case 3: return new Version(parts[0], parts[1], parts[2]);
				default: return new Version(parts[0], parts[1], parts[2], parts[3]);
				}
		}
	}
}
