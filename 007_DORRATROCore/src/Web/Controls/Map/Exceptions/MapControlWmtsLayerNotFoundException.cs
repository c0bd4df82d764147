/*
 * Raised when a WMTS service does not list the requested layer; the message names both the layer
 * and the service URL.
 */
namespace DORRATRO.Core.Web.Controls.Map.Exceptions
{
    public class MapControlWmtsLayerNotFoundException : MapControlExceptionBase
    {
        public MapControlWmtsLayerNotFoundException(string wmtsLayerName, string baseUrl)
            : base(string.Format("Der Layer '{0}' wurde nicht im WMTS-Dienst '{1}' gefunden.", wmtsLayerName, baseUrl))
        {

        }
    }
}
