using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace DORRATRO.Tests.Web
{
	/// <summary>
	/// The site in web/ (web.config and the bin/ that `dotnet build stubs/Xsp4/WebHost.csproj` fills),
	/// started in its host on a loopback port; the requests reach the project's handlers.
	/// </summary>
	public sealed class HandlerTests : IDisposable
	{
		private readonly Process _host;
		private readonly string _baseUrl;

		public HandlerTests()
		{
			string repo = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", ".."));
			string hostExe = Path.Combine(repo, "web", "bin", "WebHost.exe");
			Assert.True(File.Exists(hostExe), "build stubs/Xsp4/WebHost.csproj first");

			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			_baseUrl = "http://127.0.0.1:" + port + "/";

			_host = Process.Start(new ProcessStartInfo("mono", $"\"{hostExe}\" --root \"{Path.Combine(repo, "web")}\" --address 127.0.0.1 --port {port}")
			{
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
			});
			for (int i = 0; i < 60; i++)
			{
				try { using (var c = new TcpClient("127.0.0.1", port)) break; }
				catch (SocketException) { Thread.Sleep(500); }
			}
		}

		public void Dispose()
		{
			if (!_host.HasExited) _host.Kill();
			_host.Dispose();
		}

		private (int status, string body) Post(string path, string form)
		{
			using (var wc = new WebClient())
			{
				wc.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
				try
				{
					return (200, wc.UploadString(_baseUrl + path, form));
				}
				catch (WebException ex) when (ex.Response is HttpWebResponse r)
				{
					using (var sr = new StreamReader(r.GetResponseStream()))
						return ((int)r.StatusCode, sr.ReadToEnd());
				}
			}
		}

		[Fact]
		public void SymbolEditorHandlerAnswersItsOwnArgumentCheck()
		{
			var (status, body) = Post("symboleditor.ashx?content=SymbolImage", "a=1");
			Assert.Equal(200, status);
			Assert.Contains("Symbol-ID zwingend erforderlich", body);
		}

		[Fact]
		public void GenericHandlerFactoryRefusesAnUnknownHandler()
		{
			var (status, body) = Post("probeigeneric.ashx", "a=1");
			Assert.Equal(404, status);
			Assert.Contains("wurde nicht gefunden", body);
		}
	}
}
