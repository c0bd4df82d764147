using System.Globalization;
using DORRATRO.GeoLib;

namespace DORRATRO.Basic.Console {
    public sealed partial class ConsoleArgs {
        /// <summary>
        /// The value of a required argument as EPSG code, given as number ("25833") or with the
        /// prefix "EPSG:" ("EPSG:25833"). A value that is no valid code throws
        /// <see cref="ArgTypeConvertEx"/>.
        /// </summary>
        public Epsg GetEpsgValue(string name) {
            string value = GetValue(name).Trim();
            string code = value.StartsWith("EPSG:", System.StringComparison.OrdinalIgnoreCase) ? value.Substring(5).Trim() : value;
            int nCode;
            Epsg epsg = int.TryParse(code, NumberStyles.Integer, CultureInfo.InvariantCulture, out nCode) ? Epsg.TryCreate(nCode, false) : null;
            if (epsg == null)
                throw new ArgTypeConvertEx(name, value, typeof(Epsg));
            return epsg;
        }
    }
}
