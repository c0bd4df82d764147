
/*
 * Map user interface enumerations: on-screen elements, a display mode for each element, and the
 * control buttons; ShowIfConfigured is the zero default.
 */
namespace DORRATRO.ASPNet.WebControls {
    public enum MapGuiElement {
        NaviCross,
        ZoomSlider,
        Toolbar,
        OverviewMap
    }

    public enum MapGuiElementDisplay {
        ShowIfConfigured,
        Show,
        Hide
    }

    public enum MapControlButton {
        DefaultExtent,
        Pan,
        ZoomIn,
        ZoomOut,
        SimpleClick_Info,
        FreeBox_Info,
        Redline,
        RedlineClear,
        AllDefaultNaviButtons,
        AllRedlineButtons
    }
}
