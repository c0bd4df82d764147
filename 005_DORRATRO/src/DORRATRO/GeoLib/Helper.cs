/*
 * Static helpers around the native geoLib module share no state and can be called in any order.
 * One reads a version string from native memory and one makes a hex dump of a byte array. Two
 * overloads map between the interop column-type enum and .NET types. A parser turns hex, decimal
 * or named color text into a System.Drawing.Color.
 */
using System.Text;

namespace DORRATRO.GeoLib
{
    using System;
    using DORRATRO.GeoLib.Exceptions;
    using GEOLBASE.__MIDL___MIDL_itf_dorratro_5Fgeolbase_5Fso_0000_0000_0003;

    /// <summary>
    /// Hilfsfunktionen für die Arbeit dalvitix der geoLib.
    /// </summary>
    public class Helper
    {
        /// <summary>
        /// Liefert die Version der geoLib als UTF16-String
        /// </summary>
        /// <returns>Version der native geoLib als UTF16-String</returns>
        public static unsafe string GeolibVersion()
        {
            // new string(char*) copies characters from the pointer returned by the native call up
            // to the first null character.
            return new string(GEOLBASEModule.GetBoolText(false));
        }

        /// <summary>
        /// Wandelt einen Bytearray in dessen hexadezimale Repräsentation um
        /// </summary>
        /// <param name="chBytes">umzuwandelnder Bytearray</param>
        /// <returns>Die hexadezimale Repräsentation der Bytes als UTF16-String</returns>
        public static string ToHexString(byte[] chBytes)
        {
            // Each byte becomes exactly two uppercase hex digits, so {0x0A, 0xFF} gives "0AFF" and
            // an empty array gives an empty string.
            var sb = new StringBuilder();
            for (int i = 0; i < chBytes.Length; i++)
            {
                sb.Append($"{chBytes[i]:X2}");
            }

            return sb.ToString();
        }

        /// <summary>
        /// Konvertiert den internen interopServices-Datentyp in den angegebenen .NET-Datentyp.
        /// </summary>
        /// <param name="srcType">Zu Konvertierender Datentyp</param>
        /// <returns>Der konvertierte Datentyp</returns>
        public static Type MapColumnType(tag_glbDataTypes srcType)
        {
            // glbDataRawBytes shares the int mapping with glbDataint32; any value not listed, such
            // as glbDataUnknown, falls through to null, so callers must check the result.
            switch (srcType)  {
                case tag_glbDataTypes.glbDataint32:
                case tag_glbDataTypes.glbDataRawBytes:
                    return typeof(int);
                case tag_glbDataTypes.glbDataint64:
                    return typeof(long);
                case tag_glbDataTypes.glbDatafloat64:
                    return typeof(double);
                case tag_glbDataTypes.glbDataBool:
                    return typeof(bool);
                case tag_glbDataTypes.glbDataText:
                    return typeof(string);
                case tag_glbDataTypes.glbDataDate:
                    return typeof(DateTime);
            }

            return null;
        }

        /// <summary>
        /// Konvertiert den angegebenen .NET-Datentyp in den interneng interopServices-Datentyp
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static tag_glbDataTypes MapColumnType(Type type)
        {
            // Type.GetTypeCode returns TypeCode.Empty for a null type, so null and every
            // non-primitive type end up as glbDataUnknown.
            switch (Type.GetTypeCode(type))  {
                case TypeCode.Empty:
                case TypeCode.Object:
                   return tag_glbDataTypes.glbDataUnknown;
                case TypeCode.DBNull:
                    return tag_glbDataTypes.glbDataUnknown;
                case TypeCode.Boolean:
                    return tag_glbDataTypes.glbDataBool;
                case TypeCode.Char:
                case TypeCode.String:
                    return tag_glbDataTypes.glbDataText;
                case TypeCode.SByte:
                case TypeCode.Byte:
                    return tag_glbDataTypes.glbDataRawBytes;
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                    return tag_glbDataTypes.glbDataint32;
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                    return tag_glbDataTypes.glbDataint64;
                // Single and Decimal widen to float64 and come back as double through the other
                // overload; likewise Byte maps to glbDataRawBytes and comes back as int, so the
                // two mappings do not round-trip.
                case TypeCode.Single:
                    return tag_glbDataTypes.glbDatafloat64;
                case TypeCode.Double:
                    return tag_glbDataTypes.glbDatafloat64;
                case TypeCode.Decimal:
                    return tag_glbDataTypes.glbDatafloat64;
                case TypeCode.DateTime:
                    return tag_glbDataTypes.glbDataDate;
            }

            return tag_glbDataTypes.glbDataUnknown;
        }

        /// <summary>
        /// Liest einen Farbwert: hexadezimal ("#RGB", "#RRGGBB", "#AARRGGBB", das "#" darf fehlen),
        /// dezimal ("R,G,B" oder "R,G,B,A", auch als "rgb(...)"/"rgba(...)") oder als Farbname ("red").
        /// </summary>
        /// <param name="colorValue">der Farbwert</param>
        /// <returns>die Farbe</returns>
        public static System.Drawing.Color ParseColorValue(string colorValue)
        {
            if (colorValue == null)
                throw new ArgumentNullException("colorValue");
            string s = colorValue.Trim();
            string lower = s.ToLowerInvariant();
            // Strips an rgb(...) or rgba(...) wrapper: for "rgb(1,2,3)" the '(' is at 3, so the
            // substring starts at 4 with length 10-3-2 = 5, giving "1,2,3".
            if (lower.StartsWith("rgb") && s.EndsWith(")") && s.IndexOf('(') > 0)
                s = s.Substring(s.IndexOf('(') + 1, s.Length - s.IndexOf('(') - 2);

            // Any comma commits to the decimal form; if that fails the method throws here and
            // never tries hex or names.
            if (s.IndexOf(',') >= 0)
            {
                string[] parts = s.Split(',');
                if (parts.Length == 3 || parts.Length == 4)
                {
                    var v = new int[parts.Length];
                    bool ok = true;
                    // Each part is trimmed, parsed with the invariant culture and must lie in
                    // 0..255; the loop stops at the first failure.
                    for (int i = 0; i < parts.Length && ok; i++)
                        ok = int.TryParse(parts[i].Trim(), System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out v[i]) && v[i] >= 0 && v[i] <= 255;
                    // With four parts the last is alpha and is passed first to FromArgb, so
                    // "10,20,30,128" gives A=128, R=10, G=20, B=30; three parts give full opacity.
                    if (ok)
                        return parts.Length == 3 ? System.Drawing.Color.FromArgb(v[0], v[1], v[2]) : System.Drawing.Color.FromArgb(v[3], v[0], v[1], v[2]);
                }
                throw new FormatException("Ungültiger Farbwert: " + colorValue);
            }

            // One leading '#' is optional; a "0x" prefix is not accepted because AllowHexSpecifier
            // permits hex digits only.
            string hex = s.StartsWith("#") ? s.Substring(1) : s;
            uint n;
            // Strings of 3, 6 or 8 hex digits are always read as hex before color names are tried,
            // and 8 digits still fit in a uint.
            if ((hex.Length == 3 || hex.Length == 6 || hex.Length == 8)
                && uint.TryParse(hex, System.Globalization.NumberStyles.AllowHexSpecifier, System.Globalization.CultureInfo.InvariantCulture, out n))
            {
                // Each nibble times 17 repeats the digit, so "#F80" gives R=15*17=255, G=8*17=136
                // (0x88), B=0.
                if (hex.Length == 3)
                    return System.Drawing.Color.FromArgb((int)((n >> 8) & 0xF) * 17, (int)((n >> 4) & 0xF) * 17, (int)(n & 0xF) * 17);
                if (hex.Length == 6)
                    return System.Drawing.Color.FromArgb((int)((n >> 16) & 0xFF), (int)((n >> 8) & 0xFF), (int)(n & 0xFF));
                // Eight digits are read as AARRGGBB: "80FF0000" gives A=128, R=255, G=0, B=0.
                return System.Drawing.Color.FromArgb((int)(n >> 24), (int)((n >> 16) & 0xFF), (int)((n >> 8) & 0xFF), (int)(n & 0xFF));
            }

            // FromName does not fail on an unknown name but returns a color whose IsKnownColor is
            // false, which is why that flag decides between returning and throwing.
            System.Drawing.Color named = System.Drawing.Color.FromName(s);
            if (named.IsKnownColor)
                return named;
            throw new FormatException("Ungültiger Farbwert: " + colorValue);
        }

        /// <summary>
        /// Plain mutable holder of increments, rotations, an origin and two file names; nothing in
        /// it checks or relates the values.
        /// </summary>
        public class GeoRefProperties
        {
            public double CellIncrementX;
            public double RotationY;
            public double RotationX;
            public double CellIncrementY;
            public double OriginX;
            public double OriginY;
            public string SourceFileName;
            public string WorldFileName;
        }
    }
}
