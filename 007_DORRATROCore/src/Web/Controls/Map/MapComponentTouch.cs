/*
 * Sencha Touch 2 counterpart of the map component: it holds a required Map control and, on a load
 * that IsAjaxEnableMethod does not flag, registers the map's resources followed by its own touch
 * script, using itself as the registrator. Unlike the ExtJs variant, it adds no stylesheet and
 * gives no instantiation info.
 */
namespace DORRATRO.Core.Web.Controls.Map
{
    using Web.Sencha.SenchaTouch2.BaseClasses;
    using System;
    using System.Web;
    using System.Web.UI;
    using DORRATRO.Core.Web.BaseClasses;
    using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

    public sealed class MapComponentTouch : BasicUserControlWithSenchaTouch2
    {
        public MapComponentTouch(Map mapControl)
        {
            if (mapControl == null) throw new ArgumentNullException(nameof(mapControl));
            MapControl = mapControl;
            Load += MapComponentTouch_Load;
        }

        void MapComponentTouch_Load(object sender, EventArgs e)
        {
            if (!IsAjaxEnableMethod(e)) RegisterInstanceScripts(this);
        }

        public Map MapControl { get; private set; }

        public static void RegisterScripts(ISenchaTouch2ClientScriptRegistrator registrator)
        {

            registrator.ResourceCollector.AddScriptsFromResourceCore(
                "Web/Controls/Map/Resources/src/MapComponentTouch.js");
        }

        public void RegisterInstanceScripts(ISenchaTouch2ClientScriptRegistrator registrator)
        {
            // The map's resources are collected before the component script.
            MapControl.RegisterScripts(registrator.ResourceCollector);
            RegisterScripts(registrator);
        }
    }

}
