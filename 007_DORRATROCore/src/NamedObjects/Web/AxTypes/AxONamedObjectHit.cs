/*
 * Serializable Ajax view of a search hit, carrying the store namespace, the joined
 * "objectId@namespace" id and the object's title to the browser under lower-case property names.
 */
using AjaxPro;
using DORRATRO.Basic;
using System;

namespace DORRATRO.Core.NamedObjects.Web.AxTypes
{
  /// <summary>
  /// Machnt per Ajax im Browser einen Hit sichtbar. 
  /// </summary>
  [AjaxNoTypeUsage()]
  public sealed class AxONamedObjectHit
  {
    internal AxONamedObjectHit(NamedObjectsHandler.Hit hit)
    { 
      this.StoreNamespace = hit.QId.StoreNamepace;
      this.QualifiedId = hit.QId.ToString();
      this.Title = hit.Object.Title;
    }

    /// <summary>
    /// Fills the fields directly; the id is stored as given and is not checked against the
    /// namespace.
    /// </summary>
    internal AxONamedObjectHit(string ns, string id, string title)
    {
      this.StoreNamespace = ns;
      this.QualifiedId = id;
      this.Title = title;
    }

    [AjaxProperty("storeNamespace")]
    public string StoreNamespace { get; private set; }

    [AjaxProperty("qualifiedId")]
    public string QualifiedId { get; private set; }

    [AjaxProperty("title")]
    public string Title { get; private set; }
  }
}
