/*
 * Import modes for NAS data, distinguishing ALKIS from ATKIS processing.
 */
using DORRATRO.DB;
using DORRATRO.NAS.NAS_Base;

namespace DORRATRO.NAS.ALKIS
{
    public enum NasMode
    {
        Alkis,
        Atkis
    }
}
