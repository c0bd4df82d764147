/*
 * Settings for the overview map: the background image path, its pixel size, the map extent, and
 * whether it opens at start, which defaults to true.
 */
using System.Drawing;
using DORRATRO.GeoLib;

namespace DORRATRO.Core.Web.Controls.Map.Gui
{
    public class OverviewMapSettings
    {
        private bool _startOpened = true;

        public string ImagePath { get; set; }
        
        public Extent Extent { get; set; }

        public Size ImageSize { get; set; }
        
        public bool StartOpened
        {
            get { return _startOpened; }
            set { _startOpened = value; }
        }

        /// <summary>
        /// AxOOverviewMapSettings throws an ArgumentException for settings where this returns
        /// false.
        /// </summary>
        public bool IsConfiguredCompletely
        {
            get {
                return
                    ImagePath != null &&
                    Extent != null &&
                    ImageSize != null;
            }
        }
    }
}
