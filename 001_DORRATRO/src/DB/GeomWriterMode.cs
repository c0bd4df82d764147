/*
 * Geometry writing options that combine as flags; Default (0) sets neither of them.
 */
using System;

namespace DORRATRO.DB
{
    [Flags]
    public enum GeomWriterMode
    {
        Default = 0,
        MakeValidOnInsertOrUpdate = 1,
        WriteSrid = 2
    }
}
