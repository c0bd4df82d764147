/*
 * Bit flags for rendering; Password and HalfSize combine to 3.
 */
using System;

namespace DORRATRO.ASPNet.WebControls {
    [Flags]
    public enum RenderingFlags {
        None = 0,
        Password = 1,
        HalfSize = 2
    }
}
