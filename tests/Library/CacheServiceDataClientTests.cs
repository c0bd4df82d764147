/*
 * Checks that CacheServiceDataClient.Put percent-encodes a key containing "/" and "?", so the key
 * reaches the server as one path segment. A local HttpListener answers the single request and
 * records its raw URL.
 */
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using ElneVel.Core.CacheService;
using ElneVel.Core.Data.Schema;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>The data client of 013's cache service against a local listener that records the request.</summary>
	public class CacheServiceDataClientTests
	{
		[Fact]
		public void AKeyWithASlashAndAQuestionMarkStaysOneKey()
		{
			// Binding to port 0 lets the system choose a free port. The listener is then stopped
			// so that HttpListener can use the port.
			var free = new TcpListener(IPAddress.Loopback, 0);
			free.Start();
			int port = ((IPEndPoint)free.LocalEndpoint).Port;
			free.Stop();

			using (var listener = new HttpListener())
			{
				listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
				listener.Start();
				// Serves exactly one request on a background task and returns RawUrl, the path as
				// sent and not yet decoded.
				var served = Task.Run(() =>
				{
					var ctx = listener.GetContext();
					var rawUrl = ctx.Request.RawUrl;
					ctx.Response.StatusCode = 200;
					ctx.Response.Close();
					return rawUrl;
				});

				new CacheServiceDataClient("http://127.0.0.1:" + port + "/").Put(new DatabaseQualifiedName("db", "s", "t"), "a/b?c", new byte[] { 1 });

				// The database, schema and table follow "DB". The key's "/" and "?" arrive as %2F
				// and %3F.
				Assert.Equal("/DB/db/s/t/a%2Fb%3Fc", served.Result);
			}
		}
	}
}
