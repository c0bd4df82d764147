namespace DORRATRO.KmiLib.Ikx.WebControls.Search.SearchProvider
{
  using Ikx.Search;

  /// <summary>
  /// One pluggable search source; Id is expected to tell providers apart.
  /// </summary>
  public interface ISearchProvider
  {
    string Id { get; }
    string Title { get; }
    string InfoText { get; }

    /// <summary>
    /// Zweck der Suche soll erfüllt werden
    /// </summary>
    /// <returns></returns>
    SearchResult DoSearch(SearchParameter searchParams, Ikx.Search.IProgressUpdater progressUpdater, bool isCardo4);  
  }
}
