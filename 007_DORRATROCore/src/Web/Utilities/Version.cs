namespace DORRATRO.Core.Web.Utilities
{
    using DORRATRO.Basic;
    using System;

    public sealed class Version : IComparable<Version>
    {
        // achtung: wenn ein e.g. _ vorhanden ist, dann muss dieser durch einen
        // Punkt ersetzt werden.
        // das Minus und das Plus gibt es bei Versionsnummern nicht.
        // wird dieses da gefunden dann gibt es einfach nix.
        // also : 2.5_b2    geht durch und ist nach dem Ersetzen 2.5.b2:
        // Das würde wohl dann wohl 2.5 ergeben. Das muss aber sowieso nie in der Form
        // auftreten, da hier maximal eine 4-stellige Auflösung gemacht wird und am Schluß
        // Buchstaben nicht mehr umgesetzt werden.

        private readonly string _version;

        public Version(string version)
        {
            // Underscores become dots, and '-' and '+' are removed. So "2.5_b2" becomes "2.5.b2"
            // and parses as 2.5.0.0.
            _version = (version ?? "").ToLower().Replace("_", ".").Replace("-", "").Replace("+", "");
            var v = _version.Split(Constants.SplitPoint);

            int readValue;

            if (v.Length > 0 && int.TryParse(v[0], out readValue))
            {
                this.Major = readValue;

                if (v.Length > 1 && int.TryParse(v[1], out readValue))
                {
                    this.Minor = readValue;

                    if (v.Length > 2 && int.TryParse(v[2], out readValue))
                    {
                        this.Patch = readValue;

                        if (v.Length > 3 && int.TryParse(v[3], out readValue))
                        {
                            this.Build = readValue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Erster Teil der Versionsnummer (vor dem ersten Punkt ".").
        /// </summary>
        public int Major
        {
            get;
            private set;
        }

        /// <summary>
        /// Zweiter Teil der Versionsnummer.
        /// </summary>
        public int Minor
        {
            get;
            private set;
        }

        /// <summary>
        /// Dritter Teil der Versionsnummer.
        /// </summary>
        public int Patch
        {
            get;
            private set;
        }

        /// <summary>
        /// Vierter Teil der Versionsnummer.
        /// </summary>
        public int Build
        {
            get;
            private set;
        }

        public bool IsGreaterThan(Version target)
        {
            return CompareTo(target) > 0;
        }

        public bool IsGreaterThanOrEqual(Version target)
        {
            return CompareTo(target) >= 0;
        }

        public bool IsLessThan(Version target)
        {
            return CompareTo(target) < 0;
        }

        public bool IsLessThanOrEqual(Version target)
        {
            return CompareTo(target) <= 0;
        }

        public bool Equals(Version target)
        {
            return CompareTo(target) == 0;
        }

        public override string ToString()
        {
            return this._version;
        }

        public bool IsMatch(Version target)
        {
            // This is a string prefix match on the normalized text. "1.10" matches "1.1", because
            // no dot boundary is checked.
            var targetversionstring = target.ToString();
            return this.ToString().StartsWith(targetversionstring, StringComparison.Ordinal);
        }

        public int CompareTo(Version other)
        {
            if (other == null)
            {
                throw new ArgumentNullException("other", "Kein Vergleichswert angegeben");
            }

            var myValues = ToArray();
            var otherValues = other.ToArray();

            // Both arrays always have length 4, so the indexing cannot run past the end. Parts
            // beyond the fourth are ignored.
            for (var i = 0; i < myValues.Length; i++)
            {
                if (myValues[i] < otherValues[i])
                {
                    return -1;
                }

                if (myValues[i] > otherValues[i])
                {
                    return 1;
                }
            }
            return 0;
        }

        // jetzt noch der wichtigste Part:
        // bilden eines int-Arrays auf Basis der einzelnen Fragmente.
        // und zwar dalvitix Länge 4.
        private int[] ToArray()
        {
            return new[] { this.Major, this.Minor, this.Patch, this.Build };
        }
    }
}
