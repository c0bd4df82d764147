using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Web;
using System.Web.Services.Protocols;

namespace DORRATRO
{
    /// <summary>
    /// Static helpers for building URLs, reading request values and sending HTTP requests. Every
    /// request built here goes through PrepareRequest, so timeouts, proxy, cookies and credentials
    /// are set in one place.
    /// </summary>
    public static class HttpRequestHelper
    {
        /// <summary>
        /// Patches a HttpWebService to enable cookieless session state.
        /// 
        /// Call as necessary for you web service call, like:
        /// 
        /// PrepareCookielessAsmxWebService(SoapHttpClientProtocol _myservice);
        /// string res = _myservice.MyMethod();
        /// </summary>
        /// <param name="service">An ASMX based Web Service of type System.Web.Services.Protocols.SoapHttpClientProtocol</param>
        public static void PrepareCookielessAsmxWebService(SoapHttpClientProtocol service)
        {
            // A null service is ignored rather than rejected, so callers can pass an uninitialised
            // proxy.
            if (service == null) return;
            // The flag is added or overwritten, so calling this twice on the same service still
            // leaves a single AspxAutoDetectCookieSupport=1 in the URL.
            Uri uri = AddOrOverrideQueryStringArgument(new System.Uri(service.Url), "AspxAutoDetectCookieSupport", "1");
            service.Url = uri.ToString();
        }

        /// <summary>
        /// Adds a name/value query string argument to a given URI, and returns the new URI.
        /// Any existing query string arguments will be preserved.
        /// If an existing query string argument has the given name, its value will be replaced.
        /// </summary>
        /// <param name="uri">The base URI.</param>
        /// <param name="name">The name of the query string argument to add.</param>
        /// <param name="value">The value of the query string argument to add.</param>
        /// <returns></returns>
        public static Uri AddOrOverrideQueryStringArgument(Uri uri, string name, string value)
        {
            if (null == uri)
                throw new ArgumentNullException("uri");
            // An empty or null name leaves the URI unchanged, because there is nothing to add or
            // replace.
            if (String.IsNullOrEmpty(name))
                return uri;

            // ParseQueryString decodes the values, so they are encoded again below before being
            // written back. Without that, a value such as "a&b" would split into two arguments.
            NameValueCollection queryStringCollection =
                HttpUtility.ParseQueryString(uri.Query);
            StringBuilder queryStringBuilder = new StringBuilder();
            if (queryStringCollection != null)
            {
                foreach (string key in queryStringCollection.Keys)
                {
                    // Keys are compared case-insensitively, so "Name" and "name" both count as the
                    // argument to replace. Null keys come from bare tokens such as "?flag" and are
                    // dropped here.
                    if (null != key && 0 != String.Compare(key, name, true))
                    {
                        string val = queryStringCollection[key];
                        if (!String.IsNullOrEmpty(val))
                            val = HttpUtility.UrlEncode(val);
                        // Every kept pair ends with "&", so the new pair can be appended without a
                        // separator check. Repeated keys are rebuilt from their comma-joined
                        // value, so "?a=1&a=2" becomes "a=1%2c2".
                        queryStringBuilder.AppendFormat("{0}={1}&", key, val);
                    }
                }
            }
            if (!String.IsNullOrEmpty(value))
                value = HttpUtility.UrlEncode(value);
            queryStringBuilder.AppendFormat("{0}={1}", name, value);

            // The URI up to its path is kept, without the old query or fragment.
            // BuildUrl then adds a fresh "?" before the rebuilt query, and the fragment follows.
            return new Uri(BuildUrl(uri.GetLeftPart(UriPartial.Path), null, queryStringBuilder.ToString()) + uri.Fragment);
        }

        /// <summary>
        /// Extracts and normalizes the RequestValue value.
        /// 
        /// That means: the RequestValue will be extracted from the query string, wether it´s a get or a post.
        /// If the value of a request value variable is not required for the process, the return value will be NULL.
        /// </summary>
        /// <param name="valueName">Name of the RequestValue</param>
        /// <param name="current">The application context</param>
        /// <returns>The RequestValue value, if the variable exists, NULL otherwise</returns>
        public static string TryGetRequestValue(string valueName, HttpContext current)
        {
            if (current == null) return null;
            // This overload reads the query string only. For form values, use the overload that
            // takes a RequestTypeOrder.
            return TryGetRequestValue(valueName, current.Request);
        }

        /// <summary>
        /// Extracts and normalizes the RequestValue value in a given order
        /// 
        /// That means: the RequestValue will be extracted from the query string, wether it's a get or a post.
        /// If the value of a request value variable is not required for the process, the return value will be NULL.
        /// </summary>
        /// <param name="valueName">Name of the RequestValue</param>
        /// <param name="current">The application context</param>
        /// <returns>The RequestValue value, if the variable exists, NULL otherwise</returns>
        public static string TryGetRequestValue(string valueName, HttpContext current, RequestTypeOrder order)
        {
            if (current == null) return null;

            // The first collection chosen by order is tried first. Any order other than
            // QueryStringFirst reads the form first.
            string resultValue = TryGetValueFromNameValueCollection(valueName,
                        order == RequestTypeOrder.QueryStringFirst ? current.Request.QueryString : current.Request.Form
                        );
            // An empty value in the first collection counts as missing and falls through to the
            // second, so "?id=" does not hide a posted id.
            if (String.IsNullOrEmpty(resultValue))
                resultValue = TryGetValueFromNameValueCollection(valueName,
                        order == RequestTypeOrder.QueryStringFirst ? current.Request.Form : current.Request.QueryString
                        );

            return resultValue;
        }

        /// <summary>
        /// Returns the last non-empty value of a repeated key. Example: "?a=1&amp;a=&amp;a=3" gives
        /// "3", and "?a=1&amp;a=" gives "1". A missing key, or a key with only empty values, gives
        /// null.
        /// </summary>
        private static string TryGetValueFromNameValueCollection(string valueName, NameValueCollection valueCollection)
        {
            if (valueCollection == null) return null;
            try
            {
                string[] values = valueCollection.GetValues(valueName);
                if (values == null || values.Length == 0) return null;

                // The loop runs from the end, so a later value wins over an earlier one.
                for (int i = values.Length; i > 0; i--)
                    if (!String.IsNullOrEmpty(values[i - 1]))
                        return values[i - 1];

                return null;
            }
            catch (ArgumentOutOfRangeException)
            {
                return null;
            }
        }

        /// <summary>
        /// Extracts and normalizes the RequestValue value.
        /// 
        /// That means: the RequestValue will be extracted from the query string, wether it´s a get or a post.
        /// If the value of a request value variable is not required for the process, the return value will be NULL.
        /// </summary>
        /// <param name="valueName">Name of the RequestValue</param>
        /// <param name="current">The application context</param>
        /// <returns>The RequestValue value, if the variable exists, NULL otherwise</returns>
        public static string TryGetRequestValue(string valueName, HttpRequest request)
        {
            // This reads the query string only, although the summary mentions posts. Posted form
            // values are read only by the order-taking overloads.
            return request == null ? null : TryGetValueFromNameValueCollection(valueName, request.QueryString);
        }
        /// <summary>
        /// Extracts and normalizes the RequestValue value.
        /// 
        /// Try to extract it according to the order
        /// That means: the RequestValue will be extracted from the query string, wether it's a get or a post.
        /// If the value of a request value variable is not required for the process, the return value will be NULL.
        /// </summary>
        /// <param name="valueName">Name of the RequestValue</param>
        /// <param name="current">The application context</param>
        /// <returns>The RequestValue value, if the variable exists, NULL otherwise</returns>
        public static string TryGetRequestValue(string valueName, HttpRequest request, RequestTypeOrder order)
        {
            if (request == null) return null;

            string resultValue = TryGetValueFromNameValueCollection(valueName,
                        order == RequestTypeOrder.QueryStringFirst ? request.QueryString : request.Form
                        );
            if (String.IsNullOrEmpty(resultValue))
                resultValue = TryGetValueFromNameValueCollection(valueName,
                        order == RequestTypeOrder.QueryStringFirst ? request.Form : request.QueryString
                        );

            return resultValue;
        }

        /// <summary>
        /// Extracts and returns an interger value from the query string, wether it´s a get or a post.
        /// 
        /// If <see cref="defaultValue"/> is missing and it may occur, that the request variable is not set, use <see cref="TryGetRequestValue(string, HttpRequest)"/>.
        /// </summary>
        /// <param name="valueName">Name of the RequestValue</param>
        /// <param name="request">The application request</param>
        /// <param name="defaultValue">A default value to return, if the request variables is not set</param>
        /// <returns>An interger value of the request variable</returns>
        public static int GetIntRequestValue(string valueName, HttpRequest request, int? defaultValue)
        {
            string stringValue = HttpRequestHelper.TryGetRequestValue(valueName, request);
            // With no default, a missing or blank value falls through to TryParse, fails, and
            // throws.
            if (String.IsNullOrWhiteSpace(stringValue))
            {
                if (defaultValue.HasValue)
                    return defaultValue.Value;
            }
            int intval = 0;
            if (!Int32.TryParse(stringValue, out intval))
                throw new ArgumentException(valueName, String.Format("Der Parameter \"{0}\" muss eine Ganzzahl sein.", valueName));

            return intval;
        }
        /// <summary>
        /// Extracts and returns an interger value from the query string, wether it´s a get or a post.
        /// 
        /// If <see cref="defaultValue"/> is missing and it may occur, that the request variable is not set, use <see cref="TryGetRequestValue(string, HttpRequest)"/>.
        /// </summary>
        /// <param name="valueName">Name of the RequestValue</param>
        /// <param name="request">The application request</param>
        /// <param name="defaultValue">A default value to return, if the request variables is not set</param>
        /// <returns>An interger value of the request variable</returns>
        public static long GetLongRequestValue(string valueName, HttpRequest request, long? defaultValue)
        {
            string stringValue = HttpRequestHelper.TryGetRequestValue(valueName, request);
            // Same rule as GetIntRequestValue: a default is used only when the value is missing or
            // blank. Otherwise the value must parse as Int64.
            if (String.IsNullOrWhiteSpace(stringValue))
            {
                if (defaultValue.HasValue)
                    return defaultValue.Value;
            }
            long intval = 0;
            if (!Int64.TryParse(stringValue, out intval))
                throw new ArgumentException(valueName, String.Format("Der Parameter \"{0}\" muss eine Ganzzahl sein.", valueName));

            return intval;
        }

        /// <summary>
        /// Extracts and returns an interger array from the query string, wether it´s a get or a post.
        /// 
        /// Returns also an empty array.
        /// If <see cref="throwIfEmpty"/> is TRUE it will throw an exception if paramter is empty.
        /// </summary>
        /// <param name="valueName">Name of the RequestValue</param>
        /// <param name="request">The application request</param>
        /// <param name="defaultValue">A default value to return, if the request variables is not set</param>
        /// <returns>An interger value of the request variable</returns>
        public static int[] GetIntRequestValues(string valueName, HttpRequest request, bool throwIfEmpty)
        {
            string stringValue = HttpRequestHelper.TryGetRequestValue(valueName, request);
            // A missing or blank value gives either an exception or an empty array. It never gives
            // null.
            if (String.IsNullOrWhiteSpace(stringValue))
            {
                if (throwIfEmpty)
                    throw new ArgumentException(valueName, String.Format("Der Parameter \"{0}\" muss eine Ganzzahl sein.", valueName));
                else
                    return new int[] { };
            }

            List<int> ret = new List<int>();
            // Empty entries between commas are skipped, so "1,,2" gives [1, 2]. Any other entry
            // that does not parse throws, including surrounding text such as "1,x".
            string[] vals = stringValue.Split(Basic.Constants.SplitComma, StringSplitOptions.RemoveEmptyEntries);

            foreach (string val in vals)
            {
                int intVal = 0;
                if (!Int32.TryParse(val, out intVal))
                    throw new ArgumentException(valueName, String.Format("Jeder Wert im Parameter \"{0}\" muss eine Ganzzahl sein.", valueName));

                ret.Add(intVal);
            }

            return ret.ToArray();
        }


        /// <summary>
        /// This methode helps to construct an URL with a root path, a file name and a query string.
        /// It makes sure, that all parts will be joined for a valid URL.
        /// 
        /// While <see cref="baseUrl"/> must be a valid http(s) ADDRESS or at minimum a file system or virtual directory, 
        /// <see cref="filename"/> schould be a FILE name, or a virtual file name like the resource files handled by a virtual handler,
        /// maybe with additional config url (like a map service handler AxRoot/map-service).
        /// Last but not least <see cref="queryString"/> must begin with a known token "?" or "&", or nothing at all.
        /// 
        /// If <see cref="filename"/> starts with "http", it replaces the base url.
        /// <example>
        /// e.g. http://services.example/AxRoot/map-service
        /// 
        /// BuildUrl("http://services.example/AxRoot/map-service", null, null) => http://services.example/AxRoot/map-service
        /// BuildUrl("http://services.example/AxRoot", "map-service", "?x=3") => http://services.example/AxRoot/map-service?x=3
        /// </example>
        /// </summary>
        /// <param name="baseUrl">The base url, containing HttpRequest's Url.Host value, optional UrlReferer.Port and optional the root directory of virtual or physical webdirectory</param>
        /// <param name="fileName">A file name or additional container data like a map service token</param>
        /// <param name="queryString">A query string begining whit an initiator (?,&,/?page=1&...) or null</param>
        /// <returns>A constructed URL, ready to use for redirection, as http request or as reference.</returns>
        public static string BuildUrl(string baseUrl, string fileName, string queryString)
        {
            // Only null is rejected. An empty baseUrl is allowed and yields a relative result.
            if (baseUrl == null)
                throw new ArgumentException("ZendeLia-BuildUrl: Argument baseUrl muss einen Wert haben!");

            string retVal = baseUrl;

            if (!Basic.StringEx.IsNullOrEmpty(fileName))
            {
                // A fileName starting with "http" replaces baseUrl entirely, so an absolute URL
                // passed as the file name wins.
                if (fileName.StartsWith("http"))
                    retVal = fileName;
                else
                {
                    // Exactly one slash is added between the parts only when neither side has one.
                    // If both have one, both are kept, so "a/" plus "/b" gives "a//b".
                    if (!baseUrl.EndsWith("/") && !fileName.StartsWith("/"))
                        retVal += "/";
                    // A fileName of exactly "/" adds at most the joining slash and nothing else.
                    if (fileName != "/")
                        retVal += fileName;
                }
            }

            if (queryString != null && queryString != "")
            {
                // If the URL already has a query, the new part is joined with "&", or with nothing
                // when the URL already ends in "&" or "?". Example: "p?x=1" plus "?y=2" gives
                // "p?x=1&y=2".
                if (retVal.IndexOf('?') >= 0)
                {
                    if (!retVal.EndsWith("&") && !retVal.EndsWith("?"))
                        retVal += "&";
                }
                else
                    retVal += "?";

                // Only one leading "?" or "&" is stripped, so the given separator is never
                // doubled.
                if (queryString.StartsWith("&") || queryString.StartsWith("?"))
                    queryString = queryString.Substring(1);

                retVal += queryString;
            }

            return retVal;
        }

        /// <summary>
        /// This methode helps to construct an URL with a root path and a file name.
        /// 
        /// It makes sure, that all parts will be joined for a valid URL.
        /// While <see cref="baseUrl"/> should be a VALID http(s) ADDRESS, <see cref="filename"/> schould be a FILE name
        /// (or a virtual file name like the resource files handled by a virtual handler),
        /// maybe with additional config url (like a map service handler AxRoot/map-service).
        /// </summary>
        /// <param name="baseUrl">The base url, containing HttpRequest's Url.Host value, optional UrlReferer.Port and optional the root directory of virtual or physical webdirectory</param>
        /// <param name="fileName">A file name or additional container data like a map service link</param>
        /// <returns>A constructed URL, ready to use for redirection, as http request or as reference.</returns>
		public static string BuildUrl(string baseUrl, string fileName)
        {
            return HttpRequestHelper.BuildUrl(baseUrl, fileName, null);
        }

        public static bool ServerAvailable(string sUrl)
        {
            try
            {
                // Any status other than 200 counts as unavailable. This includes success codes
                // such as 204, and redirects that the request does not follow automatically.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(sUrl);
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    try
                    {
                        if (HttpStatusCode.OK == response.StatusCode)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    finally
                    {
                        // The response is closed and the request aborted before returning, so the
                        // probe does not hold a pooled keep-alive connection.
                        response.Close();
                        request.Abort();
                    }
                }
            }
            catch (WebException)
            {
            }
            return false;
        }

        public delegate void PreSendRequestModifier(HttpWebRequest request);

        /// <summary>
        /// 512 KiB, that is 524288 bytes, used by CopyToStream when no buffer size is given.
        /// </summary>
        public static readonly int READ_BUFFER_SIZE = 512 *1024;
        /// <summary>
        /// When set, this proxy is used by every PrepareRequest call that gets no explicit proxy.
        /// </summary>
        public static WebProxy DebugWebProxy = null;

        public static HttpWebResponse GetData2(string url, PreSendRequestModifier preSendRequestModifierDelegate)
        {
            // PrepareRequest already sends nothing for GET. Default credentials are enabled
            // afterwards, so NTLM or Kerberos identity applies to the GET.
            WebRequest request = PrepareRequest(url, "GET", null, null, null, null, null);
            request.UseDefaultCredentials = true;
            request.Timeout = Convert.ToInt32(Basic.Constants.HalfHour.TotalMilliseconds);
            try
            {
                if (preSendRequestModifierDelegate != null)
                {
                    // The modifier runs before GetResponse, the last point at which headers can
                    // still be changed. Any exception from it aborts the request.
                    preSendRequestModifierDelegate(request as HttpWebRequest);
                }
                return (HttpWebResponse)(request.GetResponse());
            }
            catch
            {
                // The request is aborted on any failure and the exception is rethrown unchanged,
                // so the caller only ever owns a request that succeeded.
                request.Abort();
                throw;
            }
        }

        [Obsolete("Nutzen Sie bitte nach Möglichkeit GetData2")]
        public static HttpWebResponse GetData(string url, NameValueCollection cookies)
        {
            return GetData2(url, (HttpWebRequest request) =>
            {
                if (cookies != null)
                {
                    foreach (var cookie in cookies.AllKeys)
                    {
                        // Each cookie is added as a separate raw "Cookie:" header line, unlike
                        // PrepareRequest, which joins all cookies into one header.
                        request.Headers.Add(String.Format("Cookie:{0}={1}", cookie, cookies.Get(cookie)));
                    }
                }
            });
        }
        public static HttpWebResponse PostData(string url, NameValueCollection postArgs,
                                               NameValueCollection cookies)
        {
            var request = PrepareRequest(url, "POST", postArgs, cookies, null, null, null);
            try
            {
                // The body has already been written inside PrepareRequest. Setting Timeout here
                // affects only the wait for the response.
                request.Timeout = Convert.ToInt32(Basic.Constants.HalfHour.TotalMilliseconds);
                return (HttpWebResponse)(request.GetResponse());
            }
            catch
            {
                request.Abort();
                throw;
            }
        }

        public static HttpWebResponse PostData(HttpRequestData RequestData)
        {
            // Unlike the other PostData overload, the timeout set by PrepareRequest is not changed
            // here, so it stays at half an hour.
            var request = PrepareRequest(RequestData._sUrl, "POST", RequestData._postArgs,
                RequestData._cookies, RequestData._headerArgs, RequestData._sContentType,
                RequestData._NetworkCredentials);
            try
            {
                return (HttpWebResponse)(request.GetResponse());
            }
            catch
            {
                request.Abort();
                throw;
            }
        }

        public static HttpWebRequest PrepareRequest(string url, string type,
                                             NameValueCollection postArgs,
                                                      NameValueCollection cookies,
                                                      Dictionary<string, string> headerArgs,
                                                      string sContentType,
                                                      System.Net.NetworkCredential NetCred)
        {
            return PrepareRequest(url, type, postArgs, cookies, headerArgs, sContentType, NetCred, null);
        }

        public static HttpWebRequest PrepareRequest(string url, string type,
                                                      NameValueCollection postArgs,
                                                      NameValueCollection cookies,
                                                      Dictionary<string, string> headerArgs,
                                                      string sContentType,
                                                      System.Net.NetworkCredential NetCred,
                                                      System.Net.IWebProxy proxy)
        {
            // Any method other than exactly "GET" is sent as POST, including "PUT", "DELETE" and
            // lowercase "get".
            type = type != "GET" ? "POST" : "GET";

            var request = WebRequest.Create(url) as HttpWebRequest;
            // Non-HTTP schemes such as file: or ftp: make WebRequest.Create return another request
            // type, so the cast yields null and this throws.
            if (request == null)
                throw new Exeptions.OutOfRangeException(String.Format("Der Methode PrepareRequest der Klasse HttpRequestData wurde eine Url übergeben, die keinen Http-Request darstellt. Url:\"{0}\"", url));
            try
            {
                request.ServerCertificateValidationCallback = (object s,
                    X509Certificate cert,
                    X509Chain chain,
                    SslPolicyErrors error) =>
                {
                    // Only certificates with no policy errors are accepted. A per-request callback
                    // overrides the global ServicePointManager callback for this request.
                    return error == SslPolicyErrors.None;
                };

                // die Zeitdauer zwischen zwei Bytes wird erstmal auf eine Stunde gesetzt, die zum herunterladen auf eine halbe...
                request.ReadWriteTimeout = Convert.ToInt32(Basic.Constants.OneHour.TotalMilliseconds);
                // This limits the wait for the response headers. ReadWriteTimeout above limits
                // each read or write on the stream.
                request.Timeout = Convert.ToInt32(Basic.Constants.HalfHour.TotalMilliseconds);

                request.Method = type;
                request.KeepAlive = true;
                // With Expect100Continue off, POST bodies are sent at once instead of waiting for
                // a 100 Continue reply. That reply is handled poorly by some servers.
                request.ServicePoint.Expect100Continue = false;

                // The debug proxy may be enabled in source code via property DebugWebProxy
                request.Proxy = proxy;
                // An explicit proxy always takes priority. DebugWebProxy is used only when none is
                // given.
                if (proxy == null && DebugWebProxy != null)
                {
                    request.Proxy = DebugWebProxy;
                }

                if (headerArgs != null)
                {
                    foreach (string key in headerArgs.Keys)
                        request.Headers.Add(key, headerArgs[key]);
                }

                if (cookies != null)
                {
                    // All cookies are joined into one header, such as "Cookie: a=1; b=2". Values
                    // are sent as given, without encoding.
                    var cookieString = "Cookie: ";

                    for (int i = 0; i < cookies.AllKeys.Length; i++)
                    {
                        if (i > 0)
                            cookieString += "; ";
                        cookieString = cookieString + cookies.AllKeys[i] + "=" + cookies.Get(cookies.AllKeys[i]);
                    }
                    request.Headers.Add(cookieString);
                }

                // Credentials are applied only when a user name is set. A credential with an empty
                // user name sends no Authorization header.
                if (NetCred != null && !Basic.StringEx.IsNullOrEmpty(NetCred.UserName))
                {
                    if (NetCred != null)
                    {
                        var temp = NetCred;
                        request.PreAuthenticate = true;
                        request.UseDefaultCredentials = false;

                        // The Basic header is built by hand and sent with the first request, so no
                        // 401 round trip is needed. Only ASCII is used, so non-ASCII characters in
                        // names or passwords are not kept.
                        var p = String.Format("{0}:{1}", temp.UserName, temp.Password);
                        var data = Encoding.ASCII.GetBytes(p);
                        var credentials = Convert.ToBase64String(data);

                        // Authorization per Http for simple authtentication of Iwan
                        request.Headers.Add("Authorization", "basic " + credentials);
                    }

                    // Group names are sent comma-joined in a custom header. A null Groups sends no
                    // header.
                    if (NetCred is Geo.WebMap.IwanCredentials)
                    {
                        var iwanid = (Geo.WebMap.IwanCredentials)NetCred;
                        if (iwanid.Groups != null)
                            request.Headers.Add("IwanUserGroupNames", String.Join(",", iwanid.Groups));
                    }

                    // The credentials are also attached to the request, so the framework can
                    // answer an authentication challenge itself if one arrives.
                    request.Credentials = NetCred;
                }

                if (type == "POST")
                {
                    var body = new StringBuilder();

                    if (postArgs != null)
                    {
                        // A single "_RAW_BODY_" entry is sent verbatim, for XML or JSON bodies.
                        // Any other argument set is written as "key=value" lines ending in CRLF,
                        // without URL encoding.
                        if (postArgs.Count == 1 && !String.IsNullOrEmpty(postArgs["_RAW_BODY_"]))
                        {
                            body.Append(postArgs["_RAW_BODY_"]);
                        }
                        else
                        {
                            foreach (var key in postArgs.AllKeys)
                                body.AppendFormat("{0}={1}\r\n", key, postArgs[key]);
                        }
                    }

                    // Code page 65001 is UTF-8. The body is encoded as UTF-8 bytes, so the charset
                    // added below matches.
                    var toByte = Encoding.GetEncoding(65001);
                    var data = toByte.GetBytes(body.ToString());

                    if (sContentType != null && !string.IsNullOrEmpty(sContentType))
                    {
                        // The content type is lowercased. A charset is added only to text or xml
                        // types that lack one, so binary and json types are left unchanged.
                        request.ContentType = sContentType.ToLower();
                        if (!request.ContentType.Contains("charset"))
                        {
                            if (request.ContentType.Contains("text") || request.ContentType.Contains("xml"))
                            {
                                request.ContentType += ";charset=UTF-8";
                            }
                        }
                    }
                    else
                    {
                        request.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
                    }
                    // ContentLength must match the byte count and be set before GetRequestStream.
                    // Otherwise the write fails or the body is cut short.
                    request.ContentLength = data.Length;

                    // The body is written here, while the request is prepared, so callers only
                    // have to call GetResponse.
                    using (Stream requestStream = request.GetRequestStream())
                    {
                        requestStream.Write(data, 0, data.Length);
                        requestStream.Close();
                    }
                }
            }
            catch
            {
                // Any failure while configuring or writing aborts the request before the exception
                // is rethrown.
                request.Abort();
                throw;
            }
            return request;
        }

        /// <summary>
        /// Reads the response stream of a web response into a string.
        /// </summary>
        /// <param name="myHttpWebResponse">WebResponse to read</param>
        /// <param name="enc">Encoding of the response stream</param>
        public static string ConvertResponseToString(System.Net.WebResponse myHttpWebResponse, Encoding enc)
        {
            using (var strReader = myHttpWebResponse.GetResponseStream())
            {
                var result = Basics.ConvertStreamToString(strReader, enc);
                strReader.Close();
                return result;
            }
        }


        public static string ConvertResponseToString(System.Net.WebResponse myHttpWebResponse)
        {
            // UTF-8 is assumed regardless of the charset the response announces.
            return ConvertResponseToString(myHttpWebResponse, System.Text.Encoding.UTF8);
        }

        public static int CopyToStream(System.Net.HttpWebResponse myHttpWebResponse, Stream outputStream)
        {
            using (var sourceStream = myHttpWebResponse.GetResponseStream())
            {
                int len = CopyToStream(sourceStream, outputStream);
                sourceStream.Close();
                return len;
            }
        }

        public static int CopyToStream(Stream sourceStream, Stream outputStream)
        {
            return CopyToStream(sourceStream, outputStream, READ_BUFFER_SIZE);
        }

        /// <summary>
        /// Copies from the start of the source when it is seekable. Otherwise it copies from the
        /// current position. Returns the number of bytes copied, as an int, so sources over 2 GiB
        /// overflow the count.
        /// </summary>
        public static int CopyToStream(Stream sourceStream, Stream outputStream, int bufferByteSize)
        {
            // Zero or a negative buffer size is rejected, because Read would return 0 at once and
            // nothing would be copied.
            if (!(bufferByteSize > 0))
                throw new ArgumentException("Die Puffergröße muss > 0 Byte sein.");

            var buffer = new byte[bufferByteSize];

            // Rückkopieren von SourceStream => outputStream
            if (sourceStream.CanSeek)
                sourceStream.Position = 0;

            var bytesRead = sourceStream.Read(buffer, 0, bufferByteSize);
            var retLen = 0;
            // Read the entire stream
            while (bytesRead > 0)
            {
                outputStream.Write(buffer, 0, bytesRead);
                retLen += bytesRead;
                bytesRead = sourceStream.Read(buffer, 0, bufferByteSize);
            }

            return retLen;
        }

        public static void CopyToFile(string requestUrl, string outFullFileName)
        {
            using (WebClient client = new WebClient())
            {
                using (Stream data = client.OpenRead(requestUrl))
                {
                    CopyToFile(data, outFullFileName);
                    data.Close();
                }
            }
        }

        public static void CopyToFile(Stream sourceStream, string outFullFileName)
        {
            // File.Create overwrites an existing file with the same name.
            using (var fileStream = File.Create(outFullFileName))
            {
                CopyToStream(sourceStream, fileStream);
                fileStream.Close();
            }
        }
    }

    /// <summary>
    /// State passed between the async callbacks of one download. It holds the buffer, the running
    /// counters and the callbacks.
    /// </summary>
    internal sealed class DownloadInfo
    {
        public byte[] BufferRead;
        public Int32 dataLength;
        public Int32 bytesProcessed;
        public WebRequest Request;
        public Stream ResponseStream;

        public DonwloadDataHandler DataProgressCallback = null;
        public DownloadStart DownloadStartCallback = null;
        public DownloadError DownloadErrorCallback = null;

        public DownloadInfo(Int32 BufferSize)
        {
            this.BufferRead = new byte[BufferSize];
            this.Request = null;

            // -1 means the server sent no Content-Length.
            this.dataLength = -1;
            this.bytesProcessed = 0;
        }
    }
    /// <summary>
    /// Runs an async download while Download blocks the calling thread until it finishes. One
    /// instance serves one download at a time, because all downloads share allDone.
    /// </summary>
    public sealed class WebDownload
    {
        private static readonly Int32 DEF_BUFFER_SIZE = 1024 * 1024;
        public System.Threading.ManualResetEvent allDone = new System.Threading.ManualResetEvent(false);
        /// <summary>
        /// DEF_BUFFER_SIZE is 1 MiB, 1048576 bytes. The BUFFER_SIZE setter falls back to this value
        /// for zero or negative sizes.
        /// </summary>
        private int _bufferSize = DEF_BUFFER_SIZE;

        public void Download(DonwloadDataHandler dataProgessCB, DownloadStart downloadStartCB,
                                             DownloadError downloadErrorCB, WebRequest req)
        {
            // The event is reset before starting, so a signal left over from an earlier download
            // does not release WaitOne early.
            allDone.Reset();

            // The buffer is sized from BUFFER_SIZE now. The reads below pass BUFFER_SIZE again, so
            // it must not change during a download.
            DownloadInfo state = new DownloadInfo(BUFFER_SIZE);
            state.Request = req;

            if (dataProgessCB != null)
                state.DataProgressCallback += dataProgessCB;
            if (downloadStartCB != null)
                state.DownloadStartCallback += downloadStartCB;
            if (downloadErrorCB != null)
                state.DownloadErrorCallback += downloadErrorCB;

            IAsyncResult iar = req.BeginGetResponse(new AsyncCallback(ResponseCallback), state);
            // Blocks until a callback signals completion, an error, or cancellation. Every exit
            // path in the callbacks calls allDone.Set, or this waits forever.
            allDone.WaitOne();
        }

        private void ResponseCallback(IAsyncResult ar)
        {
            DownloadInfo state = (DownloadInfo)ar.AsyncState;
            WebRequest request = state.Request;
            WebResponse response = null;

            try
            {
                response = request.EndGetResponse(ar);

            }
            catch (WebException webEx)
            {
                // The event is set before the error callback runs, so Download may already have
                // returned while that callback is still executing.
                allDone.Set();

                if (state.DownloadErrorCallback != null)
                    state.DownloadErrorCallback(webEx, null);
                return;
            }
            catch (Exception ex)
            {
                allDone.Set();

                if (state.DownloadErrorCallback != null)
                    state.DownloadErrorCallback(ex, null);
                return;
            }

            String dataLen = response.Headers["Content-Length"];
            if (dataLen != null)
            {
                // Convert.ToInt32 throws for lengths over Int32.MaxValue. That throw happens
                // outside the try, on the callback thread, and allDone is then never set.
                state.dataLength = Convert.ToInt32(dataLen);
            }

            // A start callback that returns false cancels the download before any data is read.
            // Without a start callback, the download always continues.
            if (state.DownloadStartCallback != null && !state.DownloadStartCallback(response))
            {
                allDone.Set();
            }
            else
            {
                Stream responseStream = response.GetResponseStream();
                state.ResponseStream = responseStream;

                // Each read schedules the next one from its own callback, so only one read is
                // pending at a time and the shared buffer is never written concurrently.
                IAsyncResult iar = responseStream.BeginRead(state.BufferRead, 0, BUFFER_SIZE,
                   new AsyncCallback(ReadCallBack), state);
            }
        }

        private void ReadCallBack(IAsyncResult asyncResult)
        {
            DownloadInfo state = (DownloadInfo)asyncResult.AsyncState;
            Stream responseStream = state.ResponseStream;
            // EndRead is outside the try, so a failure here is not reported to the error callback,
            // and allDone is not set.
            int read = responseStream.EndRead(asyncResult);
            if (read > 0)
            {
                state.bytesProcessed += read;

                if (state.DataProgressCallback != null)
                    if (!state.DataProgressCallback(state.BufferRead, read))
                    {
                        state.Request.Abort();
                        responseStream.Close();

                        if (state.DownloadErrorCallback != null)
                            state.DownloadErrorCallback(null, null);

                        // allDone is set after the error callback returns, the reverse of the
                        // order in ResponseCallback.
                        allDone.Set();
                        return;
                    }

                try
                {
                    IAsyncResult ar = responseStream.BeginRead(state.BufferRead, 0, BUFFER_SIZE,
                        new AsyncCallback(ReadCallBack), state);
                }
                catch (WebException webEx)
                {
                    state.Request.Abort();
                    responseStream.Close();

                    var edlg = state.DownloadErrorCallback;
                    if (edlg != null)
                        edlg(webEx, webEx);

                    allDone.Set();
                    return;
                }
                catch (Exception ex)
                {
                    state.Request.Abort();
                    responseStream.Close();

                    if (state.DownloadErrorCallback != null)
                        state.DownloadErrorCallback(ex, null);

                    allDone.Set();
                    return;
                }
            }
            else
            {
                // A read of 0 bytes marks the end of the stream. The stream is closed, but the
                // response itself is not closed.
                responseStream.Close();
                allDone.Set();
            }
        }

        /// <summary>
        /// Gets or sets the BufferSize property.
        /// </summary>
        public Int32 BUFFER_SIZE
        {
            get
            {
                return _bufferSize;
            }
            set
            {
                // Zero or negative values select the 1 MiB default instead of throwing.
                if (!(value > 0))
                    _bufferSize = DEF_BUFFER_SIZE;
                else
                    _bufferSize = value;
            }
        }
    }
}
