/*
 * Callback given the WebResponse when a download starts; it returns a bool.
 */
using System.Net;

namespace DORRATRO
{
    public delegate bool DownloadStart(WebResponse response);
}
