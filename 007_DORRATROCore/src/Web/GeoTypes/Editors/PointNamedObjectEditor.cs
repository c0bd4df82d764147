/*
 * Declares an ExtJS property editor whose client component is named by XType; RegisterScripts
 * queues the scripts that component needs.
 */
using DORRATRO.Core.DataStructures.PropertyModel.Editor;
using DORRATRO.Core.NamedObjects.Web;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.Web.GeoTypes.Editors
{
  internal sealed class PointNamedObjectEditor: IPropertyEditor, IExtJs4Component
  {

    public string XType
    {
      get { return "dorratro-geotypes-pointnamedobjecteditor"; }
    }

    public void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
    {
      // The shared named-object search control scripts are added first, then this editor's own
      // script from the core resources.
      NamedObjectSearchControl.RegisterClientScripts(registrator);
      registrator.ResourceCollector.AddScriptsFromResourceCore("Web/GeoTypes/Editors/Resources/src/PointNamedObjectEditor.js");
    }
  }
}
