using DORRATRO.Core.DataStructures.DateSeries.Renderer;
using DORRATRO.Core.DataStructures.PropertyModel.Editor;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.DataStructures.DateSeries.Editor
{
  /// <summary>
  /// Property editor for date series
  /// </summary>
  public class DateSeriesEditor : IPropertyEditor, IExtJs4Component
  {
    /// <summary>
    /// Gets the component type
    /// </summary>
    public virtual string XType
    {
      get { return "dorratro-core-datastructures-dateseries-editor-dateserieseditor"; }
    }

    /// <summary>
    /// Registers required scripts to the current client environment
    /// </summary>
    /// <param name="registrator">The client-script registrator</param>
    public virtual void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
    {
      // The editor reuses the renderer's enums and scripts, so these are registered before the
      // editor-specific ones.
      DateSeriesRenderer.RegisterBasicScripts (registrator);
      registrator.RegisterUX ("form/field/QuickComboBox");

      // The field script loads before the editor script that is listed after it.
      registrator.ResourceCollector.AddScriptsFromResourceCore(
        "DataStructures/DateSeries/Editor/Resources/src/DateSeriesField.js",
        "DataStructures/DateSeries/Editor/Resources/src/DateSeriesEditor.js");
    }
  }
}
