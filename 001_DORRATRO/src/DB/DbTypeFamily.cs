using System;

namespace DORRATRO.DB
{
    /// <summary>
    /// Integer (3) and Decimal (5) both contain the Number bit 1, so a test for Number matches
    /// both.
    /// </summary>
    [Flags]
    public enum DbTypeFamily
    {
        Unknown = 0,
        Number = 1,
        Integer = 1 | 2,
        Decimal = 1 | 4,
        Boolean = 1 << 5,
        String = 1 << 6,
        Date = 1 << 7,
        /// <summary>
        /// Der Typ wurde durch die Zuordnung nicht verändert (keine Familie ermittelt).
        /// </summary>
        NotModified = 1 << 8
    }
}
