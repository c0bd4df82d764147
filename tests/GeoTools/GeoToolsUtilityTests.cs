/*
 * Runs the GeoTools program through ProgramRun.Run and checks its German console output. Each test
 * either feeds a script of commands ending in "exit" on standard input or passes "op:" arguments.
 * The encrypt and secret tests pass an encrypted password to a PostGIS layer and read that layer
 * back. A readable layer shows a feature count of 2. The remaining tests cover tracing levels,
 * variable expansion from a vars file in the temp folder, the MSDR XML import into PostgreSQL, and
 * the argument checks of the reproject commands. Tests that create the secret file or the vars
 * file delete it in a finally block.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using DORRATRO.DB;
using DORRATRO.Tests.Programs;
using Xunit;

namespace DORRATRO.Tests.GeoTools
{
	/// <summary>GeoTools.exe: the utility commands, the MSDR import and the checks of the Reproject commands.</summary>
	public partial class GeoToolsTests
	{
		[Fact]
		public void EncryptedPasswordOpensThePostgisTable()
		{
			// Takes the password from the ProgramRun.Pg connection string: the text after
			// "password=" up to the next space. The second "encrypt" has no value and must produce
			// the error that exactly one string is expected.
			var (_, output) = ProgramRun.Run(Geo, "encrypt " + ProgramRun.Pg.Split(new[] { "password=" }, StringSplitOptions.None)[1].Split(' ')[0] + "\nencrypt\nexit\n");
			// Captures the token that follows "Verschlüsselt: ". It starts with "{ENC1}" and runs
			// to the next whitespace.
			string encrypted = Regex.Match(output, @"Verschlüsselt: (\{ENC1\}\S+)").Groups[1].Value;
			// An empty capture means the regex did not match, so the token was never printed.
			Assert.NotEqual(string.Empty, encrypted);
			Assert.Contains("Es wird genau eine Zeichenfolge als Wert erwartet.", output);
			// Puts the encrypted token in place of the "password:" value of the connect script. A
			// count of 2 features proves that the program decrypted the token while connecting.
			string connect = Regex.Replace(ConnectRoads(CreateRoads()), @"password:\S+", "password:" + encrypted);
			(_, output) = ProgramRun.Run(Geo, connect + "desclayer from:roads\nexit\n");
			Assert.Contains("Feature-Count   : 2", output);
		}

		[Fact]
		public void SecretIsCreatedFoundAndDeleted()
		{
			// Script order: a 4-character key is rejected because keys must be 20 to 70 characters
			// long; the 33-character key is accepted; "Exists" reports yes; "Delete" removes the
			// secret; the second "Exists" reports no.
			var (_, output) = ProgramRun.Run(Geo, "secret do:Create key:kurz\nsecret do:Create key:ein-lokaler-schluessel-fuer-tests\nsecret do:Exists\nsecret do:Delete\nsecret do:Exists\nexit\n");
			Assert.Contains("Der Schlüssel muss 20 ... 70 Zeichen lang sein.", output);
			Assert.Contains("Das lokale Secret wurde erstellt.", output);
			Assert.Contains("Das lokale Secret wurde gelöscht.", output);
			// [\s\S]* also matches across newlines, so this checks that the yes answer appears
			// before the no answer.
			Assert.Matches(@"Info Ja[\s\S]*Info Nein", output);
		}

		[Fact]
		public void SecretMadeBySecretIsUsedByEncryptAndEncryptedPasswords()
		{
			const string create = "secret do:Create key:ein-lokaler-schluessel-fuer-tests\n";
			try
			{
				// Creates the secret, encrypts with it and deletes the secret in the same run. The
				// resulting token therefore depends on a key that is gone when the next run
				// starts.
				var (_, output) = ProgramRun.Run(Geo, create + "encrypt " + ProgramRun.Pg.Split(new[] { "password=" }, StringSplitOptions.None)[1].Split(' ')[0] + "\nsecret do:Delete\nexit\n");
				Assert.Contains("Hinweis: Es wurde ein lokaler Schlüssel verwendet.", output);
				string connect = Regex.Replace(ConnectRoads(CreateRoads()), @"password:\S+", "password:" + Regex.Match(output, @"\{ENC1\}\S+").Value);
				// Without the secret the password can't be read; once the secret is there again, it can.
				(_, output) = ProgramRun.Run(Geo, connect + "desclayer from:roads\n" + create + connect + "desclayer from:roads\nsecret do:Delete\nexit\n");
				// Exactly one count line appears: the read after the secret was recreated. The
				// read before it fails.
				Assert.Single(Regex.Matches(output, "Feature-Count   : 2"));
			}
			finally
			{
				// Deletes the secret file even if an assertion failed, so later runs start without
				// a local key.
				File.Delete(Path.Combine(Path.GetTempPath(), "elnevel.secret"));
			}
		}

		[Fact]
		public void GetDriversListsTheSourcesTheEngineOpens()
		{
			// No script is given; the operation comes only from the "op:GetDrivers" argument.
			var (_, output) = ProgramRun.Run(Geo, "", "op:GetDrivers");
			Assert.Contains("Treibername \"Shapefile\"", output);
			Assert.Contains("Treibername \"GeoPackage\"", output);
			Assert.Contains("Treibername \"PostgresLayer\"", output);
		}

		[Fact]
		public void TestFileIdShowsTheNameAndTheMd5OfTheContent()
		{
			string file = Path.Combine(NewFolder(), "f.txt");
			File.WriteAllText(file, "Inhalt");
			// The file holds the 6-byte text "Inhalt". The program must print the path it was
			// given and a GUID built from the MD5 of the content.
			var (_, output) = ProgramRun.Run(Geo, "", "op:TestFileId", "file:" + file);
			Assert.Contains("DOS-Name: " + file, output);
			// An MD5 hash is 16 bytes, the exact length the Guid constructor accepts. The expected
			// text uses the same constructor, so it matches the program's GUID byte order rather
			// than the plain hex digest.
			using (var md5 = MD5.Create())
				Assert.Contains("Guid-Md5: " + new Guid(md5.ComputeHash(File.ReadAllBytes(file))), output);
		}

		[Fact]
		public void TracingAndLogTakeTheirLevels()
		{
			string folder = NewFolder();
			// Tracing starts at TraceInfo and a.json is exported; the level is raised to
			// TraceError and b.json is exported. Then an invalid level, a warning log and a log
			// without "msg" follow.
			var (_, output) = ProgramRun.Run(Geo, Connect(CreateSites(), "sites")
				+ $"tracing enable:true level:TraceInfo\ntogeojson targetFile:{folder}/a.json from:sites\n"
				+ $"tracing level:TraceError\ntogeojson targetFile:{folder}/b.json from:sites\n"
				+ "tracing level:Laut\nlog msg:Hallo level:Warning\nlog\nexit\n");
			Assert.Contains("Traceing ein, Stufe TraceInfo", output);
			// The engine traces the reading of a layer at TraceInfo: once, before the level went down.
			Assert.Single(Regex.Matches(output, @"TraceInfo\] Lese Ebene sites"));
			// "Laut" is not a member of TraceLevelType, so the command is refused.
			Assert.Contains("Der Wert \"Laut\" des Parameters \"level\" ist nicht vom Typ \"TraceLevelType\".", output);
			Assert.Contains("Warning Hallo", output);
			Assert.Contains("Das Argument \"msg\" ist erforderlich.", output);
		}

		[Fact]
		public void ExpandVarReplacesKnownVariablesAndPrintVarShowsThem()
		{
			// The start reads "#define name value" lines from Dorratro.GeoTools.Net.vars in the working folder.
			string vars = Path.Combine(Path.GetTempPath(), "Dorratro.GeoTools.Net.vars");
			File.WriteAllText(vars, "#define ziel \"/tmp/aus gabe\"\n");
			try
			{
				// %a% becomes "eins". In the second expression %b% is undefined and stays literal,
				// and %ziel% begins with a slash, which gives "eins/%b%//tmp/aus gabe". printvar
				// for the unknown "zz" reports that it is missing.
				var (_, output) = ProgramRun.Run(Geo, "expandvar expr:eins to:a\nexpandvar expr:\"%a%/%b%/%ziel%\" to:c\nprintvar\nprintvar name:c\nprintvar name:zz\nlog msg:%ziel%\nexit\n");
				Assert.Contains("1 Variablen wurden aus Dorratro.GeoTools.Net.vars gelesen", output);
				Assert.Contains("%a% = eins", output);
				Assert.Contains("%c% = eins/%b%//tmp/aus gabe", output);
				Assert.Contains("%zz% ist nicht vorhanden.", output);
				Assert.Contains("Info /tmp/aus gabe", output);
			}
			finally
			{
				// Removes the vars file so that later starts read no variables from it.
				File.Delete(vars);
			}
		}

		[Fact]
		public void ReadMSDRXmlStoresEachElementAsJsonAndASelectPerType()
		{
			string folder = NewFolder();
			// The root holds a comment node and two EinheitSolar elements with different child
			// elements. Only elements count, which gives the expected 2.
			File.WriteAllText(Path.Combine(folder, "a.xml"), "<?xml version=\"1.0\"?><EinheitenSolar><!-- c --><EinheitSolar><Id>1</Id><Name>A</Name></EinheitSolar>"
				+ "<EinheitSolar><Id>2</Id><Leistung>5.5</Leistung></EinheitSolar></EinheitenSolar>");
			string schema = CreateSites();
			// The second import omits srcFolder and must fail with the required-argument error.
			var (_, output) = ProgramRun.Run(Geo, $"readmsdrxml connString:\"{ProgramRun.Pg}\" targetTableName:{schema}.msdr srcFolder:{folder}\n"
				+ $"readmsdrxml connString:\"{ProgramRun.Pg}\" targetTableName:{schema}.msdr\nexit\n");
			Assert.Contains("Typ: EinheitSolar, Elemente: 2", output);
			Assert.Contains("Das Argument \"srcFolder\" ist erforderlich.", output);
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
			{
				// Each element is stored as JSON under its own name, and elementType holds the
				// root name. Element 2 must keep its Leistung value of 5.5.
				Assert.Equal("5.5", DBHelper.GetScalar(db, $"select el -> 'EinheitSolar' ->> 'Leistung' from {schema}.msdr where elementType = 'EinheitenSolar' and el -> 'EinheitSolar' ->> 'Id' = '2'")?.ToString());
				string select = DBHelper.GetScalar(db, $"select stmt from {schema}.msdr_sql").ToString();
				// The expected value keeps its JSON quotes, so the generated column comes back as
				// a JSON string.
				Assert.Equal("\"5.5\"", DBHelper.GetScalar(db, $"select max(leistung) from ({select}) q")?.ToString());
			}
		}

		[Fact]
		public void ReprojectMsSqlAndOracleCommandsCheckTheirArguments()
		{
			// The MS SQL command lacks targetColumnName. The first Oracle command uses DHHN92 for
			// both height systems. The second differs, passes that check and reaches the
			// connection attempt.
			var (_, output) = ProgramRun.Run(Geo, "reprojectmssqlikx ConnString:\"server=localhost;Database=db;User Id=sa;password=x\" FromEpsg:31467 ToEpsg:25833\n"
				+ "reprojectoraclexyz oraTnsname:ORCL oraUser:u oraPwd:p tableName:t XCol:x YCol:y pkColumn:id epsgCode:25833 ZFromCol:z1 fromHrs:DHHN92 ZToCol:z2 toHrs:DHHN92\n"
				+ "reprojectoraclexyz oraTnsname:ORCL oraUser:u oraPwd:p tableName:t XCol:x YCol:y pkColumn:id epsgCode:25833 ZFromCol:z1 fromHrs:DHHN92 ZToCol:z2 toHrs:DHHN2016\nexit\n");
			Assert.Contains("Das Argument \"targetColumnName\" ist erforderlich.", output);
			// Raised by the first Oracle command, before any connection is tried.
			Assert.Contains("Quell und Ziel-Höhensystem sind identisch.", output);
			// No Oracle client or server here: the stand-in refuses the connection.
			Assert.Contains("ORA-12154", output);
		}
	}
}
