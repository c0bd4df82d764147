/*
 * Converts a layer into file content, as the source-writing counterpart of ILegendWriter.
 */
using DORRATRO.Xml.Auto;

namespace DORRATRO.Geo.WebMap
{
    public interface ISourceWriter
    {
        FileContentResult ConvertSource(Layer layer);
    }
}
