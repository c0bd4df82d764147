using System;

namespace DORRATRO.Core.Web.Utilities
{
    /// <summary>
    /// <para>
    /// This class is used to determine the supported browsers and their versions.
    /// </para>
    /// </summary>
    [Flags]
    public enum XUACompatibleFlags
    {
        /// <summary>
        /// Each browser mode has its own bit. Edge is 4096, leaving room for bits 1024 and 2048.
        /// </summary>
        None = 0,
        IE7 = 1,
        EmulateIE7 = 2,
        IE8 = 4,
        EmulateIE8 = 8,
        IE9 = 16,
        EmulateIE9 = 32,
        IE10 = 64,
        EmulateIE10 = 128,
        IE11 = 256,
        EmulateIE11 = 512,
        /// <summary>
        /// Several flags can be combined, for example IE9 | EmulateIE8, which is 24.
        /// </summary>
        Edge = 4096
    }
}
