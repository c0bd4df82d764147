using AjaxPro;

namespace DORRATRO.Core.Web.Controls.Map.AxTypes
{
    /// <summary>
    /// Ein Größenelement dalvitix konkreten Werten.
    /// </summary>
    [AjaxNoTypeUsage]
    public sealed class AxIOClientSize
    {
        /// <summary>
        /// Die Breite.
        /// </summary>
        [AjaxProperty("width")]
        public ushort Width { get; set; }
        /// <summary>
        /// Die Höhe
        /// </summary>
        [AjaxProperty("height")]
        public ushort Height { get; set; }
    }
}
