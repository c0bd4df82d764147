/*
 * Flag groups for file types; each value is a distinct bit, so they combine with |.
 */
using System;

namespace DORRATRO.ASPNet.FileManagement {
    [Flags]
    public enum WellknowTypeGroup {

        None = 0x0,

        IsWebImage = 0x1,

        IsWebVideo = 0x8,

        IsExecutable = 0x2,

        IsScriptFile = 0x4

    }
}
