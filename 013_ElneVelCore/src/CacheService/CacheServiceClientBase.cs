using System;
using System.Configuration;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace ElneVel.Core.CacheService
{
    /// <summary>
    /// Base of the cache service clients: the service's endpoint and the HTTP request with the
    /// common result handling (404 gives the default result, any other failure an exception).
    /// </summary>
    public abstract class CacheServiceClientBase
    {
        /// <summary>AppSettings key of the endpoint used when none is given.</summary>
        public const string EndpointAppSettingName = "ElneVel.Core.CacheService.Endpoint";

        private static readonly HttpClient __client = new HttpClient();

        /// <param name="endpoint">Base url of the cache service; null takes the AppSettings value <see cref="EndpointAppSettingName"/>.</param>
        protected CacheServiceClientBase ( string endpoint )
        {
            endpoint = endpoint ?? ConfigurationManager.AppSettings[EndpointAppSettingName];
            if ( string.IsNullOrWhiteSpace ( endpoint ) )
            {
                throw new ArgumentNullException ( nameof ( endpoint ), "Der Endpunkt des Cache-Servers ist nicht angegeben (AppSetting " + EndpointAppSettingName + ")." );
            }

            Endpoint = new Uri ( endpoint, UriKind.Absolute );
        }

        /// <summary>Base url of the cache service.</summary>
        public Uri Endpoint { get; }

        /// <summary>
        /// Sends the request. A 404 response gives default(T); any other unsuccessful response throws
        /// with the status and the response text. A successful response is handed to
        /// <paramref name="extractResult"/> (null: default(T)).
        /// </summary>
        protected async Task<T> RawRequest<T> ( HttpMethod method, Uri url, HttpContent content, Func<HttpResponseMessage, Task<T>> extractResult )
        {
            using ( var request = new HttpRequestMessage ( method, url ) { Content = content } )
            using ( HttpResponseMessage response = await __client.SendAsync ( request ).ConfigureAwait ( false ) )
            {
                if ( response.StatusCode == HttpStatusCode.NotFound )
                {
                    return default ( T );
                }

                if ( !response.IsSuccessStatusCode )
                {
                    string text = response.Content == null ? null : await response.Content.ReadAsStringAsync ().ConfigureAwait ( false );
                    throw new HttpRequestException ( $"Der Cache-Server antwortete auf {method} {url} mit {(int) response.StatusCode} {response.ReasonPhrase}: {text}" );
                }

                if ( extractResult == null )
                {
                    return default ( T );
                }

                return await extractResult ( response ).ConfigureAwait ( false );
            }
        }
    }
}
