// Stand-in for Mono's xsp4 (the host program of the web handlers): Debian's mono-xsp4 4.2 cannot
// start under Debian's Mono 6.8, because xsp4.exe is built against the old TLS classes of
// Mono.Security (Mono.Security.Protocol.Tls.*) which Mono 6 no longer has (TypeLoadException in
// Mono.WebServer.XSP.Server and XSPWebSource on start). This plain host does what xsp4 does for
// plain HTTP: it creates the ASP.NET application for the site folder (its web.config and bin/) and
// hands each request that arrives on the given address and port to System.Web.HttpRuntime.
// Usage (the options of xsp4): mono web/bin/WebHost.exe --root web --address 127.0.0.1 --port 8080
namespace WebSite.Host
{
	using System;
	using System.Globalization;
	using System.IO;
	using System.Net;
	using System.Threading;
	using System.Web;
	using System.Web.Hosting;

	/// <summary>
	/// Takes xsp4-style options and creates the ASP.NET application for the root folder. It then
	/// starts an HttpListener inside that application's domain on the given address and port. The
	/// listener's thread hands each request to a pool thread, which passes it to HttpRuntime
	/// through a worker request that turns ASP.NET's calls into listener calls. The main thread
	/// then sleeps for ever. --nonstop is accepted and ignored: this host never reads the console
	/// and runs until the process is killed, whereas xsp4 without --nonstop stops when Return is
	/// pressed. Any option other than these four gives the usage line and exit code 2, whereas xsp4
	/// also takes further options such as --https and --applications.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			string root = ".";
			string address = "127.0.0.1";
			int port = 8080;
			for (int i = 0; i < args.Length; i++)
			{
				string value = i + 1 < args.Length ? args[i + 1] : null;
				switch (args[i])
				{
					case "--root": root = value; i++; break;
					case "--address": address = value; i++; break;
					case "--port": port = int.Parse(value, CultureInfo.InvariantCulture); i++; break;
					case "--nonstop": break;
					default:
						Console.Error.WriteLine("usage: WebHost.exe [--root DIR] [--address ADDR] [--port PORT]");
						return 2;
				}
			}

			root = Path.GetFullPath(root);
			// The host type is loaded again inside the application's domain, from root/bin.
			var host = (SiteHost)ApplicationHost.CreateApplicationHost(typeof(SiteHost), "/", root);
			host.Start(address, port);
			Console.WriteLine("Listening on address: {0}", address);
			Console.WriteLine("Root directory: {0}", root);
			Console.WriteLine("Listening on port: {0}", port);
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}
	}

	/// <summary>Lives in the ASP.NET application's domain and passes the requests to HttpRuntime.</summary>
	public sealed class SiteHost : MarshalByRefObject
	{
		private HttpListener _listener;

		public override object InitializeLifetimeService()
		{
			return null;
		}

		public void Start(string address, int port)
		{
			_listener = new HttpListener();
			_listener.Prefixes.Add("http://" + address + ":" + port.ToString(CultureInfo.InvariantCulture) + "/");
			_listener.Start();
			var thread = new Thread(Accept) { IsBackground = true };
			thread.Start();
		}

		private void Accept()
		{
			while (_listener.IsListening)
			{
				HttpListenerContext context = _listener.GetContext();
				ThreadPool.QueueUserWorkItem(_ => Serve(context));
			}
		}

		private static void Serve(HttpListenerContext context)
		{
			try
			{
				HttpRuntime.ProcessRequest(new ListenerWorkerRequest(context));
			}
			catch (Exception ex)
			{
				Console.Error.WriteLine(ex);
				try
				{
					context.Response.StatusCode = 500;
					context.Response.Close();
				}
				catch (Exception)
				{
				}
			}
		}
	}

	/// <summary>One request of the HttpListener, as ASP.NET reads and answers it.</summary>
	internal sealed class ListenerWorkerRequest : HttpWorkerRequest
	{
		private readonly HttpListenerRequest _request;
		private readonly HttpListenerResponse _response;
		private readonly string _path;

		internal ListenerWorkerRequest(HttpListenerContext context)
		{
			_request = context.Request;
			_response = context.Response;
			_path = Uri.UnescapeDataString(_request.Url.AbsolutePath);
		}

		public override string GetUriPath() { return _path; }
		public override string GetFilePath() { return _path; }
		public override string GetPathInfo() { return string.Empty; }
		public override string GetFilePathTranslated() { return MapPath(_path); }
		public override string GetQueryString() { return _request.Url.Query.TrimStart('?'); }
		public override string GetRawUrl() { return _request.RawUrl; }
		public override string GetHttpVerbName() { return _request.HttpMethod; }
		public override string GetHttpVersion() { return "HTTP/" + _request.ProtocolVersion.ToString(2); }
		public override string GetProtocol() { return "http"; }
		public override string GetRemoteAddress() { return _request.RemoteEndPoint.Address.ToString(); }
		public override int GetRemotePort() { return _request.RemoteEndPoint.Port; }
		public override string GetLocalAddress() { return _request.LocalEndPoint.Address.ToString(); }
		public override int GetLocalPort() { return _request.LocalEndPoint.Port; }
		public override string GetServerName() { return _request.Url.Host; }
		public override string GetAppPath() { return HttpRuntime.AppDomainAppVirtualPath; }
		public override string GetAppPathTranslated() { return HttpRuntime.AppDomainAppPath; }

		public override string MapPath(string virtualPath)
		{
			string relative = virtualPath ?? string.Empty;
			string app = HttpRuntime.AppDomainAppVirtualPath;
			if (app.Length > 1 && relative.StartsWith(app, StringComparison.OrdinalIgnoreCase))
			{
				relative = relative.Substring(app.Length);
			}
			return Path.Combine(HttpRuntime.AppDomainAppPath, relative.TrimStart('/').Replace('/', Path.DirectorySeparatorChar));
		}

		public override string GetKnownRequestHeader(int index)
		{
			return _request.Headers[GetKnownRequestHeaderName(index)];
		}

		public override string GetUnknownRequestHeader(string name)
		{
			return _request.Headers[name];
		}

		public override string[][] GetUnknownRequestHeaders()
		{
			var headers = new System.Collections.Generic.List<string[]>();
			foreach (string name in _request.Headers.AllKeys)
			{
				if (GetKnownRequestHeaderIndex(name) < 0)
				{
					headers.Add(new[] { name, _request.Headers[name] });
				}
			}
			return headers.ToArray();
		}

		public override byte[] GetPreloadedEntityBody() { return null; }
		public override bool IsEntireEntityBodyIsPreloaded() { return false; }

		public override int ReadEntityBody(byte[] buffer, int size)
		{
			return ReadEntityBody(buffer, 0, size);
		}

		public override int ReadEntityBody(byte[] buffer, int offset, int size)
		{
			return _request.HasEntityBody ? _request.InputStream.Read(buffer, offset, size) : 0;
		}

		public override int GetTotalEntityBodyLength()
		{
			return (int)Math.Max(0, _request.ContentLength64);
		}

		public override void SendStatus(int statusCode, string statusDescription)
		{
			_response.StatusCode = statusCode;
			_response.StatusDescription = statusDescription;
		}

		public override void SendKnownResponseHeader(int index, string value)
		{
			switch (index)
			{
				case HeaderContentLength:
					_response.ContentLength64 = long.Parse(value, CultureInfo.InvariantCulture);
					break;
				case HeaderContentType:
					_response.ContentType = value;
					break;
				case HeaderTransferEncoding:
					_response.SendChunked = value.IndexOf("chunked", StringComparison.OrdinalIgnoreCase) >= 0;
					break;
				case HeaderConnection:
				case HeaderKeepAlive:
					// the listener keeps the connection itself
					break;
				default:
					_response.AppendHeader(GetKnownResponseHeaderName(index), value);
					break;
			}
		}

		public override void SendUnknownResponseHeader(string name, string value)
		{
			// ASP.NET's own error answer (an application that fails to start) names known headers this way
			int index = GetKnownResponseHeaderIndex(name);
			if (index >= 0)
			{
				SendKnownResponseHeader(index, value);
			}
			else
			{
				_response.AppendHeader(name, value);
			}
		}

		public override void SendResponseFromMemory(byte[] data, int length)
		{
			if (length > 0)
			{
				_response.OutputStream.Write(data, 0, length);
			}
		}

		public override void SendResponseFromFile(string filename, long offset, long length)
		{
			using (var file = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read))
			{
				SendFromStream(file, offset, length);
			}
		}

		public override void SendResponseFromFile(IntPtr handle, long offset, long length)
		{
			using (var file = new FileStream(new Microsoft.Win32.SafeHandles.SafeFileHandle(handle, false), FileAccess.Read))
			{
				SendFromStream(file, offset, length);
			}
		}

		private void SendFromStream(Stream file, long offset, long length)
		{
			file.Seek(offset, SeekOrigin.Begin);
			var buffer = new byte[64 * 1024];
			long left = length < 0 ? long.MaxValue : length;
			int read;
			while (left > 0 && (read = file.Read(buffer, 0, (int)Math.Min(buffer.Length, left))) > 0)
			{
				_response.OutputStream.Write(buffer, 0, read);
				left -= read;
			}
		}

		public override void FlushResponse(bool finalFlush)
		{
			_response.OutputStream.Flush();
		}

		public override void EndOfRequest()
		{
			_response.Close();
		}

		// the end of that error answer, which does not come through EndOfRequest
		public override void CloseConnection()
		{
			_response.Close();
		}
	}
}
