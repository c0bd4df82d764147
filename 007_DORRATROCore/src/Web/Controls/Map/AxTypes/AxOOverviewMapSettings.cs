using System;
using AjaxPro;
using DORRATRO.Core.Web.Controls.Map.Gui;
using DORRATRO.Core.Web.GeoTypes.AxTypes;

namespace DORRATRO.Core.Web.Controls.Map.AxTypes
{
    /// <summary>
    /// DO zur Übersicht über die Einstellungen der Übersichtskarte.
    /// </summary>
    [AjaxNoTypeUsage]
    public class AxOOverviewMapSettings
    {
        private readonly OverviewMapSettings _overviewMapSettings;

        /// <summary>
        /// Rejects null and incomplete settings, so the getters below can read every required value
        /// without checks.
        /// </summary>
        public AxOOverviewMapSettings(OverviewMapSettings overviewMapSettings)
        {
            if (overviewMapSettings == null)
                throw new ArgumentNullException("overviewMapSettings");

            if (!overviewMapSettings.IsConfiguredCompletely)
                throw new ArgumentException("Es wurden nicht alle Einstellungen für die Übersichtskarte angegeben.");

            _overviewMapSettings = overviewMapSettings;
        }

        /// <summary>
        /// Der Pfad zum Hintergrundbild.
        /// </summary>
        [AjaxProperty("imagePath")]
        public string ImagePath
        {
            get { return _overviewMapSettings.ImagePath; }
        }

        /// <summary>
        /// Die zu verwendenden Grenzen der Karte.
        /// </summary>
        [AjaxProperty("extent")]
        public AxIOExtent Extent
        {
            // Built anew on every read from the current settings.
            get { return new AxIOExtent(_overviewMapSettings.Extent); }
        }

        /// <summary>
        /// Die Maße des Hintergrundbilds.
        /// </summary>
        [AjaxProperty("imageSize")]
        public AxIOClientSize ImageSize
        {
            get
            {
                // Narrowed to ushort; sizes outside 0 to 65535 do not keep their value.
                return new AxIOClientSize() {
                    Width  = (ushort)_overviewMapSettings.ImageSize.Width,
                    Height = (ushort)_overviewMapSettings.ImageSize.Height
                };
            }
        }

        /// <summary>
        /// Festlegung, ob die Übersichtskarte beim Start angezeigt werden soll.
        /// </summary>
        [AjaxProperty("startOpened")]
        public bool StartOpened
        {
            get { return _overviewMapSettings.StartOpened; }
        }
    }
}
