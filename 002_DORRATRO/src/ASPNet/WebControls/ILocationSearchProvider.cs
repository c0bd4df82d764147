/*
 * Contract for a location search: a sub heading, and a search that returns LocationSearchResult.
 */
using System.Web;


namespace DORRATRO.ASPNet.WebControls {
    public interface ILocationSearchProvider {

        string SubHeading { get; }

        LocationSearchResult FindLocations(string searchExpression);
    }
}
