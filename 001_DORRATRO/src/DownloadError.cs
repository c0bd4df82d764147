/*
 * Callback that reports a download failure as an exception and a WebException.
 */
using System;
using System.Net;

namespace DORRATRO
{
    public delegate void DownloadError(Exception ex, WebException wex);
}
