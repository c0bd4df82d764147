/*
 * Runs the built nas.exe as a separate process through ProgramRun, feeding commands on standard
 * input or as op: arguments. The tests check its console output, its exit code and the effects in
 * the test database. Tests that write to the database connect into a fresh schema from NewSchema,
 * so one run does not see another's tables, and they count the tables there afterwards. Some tests
 * start local servers: an SMTP sink for reports and an HTTP host for the licence query. Output is
 * matched against the program's German texts.
 */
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

		/// <summary>
		/// Gives 't_' plus 12 lowercase hex digits of a GUID. The result starts with a letter and
		/// is unlikely to repeat between tests.
		/// </summary>
		private static string NewSchema() => "t_" + Guid.NewGuid().ToString("N").Substring(0, 12);

		/// <summary>
		/// Port 0 lets the system pick a free port. The listener is stopped at once so that another
		/// server can bind that port.
		/// </summary>
		private static int FreePort()
		{
			var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
			probe.Start();
			try { return ((System.Net.IPEndPoint)probe.LocalEndpoint).Port; } finally { probe.Stop(); }
		}

		/// <summary>
		/// The connection string is quoted so that it stays one argument even if it contains
		/// spaces. The newline ends the command.
		/// </summary>
		private static string ConnectLine(string schema) => $"connect to:\"{ProgramRun.Pg}\" mode:alkis schema:{schema}\n";

		/// <summary>
		/// information_schema.tables counts both tables and views of the schema.
		/// </summary>
		private static long CountTables(string schema)
		{
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
				return Convert.ToInt64(DBHelper.GetScalar(db, "select count(*) from information_schema.tables where table_schema = '" + schema + "'"));
		}

		[Fact]
		public void StartShowsThePromptAndHelpListsTheCommands()
		{
			// The input is help, then exit. The output must show the prompt and the command list,
			// and PrepareAlkisDatabaseSchema must not be listed.
			var (code, output) = ProgramRun.Run(Nas, "help\nexit\n");
			Assert.Equal(0, code);
			Assert.Contains("nas: ", output);
			Assert.Contains("LoadAlkisGml", output);
			Assert.Contains("TestNASFiles", output);
			Assert.DoesNotContain("PrepareAlkisDatabaseSchema", output);
		}

		[Fact]
		public void AnUnknownCommandIsRefusedAndThePromptGoesOn()
		{
			// After the unknown command the prompt still accepts help connect, whose text mentions
			// the schema parameter.
			var (_, output) = ProgramRun.Run(Nas, "foo\nhelp connect\nexit\n");
			Assert.Contains("foo ist kein bekannter Befehl.", output);
			Assert.Contains("schema", output);
		}

		[Fact]
		public void ConnectSetsTheModeAndSqlWritesIntoTheSchema()
		{
			string schema = NewSchema();
			// The unqualified table must land in the schema given to connect, so exactly one table
			// is counted there after commit.
			var (_, output) = ProgramRun.Run(Nas, ConnectLine(schema) + "sql create table t_x(a int)\ncommit\nexit\n");
			Assert.Contains("Verbindung zu PostgreSqlServer hergestellt (Modus Alkis", output);
			Assert.Contains("Alkis: ", output);
			Assert.Equal(1, CountTables(schema));
		}

		[Fact]
		public void SqlBeforeConnectAsksForConnect()
		{
			// Standard input is empty, and the statement comes as an op:sqlnt argument without any
			// connect before it.
			var (_, output) = ProgramRun.Run(Nas, "", "op:sqlnt", "\"select 1\"");
			Assert.Contains("Connect", output);
		}

		[Fact]
		public void BatchRunsTheLinesOfAFile()
		{
			string schema = NewSchema();
			string file = Path.GetTempFileName();
			// The first line starts with '#'. The remaining lines are the same connect, sql and
			// commit as at the prompt, and the run must end with exit code 0.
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
			// The sample feature has no application number, which the check must report. The
			// second source names a directory that does not exist, and the output must mention it.
			var (_, output) = ProgramRun.Run(Nas, ConnectLine(NewSchema()) + $"testnasfiles source:{dir}/*.xml\ntestnasfiles source:{dir}/missing/*.xml\nexit\n");
			Assert.Contains("keine Antragsnummer", output);
			Assert.Contains("missing", output);
		}

		[Fact]
		public void LoadAlkisGmlNeedsALicence()
		{
			// The source path points nowhere, and only the licence message is checked.
			var (_, output) = ProgramRun.Run(Nas, ConnectLine(NewSchema()) + "loadalkisgml source:/tmp/none/*.xml\n");
			Assert.Contains("Es ist eine Lizenz für die Option LoadAlkisGml erforderlich.", output);
		}

		[Fact]
		public void LicensedCommandsRefuseAtThePrompt()
		{
			// Without a licence file each check asks for the cardo server; "exit" answers without one.
			var (_, output) = ProgramRun.Run(Nas, ConnectLine(NewSchema()) + "prepareAlkisDatabaseSchema\ncreateAlkisHtmlReport targets:File fileName:x\nexit\n" +
				"importAlkisLayersForExtension extension:AlkisBodenschaetzung\nexit\nloadXPlanGml source:/tmp/none/*.gml\nexit\n");
			// At the prompt prepareAlkisDatabaseSchema is unknown, and the report and layer-import
			// commands ask for a licence. LoadXPlanGml is refused because the connection is in
			// Alkis mode.
			Assert.Contains("prepareAlkisDatabaseSchema ist kein bekannter Befehl.", output);
			foreach (var command in new[] { "CreateAlkisHtmlReport", "ImportAlkisLayersForExtension" })
				Assert.Contains($"Es ist eine Lizenz für die Option {command} erforderlich.", output);
			Assert.Contains("LoadXPlanGml kann nur im Mode XPlan verwendet werden.", output);
		}

		[Fact]
		public void ConnectRefusesAModeOutsideItsHelpSoTheLicenceCheckStays()
		{
			// Connects in alkis mode first, then tries two values that are not a Mode. Both must
			// be refused with a type message, and the licensed report command must still ask for
			// its licence.
			string to = $"connect to:\"{ProgramRun.Pg}\" schema:{NewSchema()} mode:";
			var (_, output) = ProgramRun.Run(Nas, to + "alkis\n" + to + "none\n" + to + "99\ncreateAlkisHtmlReport targets:File fileName:x\nexit\nexit\n");
			Assert.Contains("Der Wert \"none\" des Parameters \"mode\" ist nicht vom Typ \"Mode\".", output);
			Assert.Contains("Der Wert \"99\" des Parameters \"mode\" ist nicht vom Typ \"Mode\".", output);
			Assert.Contains("Es ist eine Lizenz für die Option CreateAlkisHtmlReport erforderlich.", output);
		}

		[Fact]
		public void OpSqlHandsOverTheStatementWithRepeatedWords()
		{
			string schema = NewSchema();
			// The value starts at 5. op:sql adds 10 only where a is 5, giving 15, then op:sqlnt
			// doubles it only where a is 15, giving 30. Each step depends on the one before, so a
			// statement passed on incomplete changes the result.
			var (_, output) = ProgramRun.Run(Nas, ConnectLine(schema) + "sql create table t_w(a int)\nsql insert into t_w values (5)\ncommit\n" +
				"op:sql update t_w set a = a + 10 where a = 5\ncommit\nop:sqlnt update t_w set a = a * 2 where a = 15\nexit\n");
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
				Assert.Equal(30, Convert.ToInt32(DBHelper.GetScalar(db, $"select a from {schema}.t_w")));
		}

		[Fact]
		public void DbCopyKeepsTheSridAndTypeOfTheGeometries()
		{
			string schema = NewSchema();
			// The point table lies in the connected schema. dbcopy copies it to t_h in the same
			// database, and the check reads SRID and WKT from the copy.
			ProgramRun.Run(Nas, ConnectLine(schema) + "sql create table t_g(id int, g geometry(Point,25833))\nsql insert into t_g values (1, ST_SetSRID(ST_MakePoint(400000,5800000),25833))\ncommit\n" +
				$"dbcopy source:{schema}.t_g to:\"{ProgramRun.Pg}\" table:{schema}.t_h\nexit\n");
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
				Assert.Equal("25833 POINT(400000 5800000)", DBHelper.GetScalar(db, $"select ST_SRID(g) || ' ' || ST_AsText(g) from {schema}.t_h"));
		}

		[Fact]
		public void LicStateAsksTheCardoServerWhichAnswersWithoutLicence()
		{
			int port = FreePort();
			// Starts a local HTTP host on the free port that serves the site folder from the
			// repository, with a fresh temporary directory. Disposing the host stops it.
			using (CardoServices.StandInHost.Start($"http://127.0.0.1:{port}/", Path.Combine(ProgramRun.Repo, "stubs/CardoServices/site"), Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))))
			{
				// op:LicState reads server addresses from standard input. 'nourl' must fail as an
				// invalid URI, then the local address answers with a version message.
				var (code, output) = ProgramRun.Run(Nas, $"nourl\nhttp://127.0.0.1:{port}/\n", "op:LicState");
				Assert.Equal(0, code);
				Assert.Contains("Invalid URI", output);
				Assert.Contains("Die cardo-Version muss mind.", output);
			}
		}

		[Fact]
		public void CreateConnectionNamesADatabaseThatSqlAndDbCopyUse()
		{
			string schema = NewSchema(), other = NewSchema();
			// The connection named 'other' points into its own schema, and sql selects it with to:
			// while dbcopy selects it with from:. The dbcopy without a table and the
			// createconnection without a name must each be refused. As a result each schema holds
			// exactly one table.
			var (_, output) = ProgramRun.Run(Nas, ConnectLine(schema) + $"createconnection to:\"{ProgramRun.Pg}\" name:other schema:{other}\n" +
				"sql to:other create table t_src(a int)\nsql to:other insert into t_src values (1),(2)\n" +
				$"dbcopy from:other source:{other}.t_src to:\"{ProgramRun.Pg}\" table:{schema}.t_dst\ndbcopy source:{other}.t_src\ncreateconnection to:x\nexit\n");
			Assert.Contains("Verbindung zu PostgreSqlServer hergestellt (other).", output);
			Assert.Contains("Es wurden 2 Zeilen", output);
			Assert.Contains("Das Argument \"table\" ist erforderlich.", output);
			Assert.Contains("Das Argument \"name\" ist erforderlich.", output);
			Assert.Equal(1, CountTables(other));
			Assert.Equal(1, CountTables(schema));
		}

		[Fact]
		public void VacuumAnalyzeRunsOverTheTablesOfTheSchema()
		{
			// vacuumanalyze before connect is refused. After one table exists, the full run and
			// the analyze-only, tables-only run each report one table.
			var (_, output) = ProgramRun.Run(Nas, "vacuumanalyze\n" + ConnectLine(NewSchema()) + "sql create table t_v(a int)\nvacuumanalyze\nvacuumanalyze analyzeOnly:true tablesOnly:true\nexit\n");
			Assert.Contains("Bitte rufen Sie erst \"Connect\" auf", output);
			Assert.Contains("1 vacuum analyze in", output);
			Assert.Contains("1 analyze in", output);
		}

		[Fact]
		public void SendReportMailsTheMessagesToTheServer()
		{
			// The second sendreport leaves out to: and must be refused. Only the first one reaches
			// the sink.
			using (var sink = new SmtpSink())
			{
				var (_, output) = ProgramRun.Run(Nas, "// Nachtlauf\n" + $"sendreport serverName:127.0.0.1 serverPort:{sink.Port} sender:nas@example.org to:ops@example.org subject:Nacht\n" +
					"sendreport serverName:127.0.0.1 sender:nas@example.org\nexit\n");
				Assert.Contains("EMail an ops@example.org erfolgreich versandt.", output);
				Assert.Contains("Das Argument \"to\" ist erforderlich.", output);
				// The subject of the received mail starts with a prefix that includes the machine
				// name.
				Assert.Contains("Subject: [NAS Konverter-" + Environment.MachineName + "]:", sink.Received("END MESSAGE"));
			}
		}

		[Fact]
		public void ClsClearsTheWindow()
		{
			// cls must end with exit code 0 and no exception text, and help cls must show the
			// command's description.
			var (code, output) = ProgramRun.Run(Nas, "cls\nhelp cls\nexit\n");
			Assert.Equal(0, code);
			Assert.Contains("Leert das Anzeigefenster", output);
			Assert.DoesNotContain("Exception", output);
		}

		[Fact]
		public void CreateXsdCodeOperationsNeedATargetFile()
		{
			// Both ALKIS code generators must name the missing targetFileName argument.
			foreach (var op in new[] { "CreateAlkisXsdCode", "CreateAlkis7XsdCode" })
			{
				var (_, output) = ProgramRun.Run(Nas, "", "op:" + op);
				Assert.Contains("Das Argument \"targetFileName\" ist erforderlich.", output);
			}
		}

		[Fact]
		public void CreateXsdCodeOperationsWriteTheClassesOfTheirSchemas()
		{
			// Each operation writes into a file in a fresh directory. The check looks for one
			// known class from that operation's schema.
			foreach (var (op, cls) in new[] { ("CreateAlkisXsdCode", "AX_FlurstueckType"), ("CreateAlkis7XsdCode", "AX_FlurstueckType"), ("CreateXPlanXsdCode", "BP_PlanType"), ("CreateXPlan41XsdCode", "BP_PlanType") })
			{
				string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
				Directory.CreateDirectory(dir);
				var (_, output) = ProgramRun.Run(Nas, "", "op:" + op, "targetFileName:" + Path.Combine(dir, "code.cs"));
				Assert.Contains("wurde erstellt", output);
				Assert.Contains("public partial class " + cls + " :", File.ReadAllText(Path.Combine(dir, "code.cs")));
			}
		}
	}
}
