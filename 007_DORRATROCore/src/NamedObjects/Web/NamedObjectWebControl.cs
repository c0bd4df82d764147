/*
 * Server side of the named-object Ajax calls: each public method is exposed to the browser under
 * the given Ajax namespace, delegates to the singleton handler and converts the results into the
 * Ax transfer types. Qualified ids arrive as "objectId@namespace" strings and are parsed before
 * lookup, so malformed ids, unknown stores or objects, and objects without a usable primary
 * geometry all reach the caller as exceptions. RegisterInPage adds the proxy type and its script
 * dependencies to a page.
 */
using AjaxPro;
using DORRATRO.Basic;
using DORRATRO.Core.NamedObjects.Web.AxTypes;
using DORRATRO.Core.Web;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.GeoTypes;
using DORRATRO.Core.Web.GeoTypes.AxTypes;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Utilities.JsUtilities;
using System.Collections.Generic;
using System.Linq;

namespace DORRATRO.Core.NamedObjects.Web
{
  [AjaxNamespace("DORRATRO.Core.NamedObjects.Web.NamedObjectWebControlRemote")]
  public sealed class NamedObjectWebControl
  {
    internal const string JsResourceName = "NamedObjects/Web/Resources/src/NamedObjects.js";

    /// <summary>
    /// Liste der registierten Stores, in der Berechtigungen nicht berücksichtigt werden.
    /// </summary>
    [AjaxMethod()]
    public List<AxONamedObjectStore> AxGetAllRegisteredStores()
    {
      // Every registered store is listed, and resolving each one may create a store instance.
      return NamedObjectsHandler.Instance.GetAllRegisterdNamedStores().ConvertAll(s => new AxONamedObjectStore(s));
    }

    /// <summary>
    /// Wirft eine Exception, wenn die qname nicht ermittelt werden kann.
    /// </summary>
    [AjaxMethod()]
    public AxIOExtent AxGetExtentFromNamedObject(string qnamedObjectId)
    {
      var n = NamedObjectsHandler.Instance.GetObject(new QNamedObjectId(qnamedObjectId));
      
      return new AxIOExtent(NamedObjectsUtil.GetBBox2D(n));
    }

    /// <summary>
    /// Wirft eine Exception, wenn die qname nicht ermittelt werden kann.
    /// </summary>
    [AjaxMethod()]
    public AxIOPoint AxGetBestCenterPointFromNamedObject(string qnamedObjectId)
    {
      var n = NamedObjectsHandler.Instance.GetObject(new QNamedObjectId(qnamedObjectId));
      // The center point is taken from the primary geometry and keeps that geometry's EPSG code
      // for the client.
      var cp = NamedObjectsUtil.GetGeom2D(n).GetBestCenterPoint();

      return new AxIOPoint(cp.Point.x, cp.Point.y, cp.Epsg);
    }

    [AjaxMethod()]
    public List<AxONamedObjectHit> AxSearch(string searchExpression)
    {
      // Searches every registered store, skipping non-searchable ones; ToList builds the list
      // eagerly, so the whole search runs within this call.
      return NamedObjectsHandler.Instance.Search(searchExpression).Select( hit => new AxONamedObjectHit(hit)).ToList();
    }

    [AjaxMethod()]
    public List<AxONamedObjectHit> AxSearchInStores(string[] storeNamespaces, string searchExpression)
    {
      return NamedObjectsHandler.Instance.SearchInStores(storeNamespaces, searchExpression).Select(hit => new AxONamedObjectHit(hit)).ToList();
    }

    public static void RegisterInPage(ResourceCollector resourceCollector)
    {
      resourceCollector.AddTypeForAjax(typeof(NamedObjectWebControl));

      JsUtilityHelper.RegisterJsUtilitiesInPage(resourceCollector, JsUtilities.Base | JsUtilities.Deferred);
      
      GeoTypeHelper.RegisterGeoTypesInPage(resourceCollector, GeoTypes.Extent);

      resourceCollector.AddScriptsFromResourceCore(NamedObjectWebControl.JsResourceName);
    }
  }
}
