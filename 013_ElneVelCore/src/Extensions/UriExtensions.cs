/*
 * Helpers for Uri values: removing query arguments, taking the file name, and choosing a string
 * form by kind of URI.
 */
using System;
using System.Linq;
using System.Web;
using System.IO;

namespace ElneVel.Core.Extensions
{
  public static class UriExtensions
  {
    public static Uri RemoveQueryStringArgs(this Uri uri, params string[] argName)
    {
      if (argName.Length == 0 || uri == null)
        return uri;

      //URI Building https://stackoverflow.com/questions/1796758/the-simplest-c-sharp-way-to-build-a-url-from-components
      var query = HttpUtility.ParseQueryString(uri.Query);
      if (query.Count == 0)
        return uri;

      foreach (var arg in argName)
        if (arg != null)
          query.Remove(arg);

      // Rebuilding from the path part drops any fragment; e.g. removing a from …/p?a=1&b=2 gives
      // …/p?b=2, and removing every argument leaves no question mark.
      var path = uri.GetLeftPart(UriPartial.Path);
      return new Uri(query.Count > 0 ? $"{path}?{query}" : path);
    }

    public static string GetFileNameFromUrl(this Uri uri) => Path.GetFileName(uri?.LocalPath) ?? string.Empty;

    public static string GetUriString(this Uri uri)
    {
      if (!uri.IsAbsoluteUri)
        return uri.OriginalString;
      if (uri.IsFile)
        return uri.LocalPath;

      return uri.AbsoluteUri;
    }
  }
}
