/*
 * Zoom direction: In is 0 and therefore the default, and Out is 1.
 */
namespace DORRATRO.Core.Web.Controls.Map.AxTypes
{
    public enum AxOZoomDirection
    {
        In,
        Out
    }
}
