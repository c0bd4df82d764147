using AjaxPro;

namespace DORRATRO.Core.Web.Controls.Map.AxTypes
{
    /// <summary>
    /// Stellt ein Ajax-Objekt, das für Konfigurationen von Client-Komponenten verwendet werden kann.
    /// </summary>
    [AjaxNoTypeUsage]
    public sealed class AxOMapComponentConfig
    {
        /// <summary>
        /// Die eindeutige Id der Komponente.
        /// </summary>
        [AjaxProperty("identifier")]
        public string Identifier { get; set; }
    }
}
