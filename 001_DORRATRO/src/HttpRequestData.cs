/*
 * Bundles the parts of an HTTP request in public fields. The full constructor swaps null
 * collections for empty ones, so later code can add to them without null checks, and the other two
 * constructors chain to it.
 */
namespace DORRATRO;

using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;

public class HttpRequestData
{
       #region Fields (7) 

       public string _sUrl;
       public NameValueCollection _cookies;
       public NameValueCollection _postArgs;
       public Dictionary<string, string> _headerArgs;
       /// <summary>
       /// No constructor sets the content type or timeout, so they start as null and 0 until
       /// assigned.
       /// </summary>
       public string _sContentType;
       public NetworkCredential _NetworkCredentials;
       public int _iTimeout;

       #endregion Fields 

       #region Constructors (2) 

       public HttpRequestData(string sUrl, string sData)
           : this(sUrl, null, null, null, null)
       {
           // The raw body is stored as a post argument under a fixed key. This works only because
           // the chained constructor has already replaced the null post arguments with an empty
           // collection.
           _postArgs.Add("_RAW_BODY_", sData);
       }

       public HttpRequestData(string sUrl, NameValueCollection postArgs)
           : this(sUrl, postArgs, null, null, null)
       {
       }

       public HttpRequestData(string sUrl, NameValueCollection postArgs, NameValueCollection cookies, NetworkCredential credentials, Dictionary<string,string> headerArgs)
       {
           _sUrl = sUrl;
           _postArgs = postArgs;
           if (_postArgs == null)
               _postArgs = new NameValueCollection();
           _headerArgs = headerArgs;
           if (_headerArgs == null) _headerArgs = new Dictionary<string,string>();

           // Unlike the collections, credentials are left null when none are passed.
           _NetworkCredentials = credentials;
           _cookies = cookies;
           if (_cookies == null)
               _cookies = new NameValueCollection();
       }

       #endregion Constructors 
}
