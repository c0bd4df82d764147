// Stand-in for the cardo MonitorService licence server (not served by any registry): a small HTTP
// server on loopback that answers EVERY request with a SOAP fault. It hands out no licence, no key
// and no instance information; the NAS converter's licence check therefore always refuses.
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace DORRATRO.GeoTools.Net.MonitorServiceServices
{
	public sealed class MonitorServiceStandIn : IDisposable
	{
		public const string RefusalText = "Dieser Lizenz-Server ist ein Platzhalter und erteilt keine Lizenzen.";

		readonly HttpListener _listener = new HttpListener();
		readonly Thread _thread;

		/// <summary>
		/// Starts the stand-in on a free loopback port.
		/// </summary>
		public MonitorServiceStandIn()
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();

			BaseUrl = $"http://localhost:{port}/";
			_listener.Prefixes.Add(BaseUrl);
			_listener.Start();
			_thread = new Thread(Serve) { IsBackground = true, Name = "MonitorServiceStandIn" };
			_thread.Start();
		}

		/// <summary>
		/// The address to give as cardo address, e.g. http://localhost:41234/.
		/// </summary>
		public string BaseUrl { get; }

		void Serve()
		{
			while (_listener.IsListening)
			{
				HttpListenerContext ctx;
				try
				{
					ctx = _listener.GetContext();
				}
				catch (Exception)
				{
					// Dispose closes the listener, which ends the wait here.
					return;
				}

				var body = Encoding.UTF8.GetBytes(
					"<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
					"<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><soap:Fault>" +
					"<faultcode>soap:Server</faultcode><faultstring>" + RefusalText + "</faultstring>" +
					"</soap:Fault></soap:Body></soap:Envelope>");
				ctx.Response.StatusCode = 500;
				ctx.Response.ContentType = "text/xml; charset=utf-8";
				ctx.Response.ContentLength64 = body.Length;
				ctx.Response.OutputStream.Write(body, 0, body.Length);
				ctx.Response.Close();
			}
		}

		public void Dispose()
		{
			_listener.Close();
		}
	}
}
