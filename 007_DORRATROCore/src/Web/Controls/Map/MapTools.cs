
/*
 * Map tools in declaration order, from None 0 to ClickInfo 7.
 */
namespace DORRATRO.Core.Web.Controls.Map
{
	public enum MapTools
	{
		None,
		ZoomToDefaultExtent,
		Move,
		ZoomIn,
		ZoomOut,
		PreventDefaultAction,
        ClearOverlaysAndSelections,
		ClickInfo
	}
}
