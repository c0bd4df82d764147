/*
 * Describes an extent hint as a value plus a unit; new instances start at 0 in Map units.
 */
namespace DORRATRO.Geo.WebMap
{
	using System;

	public class IwanMapImageExtentHint
	{
		public double Value;
		public ExtentHintUnit Unit;
		public enum ExtentHintUnit {
			Meters, //0
			Map, //1
			Percent, //2
			Pixel //3
		};

		internal IwanMapImageExtentHint() {
			this.Unit = ExtentHintUnit.Map;
			this.Value = 0.0;
		}

		public override string ToString() {
			// Map appends "map" and Meters appends "m"; every other unit, Pixel included, appends
			// "%".
			return String.Format("{0}{1}", Format.ToString(this.Value), (this.Unit == ExtentHintUnit.Map ? "map" : (this.Unit == ExtentHintUnit.Meters ? "m" : "%")));
		}
	}
}
