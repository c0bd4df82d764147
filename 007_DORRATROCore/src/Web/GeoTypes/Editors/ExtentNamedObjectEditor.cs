/*
 * Backs the named-object field of AxIOExtent with an ExtJS editor: XType names the client
 * component and RegisterScripts queues the scripts it needs.
 */
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Core.DataStructures.PropertyModel.Editor;
using DORRATRO.Core.NamedObjects.Web;
using DORRATRO.Core.Web.BaseClasses;

namespace DORRATRO.Core.Web.GeoTypes.Editors
{
  internal sealed class ExtentNamedObjectEditor: IPropertyEditor, IExtJs4Component
  {

    public string XType
    {
      get { return "dorratro-geotypes-extentnamedobjecteditor"; }
    }

    public void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
    {
      // The shared search control scripts are added before this editor's own script.
      NamedObjectSearchControl.RegisterClientScripts(registrator);
      registrator.ResourceCollector.AddScriptsFromResourceCore("Web/GeoTypes/Editors/Resources/src/ExtentNamedObjectEditor.js");
    }
  }
}
