/*
 * Gathers the browser resources the CSS editor needs into one ResourceCollector: the base mapping
 * and query-builder resources, the compiled editor script, two Ajax remote classes and the vector
 * style types as models. RegisterScripts is static, so no instance is needed to call it.
 */
using DORRATRO.Core.Web;
using DORRATRO.Core.Web.Res;
using ElneVel.Core.Extensions;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.CommonTypes;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.Web.Ajax;

namespace ElneVel.Core.Mapping.CssEditor;

public sealed class Registration
{
    public static void RegisterScripts(ResourceCollector resourceCollector)
    {
        // The shared mapping and query-builder resources are added to the collector ahead of the
        // editor's own script.
        Mapping.Registration.RegisterScripts(resourceCollector);
        Components.QueryBuilder.Registration.RegisterScripts(resourceCollector);

        resourceCollector.AddScriptsFromResourceCore("TypeScript/Output/ElneVel.Core.Mapping.CssEditor.js");

        // Both editor remote classes go through the Ajax registration with the same collector.
        Web.Ajax.Registration.RegisterAjaxClass(typeof(CssEditorRemote), resourceCollector);
        Web.Ajax.Registration.RegisterAjaxClass(typeof(CssEditorTemplatesRemote), resourceCollector);
        // Nine style types, from the text attributes through VectorCss, the geometry types, Script
        // and Settings, are each registered as a model.
        Registrator.RegisterTypeAsModel(resourceCollector, typeof(TextPatternAttributes));
        Registrator.RegisterTypeAsModel(resourceCollector, typeof(LineTextAttributes));
        Registrator.RegisterTypeAsModel(resourceCollector, typeof(PolygonTextAttributes));
        Registrator.RegisterTypeAsModel(resourceCollector, typeof(VectorCss));
        Registrator.RegisterTypeAsModel(resourceCollector, typeof(Line));
        Registrator.RegisterTypeAsModel(resourceCollector, typeof(Polygon));
        Registrator.RegisterTypeAsModel(resourceCollector, typeof(Point));
        Registrator.RegisterTypeAsModel(resourceCollector, typeof(Script));
        Registrator.RegisterTypeAsModel(resourceCollector, typeof(Settings));
    }

    public Registration()
    {
    }
}
