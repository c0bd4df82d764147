/*
 * Carries a search provider's id, title, info text and activation flag.
 */
namespace DORRATRO.KmiLib.Ikx.WebControls.Search.SearchProvider
{
	public class AxSearchProvider
	{
		public string id;
		public string title;
		public string infoText;
		public bool activated;
		public AxSearchProvider()
		{
		}
	}
}
