/*
 * Holds the id, title and info text that a subclass's constructor sets. It leaves DoSearch, which
 * runs the search and returns its SearchResult, for subclasses to implement.
 */
using DORRATRO.KmiLib.Ikx.Search;

namespace DORRATRO.KmiLib.Ikx.WebControls.Search.SearchProvider
{
	public abstract class SearchProviderBase : ISearchProvider
	{
		protected string _id;
		protected string _title;
		protected string _infoText;

		public string Id
		{
			get
			{
				return _id;
			}
		}

		public string Title
		{
			get
			{
				return _title;
			}
		}

		public string InfoText
		{
			get
			{
				return _infoText;
			}
		}

		public abstract SearchResult DoSearch(SearchParameter searchParams, IProgressUpdater progressUpdater, bool isCardo4);
	}
}
