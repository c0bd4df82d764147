/*
 * Import modes for ALKIS, ATKIS and XPlan variants, plus combinable bit-flag import extensions.
 */
using System;

namespace DORRATRO.NAS.AppSpecific
{
    public enum Mode
    {
        None,
        Alkis,
        Atkis,
        XPlan40,
        XPlan41,
        Alkis7,
        Atkis7,
    }


    [Flags]
    public enum Extensions
    {
        None = 0,
        AlkisGrenzgenauigkeit = 1,
        AlkisBodenschaetzung = 2,
    }
}
