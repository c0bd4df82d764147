/*
 * Turns four kinds of legend definition (unique value, range, single symbol and native raw) into
 * file content results; the first three also take selection symbols.
 */
using DORRATRO.Xml.Auto;

namespace DORRATRO.Geo.WebMap
{
    public interface ILegendWriter
    {
        FileContentResult ConvertUniqueLegend(SelectionSymbolType selSymbols, _UniqueValueLegendType uniqueLeg);

        FileContentResult ConvertRangeLegend(SelectionSymbolType selSymbols, _RangeValueLegendType rangerLeg);

        FileContentResult ConvertSingleLegend(SelectionSymbolType selSymbols, global::DORRATRO.Xml.Auto.LegendSingle singleLeg);

        FileContentResult ConvertRawLegende(IwanNativLegendType rawLegend);
    }
}
