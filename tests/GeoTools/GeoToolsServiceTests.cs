/*
 * Runs GeoTools.exe end to end against a CardoServices host started on a loopback port and against
 * a local SMTP sink, then checks the console text and the files the program writes. StartCardo
 * gives each test its own host and data folder, and each test disposes the host with using when it
 * ends. Commands reach the program in one of two ways: as arguments, through RunInTerminal or
 * through ProgramRun.Run with an empty script, or as a script of command lines ending in exit,
 * passed to ProgramRun.Run. The ToPuzzle tests first write a puzzle-store.xml into the host's data
 * folder and afterwards read it back to see which records arrived.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using DORRATRO.Tests.Programs;
using Xunit;

namespace DORRATRO.Tests.GeoTools
{
	/// <summary>GeoTools.exe against the cardo stand-in (stubs/CardoServices) and the local SMTP sink.</summary>
	public partial class GeoToolsTests
	{
		/// <summary>The cardo stand-in on a free loopback port, with its data in a folder of its own.</summary>
		private static (CardoServices.StandInHost host, string url, string data) StartCardo()
		{
			// Binding port 0 lets the system pick a free port, which is read from the local
			// endpoint. The listener is stopped at once so that the host can bind that same port.
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			string url = $"http://127.0.0.1:{port}/";
			string data = NewFolder();
			// The host gets the site folder stubs/CardoServices/site under the repository and the
			// new data folder. The tuple also returns the url and the folder, so tests can pass
			// the url as cardoSrv and seed the data folder before a run.
			return (CardoServices.StandInHost.Start(url, Path.Combine(ProgramRun.Repo, "stubs", "CardoServices", "site"), data), url, data);
		}

		/// <summary>
		/// Runs GeoTools with arguments in a terminal (util-linux script): under Mono, Console.ReadKey
		/// reads a key only from a terminal.
		/// </summary>
		private static string RunInTerminal(string keys, params string[] args)
		{
			// Each argument is wrapped in single quotes so that values with spaces, braces or
			// angle brackets reach the program as one argument, for example
			// template:Schulung_{0,4:0000}, displayGroupnameHtml:<b>Schulung</b> and groups:kurs,
			// ,gaeste.
			string command = "mono '" + Path.Combine(ProgramRun.Repo, Geo) + "' " + string.Join(" ", args.Select(a => "'" + a + "'"));
			// In util-linux script, -q runs quietly, -e returns the child's exit code and -c gives
			// the command; /dev/null takes the typescript file, and the output still arrives on
			// the redirected standard output.
			var psi = new ProcessStartInfo("script", "-qec \"" + command + "\" /dev/null")
			{
				UseShellExecute = false,
				RedirectStandardInput = true,
				RedirectStandardOutput = true,
				WorkingDirectory = Path.GetTempPath(),
			};
			using (var p = Process.Start(psi))
			{
				// The key goes in once the question stands: input that comes before Mono has set up
				// the terminal is dropped.
				var read = new System.Text.StringBuilder();
				var buffer = new char[4096];
				int n;
				bool asked = false;
				// Reads in chunks until the terminal closes its output when GeoTools ends. The
				// whole text read so far is searched each time, because the prompt may be split
				// across two chunks.
				while ((n = p.StandardOutput.Read(buffer, 0, buffer.Length)) > 0)
				{
					read.Append(buffer, 0, n);
					// The asked flag sends the key only once: later chunks still contain the
					// prompt text but must not trigger a second write.
					if (!asked && read.ToString().Contains("Bitte geben Sie y ein"))
					{
						asked = true;
						p.StandardInput.Write(keys);
						p.StandardInput.Flush();
					}
				}
				string output = read.ToString();
				// WaitForExit is called only after the output has ended, so the two-minute limit
				// covers the shutdown. On timeout the process is killed and the test fails with a
				// TimeoutException.
				if (!p.WaitForExit(120000)) { p.Kill(); throw new TimeoutException("GeoTools did not end"); }
				return output;
			}
		}

		[Fact]
		public void CreateCardoAccountsCreatesTheNewAccountsAndWritesTheirPasswords()
		{
			var (host, url, _) = StartCardo();
			using (host)
			{
				string folder = NewFolder();
				// The template formats the running index to four digits, so startIndex 1 and
				// endIndex 2 yield Schulung_0001 and Schulung_0002. The groups value holds a blank
				// entry between its two names.
				string[] args = { "op:CreateCardoAccounts", "cardoSrv:" + url, "srvUser:admin", "srvPwd:x", "template:Schulung_{0,4:0000}", "startIndex:1", "endIndex:2",
					"displayGroupnameHtml:<b>Schulung</b>", "groups:kurs, ,gaeste" };
				string output = RunInTerminal("y", args.Concat(new[] { "outputFile:" + folder + "/a.csv" }).ToArray());
				Assert.Contains("2 Einträge wurden erstellt (0 waren bereits vorhanden)", output);
				string[] lines = File.ReadAllLines(Path.Combine(folder, "a.csv"));
				Assert.Equal("Id;Login;Kennwort", lines[0]);
				// Each row is Id;Login;Kennwort, with the index as Id; the password is checked
				// only for its length and its set of characters.
				Assert.Matches("^1;Schulung_0001;[2-9a-zA-Z]{8,}$", lines[1]);
				Assert.StartsWith("2;Schulung_0002;", lines[2]);

				// args[6] is the endIndex argument. Raising it to 3 reruns over indexes 1 to 3:
				// 0001 and 0002 already exist, so only 0003 follows the header in b.csv.
				args[6] = "endIndex:3";
				output = RunInTerminal("y", args.Concat(new[] { "outputFile:" + folder + "/b.csv" }).ToArray());
				Assert.Contains("Schulung_0001 war bereits vorhanden.", output);
				Assert.Equal(new[] { "Id;Login;Kennwort" }, File.ReadAllLines(Path.Combine(folder, "b.csv")).Take(1));
				Assert.StartsWith("3;Schulung_0003;", File.ReadAllLines(Path.Combine(folder, "b.csv"))[1]);

				// Any key but y stops before the service is called.
				output = RunInTerminal("n", args.Concat(new[] { "outputFile:" + folder + "/c.csv" }).ToArray());
				Assert.False(File.Exists(Path.Combine(folder, "c.csv")));
			}
		}

		[Fact]
		public void CallCardoDiagSrvCreateViewAsDataTableWritesTheAnswerAsXml()
		{
			var (host, url, _) = StartCardo();
			using (host)
			{
				string file = Path.Combine(NewFolder(), "view.xml");
				// There is no script here: the operation and its settings come as arguments, and
				// the answer is written as DataSet XML to the output file.
				var (_, output) = ProgramRun.Run(Geo, "", "op:CallCardoDiagSrvCreateViewAsDataTable", "cardoSrv:" + url, "srvUser:admin", "srvPwd:x",
					"outputFile:" + file, "viewId:7", "startLevel:2", "userName:maria", "groupNames:kurs,gaeste");
				var table = new DataSet();
				table.ReadXml(file);
				Assert.Equal(2, table.Tables[0].Rows.Count);
				Assert.Equal("maria", table.Tables[0].Rows[0]["userName"]);
				Assert.Equal("gaeste", table.Tables[0].Rows[1]["groupName"]);
				(_, output) = ProgramRun.Run(Geo, "", "op:CallCardoDiagSrvCreateViewAsDataTable", "cardoSrv:" + url, "outputFile:" + file, "viewId:sieben");
				Assert.Contains("sieben", output);
			}
		}

		[Fact]
		public void ToPuzzleImportsTheRecordsOfALayerIntoTheCategory()
		{
			var (host, url, data) = StartCardo();
			using (host)
			{
				// The store declares one category, baum, with an INTEGER entity nummer. The second
				// topuzzle line asks for a category eiche that the store does not hold.
				File.WriteAllText(Path.Combine(data, "puzzle-store.xml"), "<PuzzleStore><InstanceId>test</InstanceId>"
					+ "<Category IkxStoreId=\"0\" CategoryId=\"baum\" ClassId=\"cls_baum\" NodeId=\"5\">"
					+ "<Entity ClassEntityId=\"nummer\" Ptr2BuildinTypeId=\"INTEGER\" Label=\"Nummer\" MinOccurrance=\"0\" MaxOccurrance=\"1\" /></Category></PuzzleStore>");
				string schema = CreateSites();
				string outFolder = NewFolder();
				// Connect registers the table under the name sites so that from:sites finds it.
				// The query names its columns pzl_node_id and pzl_node_title, and nummer carries
				// the same name as the entity.
				var (_, output) = ProgramRun.Run(Geo, Connect(schema, "sites")
					+ $"topuzzle from:sites cardoSrv:{url} cardoUser:admin cardoPwd:x puzzleCategoryID:baum puzzleOutputFolder:{outFolder} matchingBehaviorIsStrict:false "
					+ "query:\"select 'id-' || id as pzl_node_id, name as pzl_node_title, nummer from sites\"\n"
					+ $"topuzzle from:sites cardoSrv:{url} cardoUser:admin cardoPwd:x puzzleCategoryID:eiche puzzleOutputFolder:{outFolder}\nexit\n");
				Assert.Contains("Spalten-Abgleich erfolgreich!", output);
				Assert.Contains("Vorgang 'ToPuzzle' abgeschlossen!", output);
				string store = File.ReadAllText(Path.Combine(data, "puzzle-store.xml"));
				// Site C has id 3, so the query's 'id-' || id gives it the UniqueId id-3.
				Assert.Contains("UniqueId=\"id-3\" Title=\"C\" Type=\"Document\"", store);
				Assert.Contains("Die angegebene Puzzle-Kategorie (CategoryId) 'eiche' ist nicht verüfgbar!", output);
			}
		}

		[Fact]
		public void ToPuzzleStrictRunTakesATextColumnForATextEntity()
		{
			var (host, url, data) = StartCardo();
			using (host)
			{
				// Unlike the test above, matchingBehaviorIsStrict:false is not passed, and the
				// entity name is TEXT, meeting the text column name of the query.
				File.WriteAllText(Path.Combine(data, "puzzle-store.xml"), "<PuzzleStore><InstanceId>test</InstanceId>"
					+ "<Category IkxStoreId=\"0\" CategoryId=\"baum\" ClassId=\"cls_baum\" NodeId=\"5\">"
					+ "<Entity ClassEntityId=\"name\" Ptr2BuildinTypeId=\"TEXT\" Label=\"Name\" MinOccurrance=\"0\" MaxOccurrance=\"1\" /></Category></PuzzleStore>");
				var (_, output) = ProgramRun.Run(Geo, Connect(CreateSites(), "sites")
					+ $"topuzzle from:sites cardoSrv:{url} cardoUser:admin cardoPwd:x puzzleCategoryID:baum puzzleOutputFolder:{NewFolder()} "
					+ "query:\"select 'id-' || id as pzl_node_id, name as pzl_node_title, name from sites\"\nexit\n");
				Assert.Contains("Spalten-Abgleich erfolgreich!", output);
				Assert.Contains("UniqueId=\"id-3\" Title=\"C\"", File.ReadAllText(Path.Combine(data, "puzzle-store.xml")));
			}
		}

		[Fact]
		public void ToPuzzleStartsTheNextFileAfterARecordSkippedAtTheEndOfAFile()
		{
			var (host, url, data) = StartCardo();
			using (host)
			{
				File.WriteAllText(Path.Combine(data, "puzzle-store.xml"), "<PuzzleStore><InstanceId>test</InstanceId>"
					+ "<Category IkxStoreId=\"0\" CategoryId=\"baum\" ClassId=\"cls_baum\" NodeId=\"5\">"
					+ "<Entity ClassEntityId=\"nummer\" Ptr2BuildinTypeId=\"INTEGER\" Label=\"Nummer\" MinOccurrance=\"0\" MaxOccurrance=\"1\" /></Category></PuzzleStore>");
				// With xmlRecordsPerFile:2 the first file gets id-1 from id 1 and id-1 again from
				// id 2. That duplicate is skipped as the file's last record, and id-3 must open
				// ImportXML_baum_c1.xml rather than land in c0 or be lost.
				string outFolder = NewFolder();
				// The second record repeats the first id and is skipped as the last one of the first file.
				ProgramRun.Run(Geo, Connect(CreateSites(), "sites")
					+ $"topuzzle from:sites cardoSrv:{url} cardoUser:admin cardoPwd:x puzzleCategoryID:baum puzzleOutputFolder:{outFolder} xmlRecordsPerFile:2 "
					+ "query:\"select 'id-' || (case when id = 2 then 1 else id end) as pzl_node_id, name as pzl_node_title, nummer from sites order by id\"\nexit\n");
				Assert.DoesNotContain("id-3", File.ReadAllText(Path.Combine(outFolder, "ImportXML_baum_c0.xml")));
				Assert.Contains("uuidOfConnectedObject=\"id-3\"", File.ReadAllText(Path.Combine(outFolder, "ImportXML_baum_c1.xml")));
			}
		}

		[Fact]
		public void ToPuzzleWritesTheRecordsAfterAFailedRecordOutsideIt()
		{
			var (host, url, data) = StartCardo();
			using (host)
			{
				File.WriteAllText(Path.Combine(data, "puzzle-store.xml"), "<PuzzleStore><InstanceId>test</InstanceId>"
					+ "<Category IkxStoreId=\"0\" CategoryId=\"baum\" ClassId=\"cls_baum\" NodeId=\"5\">"
					+ "<Entity ClassEntityId=\"nummer\" Ptr2BuildinTypeId=\"INTEGER\" Label=\"Nummer\" MinOccurrance=\"0\" MaxOccurrance=\"1\" /></Category></PuzzleStore>");
				// base_geom is 'x' for id 2 and null for the other rows.
				string outFolder = NewFolder();
				// The second record's geometry is text, so it fails after its first elements are written.
				var (_, output) = ProgramRun.Run(Geo, Connect(CreateSites(), "sites")
					+ $"topuzzle from:sites cardoSrv:{url} cardoUser:admin cardoPwd:x puzzleCategoryID:baum puzzleOutputFolder:{outFolder} matchingBehaviorIsStrict:false "
					+ "query:\"select 'id-' || id as pzl_node_id, name as pzl_node_title, nummer, case when id = 2 then 'x' end as base_geom from sites order by id\"\nexit\n");
				Assert.Contains("Der Datensatz dalvitix der ID 'id-2' hat einen Fehler", output);
				// Reads every import file except the _feedback.xml ones and collects the
				// uuidOfConnectedObject of each top-level element. id-3 must be among them, that
				// is, outside the partly written element of id-2.
				var records = Directory.GetFiles(outFolder, "ImportXML_baum_c*.xml").Where(f => !f.EndsWith("_feedback.xml")).SelectMany(f =>
				{
					var doc = new System.Xml.XmlDocument();
					doc.Load(f);
					return doc.DocumentElement.ChildNodes.OfType<System.Xml.XmlElement>().Select(e => e.GetAttribute("uuidOfConnectedObject"));
				});
				Assert.Contains("id-3", records);
			}
		}

		[Fact]
		public void ToPuzzleTakesARecordWithAnEmptyFolderIdWithoutAFolder()
		{
			var (host, url, data) = StartCardo();
			using (host)
			{
				File.WriteAllText(Path.Combine(data, "puzzle-store.xml"), "<PuzzleStore><InstanceId>test</InstanceId>"
					+ "<Category IkxStoreId=\"0\" CategoryId=\"baum\" ClassId=\"cls_baum\" NodeId=\"5\">"
					+ "<Entity ClassEntityId=\"nummer\" Ptr2BuildinTypeId=\"INTEGER\" Label=\"Nummer\" MinOccurrance=\"0\" MaxOccurrance=\"1\" /></Category></PuzzleStore>");
				// plz_node_path_uuid is a single space on every row. The run must still finish,
				// store C as a Document and create no Node element.
				var (_, output) = ProgramRun.Run(Geo, Connect(CreateSites(), "sites")
					+ $"topuzzle from:sites cardoSrv:{url} cardoUser:admin cardoPwd:x puzzleCategoryID:baum puzzleOutputFolder:{NewFolder()} "
					+ "query:\"select 'id-' || id as pzl_node_id, name as pzl_node_title, nummer, ' ' as plz_node_path_uuid from sites\"\nexit\n");
				Assert.Contains("Vorgang 'ToPuzzle' abgeschlossen!", output);
				string store = File.ReadAllText(Path.Combine(data, "puzzle-store.xml"));
				Assert.Contains("UniqueId=\"id-3\" Title=\"C\" Type=\"Document\"", store);
				Assert.DoesNotContain("Type=\"Node\"", store);
			}
		}

		[Fact]
		public void SendReportMailsTheMessagesSoFar()
		{
			using (var sink = new SmtpSink())
			{
				// The log line records a message at level Warning. The first sendreport mails it;
				// the second has no to argument and must fail with the message that the argument
				// is required.
				var (_, output) = ProgramRun.Run(Geo, "log msg:\"Bericht vom Lauf\" level:Warning\n"
					+ $"sendreport serverName:127.0.0.1 serverPort:{sink.Port} sender:geotools@example.org to:admin@example.org subject:Nachtlauf\n"
					+ $"sendreport serverName:127.0.0.1 serverPort:{sink.Port} sender:geotools@example.org\nexit\n");
				Assert.Contains("EMail an admin@example.org erfolgreich versandt.", output);
				string mail = sink.Received("END MESSAGE");
				// The subject holds the program name, the machine name, the level of the logged
				// message and the given subject.
				Assert.Contains("Subject: [ElneVel.GeoTools.Net-" + Environment.MachineName + "]:Warning Nachtlauf", mail);
				// The HTML body comes base64 encoded, one line each.
				string body = string.Concat(Regex.Matches(mail, "^b'([A-Za-z0-9+/=]+)'$", RegexOptions.Multiline).Cast<Match>().Select(m => m.Groups[1].Value));
				Assert.Contains("<td>Bericht vom Lauf</td>", Encoding.UTF8.GetString(Convert.FromBase64String(body)));
				Assert.Contains("Das Argument \"to\" ist erforderlich.", output);
			}
		}
	}
}
