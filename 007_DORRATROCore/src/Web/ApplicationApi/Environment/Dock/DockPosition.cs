/*
 * Panel placements, grouped by the inline comments. Values follow declaration order from
 * DockedRight 0 to FixedLeft 9, so reordering changes their numbers.
 */
namespace DORRATRO.Core.Web.ApplicationApi.Environment.Dock
{
    public enum DockPosition
    {
        // only docked
        DockedRight,
        DockedLeft,

        //dockable/docked
        DockedRightLeftDockable,
        DockedLeftRightDockable,

        //only undocked
        Undockable,
        UndockedRight,
        UndockedLeft,
        UndockedLeftRight,

        //fixed
        FixedRight,
        FixedLeft
    }
}
