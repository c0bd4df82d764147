/*
 * Contract for a feature object: a settable gml_id, a lifetime start with an optional end, a
 * geometry getter, and a method returning an IDisposable.
 */
using DORRATRO.Basic;
using DORRATRO.GeoLib;
using System;

namespace DORRATRO.NAS.NAS_Base
{
    public interface IAAObjektType
    {
        string gml_id { get; set; }
        DateTime lebenszeitintervall_AA_Lebenszeitintervall_beginnt { get; }
        DateTime? lebenszeitintervall_AA_Lebenszeitintervall_endet { get; }
        Geometry TryGetGeometry();
        IDisposable ChangeGmlIdToGmlIdWithBeginntAmTime();
    }
}
