namespace DORRATRO.GeoLib {
    using System;
    using System.Globalization;

    using DORRATRO.GeoLib.Exceptions;

    /// <summary>
    /// Erzeugen einer EPSG-Instanz aus einem CRS-Namen.
    /// </summary>
    public sealed unsafe partial class Epsg {
        /// <summary>
        /// Erzeugt ein EPSG anhand eines CRS-Namens: der reine Code ("25832") oder ein Name mit
        /// "EPSG", dessen Code nach dem letzten ':', '/' oder '#' steht ("EPSG:25832",
        /// "urn:ogc:def:crs:EPSG::25832", "http://www.opengis.net/def/crs/EPSG/0/25832",
        /// "http://www.opengis.net/gml/srs/epsg.xml#25832").
        /// </summary>
        /// <param name="name">Der CRS-Name.</param>
        /// <param name="throwOnError">True, wenn eine Fehlerbehandlung gewünscht wird. Andernfalls False.</param>
        /// <returns>EPSG-Instanz bzw. <code>null</code>, wenn fehler aufgetreten sind.</returns>
        public static Epsg TryCreate(string name, bool throwOnError) {
            int code;
            if (TryParseCode(name, out code))
                return TryCreate(code, throwOnError);
            if (throwOnError)
                throw new InvalidFormatException(string.Format("{0} ist keine gültige EPSG", name));
            return null;
        }

        private static bool TryParseCode(string name, out int code) {
            code = 0;
            if (string.IsNullOrWhiteSpace(name))
                return false;
            string s = name.Trim();
            if (int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out code))
                return true;
            if (s.IndexOf("EPSG", StringComparison.OrdinalIgnoreCase) < 0)
                return false;
            int pos = s.LastIndexOfAny(new[] { ':', '/', '#' });
            return pos >= 0 && int.TryParse(s.Substring(pos + 1), NumberStyles.None, CultureInfo.InvariantCulture, out code);
        }
    }
}
