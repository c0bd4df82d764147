/*
 * Client for a remote key-value cache over HTTP. Each request carries a Store argument made of the
 * instance prefix plus the caller's store key, and TryGet, Put and Delete also carry a record Key.
 * PutMany packs several records into one length-prefixed POST body, and GetUrl only builds a store
 * URL without sending anything.
 */
using DORRATRO.Core.Extensions;
using DORRATRO.Web.Http;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace DORRATRO.Core.Net.Http
{

    public class GlobalCacheServiceClient
    {
        public readonly string StoreKeyPrefix;
        public readonly Uri Endpoint;
        /// <summary>
        /// Placeholder instance built by the private constructor, so its Endpoint and
        /// StoreKeyPrefix are null.
        /// </summary>
        public static readonly GlobalCacheServiceClient Empty = new GlobalCacheServiceClient();

        private GlobalCacheServiceClient() { }
        public GlobalCacheServiceClient(string endPoint, string storePrefix)
        {
            Endpoint = new Uri(endPoint, System.UriKind.Absolute);
            StoreKeyPrefix = storePrefix;
        }

        /// <summary>
        /// Copies the whole response body into a new MemoryStream rewound to 0, which the caller
        /// owns and must dispose.
        /// </summary>
        public MemoryStream TryGet(string storeKey, string recordKey)
        {
            using (var response = new HttpGetRequestContent { Url = Endpoint, Arguments = new HttpStringArguments("Store", StoreKeyPrefix + storeKey, "Key", recordKey) }.GetResponse())
            {
                using (var streamHttpResult = response.GetResponseStream())
                {
                    var resultStream = new MemoryStream();
                    streamHttpResult.CopyTo(resultStream);
                    resultStream.Position = 0;
                    return resultStream;
                }
            }
        }
        public void Delete(string storeKey, string recordKey)
        {
            // Sends the same Store and Key arguments as TryGet but with the DELETE method. The
            // empty using block only disposes the response.
            using (var response = new HttpDelRequestContent { Url = Endpoint, Arguments = new HttpStringArguments("Store", StoreKeyPrefix + storeKey, "Key", recordKey) }
                .GetResponse())
            {
            }
        }

        private sealed class HttpDelRequestContent : HttpGetRequestContent
        {
            public override Methode Method => Methode.DELETE;
            public override HttpWebRequest GetWebRequest() => base.GetWebRequest();
        }

        public void Put(string storeKey, string recordKey, MemoryStream data)
        {
            // Rewinds the caller's stream so it is handed to the request from its first byte.
            data.Position = 0;
            using (var response = new HttpPostStreamRequestContent
            {
                Url = Endpoint,
                Arguments = new HttpStringArguments("Store", StoreKeyPrefix + storeKey, "Key", recordKey),
                Stream = data
            }.GetResponse())
            {
            }
        }

        public string GetUrl(string op, string storeKey)
        {
            var url = Endpoint.AbsoluteUri;
            // Adds a trailing slash so op becomes a path segment. For example, endpoint .../cache
            // with op get, prefix p_ and store x gives .../cache/get?Store=p_x, and an empty op
            // gives .../cache/?Store=p_x.
            if (!url.EndsWith("/"))
            {
                url = url + "/";
            }
            if (string.IsNullOrEmpty(op))
            {
                return url + "?Store=" + StoreKeyPrefix + storeKey;
            }
            else
            {
                return url + op + "?Store=" + StoreKeyPrefix + storeKey;
            }
        }
        public long PutMany(string storeKey, IEnumerable<KeyValuePair<string, MemoryStream>> records)
        {
            using (var ms = new MemoryStream())
            {
                foreach (var record in records)
                {
                    // Each record is written as a 4-byte key length, the key in Encoding.Default,
                    // a 4-byte value length (0 for a null value) and the value bytes. Key k with 3
                    // value bytes takes 4+1+4+3 = 12 bytes.
                    var key = Encoding.Default.GetBytes(record.Key);
                    ms.Write(BitConverter.GetBytes(key.Length), 0, sizeof(int));
                    ms.Write(key, 0, key.Length);
                    ms.Write(BitConverter.GetBytes((int)(record.Value?.Length ?? 0)), 0, sizeof(int));
                    if (record.Value != null)
                    {
                        // WriteTo copies the whole buffer, whatever the value stream's current
                        // position is.
                        record.Value.WriteTo(ms);
                    }
                }
                // An empty record set sends no request and returns 0. Otherwise the result is the
                // body size in bytes.
                if (ms.Length > 0)
                {
                    ms.Position = 0;
                    using (var response = new HttpPostStreamRequestContent
                    {
                        Url = Endpoint,
                        Arguments = new HttpStringArguments("Store", StoreKeyPrefix + storeKey),
                        ContentType = "multipart-keyvaluepairs",
                        Stream = ms
                    }.GetResponse())
                    {
                    }
                }

                return ms.Length;
            }
        }
    }

}
