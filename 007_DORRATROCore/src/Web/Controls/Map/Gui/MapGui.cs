using System.Web;
using DORRATRO.Core.Web.Utilities.Environment;

namespace DORRATRO.Core.Web.Controls.Map.Gui
{
    public class MapGui
    {
        private MapToolButtons _mapTools = MapToolButtons.Default;
        /// <summary>
        /// Null means the caller never assigned a value, so the getter falls back to the computed
        /// default.
        /// </summary>
        private MapGuiElements? _visibleGuiElements = null;

        public MapToolButtons MapToolButtons {
            get { return _mapTools; }
            set { _mapTools = value; }
        }

        public MapGuiElements VisibleGuiElements {
            get {
                if (_visibleGuiElements.HasValue)
                    return _visibleGuiElements.Value;

                return _defaultVisibleGuiElements;
            }
            set {
                _visibleGuiElements = value;
            }
        }

        /// <summary>
        /// Starts from All and switches to MobileDefaults for a mobile browser. Outside an HTTP
        /// request the browser check is skipped. The OverviewMap flag is then cleared whenever
        /// OverviewMap is null, so a mobile default also loses it.
        /// </summary>
        private MapGuiElements _defaultVisibleGuiElements {
            get {
                MapGuiElements defaultGuiElements = MapGuiElements.All;

                if (HttpContext.Current != null)
                {
                    // default für Mobile-Geräte vorbelegen
                    if (BrowserDetection.IsMobileBrowser(HttpContext.Current))
                        defaultGuiElements = MapGuiElements.MobileDefaults;
                }

                if (this.OverviewMap == null)
                {
                    // wenn keine Einstellungen für die Übersichtskarte vorbelegt sind,
                    // dann auch nicht anzeigen
                    defaultGuiElements &= ~MapGuiElements.OverviewMap;
                }

                return defaultGuiElements;
            }
        }

        public OverviewMapSettings OverviewMap { get; set; }

        public string GeneralCopyrightText { get; set; }

        public string SimpleMapCopyrightText { get; set; }
    }
}
