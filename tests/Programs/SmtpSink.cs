using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace DORRATRO.Tests.Programs
{
	/// <summary>
	/// A local SMTP sink for the mail jobs: Python's smtpd DebuggingServer on a free loopback port;
	/// what it receives is printed and collected in <see cref="Received"/>.
	/// </summary>
	internal sealed class SmtpSink : IDisposable
	{
		private readonly Process _process;
		private readonly StringBuilder _received = new StringBuilder();

		public int Port { get; }

		public SmtpSink()
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			Port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			_process = Process.Start(new ProcessStartInfo("python3", $"-u -W ignore -m smtpd -n -c DebuggingServer 127.0.0.1:{Port}")
			{
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
			});
			_process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (_received) _received.AppendLine(e.Data); };
			_process.BeginOutputReadLine();
			for (int i = 0; i < 40; i++)
			{
				try { using (new TcpClient("127.0.0.1", Port)) return; }
				catch (SocketException) { Thread.Sleep(250); }
			}
			throw new InvalidOperationException("the SMTP sink did not start");
		}

		/// <summary>What the sink received so far; waits up to the given time for the text to come.</summary>
		public string Received(string waitFor = null, int seconds = 10)
		{
			for (int i = 0; i < seconds * 4; i++)
			{
				lock (_received)
					if (waitFor == null || _received.ToString().Contains(waitFor)) break;
				Thread.Sleep(250);
			}
			lock (_received) return _received.ToString();
		}

		public void Dispose()
		{
			if (!_process.HasExited) _process.Kill();
			_process.Dispose();
		}
	}
}
