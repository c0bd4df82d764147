using DORRATRO.Core.DataStructures.DateSeries.Auto;
using DORRATRO.Core.DataStructures.PropertyModel.Renderer;
using DORRATRO.Core.Web.BaseClasses;
using static DORRATRO.Core.Web.Enums.EnumHelper;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.Common.ExtensionPacks;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.DataStructures.DateSeries.Renderer
{
  /// <summary>
  /// Property renderer for a date series. Registers a date series renderer for the
  /// client-side.
  /// </summary>
  public class DateSeriesRenderer : IPropertyRenderer
  {
    /// <summary>
    /// Gets the JavaScript function name
    /// </summary>
    public virtual string JavaScriptFunctionName
    {
      get { return "DORRATRO.Core.DataStructures.DateSeries.Renderer.DateSeriesRenderer.render"; }
    }

    /// <summary>
    /// Registers all relevant scripts
    /// </summary>
    /// <param name="registrator">A registrator instance</param>
    internal static void RegisterBasicScripts(IExtJs4ClientScriptRegistrator registrator)
    {
      // Registers the enums used by the client-side date series scripts; both the renderer and the
      // editor call this.
      registrator.RegisterExtensionPack(new Enums(new IWebEnum[] {
        WebEnum<SeriesType>.Default, WebEnum<Month>.Default, 
        WebEnum<DayOfWeek>.Default, WebEnum<WeekOfMonth>.Default }));

      // EnumHelper.js loads before the renderer, which comes after it in the list.
      registrator.ResourceCollector.AddScriptsFromResourceCore(
        "DataStructures/DateSeries/Resources/src/EnumHelper.js",
        "DataStructures/DateSeries/Renderer/Resources/src/DateSeriesRenderer.js");
    }

    /// <summary>
    /// Registers all relevant scripts
    /// </summary>
    /// <param name="registrator">A registrator instance</param>
    public virtual void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
    {
      RegisterBasicScripts(registrator);
    }
  }
}
