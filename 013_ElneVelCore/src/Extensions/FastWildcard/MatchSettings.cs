/*
 * Holds a StringComparison setting that starts as Ordinal, so comparison is case-sensitive and
 * culture-independent unless a caller changes it.
 */
using System;

namespace ElneVel.Core.Extensions.FastWildcard;

internal sealed class MatchSettings
{
    public StringComparison StringComparison { get; set; }

    private const StringComparison DefaultStringComparison = StringComparison.Ordinal;

    public MatchSettings()
    {
        this.StringComparison = DefaultStringComparison;
    }
}
