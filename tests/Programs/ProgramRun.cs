using System;
using System.Diagnostics;
using System.IO;

namespace DORRATRO.Tests.Programs
{
	/// <summary>Starts one of the programs under Mono with arguments and typed input, as a user does.</summary>
	internal static class ProgramRun
	{
		public static readonly string Repo = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", ".."));

		/// <summary>The PostgreSQL the tests use (libpq form, as the programs' help shows it).</summary>
		public static string Pg => Environment.GetEnvironmentVariable("DORRATRO_TEST_PG")
			?? "host=127.0.0.1 port=5432 user=postgres password=postgres dbname=dorratro_test";

		public static (int exitCode, string output) Run(string exe, string input, params string[] args)
		{
			var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(Repo, exe) + "\" " + string.Join(" ", args))
			{
				UseShellExecute = false,
				RedirectStandardInput = true,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
				WorkingDirectory = Path.GetTempPath(),
			};
			using (var p = Process.Start(psi))
			{
				var err = p.StandardError.ReadToEndAsync();
				p.StandardInput.Write(input);
				p.StandardInput.Close();
				string output = p.StandardOutput.ReadToEnd();
				if (!p.WaitForExit(180000)) { p.Kill(); throw new TimeoutException(exe + " did not end"); }
				return (p.ExitCode, output + err.Result);
			}
		}
	}
}
