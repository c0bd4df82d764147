/*
 * Checks NasUtils two ways: by driving the built nas.exe through ProgramRun with typed commands,
 * and by calling its code generators directly. The first test writes a one-parcel NAS file into
 * the temp folder, which is also nas.exe's working folder, so a pattern with no folder part must
 * match it. The second generates the ALKIS 7.1 code once fresh, then again after the NAS 6.0 code
 * with AllowReuseXsdSchemaset on, and compares the class names of both in order.
 */
using System;
using System.IO;
using System.Linq;
using DORRATRO.Basic;
using DORRATRO.NAS;
using DORRATRO.Tests.Programs;
using Xunit;

namespace DORRATRO.Tests.Nas
{
	/// <summary>NasUtils: the file patterns of a delivery and the XML schema sets of the NAS versions.</summary>
	public class NasUtilsTests
	{
		/// <summary>
		/// Relative to the repository root; ProgramRun.Run combines it with ProgramRun.Repo and
		/// starts it under Mono.
		/// </summary>
		private const string Nas = "build/NasCli/bin/Debug/nas.exe";

		[Fact]
		public void AFilePatternWithoutFolderFindsTheFilesOfTheWorkingFolder()
		{
			// nas.exe runs in the temp folder (ProgramRun), so the pattern has no folder part.
			string name = "nasutils_" + Guid.NewGuid().ToString("N");
			string file = Path.Combine(Path.GetTempPath(), name + ".xml");
			File.WriteAllText(file, @"<?xml version=""1.0"" encoding=""UTF-8""?>
<AX_Bestandsdatenauszug xmlns=""http://www.adv-online.de/namespaces/adv/gid/6.0"" xmlns:gml=""http://www.opengis.net/gml/3.2"" xmlns:wfs=""http://www.adv-online.de/namespaces/adv/gid/wfs"">
  <enthaelt><wfs:FeatureCollection gml:id=""fc1""><gml:featureMember>
    <AX_Flurstueck gml:id=""DEBBAL0100000001""><flurstueckskennzeichen>120001001000010000__</flurstueckskennzeichen></AX_Flurstueck>
  </gml:featureMember></wfs:FeatureCollection></enthaelt>
</AX_Bestandsdatenauszug>");
			try
			{
				// A new schema name on each run, t_ plus 12 hex characters of a Guid, so runs
				// against the same database do not meet each other's tables.
				string connect = $"connect to:\"{ProgramRun.Pg}\" mode:alkis schema:t_{Guid.NewGuid().ToString("N").Substring(0, 12)}\n";
				var (_, output) = ProgramRun.Run(Nas, connect + $"testnasfiles source:{name}*.xml\nexit\n");
				Assert.Contains(name + ".xml", output);
				Assert.Contains("keine Antragsnummer", output);
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void WithReuseOnTheNas71SchemaSetIsNotTheOneOfNas60()
		{
			string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			string fresh71 = Path.Combine(dir, "fresh71.cs"), code60 = Path.Combine(dir, "code60.cs"), code71 = Path.Combine(dir, "code71.cs");
			NasUtils.GenerateAlkis711XsdCsCode(fresh71, new StringMessages());
			// Switched off again in finally because the flag is static and shared with later
			// tests, even when a generation throws.
			NasUtils.AllowReuseXsdSchemaset = true;
			try
			{
				NasUtils.GenerateAlkis602XsdCsCode(code60, new StringMessages());
				NasUtils.GenerateAlkis711XsdCsCode(code71, new StringMessages());
			}
			finally
			{
				NasUtils.AllowReuseXsdSchemaset = false;
			}
			Assert.Equal(Classes(fresh71), Classes(code71));
		}

		/// <summary>The names of the classes a generated code file declares, in order.</summary>
		private static string Classes(string file) =>
			string.Join(" ", System.Text.RegularExpressions.Regex.Matches(File.ReadAllText(file), @"public partial class (\w+)").Cast<System.Text.RegularExpressions.Match>().Select(m => m.Groups[1].Value));
	}
}
