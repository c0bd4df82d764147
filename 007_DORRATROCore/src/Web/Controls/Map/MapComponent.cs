/*
 * Wraps a Map control as an ExtJs 4 user control that supplies client-side instantiation data and
 * script resources for that map. The constructor takes the map and hooks Load. On a load that
 * IsAjaxEnableMethod does not flag, the component registers its scripts with itself as the
 * registrator, collecting the map's resources before its own stylesheet and script.
 * GetInstantiationInfo tells the client which script type to build and which map identifier to
 * bind it to.
 */
namespace DORRATRO.Core.Web.Controls.Map
{
    using AjaxPro;
    using BaseClasses;
    using Controls.Map.AxTypes;
    using Extensions;
    using Web.Sencha.ExtJs4.BaseClasses;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;
    using DORRATRO.Core.Web.ApplicationApi.Components;
    using DORRATRO.Core.Web.ApplicationApi.Components.AxTypes;
    using DORRATRO.Core.Web.Controls.Map.AxTypes;
    using static DORRATRO.Core.Web.Controls.Map.AxTypes.AxOMapComponentConfig;

    public sealed class MapComponent : BasicUserControlWithExtJs4, IComponent
    {
        public MapComponent(Map mapControl)
        {
            if (mapControl == null) throw new ArgumentNullException(nameof(mapControl));
            MapControl = mapControl;
            Load += MapComponent_Load;
        }

        void MapComponent_Load(object sender, EventArgs e)
        {
            // Passing this compiles because the base class is itself an ExtJs 4 registrator; when
            // IsAjaxEnableMethod returns true, nothing is registered.
            if (!IsAjaxEnableMethod(e)) RegisterInstanceScripts(this);
        }

        public Map MapControl { get; private set; }

        public static void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
        {
            registrator.ResourceCollector.AddStyleSheetsFromResourceCore(
                "Web/Controls/Map/Resources/assets/css/MapComponent.css");
            registrator.ResourceCollector.AddScriptsFromResourceCore(
                "Web/Controls/Map/Resources/src/MapComponent.js");
        }

        public void RegisterInstanceScripts(IExtJs4ClientScriptRegistrator registrator)
        {
            MapControl.RegisterScripts(registrator.ResourceCollector);
            RegisterScripts(registrator);
        }

        public AxOInstantiationInfo GetInstantiationInfo()
        {
            // The client type name comes from the runtime type, and the config carries only the
            // map's Identifier.
            return new AxOInstantiationInfo(this.GetType().ToJavaScriptTypeName(), new AxOMapComponentConfig { Identifier = MapControl.Identifier });
        }

        public void AddToParentControl(System.Web.UI.Control parentControl)
        {
            parentControl.Controls.Add(this);
        }

        public void RemoveFromParentControl(System.Web.UI.Control parentControl)
        {
            parentControl.Controls.Remove(this);
        }
    }
}
