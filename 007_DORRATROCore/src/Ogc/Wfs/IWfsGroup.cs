/*
 * Internal contract for WFS groups that report a count and an empty flag.
 */
namespace DORRATRO.Core.Ogc.Wfs
{
    interface IWfsGroup
    {
        int Count { get; }
        bool IsEmpty { get; }
    }
}
