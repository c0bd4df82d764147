using System;
using System.IO;
using DORRATRO.DB;
using DORRATRO.Tests.Programs;
using Xunit;

namespace DORRATRO.Tests.Nas
{
	/// <summary>The NAS converter (nas.exe) from its start, at its prompt and in batch mode.</summary>
	public class NasConverterTests
	{
		private const string Nas = "build/NasCli/bin/Debug/nas.exe";

		private static string NewSchema() => "t_" + Guid.NewGuid().ToString("N").Substring(0, 12);

		private static string ConnectLine(string schema) => $"connect to:\"{ProgramRun.Pg}\" mode:alkis schema:{schema}\n";

		private static long CountTables(string schema)
		{
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
				return Convert.ToInt64(DBHelper.GetScalar(db, "select count(*) from information_schema.tables where table_schema = '" + schema + "'"));
		}

		[Fact]
		public void StartShowsThePromptAndHelpListsTheCommands()
		{
			var (code, output) = ProgramRun.Run(Nas, "help\nexit\n");
			Assert.Equal(0, code);
			Assert.Contains("nas: ", output);
			Assert.Contains("LoadAlkisGml", output);
			Assert.Contains("TestNASFiles", output);
		}

		[Fact]
		public void AnUnknownCommandIsRefusedAndThePromptGoesOn()
		{
			var (_, output) = ProgramRun.Run(Nas, "foo\nhelp connect\nexit\n");
			Assert.Contains("foo ist kein bekannter Befehl.", output);
			Assert.Contains("schema", output);
		}

		[Fact]
		public void ConnectSetsTheModeAndSqlWritesIntoTheSchema()
		{
			string schema = NewSchema();
			var (_, output) = ProgramRun.Run(Nas, ConnectLine(schema) + "sql create table t_x(a int)\ncommit\nexit\n");
			Assert.Contains("Verbindung zu PostgreSqlServer hergestellt (Modus Alkis", output);
			Assert.Contains("Alkis: ", output);
			Assert.Equal(1, CountTables(schema));
		}

		[Fact]
		public void SqlBeforeConnectAsksForConnect()
		{
			var (_, output) = ProgramRun.Run(Nas, "", "op:sqlnt", "\"select 1\"");
			Assert.Contains("Connect", output);
		}

		[Fact]
		public void BatchRunsTheLinesOfAFile()
		{
			string schema = NewSchema();
			string file = Path.GetTempFileName();
			File.WriteAllText(file, "# Kommentar\n" + ConnectLine(schema) + "sql create table t_b(a int)\ncommit\n");
			var (code, _) = ProgramRun.Run(Nas, "", "op:batch", "fileName:" + file);
			Assert.Equal(0, code);
			Assert.Equal(1, CountTables(schema));
		}

		[Fact]
		public void TestNasFilesChecksTheFilesOfADelivery()
		{
			string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			File.WriteAllText(Path.Combine(dir, "a.xml"), @"<?xml version=""1.0"" encoding=""UTF-8""?>
<AX_Bestandsdatenauszug xmlns=""http://www.adv-online.de/namespaces/adv/gid/6.0"" xmlns:gml=""http://www.opengis.net/gml/3.2"" xmlns:wfs=""http://www.adv-online.de/namespaces/adv/gid/wfs"">
  <enthaelt><wfs:FeatureCollection gml:id=""fc1""><gml:featureMember>
    <AX_Flurstueck gml:id=""DEBBAL0100000001""><flurstueckskennzeichen>120001001000010000__</flurstueckskennzeichen></AX_Flurstueck>
  </gml:featureMember></wfs:FeatureCollection></enthaelt>
</AX_Bestandsdatenauszug>");
			var (_, output) = ProgramRun.Run(Nas, ConnectLine(NewSchema()) + $"testnasfiles source:{dir}/*.xml\ntestnasfiles source:{dir}/missing/*.xml\nexit\n");
			Assert.Contains("keine Antragsnummer", output);
			Assert.Contains("missing", output);
		}

		[Fact]
		public void LoadAlkisGmlNeedsALicence()
		{
			var (_, output) = ProgramRun.Run(Nas, ConnectLine(NewSchema()) + "loadalkisgml source:/tmp/none/*.xml\n");
			Assert.Contains("Es ist eine Lizenz für die Option LoadAlkisGml erforderlich.", output);
		}
	}
}
