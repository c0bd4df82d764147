/*
 * Internal contract that turns a WFS filter into an iXRH ComparisonBaseType.
 */
using DORRATRO.Mg.iXRH;

namespace DORRATRO.Core.Ogc.Wfs.V2.Filter
{
    interface IWfsFilter
    {
        ComparisonBaseType ToComparision();
    }
}
