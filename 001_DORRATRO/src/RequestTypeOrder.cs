/*
 * Which request collection is read first: the query string or the form.
 */
using System.Web;

namespace DORRATRO
{
    public enum RequestTypeOrder
    {
        QueryStringFirst,
        FormFirst
    };
}
