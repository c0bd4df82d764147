using System.Web;
using AjaxPro;
using DORRATRO.Core.Web.Controls.Map.Gui;

namespace DORRATRO.Core.Web.Controls.Map.AxTypes
{
    /// <summary>
    /// Eine DO-Klasse zur Bereitstellung der für die Initialisierung eines MapControls erforderlichen Parameter.
    /// </summary>
    [AjaxNoTypeUsage]
    public sealed class AxOMapInitSettings
    {
        private readonly Map _mapCtrl;

        /// <summary>
        /// All values are read from the map control when serialized, not copied here.
        /// </summary>
        public AxOMapInitSettings(Map mapCtrl)
        {
            _mapCtrl = mapCtrl;
        }

        /// <summary>
        /// Gibt an, ob die relative URL-Form für den Pfad zum MapControl verwendet werden kann.
        /// </summary>
        [AjaxNonSerializable]
        public bool AllowRelativeHandlerUrl { get; set; }

        /// <summary>
        /// Der Pfad zum MapControl.
        /// </summary>
        [AjaxProperty("mapActionHandlerUrl")]
        public string MapActionHandlerUrl
        {
            // The handler URL is used as a prefix for more query parameters, so it ends with "&"
            // after the URL-encoded connector type name.
            get { return Map.GetMapActionHandlerUrl(_mapCtrl.Identifier, true, AllowRelativeHandlerUrl) + "connectorTypeName=" + HttpUtility.UrlEncode(ConnectorTypeName) + "&"; }
        }

        /// <summary>
        /// Die Id des MapControls.
        /// </summary>
        [AjaxProperty("identifier")]
        public string Identifier
        {
            get { return _mapCtrl.Identifier; }
        }

        /// <summary>
        /// Der voll qualifizierte Typname des MapControl-Connectors. 
        /// </summary>
        [AjaxProperty("connectorTypeName")]
        public string ConnectorTypeName
        {
            get { return _mapCtrl.MapControlConnectorType.FullName; }
        }

        /// <summary>
        /// Gibt die Initialeinstellungen der Kartenanwendung wieder.
        /// </summary>
        [AjaxProperty("initialMapSettings")]
        public AxOMapSettings InitialMapSettings
        {
            get { return new AxOMapSettings(_mapCtrl.InitialMapSettings); }
        }

        /// <summary>
        /// Gibt die GUI-Einstellungen des MapControls wieder.
        /// </summary>
        [AjaxProperty("mapGui")]
        public AxOMapGui MapGui {
            // A map control without GUI settings is sent the defaults of a new MapGui.
            get { return new AxOMapGui(_mapCtrl.MapGui ?? new MapGui()); }
        }
    }
}
