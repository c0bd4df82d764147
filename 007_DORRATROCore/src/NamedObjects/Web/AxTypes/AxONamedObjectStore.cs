/*
 * Ajax view of a registered store, copying namespace, title, description and searchability for
 * transfer to the browser.
 */
using AjaxPro;

namespace DORRATRO.Core.NamedObjects.Web.AxTypes
{
  /// <summary>
  /// Wird durch die AjaxCalls übertragen, wenn diese benannte Stores zurüclieferen.
  /// </summary>
  [AjaxNoTypeUsage()]
  public sealed class AxONamedObjectStore
  {
    /// <summary>
    /// Title, description and searchability are read from the store's description object, not from
    /// the store itself.
    /// </summary>
    internal AxONamedObjectStore(NamedObjectsHandler.StoreInfo storeInfo)
    {
      this.Namespace = storeInfo.StoreNamespace;
      Title = storeInfo.Description.Title;
      Description = storeInfo.Description.Description;
      IsSearchable = storeInfo.Description.IsSearchable;
    }

    /// <summary>
    /// Builds an entry without any store description; entries made this way are always reported as
    /// searchable.
    /// </summary>
    internal AxONamedObjectStore(string ns, string title, string description)
    {
      this.Namespace = ns;
      this.Title = title;
      this.Description = description;
      this.IsSearchable = true;
    }

    [AjaxProperty("namespace")]
    public string Namespace { get; private set; }

    [AjaxProperty("title")]
    public string Title { get; private set; }

    [AjaxProperty("description")]
    public string Description { get; private set; }

    [AjaxProperty("isSearchable")]
    public bool IsSearchable { get; private set; }
  }
}
