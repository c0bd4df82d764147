/*
 * Holds per-argument wizard settings and the page position passed to visibility checks; IsVisible
 * answers true for every context, so each argument renders visible.
 */
using System.Web.UI.WebControls;
using DORRATRO.Iwan.Layer;

namespace DORRATRO.ASPNet.WebControls
{
    public class WizardRules
    {
        /// <summary>
        /// Default for ShowPageIndex, standing for every page.
        /// </summary>
        public static int EveryPage = -1;

        public int ShowPageIndex = EveryPage;
        public IwanLayerTypes LayerType = IwanLayerTypes.LAYERTYPE_UNKNOWN;
        public bool IsOptional = true;
        public bool IsLayerTypeSelector = false;
        public string Tag = "";
        public RenderingFlags RenderingFlags = RenderingFlags.None;

        public bool IsVisible(WizardContext ctx)
        {
            return true;
        }
    }

    public class WizardContext
    {
        public int CurrentPageIndex = 0;
        public int MaxPageIndex = 0;
    }
}
