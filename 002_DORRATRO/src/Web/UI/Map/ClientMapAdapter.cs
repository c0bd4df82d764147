/*
 * Adds the client-side map adapter scripts to a page's ClientScriptCollector. These are the base
 * adapter, two implementor scripts and a bounding-box utility.
 */
using DORRATRO.ASPNet.BaseClasses;

namespace DORRATRO.Web.UI.Map
{
  /// <summary>
  /// Clientseitiger Kartenadapter
  /// </summary>
  public static class ClientMapAdapter
  {

    /// <summary>
    /// Integriert die Kartenjavascript-Funktionen auf einer Seite
    /// </summary>
    /// <param name="clientScriptCollector"></param>
    public static void RegisterMapAdapter(ClientScriptCollector clientScriptCollector)
    {
      string strId = "MapAdapter";
      // The base adapter is added before the implementor scripts. All four calls share the id
      // MapAdapter and pass null for the other arguments.
      clientScriptCollector.AddScriptFromResource(strId, null, null, "Web/UI/Map/DORRATRO.MapAdapter.js", null);
      clientScriptCollector.AddScriptFromResource(strId, null, null, "Web/UI/Map/Implementors/DORRATRO.MapAdapter_cardo3.js", null);
      clientScriptCollector.AddScriptFromResource(strId, null, null, "Web/UI/Map/Implementors/DORRATRO.MapAdapter_rawMapControl.js", null);
      clientScriptCollector.AddScriptFromResource(strId, null, null, "Web/UI/Map/Util/DORRATRO.util.BoundingBox.js", null);
    }
  }
}
