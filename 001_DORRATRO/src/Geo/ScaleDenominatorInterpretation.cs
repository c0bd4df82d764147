/*
 * Two ways to read scale denominators: Iwan is 0 and Ogc is 1.
 */
namespace DORRATRO.Geo
{
    internal enum ScaleDenominatorInterpretation
    {
        Iwan,
        Ogc
    }
}
