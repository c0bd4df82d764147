/*
 * Bit flags selecting which check topics run; Alle combines all three (7).
 */
using System;

namespace DORRATRO.NAS.Cli.ConsistencyCheck
{
    [Flags]
    public enum Topic
    {
        Katalog = 1,
        Grundbuch = 2,
        Geometrie = 4,
        Alle  = (Katalog | Grundbuch | Geometrie)
    }
}
