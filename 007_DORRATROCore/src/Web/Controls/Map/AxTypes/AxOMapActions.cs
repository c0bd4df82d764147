/*
 * Map interaction kinds; None is 0 and therefore the default.
 */
namespace DORRATRO.Core.Web.Controls.Map.AxTypes
{
    public enum AxOMapActions
    {
        None,
        ZoomIn,
        ZoomOut,
        ZoomRect,
        ZoomWheel,
        Move,
        SimpleClick,
    }
}
